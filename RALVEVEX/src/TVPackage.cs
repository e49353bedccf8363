/*
 * Wraps a native package object that creates, opens and edits packages of files. Most operations
 * have two overloads: one takes a package id and one passes -1 in its place. Filenames and
 * passwords are converted to native char buffers, used for a single call and then freed. Returned
 * names come back either through Module.ConvertCharToString or through the String(sbyte*)
 * constructor, depending on the overload. SetCorePointer frees the held block before adopting a
 * new pointer, and every other method needs that pointer to be non-null.
 */
using System;
using System.Runtime.InteropServices;

namespace RALVEVEX
{
    public class TVPackage
    {
        public unsafe TVPackage()
        {
	        // The freshly allocated block is stored as is; no Construct call is made on it.
	        pPackage = (CTVPackage*)Module.@new(4);
        }

        /// <summary>
        /// Frees the held block with Module.delete, with no Destruct call, and then takes ownership
        /// of pCore.
        /// </summary>
        public unsafe void SetCorePointer(CTVPackage* pCore)
        {
	        if( pPackage != null )
		        Module.delete(pPackage);
	        pPackage = pCore;
        }

        public unsafe CTVPackage* GetCorePointer()
        {
	        return pPackage;
        }

        public unsafe int GetIndex()
        {
	        // Reads the index directly from the native object, so a core pointer must be present.
	        return pPackage->m_iObjectIndex;
        }

        public unsafe void SetIndex(int iIndex)
        {
	        pPackage->m_iObjectIndex = iIndex;
        }

        public unsafe int CreatePackage(String sPackageName)
        {
            // The native call returns an int that is passed back unchanged; the converted name is
            // freed afterwards.
            sbyte* cPackageName = Module.ConvertStringToChar(sPackageName);
            int temp =  pPackage->CreatePackage(cPackageName);
            if( cPackageName != null )
                Module.delete(cPackageName);
            return temp;
        }

        public unsafe int OpenPackage(String sPackageName)
        {
	        sbyte* cPackageName = Module.ConvertStringToChar(sPackageName);
	        // The int returned here is presumably the id that ClosePackage and the id-taking
	        // overloads expect, but that is not confirmed; the wrapper only relays it.
	        int temp = pPackage->OpenPackage(cPackageName);
	        if( cPackageName != null )
		        Module.delete(cPackageName);
	        return temp;
        }

        public unsafe void ClosePackage(int iPackageID)
        {
	        pPackage->ClosePackage(iPackageID);
        }

        public unsafe void CloseAllPackages()
        {
	        pPackage->CloseAllPackages();
        }

        public unsafe String GetFile(String sSourceFilename)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);			
            // The String(sbyte*) constructor copies the native text up to its terminating zero
            // byte, which is why the name buffer can be freed afterwards.
            String strTemp = new String(pPackage->GetFile(cSourceName, -1));
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return strTemp; 
        }

        public unsafe String GetFile(String sSourceFilename, int iPackageID)
        {
	        String sName = null;
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        // The overload with an explicit id builds the result through ConvertCharToString,
	        // filling sName by ref from null.
	        Module.ConvertCharToString(pPackage->GetFile(cSourceName, iPackageID), ref sName);
	        if(  cSourceName != null )
		        Module.delete(cSourceName);
	        return sName;
        }

        public unsafe String GetFileBuffer(String sSourceFilename)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);		
	        // Same shape as GetFile: the buffer pointer returned by GetFileBuffer is copied into a
	        // managed string with no package id (-1).
	        String strTemp = new String(pPackage->GetFileBuffer(cSourceName, -1));
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return strTemp; 
        }

        public unsafe String GetFileBuffer(String sSourceFilename, int iPackageID)
        {
	        String sName = null;
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        Module.ConvertCharToString(pPackage->GetFileBuffer(cSourceName, iPackageID), ref sName);
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return sName;
        }

        public unsafe int GetFileIndex(String sSourceFilename)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        // -1 goes to the native lookup in place of a package id.
	        int temp = pPackage->GetFileIndex(cSourceName, -1);
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return temp;
        }

        public unsafe int GetFileIndex(String sSourceFilename, int iPackageID)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        int temp =  pPackage->GetFileIndex(cSourceName, iPackageID);
	        if(  cSourceName != null )
		        Module.delete(cSourceName);
	        return temp;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ExtractFile(String sSourceFilename, String sDestinationFile)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        sbyte* cDestinationName = Module.ConvertStringToChar( sDestinationFile);
	        // Both names are converted before the call. They are freed afterwards, destination
	        // before source, and each only if it is non-null.
	        bool bResult = pPackage->ExtractFile(cSourceName, cDestinationName, -1);
	        if( cDestinationName != null )
		        Module.delete(cDestinationName);
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return bResult;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ExtractFile(String sSourceFilename, String sDestinationFile, int iPackageID)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        sbyte* cDestinationName = Module.ConvertStringToChar(sDestinationFile);
	        bool bResult = pPackage->ExtractFile(cSourceName, cDestinationName, iPackageID);
	        if( cDestinationName != null )
		        Module.delete(cDestinationName);
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return bResult;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool FileExists(String sFilename)
        {
	        sbyte* cFilename = Module.ConvertStringToChar(sFilename);
	        bool bResult = pPackage->FileExists(cFilename, -1);
	        if( cFilename != null )
		        Module.delete(cFilename);
	        return bResult;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool FileExists(String sFilename, int iPackageID)
        {
	        sbyte* cFilename = Module.ConvertStringToChar(sFilename);
	        bool bResult = pPackage->FileExists(cFilename, iPackageID);
	        if( cFilename != null )
		        Module.delete(cFilename);
	        return bResult;
        }

        public unsafe void SetCheckCRC32([MarshalAs(UnmanagedType.U1)] bool bCheckCRC32)
        {
	        // Only stores a flag on the native object; the check itself happens inside the native
	        // package code.
	        pPackage->SetCheckCRC32(bCheckCRC32);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool AddFile(String sSourceFilename, String sPackFilename, int iPackageID)
        {
	        sbyte* cSourceName = Module.ConvertStringToChar(sSourceFilename);
	        sbyte* cPackName = Module.ConvertStringToChar(sPackFilename);
	        // The source and packed names are separate buffers and are both freed after AddFile,
	        // in reverse order of creation.
	        bool bResult = pPackage->AddFile(cSourceName, cPackName, iPackageID);
	        if( cPackName != null )
		        Module.delete(cPackName);
	        if( cSourceName != null )
		        Module.delete(cSourceName);
	        return bResult;
        }

        public unsafe void SetArchivePassword(String cPassword)
        {
	        sbyte* cPass = Module.ConvertStringToChar(cPassword);
	        // The converted password buffer is freed right after the call, so it stays in native
	        // memory only during SetArchivePassword.
	        pPackage->SetArchivePassword(cPass, -1);
	        if( cPass != null )
		        Module.delete(cPass);
        }

        public unsafe void SetArchivePassword(String cPassword, int iPackageID)
        {
	        sbyte* cPass = Module.ConvertStringToChar(cPassword);
	        pPackage->SetArchivePassword(cPass, iPackageID);
	        if( cPass != null )
		        Module.delete(cPass);
        }

        public unsafe void CleanUp()
        {
	        // The parameterless CleanUp and the other id-less methods below pass -1 in place of a
	        // package id.
	        pPackage->CleanUp(-1);
        }

        public unsafe void CleanUp(int iPackageID)
        {
	        pPackage->CleanUp(iPackageID);
        }

        public unsafe int GetFileCount()
        {
	        return pPackage->GetFileCount(-1);
        }
        public unsafe int GetFileCount(int iPackageID)
        {
	        return pPackage->GetFileCount(iPackageID);
        }

        public unsafe String GetFileName(int iPackageID, int iFileIndex)
        {
	        String sName = null;
	        // Unlike the lookups by filename, this takes the package id first and the file index
	        // second; the name is copied by ref from the returned pointer.
	        Module.ConvertCharToString(pPackage->GetFileName(iPackageID, iFileIndex), ref sName);
	        return sName;
        }

        public unsafe int GetFileSize(int iPackageID, int iFileIndex)
        {
	        return pPackage->GetFileSize(iPackageID, iFileIndex);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetFileProtected(int iPackageID, int iFileIndex)
        {
	        // Index-based queries take both ids and forward them unchanged.
	        return pPackage->GetFileProtected(iPackageID, iFileIndex);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteFileA(String sFilename)
        {
	        sbyte* cFileName = Module.ConvertStringToChar(sFilename);
	        // Converts the filename, asks the native package to delete it with -1 as the id, frees
	        // the buffer and returns the native bool.
	        bool bResult =pPackage->DeleteFileA(cFileName, -1);
	        if( cFileName != null )
		        Module.delete(cFileName);
	        return bResult;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool DeleteFileA(String sFilename, int iPackageID)
        {
	        sbyte* cFileName = Module.ConvertStringToChar(sFilename);
	        bool bResult =pPackage->DeleteFileA(cFileName, iPackageID);
	        if( cFileName != null )
		        Module.delete(cFileName);
	        return bResult;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CompactPackage()
        {
	        // Returns the native result of compacting, with -1 as the id.
	        return pPackage->CompactPackage(-1);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CompactPackage(int iPackageID)
        {
	        return pPackage->CompactPackage(iPackageID);
        }

        /// <summary>
        /// The native package block owned by this wrapper; it is replaced and freed only through
        /// SetCorePointer.
        /// </summary>
        private unsafe CTVPackage* pPackage;
    }
}
