// Stand-in for the native 3D engine: its CTVScene and the entry points that RALVEVEX's TVScene
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVScene
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVScene.SetCorePointer.</summary>
    public static void CTVScene___dtor(CTVScene* core_ptr) {
        Trace("CTVScene___dtor", (IntPtr)core_ptr);
    }

    /// <summary>Called by TVScene.CreateActor.</summary>
    public static CTVActor* CTVScene_CreateActor(CTVScene* pScene, sbyte* tempName) {
        Trace("CTVScene_CreateActor", (IntPtr)pScene, Text(tempName));
        return Make<CTVActor>();
    }

    /// <summary>Called by TVScene.CreateAI.</summary>
    public static CTVAI* CTVScene_CreateAI(CTVScene* pScene) {
        Trace("CTVScene_CreateAI", (IntPtr)pScene);
        return Make<CTVAI>();
    }

    /// <summary>Called by TVScene.CreateAlphaRenderSurface.</summary>
    public static CTVRenderSurface* CTVScene_CreateAlphaRenderSurface(CTVScene* pScene, int iWidth, int iHeight, bool bUseDepthBuffer, sbyte* tempName) {
        Trace("CTVScene_CreateAlphaRenderSurface", (IntPtr)pScene, iWidth, iHeight, bUseDepthBuffer, Text(tempName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVScene.CreateBillboard.</summary>
    public static CTVMesh* CTVScene_CreateBillboard(CTVScene* pScene, int iTexture, float fPosX, float fPosY, float fPosZ, float fWidth, float fHeight, sbyte* tempN_sBillboardMeshName, bool bRotationAtCenter) {
        Trace("CTVScene_CreateBillboard", (IntPtr)pScene, iTexture, fPosX, fPosY, fPosZ, fWidth, fHeight, Text(tempN_sBillboardMeshName), bRotationAtCenter);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVScene.CreateCubeRenderSurface.</summary>
    public static CTVRenderSurface* CTVScene_CreateCubeRenderSurface(CTVScene* pScene, int iSize, bool bUseDepthBuffer, int iFormat, sbyte* tempName) {
        Trace("CTVScene_CreateCubeRenderSurface", (IntPtr)pScene, iSize, bUseDepthBuffer, iFormat, Text(tempName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVScene.CreateLandscape.</summary>
    public static CTVLandscape* CTVScene_CreateLandscape(CTVScene* pScene, sbyte* temp_sName) {
        Trace("CTVScene_CreateLandscape", (IntPtr)pScene, Text(temp_sName));
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVScene.CreateMeshBuilder.</summary>
    public static CTVMesh* CTVScene_CreateMeshBuilder(CTVScene* pScene, sbyte* tempMeshName) {
        Trace("CTVScene_CreateMeshBuilder", (IntPtr)pScene, Text(tempMeshName));
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVScene.CreateMiniMesh.</summary>
    public static CTVMiniMesh* CTVScene_CreateMiniMesh(CTVScene* pScene, int iMaxSimultaneousMeshes, sbyte* tempName) {
        Trace("CTVScene_CreateMiniMesh", (IntPtr)pScene, iMaxSimultaneousMeshes, Text(tempName));
        return Make<CTVMiniMesh>();
    }

    /// <summary>Called by TVScene.CreateMultiRenderSurface.</summary>
    public static CTVRenderSurface* CTVScene_CreateMultiRenderSurface(CTVScene* pScene, int iNumRenderTargets, int iWidth, int iHeight, bool bUseDepth, bool bUseMainBufferSize, float fMainBufferScale, int iFormat1, int iFormat2, int iFormat3, int iFormat4, sbyte* temp_sName) {
        Trace("CTVScene_CreateMultiRenderSurface", (IntPtr)pScene, iNumRenderTargets, iWidth, iHeight, bUseDepth, bUseMainBufferSize, fMainBufferScale, iFormat1, iFormat2, iFormat3, iFormat4, Text(temp_sName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVScene.CreateNode.</summary>
    public static CTVNode* CTVScene_CreateNode(CTVScene* pScene, sbyte* temp_sName) {
        Trace("CTVScene_CreateNode", (IntPtr)pScene, Text(temp_sName));
        return Make<CTVNode>();
    }

    /// <summary>Called by TVScene.CreateParticleSystem.</summary>
    public static CTVParticleSystem* CTVScene_CreateParticleSystem(CTVScene* pScene, sbyte* tempName) {
        Trace("CTVScene_CreateParticleSystem", (IntPtr)pScene, Text(tempName));
        return Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVScene.CreatePath.</summary>
    public static CTVPath* CTVScene_CreatePath(CTVScene* pScene) {
        Trace("CTVScene_CreatePath", (IntPtr)pScene);
        return Make<CTVPath>();
    }

    /// <summary>Called by TVScene.CreateRenderSurface.</summary>
    public static CTVRenderSurface* CTVScene_CreateRenderSurface(CTVScene* pScene, int iWidth, int iHeight, bool bUseDepthBuffer, int iFormat, sbyte* tempName) {
        Trace("CTVScene_CreateRenderSurface", (IntPtr)pScene, iWidth, iHeight, bUseDepthBuffer, iFormat, Text(tempName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVScene.CreateRenderSurfaceEx.</summary>
    public static CTVRenderSurface* CTVScene_CreateRenderSurfaceEx(CTVScene* pScene, int iWidth, int iHeight, int eFormat, bool bUseDepth, bool bUseMainBufferSize, float fMainBufferScale, sbyte* temp_sName) {
        Trace("CTVScene_CreateRenderSurfaceEx", (IntPtr)pScene, iWidth, iHeight, eFormat, bUseDepth, bUseMainBufferSize, fMainBufferScale, Text(temp_sName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVScene.CreateShader.</summary>
    public static CTVShader* CTVScene_CreateShader(CTVScene* pScene, sbyte* temp_sShadername) {
        Trace("CTVScene_CreateShader", (IntPtr)pScene, Text(temp_sShadername));
        return Make<CTVShader>();
    }

    /// <summary>Constructor, called by TVScene..ctor.</summary>
    public static CTVScene* CTVScene_CTVScene(CTVScene* alloc_ptr) {
        Trace("CTVScene_CTVScene", (IntPtr)alloc_ptr);
        return alloc_ptr;
    }

    /// <summary>Called by TVScene.DestroyAllActors.</summary>
    public static void CTVScene_DestroyAllActors(CTVScene* pScene) {
        Trace("CTVScene_DestroyAllActors", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.DestroyAllLandscapes.</summary>
    public static void CTVScene_DestroyAllLandscapes(CTVScene* pScene) {
        Trace("CTVScene_DestroyAllLandscapes", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.DestroyAllMeshes.</summary>
    public static void CTVScene_DestroyAllMeshes(CTVScene* pScene) {
        Trace("CTVScene_DestroyAllMeshes", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.DestroyAllMinimeshes.</summary>
    public static void CTVScene_DestroyAllMinimeshes(CTVScene* pScene) {
        Trace("CTVScene_DestroyAllMinimeshes", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.DestroyAllParticleSystems.</summary>
    public static void CTVScene_DestroyAllParticleSystems(CTVScene* pScene) {
        Trace("CTVScene_DestroyAllParticleSystems", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.DestroyMesh.</summary>
    public static void CTVScene_DestroyMesh(CTVScene* pScene, CTVMesh* core_ptr) {
        Trace("CTVScene_DestroyMesh", (IntPtr)pScene, (IntPtr)core_ptr);
    }

    /// <summary>Called by TVScene.FinalizeShadows.</summary>
    public static void CTVScene_FinalizeShadows(CTVScene* pScene) {
        Trace("CTVScene_FinalizeShadows", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.GetCamera.</summary>
    public static CTVCamera* CTVScene_GetCamera(CTVScene* pScene) {
        Trace("CTVScene_GetCamera", (IntPtr)pScene);
        return MainCamera();
    }

    /// <summary>Called by TVScene.GetCulledTriangleNumber.</summary>
    public static int CTVScene_GetCulledTriangleNumber(CTVScene* pScene) {
        Trace("CTVScene_GetCulledTriangleNumber", (IntPtr)pScene);
        return 0;
    }

    /// <summary>Called by TVScene.GetTriangleNumber.</summary>
    public static int CTVScene_GetTriangleNumber(CTVScene* pScene) {
        Trace("CTVScene_GetTriangleNumber", (IntPtr)pScene);
        // Always 0 in this stub, as are the culled and per-second triangle counts, because nothing
        // is ever drawn. The engine reports these counts from its actual rendering.
        return 0;
    }

    /// <summary>Called by TVScene.GetTrianglesPerSecondCount.</summary>
    public static int CTVScene_GetTrianglesPerSecondCount(CTVScene* pScene) {
        Trace("CTVScene_GetTrianglesPerSecondCount", (IntPtr)pScene);
        return 0;
    }

    /// <summary>Called by TVScene.LoadTVS.</summary>
    public static bool CTVScene_LoadTVS(CTVScene* pScene, int iPackageID) {
        Trace("CTVScene_LoadTVS", (IntPtr)pScene, iPackageID);
        // Always answers true without reading anything from the package or adding any objects.
        // Where the engine loads the scene, a caller here sees success but the scene stays
        // unchanged.
        return true;
    }

    /// <summary>Called by TVScene.MergeMeshes.</summary>
    public static CTVMesh* CTVScene_MergeMeshes(CTVScene* pScene, CTVMesh* core_ptr2, CTVMesh* core_ptr3, bool bCompactMesh, sbyte* temp_sNewName) {
        Trace("CTVScene_MergeMeshes", (IntPtr)pScene, (IntPtr)core_ptr2, (IntPtr)core_ptr3, bCompactMesh, Text(temp_sNewName));
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVScene.MousePick.</summary>
    public static CTVCollisionResult* CTVScene_MousePick(CTVScene* pScene, int iMouseX, int iMouseY, int eObjectTypeToTest, int eObjectTestType) {
        Trace("CTVScene_MousePick", (IntPtr)pScene, iMouseX, iMouseY, eObjectTypeToTest, eObjectTestType);
        // Returns a fresh collision result on every call, whatever the mouse coordinates and test
        // types are. The engine tests the scene's objects under the cursor instead.
        return Make<CTVCollisionResult>();
    }

    /// <summary>Called by TVScene.RenderAll.</summary>
    public static void CTVScene_RenderAll(CTVScene* pScene, bool bAlphaSort, bool bUpdateAll) {
        // Only writes a trace line. Unlike the engine's RenderAll, nothing is drawn, nothing is
        // sorted when bAlphaSort is set, and nothing is updated when bUpdateAll is set.
        Trace("CTVScene_RenderAll", (IntPtr)pScene, bAlphaSort, bUpdateAll);
    }

    /// <summary>Called by TVScene.RenderAllActors.</summary>
    public static void CTVScene_RenderAllActors(CTVScene* pScene, bool bUpdateActors) {
        Trace("CTVScene_RenderAllActors", (IntPtr)pScene, bUpdateActors);
    }

    /// <summary>Called by TVScene.RenderAllLandscapes.</summary>
    public static void CTVScene_RenderAllLandscapes(CTVScene* pScene) {
        Trace("CTVScene_RenderAllLandscapes", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.RenderAllMeshes.</summary>
    public static void CTVScene_RenderAllMeshes(CTVScene* pScene, bool bAlphaSort) {
        Trace("CTVScene_RenderAllMeshes", (IntPtr)pScene, bAlphaSort);
    }

    /// <summary>Called by TVScene.RenderAllMiniMeshes.</summary>
    public static void CTVScene_RenderAllMiniMeshes(CTVScene* pScene) {
        Trace("CTVScene_RenderAllMiniMeshes", (IntPtr)pScene);
    }

    /// <summary>Called by TVScene.RenderAllParticleSystems.</summary>
    public static void CTVScene_RenderAllParticleSystems(CTVScene* pScene, bool bUpdateParticles) {
        Trace("CTVScene_RenderAllParticleSystems", (IntPtr)pScene, bUpdateParticles);
    }

    /// <summary>Called by TVScene.SaveTVS.</summary>
    public static bool CTVScene_SaveTVS(CTVScene* pScene, int iPackageId, bool bExportOnlyEnabled) {
        Trace("CTVScene_SaveTVS", (IntPtr)pScene, iPackageId, bExportOnlyEnabled);
        // Always answers false and writes nothing to the package, whatever bExportOnlyEnabled
        // says.
        return false;
    }

    /// <summary>Called by TVScene.SetAutoTransColor.</summary>
    public static void CTVScene_SetAutoTransColor(CTVScene* pScene, int eColorKey, bool bAutoTextureStretch) {
        Trace("CTVScene_SetAutoTransColor", (IntPtr)pScene, eColorKey, bAutoTextureStretch);
    }

    /// <summary>Called by TVScene.SetBackgroundColor.</summary>
    public static void CTVScene_SetBackgroundColor(CTVScene* pScene, float r, float g, float b, float a) {
        Trace("CTVScene_SetBackgroundColor", (IntPtr)pScene, r, g, b, a);
    }

    /// <summary>Called by TVScene.SetCamera.</summary>
    public static void CTVScene_SetCamera(CTVScene* pScene, float fPosX, float fPosY, float fPosZ, float fLookAtX, float fLookAtY, float fLookAtZ) {
        Trace("CTVScene_SetCamera", (IntPtr)pScene, fPosX, fPosY, fPosZ, fLookAtX, fLookAtY, fLookAtZ);
    }

    /// <summary>Called by TVScene.SetColorWriteEnable.</summary>
    public static void CTVScene_SetColorWriteEnable(CTVScene* pScene, bool bWriteRed, bool bWriteGreen, bool bWriteBlue, bool bWriteAlpha) {
        Trace("CTVScene_SetColorWriteEnable", (IntPtr)pScene, bWriteRed, bWriteGreen, bWriteBlue, bWriteAlpha);
    }

    /// <summary>Called by TVScene.SetCursor.</summary>
    public static void CTVScene_SetCursor(CTVScene* pScene, bool bEnable, int iTextureCursor, int iHotSpotX, int iHotSpotY, float fOptionalSizeX, float fOptionalSizeY, bool bHardwareCursor) {
        Trace("CTVScene_SetCursor", (IntPtr)pScene, bEnable, iTextureCursor, iHotSpotX, iHotSpotY, fOptionalSizeX, fOptionalSizeY, bHardwareCursor);
    }

    /// <summary>Called by TVScene.SetDepthBuffer.</summary>
    public static void CTVScene_SetDepthBuffer(CTVScene* pScene, int eDepthBuffer) {
        Trace("CTVScene_SetDepthBuffer", (IntPtr)pScene, eDepthBuffer);
    }

    /// <summary>Called by TVScene.SetDithering.</summary>
    public static void CTVScene_SetDithering(CTVScene* pScene, bool bEnable) {
        Trace("CTVScene_SetDithering", (IntPtr)pScene, bEnable);
    }

    /// <summary>Called by TVScene.SetMaxAnisotropy.</summary>
    public static void CTVScene_SetMaxAnisotropy(CTVScene* pScene, int iAnisotropyLevel) {
        Trace("CTVScene_SetMaxAnisotropy", (IntPtr)pScene, iAnisotropyLevel);
    }

    /// <summary>Called by TVScene.SetMipmappingPrecision.</summary>
    public static void CTVScene_SetMipmappingPrecision(CTVScene* pScene, float fMipmapPrecision) {
        Trace("CTVScene_SetMipmappingPrecision", (IntPtr)pScene, fMipmapPrecision);
    }

    /// <summary>Called by TVScene.SetMousePickRangeLimit.</summary>
    public static void CTVScene_SetMousePickRangeLimit(CTVScene* pScene, float fFarplaneRatio) {
        Trace("CTVScene_SetMousePickRangeLimit", (IntPtr)pScene, fFarplaneRatio);
    }

    /// <summary>Called by TVScene.SetRenderMode.</summary>
    public static void CTVScene_SetRenderMode(CTVScene* pScene, int eRenderMode) {
        Trace("CTVScene_SetRenderMode", (IntPtr)pScene, eRenderMode);
    }

    /// <summary>Called by TVScene.SetShadeMode.</summary>
    public static void CTVScene_SetShadeMode(CTVScene* pScene, int eShadeMode) {
        Trace("CTVScene_SetShadeMode", (IntPtr)pScene, eShadeMode);
    }

    /// <summary>Called by TVScene.SetShadowParameters.</summary>
    public static void CTVScene_SetShadowParameters(CTVScene* pScene, int cShadowColor, bool bMultiShadow) {
        Trace("CTVScene_SetShadowParameters", (IntPtr)pScene, cShadowColor, bMultiShadow);
    }

    /// <summary>Called by TVScene.SetTextureFilter.</summary>
    public static void CTVScene_SetTextureFilter(CTVScene* pScene, int eTexFilter3D) {
        Trace("CTVScene_SetTextureFilter", (IntPtr)pScene, eTexFilter3D);
    }

    /// <summary>Called by TVScene.SetViewFrustum.</summary>
    public static void CTVScene_SetViewFrustum(CTVScene* pScene, float fFOVAngleDegrees, float fFarPlane) {
        Trace("CTVScene_SetViewFrustum", (IntPtr)pScene, fFOVAngleDegrees, fFarPlane);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVScene.</summary>
    public static void Destruct_CTVScene(CTVScene* ptr) {
        Trace("Destruct_CTVScene", (IntPtr)ptr);
    }
}
