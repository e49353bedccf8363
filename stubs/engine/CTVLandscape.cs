// Stand-in for the native 3D engine: its CTVLandscape and the entry points that RALVEVEX's TVLandscape
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Each entry point is a static Module function that takes the landscape pointer first and traces
/// its name with every argument. String arguments such as names, tags and data sources are turned
/// into text by Text before tracing. The constructor returns the memory pointer unchanged, and the
/// destructors and all setters only trace, so nothing set is ever read back. For example, SetName
/// followed by GetName still yields EmptyText(), and SetHeight followed by GetHeight still gives 0.
/// Count, index, size and height getters return 0 or default, and the visibility and activity tests
/// return false. GenerateTerrain and SetHeightArrayEx also return false. GetName, GetTag and
/// TexGen_GetLayerSource return EmptyText(). GetShader and MousePick return whatever Make gives for
/// their type. LoadTerrainData is the only call here that returns NextId(); SaveTerrainData and
/// TexGen_AddLayer return 0.
/// </summary>
public unsafe struct CTVLandscape
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVLandscape.AddSplattingTexture.</summary>
    public static void CTVLandscape_AddSplattingTexture(CTVLandscape* pLandscape, int iBaseTexture, float fPriority, float fTilingU, float fTilingV, float fShiftU, float fShiftV) {
        Trace("CTVLandscape_AddSplattingTexture", (IntPtr)pLandscape, iBaseTexture, fPriority, fTilingU, fTilingV, fShiftU, fShiftV);
    }

    /// <summary>Called by TVLandscape.ClearAllSplattingLayers.</summary>
    public static void CTVLandscape_ClearAllSplattingLayers(CTVLandscape* pLandscape, int iChunk) {
        Trace("CTVLandscape_ClearAllSplattingLayers", (IntPtr)pLandscape, iChunk);
    }

    /// <summary>Called by TVLandscape.ComputeNormals.</summary>
    public static void CTVLandscape_ComputeNormals(CTVLandscape* pLandscape, bool bFixChunkBoundaries) {
        Trace("CTVLandscape_ComputeNormals", (IntPtr)pLandscape, bFixChunkBoundaries);
    }

    /// <summary>Constructor, called by TVLandscape..ctor.</summary>
    public static CTVLandscape* CTVLandscape_Construct(CTVLandscape* memory) {
        Trace("CTVLandscape_Construct", (IntPtr)memory);
        return memory;
    }

    /// <summary>Called by TVLandscape.CreateEmptyTerrain.</summary>
    public static void CTVLandscape_CreateEmptyTerrain(CTVLandscape* pLandscape, int ePrecision, int iWidthIn256SizedChunk, int iHeightIn256SizedChunk, float fPosX, float fPosY, float fPosZ) {
        Trace("CTVLandscape_CreateEmptyTerrain", (IntPtr)pLandscape, ePrecision, iWidthIn256SizedChunk, iHeightIn256SizedChunk, fPosX, fPosY, fPosZ);
    }

    /// <summary>Called by TVLandscape.DeleteAll.</summary>
    public static void CTVLandscape_DeleteAll(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_DeleteAll", (IntPtr)pLandscape);
    }

    /// <summary>Called by TVLandscape.Destroy.</summary>
    public static void CTVLandscape_Destroy(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_Destroy", (IntPtr)pLandscape);
    }

    /// <summary>Called by TVLandscape.SetCorePointer.</summary>
    public static void CTVLandscape_Destruct(CTVLandscape* ptr) {
        Trace("CTVLandscape_Destruct", (IntPtr)ptr);
    }

    /// <summary>Called by TVLandscape.Enable.</summary>
    public static void CTVLandscape_Enable(CTVLandscape* pLandscape, bool bEnable) {
        Trace("CTVLandscape_Enable", (IntPtr)pLandscape, bEnable);
    }

    /// <summary>Called by TVLandscape.EnableLOD.</summary>
    public static void CTVLandscape_EnableLOD(CTVLandscape* pLandscape, bool bEnable, float fLODSwitchDistance, int iMinPrecision, float fStartDistance, bool bDiscardAltitude) {
        Trace("CTVLandscape_EnableLOD", (IntPtr)pLandscape, bEnable, fLODSwitchDistance, iMinPrecision, fStartDistance, bDiscardAltitude);
    }

    /// <summary>Called by TVLandscape.EnableTerrainHoles.</summary>
    public static void CTVLandscape_EnableTerrainHoles(CTVLandscape* pLandscape, bool bGlobalHoleEnable) {
        Trace("CTVLandscape_EnableTerrainHoles", (IntPtr)pLandscape, bGlobalHoleEnable);
    }

    /// <summary>Called by TVLandscape.ExpandSplattingTexture.</summary>
    public static void CTVLandscape_ExpandSplattingTexture(CTVLandscape* pLandscape, int iAlphaMap, int iBaseSplatTexture, int iStartX, int iStartY, int iWidth, int iHeight) {
        Trace("CTVLandscape_ExpandSplattingTexture", (IntPtr)pLandscape, iAlphaMap, iBaseSplatTexture, iStartX, iStartY, iWidth, iHeight);
    }

    /// <summary>Called by TVLandscape.ExpandTexture.</summary>
    public static void CTVLandscape_ExpandTexture(CTVLandscape* pLandscape, int iTexture, int iStartChunkX, int iStartChunkY, int Width, int Height, bool bDetailsAlso) {
        Trace("CTVLandscape_ExpandTexture", (IntPtr)pLandscape, iTexture, iStartChunkX, iStartChunkY, Width, Height, bDetailsAlso);
    }

    /// <summary>Called by TVLandscape.FixSeams.</summary>
    public static void CTVLandscape_FixSeams(CTVLandscape* pLandscape, CTVLandscape* otherLandPtr) {
        Trace("CTVLandscape_FixSeams", (IntPtr)pLandscape, (IntPtr)otherLandPtr);
    }

    /// <summary>Called by TVLandscape.FlushHeightChanges.</summary>
    public static void CTVLandscape_FlushHeightChanges(CTVLandscape* pLandscape, bool bUpdateQuadTree, bool bUpdateNormals) {
        Trace("CTVLandscape_FlushHeightChanges", (IntPtr)pLandscape, bUpdateQuadTree, bUpdateNormals);
    }

    /// <summary>Called by TVLandscape.GenerateTerrain.</summary>
    public static bool CTVLandscape_GenerateTerrain(CTVLandscape* pLandscape, sbyte* pDataSource, int ePrecision, int iWidthIn256SizedChunk, int iHeightIn256SizedChunk, float fPosX, float fPosY, float fPosZ, bool bSmoothTerrain) {
        Trace("CTVLandscape_GenerateTerrain", (IntPtr)pLandscape, Text(pDataSource), ePrecision, iWidthIn256SizedChunk, iHeightIn256SizedChunk, fPosX, fPosY, fPosZ, bSmoothTerrain);
        return false;
    }

    /// <summary>Called by TVLandscape.GetChunkCount.</summary>
    public static int CTVLandscape_GetChunkCount(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetChunkCount", (IntPtr)pLandscape);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetChunkID.</summary>
    public static int CTVLandscape_GetChunkID(CTVLandscape* pLandscape, int iChunkX, int iChunkZ) {
        Trace("CTVLandscape_GetChunkID", (IntPtr)pLandscape, iChunkX, iChunkZ);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetHeight.</summary>
    public static float CTVLandscape_GetHeight(CTVLandscape* pLandscape, float fX, float fZ) {
        Trace("CTVLandscape_GetHeight", (IntPtr)pLandscape, fX, fZ);
        return default;
    }

    /// <summary>Called by TVLandscape.GetLandHeight.</summary>
    public static int CTVLandscape_GetLandHeight(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetLandHeight", (IntPtr)pLandscape);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetLandRealHeight.</summary>
    public static float CTVLandscape_GetLandRealHeight(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetLandRealHeight", (IntPtr)pLandscape);
        return default;
    }

    /// <summary>Called by TVLandscape.GetLandRealWidth.</summary>
    public static float CTVLandscape_GetLandRealWidth(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetLandRealWidth", (IntPtr)pLandscape);
        return default;
    }

    /// <summary>Called by TVLandscape.GetLandWidth.</summary>
    public static int CTVLandscape_GetLandWidth(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetLandWidth", (IntPtr)pLandscape);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetMaterial.</summary>
    public static int CTVLandscape_GetMaterial(CTVLandscape* pLandscape, int iChunkIndex) {
        Trace("CTVLandscape_GetMaterial", (IntPtr)pLandscape, iChunkIndex);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetName.</summary>
    public static sbyte* CTVLandscape_GetName(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetName", (IntPtr)pLandscape);
        return EmptyText();
    }

    /// <summary>Called by TVLandscape.GetPrecision.</summary>
    public static int CTVLandscape_GetPrecision(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetPrecision", (IntPtr)pLandscape);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetProgressiveLOD.</summary>
    public static bool CTVLandscape_GetProgressiveLOD(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetProgressiveLOD", (IntPtr)pLandscape);
        return false;
    }

    /// <summary>Called by TVLandscape.GetShader.</summary>
    public static CTVShader* CTVLandscape_GetShader(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetShader", (IntPtr)pLandscape);
        return Make<CTVShader>();
    }

    /// <summary>Called by TVLandscape.GetSlope.</summary>
    public static float CTVLandscape_GetSlope(CTVLandscape* pLandscape, float fX1, float fZ1, float fX2, float fZ2) {
        Trace("CTVLandscape_GetSlope", (IntPtr)pLandscape, fX1, fZ1, fX2, fZ2);
        return default;
    }

    /// <summary>Called by TVLandscape.GetSlopeAngle.</summary>
    public static float CTVLandscape_GetSlopeAngle(CTVLandscape* pLandscape, float fX1, float fZ1, float fX2, float fZ2) {
        Trace("CTVLandscape_GetSlopeAngle", (IntPtr)pLandscape, fX1, fZ1, fX2, fZ2);
        return default;
    }

    /// <summary>Called by TVLandscape.GetTag.</summary>
    public static sbyte* CTVLandscape_GetTag(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetTag", (IntPtr)pLandscape);
        return EmptyText();
    }

    /// <summary>Called by TVLandscape.GetTerrainHole.</summary>
    public static int CTVLandscape_GetTerrainHole(CTVLandscape* pLandscape, int iX, int iZ) {
        Trace("CTVLandscape_GetTerrainHole", (IntPtr)pLandscape, iX, iZ);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetTexture.</summary>
    public static int CTVLandscape_GetTexture(CTVLandscape* pLandscape, int iChunkIndex) {
        Trace("CTVLandscape_GetTexture", (IntPtr)pLandscape, iChunkIndex);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetTextureEx.</summary>
    public static int CTVLandscape_GetTextureEx(CTVLandscape* pLandscape, int iLayer, int iChunkID) {
        Trace("CTVLandscape_GetTextureEx", (IntPtr)pLandscape, iLayer, iChunkID);
        return 0;
    }

    /// <summary>Called by TVLandscape.GetUserData.</summary>
    public static int CTVLandscape_GetUserData(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_GetUserData", (IntPtr)pLandscape);
        return 0;
    }

    /// <summary>Called by TVLandscape.IsActive.</summary>
    public static bool CTVLandscape_IsActive(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_IsActive", (IntPtr)pLandscape);
        return false;
    }

    /// <summary>Called by TVLandscape.IsChunkVisible.</summary>
    public static bool CTVLandscape_IsChunkVisible(CTVLandscape* pLandscape, int iChunkIndex) {
        Trace("CTVLandscape_IsChunkVisible", (IntPtr)pLandscape, iChunkIndex);
        return false;
    }

    /// <summary>Called by TVLandscape.IsVisible.</summary>
    public static bool CTVLandscape_IsVisible(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_IsVisible", (IntPtr)pLandscape);
        return false;
    }

    /// <summary>Called by TVLandscape.LoadTerrainData.</summary>
    public static int CTVLandscape_LoadTerrainData(CTVLandscape* pLandscape, sbyte* pDataSource) {
        Trace("CTVLandscape_LoadTerrainData", (IntPtr)pLandscape, Text(pDataSource));
        return NextId();
    }

    /// <summary>Called by TVLandscape.MousePick.</summary>
    public static CTVCollisionResult* CTVLandscape_MousePick(CTVLandscape* pLandscape, int iMouseX, int iMouseY) {
        Trace("CTVLandscape_MousePick", (IntPtr)pLandscape, iMouseX, iMouseY);
        return Make<CTVCollisionResult>();
    }

    /// <summary>Called by TVLandscape.OptimizeSplatting.</summary>
    public static void CTVLandscape_OptimizeSplatting(CTVLandscape* pLandscape, bool bShader, bool bCombinedAlphaMap, int iChunkAlphaMapWidth, int iChunkAlphaMapHeight) {
        Trace("CTVLandscape_OptimizeSplatting", (IntPtr)pLandscape, bShader, bCombinedAlphaMap, iChunkAlphaMapWidth, iChunkAlphaMapHeight);
    }

    /// <summary>Called by TVLandscape.RemoveAllSplattingTextures.</summary>
    public static void CTVLandscape_RemoveAllSplattingTextures(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_RemoveAllSplattingTextures", (IntPtr)pLandscape);
    }

    /// <summary>Called by TVLandscape.RemoveSplattingLayer.</summary>
    public static void CTVLandscape_RemoveSplattingLayer(CTVLandscape* pLandscape, int iBaseSplatTexture, int iChunk) {
        Trace("CTVLandscape_RemoveSplattingLayer", (IntPtr)pLandscape, iBaseSplatTexture, iChunk);
    }

    /// <summary>Called by TVLandscape.RemoveSplattingTexture.</summary>
    public static void CTVLandscape_RemoveSplattingTexture(CTVLandscape* pLandscape, int iBaseSplatTexture) {
        Trace("CTVLandscape_RemoveSplattingTexture", (IntPtr)pLandscape, iBaseSplatTexture);
    }

    /// <summary>Called by TVLandscape.Render.</summary>
    public static void CTVLandscape_Render(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_Render", (IntPtr)pLandscape);
    }

    /// <summary>Called by TVLandscape.ReplaceSplattingAlpha.</summary>
    public static void CTVLandscape_ReplaceSplattingAlpha(CTVLandscape* pLandscape, int iCurrentAlphaTexture, int iNewAlphaTexture) {
        Trace("CTVLandscape_ReplaceSplattingAlpha", (IntPtr)pLandscape, iCurrentAlphaTexture, iNewAlphaTexture);
    }

    /// <summary>Called by TVLandscape.ReplaceSplattingTexture.</summary>
    public static void CTVLandscape_ReplaceSplattingTexture(CTVLandscape* pLandscape, int iCurrentSplatTexture, int iNewSplatTexture) {
        Trace("CTVLandscape_ReplaceSplattingTexture", (IntPtr)pLandscape, iCurrentSplatTexture, iNewSplatTexture);
    }

    /// <summary>Called by TVLandscape.SaveTerrainData.</summary>
    public static int CTVLandscape_SaveTerrainData(CTVLandscape* pLandscape, sbyte* pDataDestination, int eSaveMode) {
        Trace("CTVLandscape_SaveTerrainData", (IntPtr)pLandscape, Text(pDataDestination), eSaveMode);
        return 0;
    }

    /// <summary>Called by TVLandscape.SetAffineLevel.</summary>
    public static void CTVLandscape_SetAffineLevel(CTVLandscape* pLandscape, int eAffileLevel) {
        Trace("CTVLandscape_SetAffineLevel", (IntPtr)pLandscape, eAffileLevel);
    }

    /// <summary>Called by TVLandscape.SetAlphaTest.</summary>
    public static void CTVLandscape_SetAlphaTest(CTVLandscape* pLandscape, bool bAlphaTest, int iAlphaRef, bool bWriteToBuffer) {
        Trace("CTVLandscape_SetAlphaTest", (IntPtr)pLandscape, bAlphaTest, iAlphaRef, bWriteToBuffer);
    }

    /// <summary>Called by TVLandscape.SetBlendingMode.</summary>
    public static void CTVLandscape_SetBlendingMode(CTVLandscape* pLandscape, int eMode) {
        Trace("CTVLandscape_SetBlendingMode", (IntPtr)pLandscape, eMode);
    }

    /// <summary>Called by TVLandscape.SetBlendingModeEx.</summary>
    public static void CTVLandscape_SetBlendingModeEx(CTVLandscape* pLandscape, int eSourceBlend, int eDestBlend) {
        Trace("CTVLandscape_SetBlendingModeEx", (IntPtr)pLandscape, eSourceBlend, eDestBlend);
    }

    /// <summary>Called by TVLandscape.SetClamping.</summary>
    public static void CTVLandscape_SetClamping(CTVLandscape* pLandscape, bool bEnable, int iChunkID) {
        Trace("CTVLandscape_SetClamping", (IntPtr)pLandscape, bEnable, iChunkID);
    }

    /// <summary>Called by TVLandscape.SetCollisionEnable.</summary>
    public static void CTVLandscape_SetCollisionEnable(CTVLandscape* pLandscape, bool bEnable) {
        Trace("CTVLandscape_SetCollisionEnable", (IntPtr)pLandscape, bEnable);
    }

    /// <summary>Called by TVLandscape.SetCullMode.</summary>
    public static void CTVLandscape_SetCullMode(CTVLandscape* pLandscape, int eCullMode) {
        Trace("CTVLandscape_SetCullMode", (IntPtr)pLandscape, eCullMode);
    }

    /// <summary>Called by TVLandscape.SetCustomLightmap.</summary>
    public static void CTVLandscape_SetCustomLightmap(CTVLandscape* pLandscape, int iLightmapTexture, int iChunkID) {
        Trace("CTVLandscape_SetCustomLightmap", (IntPtr)pLandscape, iLightmapTexture, iChunkID);
    }

    /// <summary>Called by TVLandscape.SetDetailMode.</summary>
    public static void CTVLandscape_SetDetailMode(CTVLandscape* pLandscape, int eMode) {
        Trace("CTVLandscape_SetDetailMode", (IntPtr)pLandscape, eMode);
    }

    /// <summary>Called by TVLandscape.SetDetailTexture.</summary>
    public static void CTVLandscape_SetDetailTexture(CTVLandscape* pLandscape, int iDetailTexture, int iGroup) {
        Trace("CTVLandscape_SetDetailTexture", (IntPtr)pLandscape, iDetailTexture, iGroup);
    }

    /// <summary>Called by TVLandscape.SetDetailTextureScale.</summary>
    public static void CTVLandscape_SetDetailTextureScale(CTVLandscape* pLandscape, float fTuScale, float fTvScale, int iChunkIndex) {
        Trace("CTVLandscape_SetDetailTextureScale", (IntPtr)pLandscape, fTuScale, fTvScale, iChunkIndex);
    }

    /// <summary>Called by TVLandscape.SetHeight.</summary>
    public static void CTVLandscape_SetHeight(CTVLandscape* pLandscape, float fX, float fZ, float fNewHeight, bool bUpdateQuadtree, bool bDontUpdateNow, bool bRelative) {
        Trace("CTVLandscape_SetHeight", (IntPtr)pLandscape, fX, fZ, fNewHeight, bUpdateQuadtree, bDontUpdateNow, bRelative);
    }

    /// <summary>Called by TVLandscape.SetHeightArrayEx.</summary>
    public static bool CTVLandscape_SetHeightArrayEx(CTVLandscape* pLandscape, int iX, int iY, int iWidth, int iHeight, sbyte* pDataSource) {
        Trace("CTVLandscape_SetHeightArrayEx", (IntPtr)pLandscape, iX, iY, iWidth, iHeight, Text(pDataSource));
        return false;
    }

    /// <summary>Called by TVLandscape.SetHeightmapMode.</summary>
    public static void CTVLandscape_SetHeightmapMode(CTVLandscape* pLandscape, int eHeightmapFormat) {
        Trace("CTVLandscape_SetHeightmapMode", (IntPtr)pLandscape, eHeightmapFormat);
    }

    /// <summary>Called by TVLandscape.SetLightingMode.</summary>
    public static void CTVLandscape_SetLightingMode(CTVLandscape* pLandscape, int eLightingMode, int iNumMaxDirLights, int iNumMaxPointLights) {
        Trace("CTVLandscape_SetLightingMode", (IntPtr)pLandscape, eLightingMode, iNumMaxDirLights, iNumMaxPointLights);
    }

    /// <summary>Called by TVLandscape.SetMaterial.</summary>
    public static void CTVLandscape_SetMaterial(CTVLandscape* pLandscape, int iMaterial, int iChunkID) {
        Trace("CTVLandscape_SetMaterial", (IntPtr)pLandscape, iMaterial, iChunkID);
    }

    /// <summary>Called by TVLandscape.SetName.</summary>
    public static void CTVLandscape_SetName(CTVLandscape* pLandscape, sbyte* pName) {
        Trace("CTVLandscape_SetName", (IntPtr)pLandscape, Text(pName));
    }

    /// <summary>Called by TVLandscape.SetPagingSystem.</summary>
    public static void CTVLandscape_SetPagingSystem(CTVLandscape* pLandscape, bool bEnable, int iVisibleChunk) {
        Trace("CTVLandscape_SetPagingSystem", (IntPtr)pLandscape, bEnable, iVisibleChunk);
    }

    /// <summary>Called by TVLandscape.SetPosition.</summary>
    public static void CTVLandscape_SetPosition(CTVLandscape* pLandscape, float x, float y, float z) {
        Trace("CTVLandscape_SetPosition", (IntPtr)pLandscape, x, y, z);
    }

    /// <summary>Called by TVLandscape.SetProgressiveLOD.</summary>
    public static void CTVLandscape_SetProgressiveLOD(CTVLandscape* pLandscape, bool bEnable) {
        Trace("CTVLandscape_SetProgressiveLOD", (IntPtr)pLandscape, bEnable);
    }

    /// <summary>Called by TVLandscape.SetRotation.</summary>
    public static void CTVLandscape_SetRotation(CTVLandscape* pLandscape, float fAngleX, float fAngleY, float fAngleZ) {
        Trace("CTVLandscape_SetRotation", (IntPtr)pLandscape, fAngleX, fAngleY, fAngleZ);
    }

    /// <summary>Called by TVLandscape.SetScale.</summary>
    public static void CTVLandscape_SetScale(CTVLandscape* pLandscape, float x, float y, float z) {
        Trace("CTVLandscape_SetScale", (IntPtr)pLandscape, x, y, z);
    }

    /// <summary>Called by TVLandscape.SetShader.</summary>
    public static void CTVLandscape_SetShader(CTVLandscape* pLandscape, CTVShader* shaderPtr) {
        Trace("CTVLandscape_SetShader", (IntPtr)pLandscape, (IntPtr)shaderPtr);
    }

    /// <summary>Called by TVLandscape.SetSplattingEnable.</summary>
    public static void CTVLandscape_SetSplattingEnable(CTVLandscape* pLandscape, bool bEnable, int iChunk, float fSplattingAlpha) {
        Trace("CTVLandscape_SetSplattingEnable", (IntPtr)pLandscape, bEnable, iChunk, fSplattingAlpha);
    }

    /// <summary>Called by TVLandscape.SetSplattingMode.</summary>
    public static void CTVLandscape_SetSplattingMode(CTVLandscape* pLandscape, bool bUsePS2Shader, bool bUseTextureAlphaAsSpecularMap) {
        Trace("CTVLandscape_SetSplattingMode", (IntPtr)pLandscape, bUsePS2Shader, bUseTextureAlphaAsSpecularMap);
    }

    /// <summary>Called by TVLandscape.SetSplattingTexture.</summary>
    public static void CTVLandscape_SetSplattingTexture(CTVLandscape* pLandscape, int iAlphaMap, int iBaseSplatTexture, int iChunk) {
        Trace("CTVLandscape_SetSplattingTexture", (IntPtr)pLandscape, iAlphaMap, iBaseSplatTexture, iChunk);
    }

    /// <summary>Called by TVLandscape.SetTag.</summary>
    public static void CTVLandscape_SetTag(CTVLandscape* pLandscape, sbyte* pTag) {
        Trace("CTVLandscape_SetTag", (IntPtr)pLandscape, Text(pTag));
    }

    /// <summary>Called by TVLandscape.SetTerrainChunkEnable.</summary>
    public static void CTVLandscape_SetTerrainChunkEnable(CTVLandscape* pLandscape, int iChunkX, int iChunkZ, bool bEnable) {
        Trace("CTVLandscape_SetTerrainChunkEnable", (IntPtr)pLandscape, iChunkX, iChunkZ, bEnable);
    }

    /// <summary>Called by TVLandscape.SetTerrainHole.</summary>
    public static void CTVLandscape_SetTerrainHole(CTVLandscape* pLandscape, int iVertexOffsetX, int iVertexOffsetZ, int eHole) {
        Trace("CTVLandscape_SetTerrainHole", (IntPtr)pLandscape, iVertexOffsetX, iVertexOffsetZ, eHole);
    }

    /// <summary>Called by TVLandscape.SetTexture.</summary>
    public static void CTVLandscape_SetTexture(CTVLandscape* pLandscape, int iTexture, int iChunkID) {
        Trace("CTVLandscape_SetTexture", (IntPtr)pLandscape, iTexture, iChunkID);
    }

    /// <summary>Called by TVLandscape.SetTextureEx.</summary>
    public static void CTVLandscape_SetTextureEx(CTVLandscape* pLandscape, int iLayer, int iTexture, int iChunkID) {
        Trace("CTVLandscape_SetTextureEx", (IntPtr)pLandscape, iLayer, iTexture, iChunkID);
    }

    /// <summary>Called by TVLandscape.SetTextureScale.</summary>
    public static void CTVLandscape_SetTextureScale(CTVLandscape* pLandscape, float fTuScale, float fTvScale, int iGroup) {
        Trace("CTVLandscape_SetTextureScale", (IntPtr)pLandscape, fTuScale, fTvScale, iGroup);
    }

    /// <summary>Called by TVLandscape.SetUserData.</summary>
    public static void CTVLandscape_SetUserData(CTVLandscape* pLandscape, int i32bitsPointers) {
        Trace("CTVLandscape_SetUserData", (IntPtr)pLandscape, i32bitsPointers);
    }

    /// <summary>Called by TVLandscape.TexGen_AddLayer.</summary>
    public static int CTVLandscape_TexGen_AddLayer(CTVLandscape* pLandscape, sbyte* pTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower, float fTextureScaleX, float fTextureScaleY, float fRandomness, float fSlopeMin, float fSlopeMax) {
        Trace("CTVLandscape_TexGen_AddLayer", (IntPtr)pLandscape, Text(pTextureDataSource), iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
        return 0;
    }

    /// <summary>Called by TVLandscape.TexGen_ClearLayers.</summary>
    public static void CTVLandscape_TexGen_ClearLayers(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_TexGen_ClearLayers", (IntPtr)pLandscape);
    }

    /// <summary>Called by TVLandscape.TexGen_DeleteLayer.</summary>
    public static void CTVLandscape_TexGen_DeleteLayer(CTVLandscape* pLandscape, int iLayer) {
        Trace("CTVLandscape_TexGen_DeleteLayer", (IntPtr)pLandscape, iLayer);
    }

    /// <summary>Called by TVLandscape.TexGen_Generate.</summary>
    public static void CTVLandscape_TexGen_Generate(CTVLandscape* pLandscape, sbyte* pString, sbyte* pString2, int eTexGenResolution) {
        Trace("CTVLandscape_TexGen_Generate", (IntPtr)pLandscape, Text(pString), Text(pString2), eTexGenResolution);
    }

    /// <summary>Called by TVLandscape.TexGen_GetCount.</summary>
    public static int CTVLandscape_TexGen_GetCount(CTVLandscape* pLandscape) {
        Trace("CTVLandscape_TexGen_GetCount", (IntPtr)pLandscape);
        return 0;
    }

    /// <summary>Called by TVLandscape.TexGen_GetLayerSource.</summary>
    public static sbyte* CTVLandscape_TexGen_GetLayerSource(CTVLandscape* pLandscape, int iLayer) {
        Trace("CTVLandscape_TexGen_GetLayerSource", (IntPtr)pLandscape, iLayer);
        return EmptyText();
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVLandscape.</summary>
    public static void Destruct_CTVLandscape(CTVLandscape* ptr) {
        Trace("Destruct_CTVLandscape", (IntPtr)ptr);
    }
}
