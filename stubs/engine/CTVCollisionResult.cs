// Stand-in for the native 3D engine: its CTVCollisionResult and the entry points that RALVEVEX's TVCollisionResult
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVCollisionResult
{
    int m_iReserved;
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVCollisionResult.GetCollisionMesh.</summary>
    public static CTVMesh* CTVCollisionResult_GetCollisionMesh(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionMesh", (IntPtr)pCollisionResult);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVCollisionResult.GetCollisionActor.</summary>
    public static CTVActor* CTVCollisionResult_GetCollisionActor(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionActor", (IntPtr)pCollisionResult);
        return Make<CTVActor>();
    }

    /// <summary>Called by TVCollisionResult.GetCollisionDistance.</summary>
    public static float CTVCollisionResult_GetCollisionDistance(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionDistance", (IntPtr)pCollisionResult);
        return default;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionLandscape.</summary>
    public static CTVLandscape* CTVCollisionResult_GetCollisionLandscape(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionLandscape", (IntPtr)pCollisionResult);
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVCollisionResult.GetCollisionObjectType.</summary>
    public static int CTVCollisionResult_GetCollisionObjectType(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionObjectType", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionLandscapeChunk.</summary>
    public static int CTVCollisionResult_GetCollisionLandscapeChunk(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionLandscapeChunk", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.IsCollision.</summary>
    public static bool CTVCollisionResult_IsCollision(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_IsCollision", (IntPtr)pCollisionResult);
        return false;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionBone.</summary>
    public static int CTVCollisionResult_GetCollisionBone(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionBone", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionGroup.</summary>
    public static int CTVCollisionResult_GetCollisionGroup(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionGroup", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionFaceId.</summary>
    public static int CTVCollisionResult_GetCollisionFaceId(CTVCollisionResult* pCollisionResult) {
        Trace("CTVCollisionResult_GetCollisionFaceId", (IntPtr)pCollisionResult);
        return 0;
    }
}
