// Stand-in for the native 3D engine: its CTVPath and the entry points that RALVEVEX's TVPath
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVPath
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVPath..ctor.</summary>
    public static CTVPath* CTVPath__constructor(CTVPath* pMemory) {
        Trace("CTVPath__constructor", (IntPtr)pMemory);
        return pMemory;
    }

    /// <summary>Called by TVPath.SetCorePointer.</summary>
    public static void CTVPath__destructor(CTVPath* pDummy) {
        Trace("CTVPath__destructor", (IntPtr)pDummy);
    }

    /// <summary>Called by TVPath.CameraSpline.</summary>
    public static void CTVPath_CameraSpline(CTVPath* pPath, CTVCamera* pCamera, float fPathNode, float fDelta) {
        Trace("CTVPath_CameraSpline", (IntPtr)pPath, (IntPtr)pCamera, fPathNode, fDelta);
    }

    /// <summary>Called by TVPath.Destroy.</summary>
    public static void CTVPath_Destroy(CTVPath* pPath) {
        Trace("CTVPath_Destroy", (IntPtr)pPath);
    }

    /// <summary>Called by TVPath.EnableLooping.</summary>
    public static void CTVPath_EnableLooping(CTVPath* pPath, bool bLooping) {
        Trace("CTVPath_EnableLooping", (IntPtr)pPath, bLooping);
    }

    /// <summary>Called by TVPath.GetConstantSpeedAdvance.</summary>
    public static float CTVPath_GetConstantSpeedAdvance(CTVPath* pPath, float fCurrentNode, float fNominalSpeed, float fDelta) {
        Trace("CTVPath_GetConstantSpeedAdvance", (IntPtr)pPath, fCurrentNode, fNominalSpeed, fDelta);
        return default;
    }

    /// <summary>Called by TVPath.GetNodeCount.</summary>
    public static int CTVPath_GetNodeCount(CTVPath* pPath) {
        Trace("CTVPath_GetNodeCount", (IntPtr)pPath);
        return 0;
    }

    /// <summary>Called by TVPath.GetNodeID.</summary>
    public static int CTVPath_GetNodeID(CTVPath* pPath, float fT) {
        Trace("CTVPath_GetNodeID", (IntPtr)pPath, fT);
        return 0;
    }

    /// <summary>Called by TVPath.GetPathType.</summary>
    public static int CTVPath_GetPathType(CTVPath* pPath) {
        Trace("CTVPath_GetPathType", (IntPtr)pPath);
        return 0;
    }

    /// <summary>Called by TVPath.Load.</summary>
    public static bool CTVPath_Load(CTVPath* pPath, sbyte* pDummysDataSource) {
        Trace("CTVPath_Load", (IntPtr)pPath, Text(pDummysDataSource));
        return true;
    }

    /// <summary>Called by TVPath.ResetPath.</summary>
    public static void CTVPath_ResetPath(CTVPath* pPath) {
        Trace("CTVPath_ResetPath", (IntPtr)pPath);
    }

    /// <summary>Called by TVPath.Save.</summary>
    public static void CTVPath_Save(CTVPath* pPath, sbyte* pDummysDataSource) {
        Trace("CTVPath_Save", (IntPtr)pPath, Text(pDummysDataSource));
    }

    /// <summary>Called by TVPath.SetPathType.</summary>
    public static void CTVPath_SetPathType(CTVPath* pPath, int ePathType) {
        Trace("CTVPath_SetPathType", (IntPtr)pPath, ePathType);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVPath.</summary>
    public static void Destruct_CTVPath(CTVPath* ptr) {
        Trace("Destruct_CTVPath", (IntPtr)ptr);
    }
}
