// Stand-in for the native 3D engine: its CTVGlobals and the entry points that RALVEVEX's TVGlobals
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVGlobals
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVGlobals..ctor.</summary>
    public static CTVGlobals* vp(CTVGlobals* pGlobals) {
        Trace("vp", (IntPtr)pGlobals);
        return pGlobals;
    }

    /// <summary>Called by TVGlobals.SetCorePointer.</summary>
    public static void vq(CTVGlobals* pGlobals) {
        Trace("vq", (IntPtr)pGlobals);
    }

    /// <summary>Called by TVGlobals.Colorkey.</summary>
    public static int vr(CTVGlobals* pGlobals, int colorkey) {
        Trace("vr", (IntPtr)pGlobals, colorkey);
        return 0;
    }

    /// <summary>Called by TVGlobals.GetMat.</summary>
    public static int vs(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("vs", (IntPtr)pGlobals, Text(cName));
        return 0;
    }

    /// <summary>Called by TVGlobals.GetTex.</summary>
    public static int vt(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("vt", (IntPtr)pGlobals, Text(cName));
        return 0;
    }

    /// <summary>Called by TVGlobals.GetLight.</summary>
    public static int vu(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("vu", (IntPtr)pGlobals, Text(cName));
        return 0;
    }

    /// <summary>Called by TVGlobals.GetShader.</summary>
    public static CTVShader* vv(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("vv", (IntPtr)pGlobals, Text(cName));
        return Make<CTVShader>();
    }

    /// <summary>Called by TVGlobals.CreateWindowHandle.</summary>
    public static void* vw(CTVGlobals* pGlobals) {
        Trace("vw", (IntPtr)pGlobals);
        return null;
    }

    /// <summary>Called by TVGlobals.DestroyWindowHandle.</summary>
    public static void wa(CTVGlobals* pGlobals, HWND__* arg1) {
        Trace("wa", (IntPtr)pGlobals, (IntPtr)arg1);
    }

    /// <summary>Called by TVGlobals.GetMesh.</summary>
    public static CTVMesh* wb(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wb", (IntPtr)pGlobals, Text(cName));
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVGlobals.GetMeshFromID.</summary>
    public static CTVMesh* wc(CTVGlobals* pGlobals, int iMeshID) {
        Trace("wc", (IntPtr)pGlobals, iMeshID);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVGlobals.GetActor.</summary>
    public static CTVActor* wd(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wd", (IntPtr)pGlobals, Text(cName));
        return Make<CTVActor>();
    }

    /// <summary>Called by TVGlobals.GetActorFromID.</summary>
    public static CTVActor* we(CTVGlobals* pGlobals, int iActorID) {
        Trace("we", (IntPtr)pGlobals, iActorID);
        return Make<CTVActor>();
    }

    /// <summary>Called by TVGlobals.GetDataSourceFromMemory.</summary>
    public static sbyte* wg(CTVGlobals* pGlobals, int i32BitsDataPointer, int iDataSize) {
        Trace("wg", (IntPtr)pGlobals, i32BitsDataPointer, iDataSize);
        return EmptyText();
    }

    /// <summary>Called by TVGlobals.GetDataSourceFromFilePart.</summary>
    public static sbyte* wh(CTVGlobals* pGlobals, sbyte* filename, int iByteOffset, int iDataSize) {
        Trace("wh", (IntPtr)pGlobals, Text(filename), iByteOffset, iDataSize);
        return EmptyText();
    }

    /// <summary>Called by TVGlobals.GetActorFromEntityID.</summary>
    public static CTVActor* wi(CTVGlobals* pGlobals, int iEntityID) {
        Trace("wi", (IntPtr)pGlobals, iEntityID);
        return Make<CTVActor>();
    }

    /// <summary>Called by TVGlobals.GetMeshFromEntityID.</summary>
    public static CTVMesh* wj(CTVGlobals* pGlobals, int iEntityID) {
        Trace("wj", (IntPtr)pGlobals, iEntityID);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVGlobals.GetLandscape.</summary>
    public static CTVLandscape* wk(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wk", (IntPtr)pGlobals, Text(cName));
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVGlobals.GetLandscapeFromID.</summary>
    public static CTVLandscape* wl(CTVGlobals* pGlobals, int iLandIndex) {
        Trace("wl", (IntPtr)pGlobals, iLandIndex);
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVGlobals.GetMiniMesh.</summary>
    public static CTVMiniMesh* wm(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wm", (IntPtr)pGlobals, Text(cName));
        return Make<CTVMiniMesh>();
    }

    /// <summary>Called by TVGlobals.GetMiniMeshFromID.</summary>
    public static CTVMiniMesh* wn(CTVGlobals* pGlobals, int iMiniMeshIndex) {
        Trace("wn", (IntPtr)pGlobals, iMiniMeshIndex);
        return Make<CTVMiniMesh>();
    }

    /// <summary>Called by TVGlobals.SetUserClipPlane.</summary>
    public static void wo(CTVGlobals* pGlobals, bool bEnable, int iPlaneID, float fNormalX, float fNormalY, float fNormalZ, float fDist) {
        Trace("wo", (IntPtr)pGlobals, bEnable, iPlaneID, fNormalX, fNormalY, fNormalZ, fDist);
    }

    /// <summary>Called by TVGlobals.GetViewport.</summary>
    public static CTVViewport* wp(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wp", (IntPtr)pGlobals, Text(cName));
        return Make<CTVViewport>();
    }

    /// <summary>Called by TVGlobals.GetViewportFromID.</summary>
    public static CTVViewport* wq(CTVGlobals* pGlobals, int iViewportID) {
        Trace("wq", (IntPtr)pGlobals, iViewportID);
        return Make<CTVViewport>();
    }

    /// <summary>Called by TVGlobals.GetCameraFromID.</summary>
    public static CTVCamera* wr(CTVGlobals* pGlobals, int iCameraID) {
        Trace("wr", (IntPtr)pGlobals, iCameraID);
        return Make<CTVCamera>();
    }

    /// <summary>Called by TVGlobals.GetCamera.</summary>
    public static CTVCamera* ws(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("ws", (IntPtr)pGlobals, Text(cName));
        return Make<CTVCamera>();
    }

    /// <summary>Called by TVGlobals.GetParticleSystem.</summary>
    public static CTVParticleSystem* wt(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wt", (IntPtr)pGlobals, Text(cName));
        return Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVGlobals.GetParticleSystemFromID.</summary>
    public static CTVParticleSystem* wu(CTVGlobals* pGlobals, int iParticleSystemID) {
        Trace("wu", (IntPtr)pGlobals, iParticleSystemID);
        return Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVGlobals.GetNodeFromID.</summary>
    public static CTVNode* wv(CTVGlobals* pGlobals, int iNodeID) {
        Trace("wv", (IntPtr)pGlobals, iNodeID);
        return Make<CTVNode>();
    }

    /// <summary>Called by TVGlobals.GetNode.</summary>
    public static CTVNode* ww(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("ww", (IntPtr)pGlobals, Text(cName));
        return Make<CTVNode>();
    }

    /// <summary>Called by TVGlobals.GetShaderFromID.</summary>
    public static CTVShader* wx(CTVGlobals* pGlobals, int iShaderID) {
        Trace("wx", (IntPtr)pGlobals, iShaderID);
        return Make<CTVShader>();
    }

    /// <summary>Called by TVGlobals.GetRenderSurface.</summary>
    public static CTVRenderSurface* wy(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("wy", (IntPtr)pGlobals, Text(cName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVGlobals.GetRenderSurfaceFromID.</summary>
    public static CTVRenderSurface* wz(CTVGlobals* pGlobals, int iRenderSurfaceID) {
        Trace("wz", (IntPtr)pGlobals, iRenderSurfaceID);
        return Make<CTVRenderSurface>();
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVGlobals.</summary>
    public static void Destruct_CTVGlobals(CTVGlobals* ptr) {
        Trace("Destruct_CTVGlobals", (IntPtr)ptr);
    }
}
