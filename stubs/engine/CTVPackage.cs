// Stand-in for the native 3D engine: its CTVPackage and the entry points that RALVEVEX's TVPackage
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVPackage
{
    public int m_iObjectIndex;

    /// <summary>Called by TVPackage.AddFile.</summary>
    public bool AddFile(sbyte* cSourceName, sbyte* cPackName, int iPackageID) {
        Module.Trace("CTVPackage::AddFile", Module.Text(cSourceName), Module.Text(cPackName), iPackageID);
        return false;
    }

    /// <summary>Called by TVPackage.CleanUp.</summary>
    public void CleanUp(int iPackageID) {
        Module.Trace("CTVPackage::CleanUp", iPackageID);
    }

    /// <summary>Called by TVPackage.CloseAllPackages.</summary>
    public void CloseAllPackages() {
        Module.Trace("CTVPackage::CloseAllPackages");
    }

    /// <summary>Called by TVPackage.ClosePackage.</summary>
    public void ClosePackage(int iPackageID) {
        Module.Trace("CTVPackage::ClosePackage", iPackageID);
    }

    /// <summary>Called by TVPackage.CompactPackage.</summary>
    public bool CompactPackage(int iPackageID) {
        Module.Trace("CTVPackage::CompactPackage", iPackageID);
        return false;
    }

    /// <summary>Called by TVPackage.CreatePackage.</summary>
    public int CreatePackage(sbyte* cPackageName) {
        Module.Trace("CTVPackage::CreatePackage", Module.Text(cPackageName));
        return Module.NextId();
    }

    /// <summary>Called by TVPackage.DeleteFileA.</summary>
    public bool DeleteFileA(sbyte* cFileName, int iPackageID) {
        Module.Trace("CTVPackage::DeleteFileA", Module.Text(cFileName), iPackageID);
        return false;
    }

    /// <summary>Called by TVPackage.ExtractFile.</summary>
    public bool ExtractFile(sbyte* cSourceName, sbyte* cDestinationName, int iPackageID) {
        Module.Trace("CTVPackage::ExtractFile", Module.Text(cSourceName), Module.Text(cDestinationName), iPackageID);
        return false;
    }

    /// <summary>Called by TVPackage.FileExists.</summary>
    public bool FileExists(sbyte* cFilename, int iPackageID) {
        Module.Trace("CTVPackage::FileExists", Module.Text(cFilename), iPackageID);
        return false;
    }

    /// <summary>Called by TVPackage.GetFile.</summary>
    public sbyte* GetFile(sbyte* cSourceName, int iPackageID) {
        Module.Trace("CTVPackage::GetFile", Module.Text(cSourceName), iPackageID);
        return Module.EmptyText();
    }

    /// <summary>Called by TVPackage.GetFileBuffer.</summary>
    public sbyte* GetFileBuffer(sbyte* cSourceName, int iPackageID) {
        Module.Trace("CTVPackage::GetFileBuffer", Module.Text(cSourceName), iPackageID);
        return Module.EmptyText();
    }

    /// <summary>Called by TVPackage.GetFileCount.</summary>
    public int GetFileCount(int iPackageID) {
        Module.Trace("CTVPackage::GetFileCount", iPackageID);
        return 0;
    }

    /// <summary>Called by TVPackage.GetFileIndex.</summary>
    public int GetFileIndex(sbyte* cSourceName, int iPackageID) {
        Module.Trace("CTVPackage::GetFileIndex", Module.Text(cSourceName), iPackageID);
        return 0;
    }

    /// <summary>Called by TVPackage.GetFileName.</summary>
    public sbyte* GetFileName(int iPackageID, int iFileIndex) {
        Module.Trace("CTVPackage::GetFileName", iPackageID, iFileIndex);
        return Module.EmptyText();
    }

    /// <summary>Called by TVPackage.GetFileProtected.</summary>
    public bool GetFileProtected(int iPackageID, int iFileIndex) {
        Module.Trace("CTVPackage::GetFileProtected", iPackageID, iFileIndex);
        return false;
    }

    /// <summary>Called by TVPackage.GetFileSize.</summary>
    public int GetFileSize(int iPackageID, int iFileIndex) {
        Module.Trace("CTVPackage::GetFileSize", iPackageID, iFileIndex);
        return 0;
    }

    /// <summary>Called by TVPackage.OpenPackage.</summary>
    public int OpenPackage(sbyte* cPackageName) {
        Module.Trace("CTVPackage::OpenPackage", Module.Text(cPackageName));
        return 0;
    }

    /// <summary>Called by TVPackage.SetArchivePassword.</summary>
    public void SetArchivePassword(sbyte* cPass, int iPackageID) {
        Module.Trace("CTVPackage::SetArchivePassword", Module.Text(cPass), iPackageID);
    }

    /// <summary>Called by TVPackage.SetCheckCRC32.</summary>
    public void SetCheckCRC32(bool bCheckCRC32) {
        Module.Trace("CTVPackage::SetCheckCRC32", bCheckCRC32);
    }
}
