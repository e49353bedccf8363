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
    public static CTVGlobals* CTVGlobals_Construct(CTVGlobals* pGlobals) {
        Trace("CTVGlobals_Construct", (IntPtr)pGlobals);
        return pGlobals;
    }

    /// <summary>Called by TVGlobals.SetCorePointer.</summary>
    public static void CTVGlobals_Destruct(CTVGlobals* pGlobals) {
        Trace("CTVGlobals_Destruct", (IntPtr)pGlobals);
    }

    /// <summary>Called by TVGlobals.Colorkey.</summary>
    public static int CTVGlobals_Colorkey(CTVGlobals* pGlobals, int colorkey) {
        Trace("CTVGlobals_Colorkey", (IntPtr)pGlobals, colorkey);
        return 0;
    }

    /// <summary>Called by TVGlobals.GetMat.</summary>
    public static int CTVGlobals_GetMat(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetMat", (IntPtr)pGlobals, Text(cName));
        // GetMat, GetTex and GetLight return 0 for any name.
        return 0;
    }

    /// <summary>Called by TVGlobals.GetTex.</summary>
    public static int CTVGlobals_GetTex(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetTex", (IntPtr)pGlobals, Text(cName));
        return 0;
    }

    /// <summary>Called by TVGlobals.GetLight.</summary>
    public static int CTVGlobals_GetLight(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetLight", (IntPtr)pGlobals, Text(cName));
        return 0;
    }

    /// <summary>Called by TVGlobals.GetShader.</summary>
    public static CTVShader* CTVGlobals_GetShader(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetShader", (IntPtr)pGlobals, Text(cName));
        // The name or ID in these lookups is only traced. The object returned comes from Make
        // whatever is asked for, whereas the engine answers with the object registered under that
        // name or ID.
        return Make<CTVShader>();
    }

    /// <summary>Called by TVGlobals.CreateWindowHandle.</summary>
    public static void* CTVGlobals_CreateWindowHandle(CTVGlobals* pGlobals) {
        Trace("CTVGlobals_CreateWindowHandle", (IntPtr)pGlobals);
        // Returns null where the engine creates and returns a window handle.
        return null;
    }

    /// <summary>Called by TVGlobals.DestroyWindowHandle.</summary>
    public static void CTVGlobals_DestroyWindowHandle(CTVGlobals* pGlobals, HWND__* handle) {
        Trace("CTVGlobals_DestroyWindowHandle", (IntPtr)pGlobals, (IntPtr)handle);
    }

    /// <summary>Called by TVGlobals.GetMesh.</summary>
    public static CTVMesh* CTVGlobals_GetMesh(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetMesh", (IntPtr)pGlobals, Text(cName));
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVGlobals.GetMeshFromID.</summary>
    public static CTVMesh* CTVGlobals_GetMeshFromID(CTVGlobals* pGlobals, int iMeshID) {
        Trace("CTVGlobals_GetMeshFromID", (IntPtr)pGlobals, iMeshID);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVGlobals.GetActor.</summary>
    public static CTVActor* CTVGlobals_GetActor(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetActor", (IntPtr)pGlobals, Text(cName));
        return Make<CTVActor>();
    }

    /// <summary>Called by TVGlobals.GetActorFromID.</summary>
    public static CTVActor* CTVGlobals_GetActorFromID(CTVGlobals* pGlobals, int iActorID) {
        Trace("CTVGlobals_GetActorFromID", (IntPtr)pGlobals, iActorID);
        return Make<CTVActor>();
    }

    /// <summary>Called by TVGlobals.GetDataSourceFromMemory.</summary>
    public static sbyte* CTVGlobals_GetDataSourceFromMemory(CTVGlobals* pGlobals, int i32BitsDataPointer, int iDataSize) {
        Trace("CTVGlobals_GetDataSourceFromMemory", (IntPtr)pGlobals, i32BitsDataPointer, iDataSize);
        return EmptyText();
    }

    /// <summary>Called by TVGlobals.GetDataSourceFromFilePart.</summary>
    public static sbyte* CTVGlobals_GetDataSourceFromFilePart(CTVGlobals* pGlobals, sbyte* filename, int iByteOffset, int iDataSize) {
        Trace("CTVGlobals_GetDataSourceFromFilePart", (IntPtr)pGlobals, Text(filename), iByteOffset, iDataSize);
        return EmptyText();
    }

    /// <summary>Called by TVGlobals.GetActorFromEntityID.</summary>
    public static CTVActor* CTVGlobals_GetActorFromEntityID(CTVGlobals* pGlobals, int iEntityID) {
        Trace("CTVGlobals_GetActorFromEntityID", (IntPtr)pGlobals, iEntityID);
        return Make<CTVActor>();
    }

    /// <summary>Called by TVGlobals.GetMeshFromEntityID.</summary>
    public static CTVMesh* CTVGlobals_GetMeshFromEntityID(CTVGlobals* pGlobals, int iEntityID) {
        Trace("CTVGlobals_GetMeshFromEntityID", (IntPtr)pGlobals, iEntityID);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVGlobals.GetLandscape.</summary>
    public static CTVLandscape* CTVGlobals_GetLandscape(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetLandscape", (IntPtr)pGlobals, Text(cName));
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVGlobals.GetLandscapeFromID.</summary>
    public static CTVLandscape* CTVGlobals_GetLandscapeFromID(CTVGlobals* pGlobals, int iLandIndex) {
        Trace("CTVGlobals_GetLandscapeFromID", (IntPtr)pGlobals, iLandIndex);
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVGlobals.GetMiniMesh.</summary>
    public static CTVMiniMesh* CTVGlobals_GetMiniMesh(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetMiniMesh", (IntPtr)pGlobals, Text(cName));
        return Make<CTVMiniMesh>();
    }

    /// <summary>Called by TVGlobals.GetMiniMeshFromID.</summary>
    public static CTVMiniMesh* CTVGlobals_GetMiniMeshFromID(CTVGlobals* pGlobals, int iMiniMeshIndex) {
        Trace("CTVGlobals_GetMiniMeshFromID", (IntPtr)pGlobals, iMiniMeshIndex);
        return Make<CTVMiniMesh>();
    }

    /// <summary>Called by TVGlobals.SetUserClipPlane.</summary>
    public static void CTVGlobals_SetUserClipPlane(CTVGlobals* pGlobals, bool bEnable, int iPlaneID, float fNormalX, float fNormalY, float fNormalZ, float fDist) {
        Trace("CTVGlobals_SetUserClipPlane", (IntPtr)pGlobals, bEnable, iPlaneID, fNormalX, fNormalY, fNormalZ, fDist);
    }

    /// <summary>Called by TVGlobals.GetViewport.</summary>
    public static CTVViewport* CTVGlobals_GetViewport(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetViewport", (IntPtr)pGlobals, Text(cName));
        return Make<CTVViewport>();
    }

    /// <summary>Called by TVGlobals.GetViewportFromID.</summary>
    public static CTVViewport* CTVGlobals_GetViewportFromID(CTVGlobals* pGlobals, int iViewportID) {
        Trace("CTVGlobals_GetViewportFromID", (IntPtr)pGlobals, iViewportID);
        return Make<CTVViewport>();
    }

    /// <summary>Called by TVGlobals.GetCameraFromID.</summary>
    public static CTVCamera* CTVGlobals_GetCameraFromID(CTVGlobals* pGlobals, int iCameraID) {
        Trace("CTVGlobals_GetCameraFromID", (IntPtr)pGlobals, iCameraID);
        return Make<CTVCamera>();
    }

    /// <summary>Called by TVGlobals.GetCamera.</summary>
    public static CTVCamera* CTVGlobals_GetCamera(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetCamera", (IntPtr)pGlobals, Text(cName));
        return Make<CTVCamera>();
    }

    /// <summary>Called by TVGlobals.GetParticleSystem.</summary>
    public static CTVParticleSystem* CTVGlobals_GetParticleSystem(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetParticleSystem", (IntPtr)pGlobals, Text(cName));
        return Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVGlobals.GetParticleSystemFromID.</summary>
    public static CTVParticleSystem* CTVGlobals_GetParticleSystemFromID(CTVGlobals* pGlobals, int iParticleSystemID) {
        Trace("CTVGlobals_GetParticleSystemFromID", (IntPtr)pGlobals, iParticleSystemID);
        return Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVGlobals.GetNodeFromID.</summary>
    public static CTVNode* CTVGlobals_GetNodeFromID(CTVGlobals* pGlobals, int iNodeID) {
        Trace("CTVGlobals_GetNodeFromID", (IntPtr)pGlobals, iNodeID);
        return Make<CTVNode>();
    }

    /// <summary>Called by TVGlobals.GetNode.</summary>
    public static CTVNode* CTVGlobals_GetNode(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetNode", (IntPtr)pGlobals, Text(cName));
        return Make<CTVNode>();
    }

    /// <summary>Called by TVGlobals.GetShaderFromID.</summary>
    public static CTVShader* CTVGlobals_GetShaderFromID(CTVGlobals* pGlobals, int iShaderID) {
        Trace("CTVGlobals_GetShaderFromID", (IntPtr)pGlobals, iShaderID);
        return Make<CTVShader>();
    }

    /// <summary>Called by TVGlobals.GetRenderSurface.</summary>
    public static CTVRenderSurface* CTVGlobals_GetRenderSurface(CTVGlobals* pGlobals, sbyte* cName) {
        Trace("CTVGlobals_GetRenderSurface", (IntPtr)pGlobals, Text(cName));
        return Make<CTVRenderSurface>();
    }

    /// <summary>Called by TVGlobals.GetRenderSurfaceFromID.</summary>
    public static CTVRenderSurface* CTVGlobals_GetRenderSurfaceFromID(CTVGlobals* pGlobals, int iRenderSurfaceID) {
        Trace("CTVGlobals_GetRenderSurfaceFromID", (IntPtr)pGlobals, iRenderSurfaceID);
        return Make<CTVRenderSurface>();
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVGlobals.</summary>
    public static void Destruct_CTVGlobals(CTVGlobals* ptr) {
        Trace("Destruct_CTVGlobals", (IntPtr)ptr);
    }
}
