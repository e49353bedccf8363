// Stand-in for the native 3D engine: its CTVMiniMesh and the entry points that RALVEVEX's TVMiniMesh
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVMiniMesh
{
    public int m_iObjectIndex;

    /// <summary>Called by TVMiniMesh.ComputeBoundings.</summary>
    public void ComputeBoundings() {
        Module.Trace("CTVMiniMesh::ComputeBoundings");
    }

    /// <summary>Called by TVMiniMesh..ctor.</summary>
    public CTVMiniMesh* Construct() {
        Module.Trace("CTVMiniMesh::Construct");
        fixed (CTVMiniMesh* self = &this) return self;
    }

    /// <summary>Called by TVMiniMesh.CreateBillboard.</summary>
    public int CreateBillboard(float iWidth, float iHeight, bool bCenterHeight) {
        Module.Trace("CTVMiniMesh::CreateBillboard", iWidth, iHeight, bCenterHeight);
        return Module.NextId();
    }

    /// <summary>Called by TVMiniMesh.CreateFromMesh.</summary>
    public int CreateFromMesh(CTVMesh* tempValue1, bool bPrecomputeScale) {
        Module.Trace("CTVMiniMesh::CreateFromMesh", (IntPtr)tempValue1, bPrecomputeScale);
        return Module.NextId();
    }

    /// <summary>Called by TVMiniMesh.Destroy.</summary>
    public void Destroy() {
        Module.Trace("CTVMiniMesh::Destroy");
    }

    /// <summary>Called by TVMiniMesh.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVMiniMesh::Destruct");
    }

    /// <summary>Called by TVMiniMesh.Duplicate.</summary>
    public CTVMiniMesh* Duplicate(sbyte* psDuplicateName) {
        Module.Trace("CTVMiniMesh::Duplicate", Module.Text(psDuplicateName));
        return Module.Make<CTVMiniMesh>();
    }

    /// <summary>Called by TVMiniMesh.Enable.</summary>
    public void Enable(bool bEnable) {
        Module.Trace("CTVMiniMesh::Enable", bEnable);
    }

    /// <summary>Called by TVMiniMesh.EnableFrustumCulling.</summary>
    public void EnableFrustumCulling(bool bGlobalFrustumCulling, bool bPerItemFrustumCulling, bool bAutoComputeBoundings) {
        Module.Trace("CTVMiniMesh::EnableFrustumCulling", bGlobalFrustumCulling, bPerItemFrustumCulling, bAutoComputeBoundings);
    }

    /// <summary>Called by TVMiniMesh.EnableMiniMesh.</summary>
    public void EnableMiniMesh(int iIndex, bool bEnable) {
        Module.Trace("CTVMiniMesh::EnableMiniMesh", iIndex, bEnable);
    }

    /// <summary>Called by TVMiniMesh.GetColor.</summary>
    public int GetColor(int iIndex) {
        Module.Trace("CTVMiniMesh::GetColor", iIndex);
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetFadeOptions.</summary>
    public void GetFadeOptions(bool* pEnableFading, float* pFarDistance, float* pStartFadingDistance, float* pFadeMaxAlpha) {
        Module.Trace("CTVMiniMesh::GetFadeOptions");
        *pEnableFading = false;
        *pFarDistance = *pStartFadingDistance = *pFadeMaxAlpha = 0;
    }

    /// <summary>Called by TVMiniMesh.GetFirstDisabledMinimesh.</summary>
    public int GetFirstDisabledMinimesh() {
        Module.Trace("CTVMiniMesh::GetFirstDisabledMinimesh");
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetItemTriangleCount.</summary>
    public int GetItemTriangleCount() {
        Module.Trace("CTVMiniMesh::GetItemTriangleCount");
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetItemVertexCount.</summary>
    public int GetItemVertexCount() {
        Module.Trace("CTVMiniMesh::GetItemVertexCount");
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetMaterial.</summary>
    public int GetMaterial() {
        Module.Trace("CTVMiniMesh::GetMaterial");
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetMaxMeshCount.</summary>
    public int GetMaxMeshCount(bool bOnlyEnabled) {
        Module.Trace("CTVMiniMesh::GetMaxMeshCount", bOnlyEnabled);
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetName.</summary>
    public sbyte* GetName() {
        Module.Trace("CTVMiniMesh::GetName");
        return Module.EmptyText();
    }

    /// <summary>Called by TVMiniMesh.GetShader.</summary>
    public CTVShader* GetShader() {
        Module.Trace("CTVMiniMesh::GetShader");
        return Module.Make<CTVShader>();
    }

    /// <summary>Called by TVMiniMesh.GetTag.</summary>
    public sbyte* GetTag() {
        Module.Trace("CTVMiniMesh::GetTag");
        return Module.EmptyText();
    }

    /// <summary>Called by TVMiniMesh.GetTexture.</summary>
    public int GetTexture() {
        Module.Trace("CTVMiniMesh::GetTexture");
        return 0;
    }

    /// <summary>Called by TVMiniMesh.GetUserData.</summary>
    public int GetUserData() {
        Module.Trace("CTVMiniMesh::GetUserData");
        return 0;
    }

    /// <summary>Called by TVMiniMesh.IsMiniMeshEnabled.</summary>
    public bool IsMiniMeshEnabled(int iMiniMeshItem) {
        Module.Trace("CTVMiniMesh::IsMiniMeshEnabled", iMiniMeshItem);
        return false;
    }

    /// <summary>Called by TVMiniMesh.Render.</summary>
    public void Render() {
        Module.Trace("CTVMiniMesh::Render");
    }

    /// <summary>Called by TVMiniMesh.SetAlphaSort.</summary>
    public void SetAlphaSort(bool bEnable) {
        Module.Trace("CTVMiniMesh::SetAlphaSort", bEnable);
    }

    /// <summary>Called by TVMiniMesh.SetAlphaTest.</summary>
    public void SetAlphaTest(bool bEnableAlphaTest, int iRefValue, bool bWriteToZBuffer) {
        Module.Trace("CTVMiniMesh::SetAlphaTest", bEnableAlphaTest, iRefValue, bWriteToZBuffer);
    }

    /// <summary>Called by TVMiniMesh.SetAlphaToCoverage.</summary>
    public void SetAlphaToCoverage(bool bEnable) {
        Module.Trace("CTVMiniMesh::SetAlphaToCoverage", bEnable);
    }

    /// <summary>Called by TVMiniMesh.SetBlendingMode.</summary>
    public void SetBlendingMode(int eBlendingMode) {
        Module.Trace("CTVMiniMesh::SetBlendingMode", eBlendingMode);
    }

    /// <summary>Called by TVMiniMesh.SetClamping.</summary>
    public void SetClamping(bool bEnable) {
        Module.Trace("CTVMiniMesh::SetClamping", bEnable);
    }

    /// <summary>Called by TVMiniMesh.SetColor.</summary>
    public void SetColor(int cColor, int iIndex) {
        Module.Trace("CTVMiniMesh::SetColor", cColor, iIndex);
    }

    /// <summary>Called by TVMiniMesh.SetColorMode.</summary>
    public void SetColorMode(bool bUseColor) {
        Module.Trace("CTVMiniMesh::SetColorMode", bUseColor);
    }

    /// <summary>Called by TVMiniMesh.SetCullMode.</summary>
    public void SetCullMode(int eCulling) {
        Module.Trace("CTVMiniMesh::SetCullMode", eCulling);
    }

    /// <summary>Called by TVMiniMesh.SetFadeOptions.</summary>
    public void SetFadeOptions(bool bEnableFading, float fFarDistance, float fStartFadingDistance, float fFadeMaxAlpha) {
        Module.Trace("CTVMiniMesh::SetFadeOptions", bEnableFading, fFarDistance, fStartFadingDistance, fFadeMaxAlpha);
    }

    /// <summary>Called by TVMiniMesh.SetGlobalPosition.</summary>
    public void SetGlobalPosition(float fX, float fY, float fZ) {
        Module.Trace("CTVMiniMesh::SetGlobalPosition", fX, fY, fZ);
    }

    /// <summary>Called by TVMiniMesh.SetMaterial.</summary>
    public void SetMaterial(int iMaterial) {
        Module.Trace("CTVMiniMesh::SetMaterial", iMaterial);
    }

    /// <summary>Called by TVMiniMesh.SetMaxMeshCount.</summary>
    public void SetMaxMeshCount(int iCount) {
        Module.Trace("CTVMiniMesh::SetMaxMeshCount", iCount);
    }

    /// <summary>Called by TVMiniMesh.SetName.</summary>
    public void SetName(sbyte* tsName) {
        Module.Trace("CTVMiniMesh::SetName", Module.Text(tsName));
    }

    /// <summary>Called by TVMiniMesh.SetPosition.</summary>
    public void SetPosition(float x, float y, float z, int iIndex) {
        Module.Trace("CTVMiniMesh::SetPosition", x, y, z, iIndex);
    }

    /// <summary>Called by TVMiniMesh.SetRotation.</summary>
    public void SetRotation(float x, float y, float z, int iIndex) {
        Module.Trace("CTVMiniMesh::SetRotation", x, y, z, iIndex);
    }

    /// <summary>Called by TVMiniMesh.SetRotationMode.</summary>
    public void SetRotationMode(int eRotationMode) {
        Module.Trace("CTVMiniMesh::SetRotationMode", eRotationMode);
    }

    /// <summary>Called by TVMiniMesh.SetScale.</summary>
    public void SetScale(float x, float y, float z, int iIndex) {
        Module.Trace("CTVMiniMesh::SetScale", x, y, z, iIndex);
    }

    /// <summary>Called by TVMiniMesh.SetShader.</summary>
    public void SetShader(CTVShader* tempValue1) {
        Module.Trace("CTVMiniMesh::SetShader", (IntPtr)tempValue1);
    }

    /// <summary>Called by TVMiniMesh.SetTag.</summary>
    public void SetTag(sbyte* psTag) {
        Module.Trace("CTVMiniMesh::SetTag", Module.Text(psTag));
    }

    /// <summary>Called by TVMiniMesh.SetTexture.</summary>
    public void SetTexture(int iTexture) {
        Module.Trace("CTVMiniMesh::SetTexture", iTexture);
    }

    /// <summary>Called by TVMiniMesh.SetTextureEx.</summary>
    public void SetTextureEx(int iLayer, int iTextureID) {
        Module.Trace("CTVMiniMesh::SetTextureEx", iLayer, iTextureID);
    }

    /// <summary>Called by TVMiniMesh.SetUserData.</summary>
    public void SetUserData(int i32bitsUserData) {
        Module.Trace("CTVMiniMesh::SetUserData", i32bitsUserData);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVMiniMesh.</summary>
    public static void Destruct_CTVMiniMesh(CTVMiniMesh* ptr) {
        Trace("Destruct_CTVMiniMesh", (IntPtr)ptr);
    }
}
