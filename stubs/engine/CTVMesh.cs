// Stand-in for the native 3D engine: its CTVMesh and the entry points that RALVEVEX's TVMesh
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVMesh
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVMesh.SetCorePointer.</summary>
    public static void CTVMesh___dtor(CTVMesh* core_ptr) {
        Trace("CTVMesh___dtor", (IntPtr)core_ptr);
    }

    /// <summary>Called by TVMesh.AddFloor.</summary>
    public static void CTVMesh_AddFloor(CTVMesh* pMesh, int iTexture, float fX1, float fZ1, float fX2, float fZ2, float fAltitude, float fTileU, float fTileV) {
        Trace("CTVMesh_AddFloor", (IntPtr)pMesh, iTexture, fX1, fZ1, fX2, fZ2, fAltitude, fTileU, fTileV);
    }

    /// <summary>Called by TVMesh.ComputeNormals.</summary>
    public static void CTVMesh_ComputeNormals(CTVMesh* pMesh) {
        Trace("CTVMesh_ComputeNormals", (IntPtr)pMesh);
    }

    /// <summary>Called by TVMesh.CreateBox.</summary>
    public static void CTVMesh_CreateBox(CTVMesh* pMesh, float fWidth, float fHeight, float fDepth) {
        Trace("CTVMesh_CreateBox", (IntPtr)pMesh, fWidth, fHeight, fDepth);
    }

    /// <summary>Called by TVMesh.CreateSphere.</summary>
    public static void CTVMesh_CreateSphere(CTVMesh* pMesh, float fRadius) {
        Trace("CTVMesh_CreateSphere", (IntPtr)pMesh, fRadius);
    }

    /// <summary>Called by TVMesh.CreateTeapot.</summary>
    public static void CTVMesh_CreateTeapot(CTVMesh* pMesh) {
        Trace("CTVMesh_CreateTeapot", (IntPtr)pMesh);
    }

    /// <summary>Constructor, called by TVMesh..ctor.</summary>
    public static CTVMesh* CTVMesh_CTVMesh(CTVMesh* alloc_ptr) {
        Trace("CTVMesh_CTVMesh", (IntPtr)alloc_ptr);
        return alloc_ptr;
    }

    /// <summary>Called by TVMesh.Render.</summary>
    public static void CTVMesh_Render(CTVMesh* pMesh) {
        Trace("CTVMesh_Render", (IntPtr)pMesh);
    }

    /// <summary>Called by TVMesh.RotateX.</summary>
    public static void CTVMesh_RotateX(CTVMesh* pMesh, float fAngleX, bool bRelative) {
        Trace("CTVMesh_RotateX", (IntPtr)pMesh, fAngleX, bRelative);
    }

    /// <summary>Called by TVMesh.RotateY.</summary>
    public static void CTVMesh_RotateY(CTVMesh* pMesh, float fAngleY, bool bRelative) {
        Trace("CTVMesh_RotateY", (IntPtr)pMesh, fAngleY, bRelative);
    }

    /// <summary>Called by TVMesh.SetAlphaTest.</summary>
    public static void CTVMesh_SetAlphaTest(CTVMesh* pMesh, bool bAlphaTest, int iRefValue, bool bWriteInZBuffer, int iGroup) {
        Trace("CTVMesh_SetAlphaTest", (IntPtr)pMesh, bAlphaTest, iRefValue, bWriteInZBuffer, iGroup);
    }

    /// <summary>Called by TVMesh.SetLightingMode.</summary>
    public static void CTVMesh_SetLightingMode(CTVMesh* pMesh, int eLightingMode) {
        Trace("CTVMesh_SetLightingMode", (IntPtr)pMesh, eLightingMode);
    }

    /// <summary>Called by TVMesh.SetMaterial.</summary>
    public static void CTVMesh_SetMaterial(CTVMesh* pMesh, int iMaterial, int iGroup) {
        Trace("CTVMesh_SetMaterial", (IntPtr)pMesh, iMaterial, iGroup);
    }

    /// <summary>Called by TVMesh.SetPosition.</summary>
    public static void CTVMesh_SetPosition(CTVMesh* pMesh, float fX, float fY, float fZ) {
        Trace("CTVMesh_SetPosition", (IntPtr)pMesh, fX, fY, fZ);
    }

    /// <summary>Called by TVMesh.SetScale.</summary>
    public static void CTVMesh_SetScale(CTVMesh* pMesh, float fX, float fY, float fZ) {
        Trace("CTVMesh_SetScale", (IntPtr)pMesh, fX, fY, fZ);
    }

    /// <summary>Called by TVMesh.SetShaderEx.</summary>
    public static void CTVMesh_SetShaderEx(CTVMesh* pMesh, CTVShader* core_ptr, bool bAllGroups, int iGroup) {
        Trace("CTVMesh_SetShaderEx", (IntPtr)pMesh, (IntPtr)core_ptr, bAllGroups, iGroup);
    }
}
