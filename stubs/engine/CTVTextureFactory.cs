// Stand-in for the native 3D engine: its CTVTextureFactory and the entry points that RALVEVEX's TVTextureFactory
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVTextureFactory
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVTextureFactory..ctor.</summary>
    public static CTVTextureFactory* CTVTextureFactory_Construct(CTVTextureFactory* pMemory) {
        Trace("CTVTextureFactory_Construct", (IntPtr)pMemory);
        return pMemory;
    }

    /// <summary>Called by TVTextureFactory.SetCorePointer.</summary>
    public static void CTVTextureFactory_Destruct(CTVTextureFactory* pOld) {
        Trace("CTVTextureFactory_Destruct", (IntPtr)pOld);
    }

    /// <summary>Called by TVTextureFactory.AddAlphaChannel.</summary>
    public static int TVTextureFactory_AddAlphaChannel(CTVTextureFactory* pTextureFactory, int iSourceTexture, int iAlphaTexture, sbyte* pNewTextureName) {
        Trace("TVTextureFactory_AddAlphaChannel", (IntPtr)pTextureFactory, iSourceTexture, iAlphaTexture, Text(pNewTextureName));
        return 0;
    }

    /// <summary>Called by TVTextureFactory.ConvertNormalMap.</summary>
    public static void TVTextureFactory_ConvertNormalMap(CTVTextureFactory* pTextureFactory, int iTexture, bool bFlipBinormalToDirectX, bool bInvertNormals, bool bFlipTangent) {
        Trace("TVTextureFactory_ConvertNormalMap", (IntPtr)pTextureFactory, iTexture, bFlipBinormalToDirectX, bInvertNormals, bFlipTangent);
    }

    /// <summary>Called by TVTextureFactory.CreateAlphaTexture.</summary>
    public static int TVTextureFactory_CreateAlphaTexture(CTVTextureFactory* pTextureFactory, int iWidth, int iHeight, sbyte* pTextureName) {
        Trace("TVTextureFactory_CreateAlphaTexture", (IntPtr)pTextureFactory, iWidth, iHeight, Text(pTextureName));
        // No texture is built here: the id comes from the counter in Engine.cs that every create
        // and load call shares, so ids from this and the other calls rise together, whereas the
        // engine makes a texture of the given size.
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.CreateNormalMap.</summary>
    public static int TVTextureFactory_CreateNormalMap(CTVTextureFactory* pTextureFactory, int iHeightmapTexture, float fAmplitude) {
        Trace("TVTextureFactory_CreateNormalMap", (IntPtr)pTextureFactory, iHeightmapTexture, fAmplitude);
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.CreateProceduralTexture.</summary>
    public static int TVTextureFactory_CreateProceduralTexture(CTVTextureFactory* pTextureFactory, sbyte* pFunctionString, sbyte* pFunctionName, int iWidth, int iHeight, int iDepth, int eTextureType, sbyte* pTextureName) {
        Trace("TVTextureFactory_CreateProceduralTexture", (IntPtr)pTextureFactory, Text(pFunctionString), Text(pFunctionName), iWidth, iHeight, iDepth, eTextureType, Text(pTextureName));
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.CreateProceduralTextureFromFile.</summary>
    public static int TVTextureFactory_CreateProceduralTextureFromFile(CTVTextureFactory* pTextureFactory, sbyte* pDataSource, sbyte* pFunctionName, int iWidth, int iHeight, int iDepth, int eTextureType, sbyte* pTextureName) {
        Trace("TVTextureFactory_CreateProceduralTextureFromFile", (IntPtr)pTextureFactory, Text(pDataSource), Text(pFunctionName), iWidth, iHeight, iDepth, eTextureType, Text(pTextureName));
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.CreateTexture.</summary>
    public static int TVTextureFactory_CreateTexture(CTVTextureFactory* pTextureFactory, int iWidth, int iHeight, bool bHasAlpha, sbyte* pTextureName) {
        Trace("TVTextureFactory_CreateTexture", (IntPtr)pTextureFactory, iWidth, iHeight, bHasAlpha, Text(pTextureName));
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.DeleteAllTextures.</summary>
    public static void TVTextureFactory_DeleteAllTextures(CTVTextureFactory* pTextureFactory, bool bDeleteRendersurfacesToo) {
        Trace("TVTextureFactory_DeleteAllTextures", (IntPtr)pTextureFactory, bDeleteRendersurfacesToo);
    }

    /// <summary>Called by TVTextureFactory.DeleteTexture.</summary>
    public static void TVTextureFactory_DeleteTexture(CTVTextureFactory* pTextureFactory, int lTexture) {
        Trace("TVTextureFactory_DeleteTexture", (IntPtr)pTextureFactory, lTexture);
    }

    /// <summary>Called by TVTextureFactory.DestroyTextureCycle.</summary>
    public static void TVTextureFactory_DestroyTextureCycle(CTVTextureFactory* pTextureFactory, int iCycleIndex) {
        Trace("TVTextureFactory_DestroyTextureCycle", (IntPtr)pTextureFactory, iCycleIndex);
    }

    /// <summary>Called by TVTextureFactory.DumpAllToDebug.</summary>
    public static void TVTextureFactory_DumpAllToDebug(CTVTextureFactory* pTextureFactory) {
        Trace("TVTextureFactory_DumpAllToDebug", (IntPtr)pTextureFactory);
    }

    /// <summary>Called by TVTextureFactory.ForceTextureLoading.</summary>
    public static void TVTextureFactory_ForceTextureLoading(CTVTextureFactory* pTextureFactory, bool bEnable) {
        Trace("TVTextureFactory_ForceTextureLoading", (IntPtr)pTextureFactory, bEnable);
    }

    /// <summary>Called by TVTextureFactory.GetActiveCount.</summary>
    public static int TVTextureFactory_GetActiveCount(CTVTextureFactory* pTextureFactory) {
        Trace("TVTextureFactory_GetActiveCount", (IntPtr)pTextureFactory);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetCycleKeyframe.</summary>
    public static float TVTextureFactory_GetCycleKeyframe(CTVTextureFactory* pTextureFactory, int iCycleIndex) {
        Trace("TVTextureFactory_GetCycleKeyframe", (IntPtr)pTextureFactory, iCycleIndex);
        return default;
    }

    /// <summary>Called by TVTextureFactory.GetFreeTextureMemory.</summary>
    public static int TVTextureFactory_GetFreeTextureMemory(CTVTextureFactory* pTextureFactory) {
        Trace("TVTextureFactory_GetFreeTextureMemory", (IntPtr)pTextureFactory);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetPixel.</summary>
    public static int TVTextureFactory_GetPixel(CTVTextureFactory* pTextureFactory, int iLockedTexture, int iX, int iY) {
        Trace("TVTextureFactory_GetPixel", (IntPtr)pTextureFactory, iLockedTexture, iX, iY);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetTextureByName.</summary>
    public static int TVTextureFactory_GetTextureByName(CTVTextureFactory* pTextureFactory, sbyte* pTextureName) {
        Trace("TVTextureFactory_GetTextureByName", (IntPtr)pTextureFactory, Text(pTextureName));
        // Names given at create or load time are not kept, so this lookup answers 0 for every
        // name, unlike the engine, which finds the texture by its name.
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetTextureCount.</summary>
    public static int TVTextureFactory_GetTextureCount(CTVTextureFactory* pTextureFactory) {
        Trace("TVTextureFactory_GetTextureCount", (IntPtr)pTextureFactory);
        // Always 0, even after create or load calls have handed out ids, because the stub keeps no
        // list of textures, unlike the engine, which counts the textures it holds.
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetTextureDC.</summary>
    public static int TVTextureFactory_GetTextureDC(CTVTextureFactory* pTextureFactory, int iTextureID) {
        Trace("TVTextureFactory_GetTextureDC", (IntPtr)pTextureFactory, iTextureID);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetTextureRefCount.</summary>
    public static int TVTextureFactory_GetTextureRefCount(CTVTextureFactory* pTextureFactory, int iTextureID) {
        Trace("TVTextureFactory_GetTextureRefCount", (IntPtr)pTextureFactory, iTextureID);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.GetUsedTextureMemory.</summary>
    public static int TVTextureFactory_GetUsedTextureMemory(CTVTextureFactory* pTextureFactory) {
        Trace("TVTextureFactory_GetUsedTextureMemory", (IntPtr)pTextureFactory);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.LoadAlphaTexture.</summary>
    public static int TVTextureFactory_LoadAlphaTexture(CTVTextureFactory* pTextureFactory, sbyte* pFilename, sbyte* pTextureName, int iWidth, int iHeight) {
        Trace("TVTextureFactory_LoadAlphaTexture", (IntPtr)pTextureFactory, Text(pFilename), Text(pTextureName), iWidth, iHeight);
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.LoadBumpTexture.</summary>
    public static int TVTextureFactory_LoadBumpTexture(CTVTextureFactory* pTextureFactory, sbyte* pFilename, sbyte* pTextureName, int iWidth, int iHeight, bool bTextureFilter, float fAmplitude) {
        Trace("TVTextureFactory_LoadBumpTexture", (IntPtr)pTextureFactory, Text(pFilename), Text(pTextureName), iWidth, iHeight, bTextureFilter, fAmplitude);
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.LoadCubeTexture.</summary>
    public static int TVTextureFactory_LoadCubeTexture(CTVTextureFactory* pTextureFactory, sbyte* pFilename, sbyte* pTextureName, int iCubeSize, int eColorKey, bool bTextureFilter) {
        Trace("TVTextureFactory_LoadCubeTexture", (IntPtr)pTextureFactory, Text(pFilename), Text(pTextureName), iCubeSize, eColorKey, bTextureFilter);
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.LoadDUDVTexture.</summary>
    public static int TVTextureFactory_LoadDUDVTexture(CTVTextureFactory* pTextureFactory, sbyte* pFilename, sbyte* pTextureName, int iWidth, int iHeight, float fAmplitude, bool bMipMapDecrease) {
        Trace("TVTextureFactory_LoadDUDVTexture", (IntPtr)pTextureFactory, Text(pFilename), Text(pTextureName), iWidth, iHeight, fAmplitude, bMipMapDecrease);
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.LoadTexture.</summary>
    public static int TVTextureFactory_LoadTexture(CTVTextureFactory* pTextureFactory, sbyte* pFilename, sbyte* pTextureName, int iWidth, int iHeight, int eColorKey, bool bFilterAndStretch) {
        Trace("TVTextureFactory_LoadTexture", (IntPtr)pTextureFactory, Text(pFilename), Text(pTextureName), iWidth, iHeight, eColorKey, bFilterAndStretch);
        // The file is never opened: any filename, even one that does not exist, gets a fresh id
        // from the shared counter, where the engine reads the image from that file.
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.LoadVolumeTexture.</summary>
    public static int TVTextureFactory_LoadVolumeTexture(CTVTextureFactory* pTextureFactory, sbyte* pFilename, sbyte* pTextureName, int eColorKey, bool bTextureFilter) {
        Trace("TVTextureFactory_LoadVolumeTexture", (IntPtr)pTextureFactory, Text(pFilename), Text(pTextureName), eColorKey, bTextureFilter);
        return NextId();
    }

    /// <summary>Called by TVTextureFactory.LockTexture.</summary>
    public static bool TVTextureFactory_LockTexture(CTVTextureFactory* pTextureFactory, int iTextureToLock, bool bReadOnly) {
        Trace("TVTextureFactory_LockTexture", (IntPtr)pTextureFactory, iTextureToLock, bReadOnly);
        // Nothing is locked here: the answer is always false and GetPixel answers 0 for every
        // pixel, whereas the engine opens the texture's pixels for reading and writing.
        return false;
    }

    /// <summary>Called by TVTextureFactory.ReleaseTextureDC.</summary>
    public static void TVTextureFactory_ReleaseTextureDC(CTVTextureFactory* pTextureFactory, int iTextureID, bool bRegenMipmaps) {
        Trace("TVTextureFactory_ReleaseTextureDC", (IntPtr)pTextureFactory, iTextureID, bRegenMipmaps);
    }

    /// <summary>Called by TVTextureFactory.ResetCycle.</summary>
    public static void TVTextureFactory_ResetCycle(CTVTextureFactory* pTextureFactory, int iCycleIndex) {
        Trace("TVTextureFactory_ResetCycle", (IntPtr)pTextureFactory, iCycleIndex);
    }

    /// <summary>Called by TVTextureFactory.SaveTexture.</summary>
    public static bool TVTextureFactory_SaveTexture(CTVTextureFactory* pTextureFactory, int iTextureID, sbyte* pFilename, int eImageFormat) {
        Trace("TVTextureFactory_SaveTexture", (IntPtr)pTextureFactory, iTextureID, Text(pFilename), eImageFormat);
        return false;
    }

    /// <summary>Called by TVTextureFactory.SetCycleKeyframe.</summary>
    public static void TVTextureFactory_SetCycleKeyframe(CTVTextureFactory* pTextureFactory, int iCycleIndex, float fKeyFrame) {
        Trace("TVTextureFactory_SetCycleKeyframe", (IntPtr)pTextureFactory, iCycleIndex, fKeyFrame);
    }

    /// <summary>Called by TVTextureFactory.SetCycleProperties.</summary>
    public static void TVTextureFactory_SetCycleProperties(CTVTextureFactory* pTextureFactory, int iCycleIndex, float fSpeed, bool bLooping) {
        Trace("TVTextureFactory_SetCycleProperties", (IntPtr)pTextureFactory, iCycleIndex, fSpeed, bLooping);
    }

    /// <summary>Called by TVTextureFactory.SetPixel.</summary>
    public static void TVTextureFactory_SetPixel(CTVTextureFactory* pTextureFactory, int iLockedTexture, int iX, int iY, int iColor) {
        Trace("TVTextureFactory_SetPixel", (IntPtr)pTextureFactory, iLockedTexture, iX, iY, iColor);
    }

    /// <summary>Called by TVTextureFactory.SetPixelAlpha.</summary>
    public static void TVTextureFactory_SetPixelAlpha(CTVTextureFactory* pTextureFactory, int iLockedTexture, int iX, int iY, int alpha) {
        Trace("TVTextureFactory_SetPixelAlpha", (IntPtr)pTextureFactory, iLockedTexture, iX, iY, alpha);
    }

    /// <summary>Called by TVTextureFactory.SetTextureMode.</summary>
    public static int TVTextureFactory_SetTextureMode(CTVTextureFactory* pTextureFactory, int eTextureMode) {
        Trace("TVTextureFactory_SetTextureMode", (IntPtr)pTextureFactory, eTextureMode);
        return 0;
    }

    /// <summary>Called by TVTextureFactory.SetTextureName.</summary>
    public static void TVTextureFactory_SetTextureName(CTVTextureFactory* pTextureFactory, int iTextureID, sbyte* pNewTextureName) {
        Trace("TVTextureFactory_SetTextureName", (IntPtr)pTextureFactory, iTextureID, Text(pNewTextureName));
    }

    /// <summary>Called by TVTextureFactory.SetTexturePathStorage.</summary>
    public static void TVTextureFactory_SetTexturePathStorage(CTVTextureFactory* pTextureFactory, int eTexPathStorage) {
        Trace("TVTextureFactory_SetTexturePathStorage", (IntPtr)pTextureFactory, eTexPathStorage);
    }

    /// <summary>Called by TVTextureFactory.SetTextureSharing.</summary>
    public static void TVTextureFactory_SetTextureSharing(CTVTextureFactory* pTextureFactory, bool bEnable, bool bReplaceTextureWithSameName) {
        Trace("TVTextureFactory_SetTextureSharing", (IntPtr)pTextureFactory, bEnable, bReplaceTextureWithSameName);
    }

    /// <summary>Called by TVTextureFactory.TextureExists.</summary>
    public static bool TVTextureFactory_TextureExists(CTVTextureFactory* pTextureFactory, sbyte* pName) {
        Trace("TVTextureFactory_TextureExists", (IntPtr)pTextureFactory, Text(pName));
        // Always false, even for a name just passed to a create or load call, since no names are
        // kept, unlike the engine, which reports the textures it holds.
        return false;
    }

    /// <summary>Called by TVTextureFactory.UnlockTexture.</summary>
    public static void TVTextureFactory_UnlockTexture(CTVTextureFactory* pTextureFactory, int iTextureToLock, bool bRebuildMipmap) {
        Trace("TVTextureFactory_UnlockTexture", (IntPtr)pTextureFactory, iTextureToLock, bRebuildMipmap);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVTextureFactory.</summary>
    public static void Destruct_CTVTextureFactory(CTVTextureFactory* ptr) {
        Trace("Destruct_CTVTextureFactory", (IntPtr)ptr);
    }
}
