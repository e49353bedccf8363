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
    public static CTVMesh* qu(CTVCollisionResult* pCollisionResult) {
        Trace("qu", (IntPtr)pCollisionResult);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVCollisionResult.GetCollisionActor.</summary>
    public static CTVActor* qv(CTVCollisionResult* pCollisionResult) {
        Trace("qv", (IntPtr)pCollisionResult);
        return Make<CTVActor>();
    }

    /// <summary>Called by TVCollisionResult.GetCollisionDistance.</summary>
    public static float qw(CTVCollisionResult* pCollisionResult) {
        Trace("qw", (IntPtr)pCollisionResult);
        return default;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionLandscape.</summary>
    public static CTVLandscape* qx(CTVCollisionResult* pCollisionResult) {
        Trace("qx", (IntPtr)pCollisionResult);
        return Make<CTVLandscape>();
    }

    /// <summary>Called by TVCollisionResult.GetCollisionObjectType.</summary>
    public static int qy(CTVCollisionResult* pCollisionResult) {
        Trace("qy", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionLandscapeChunk.</summary>
    public static int rd(CTVCollisionResult* pCollisionResult) {
        Trace("rd", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.IsCollision.</summary>
    public static bool re(CTVCollisionResult* pCollisionResult) {
        Trace("re", (IntPtr)pCollisionResult);
        return false;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionBone.</summary>
    public static int rf(CTVCollisionResult* pCollisionResult) {
        Trace("rf", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionGroup.</summary>
    public static int rg(CTVCollisionResult* pCollisionResult) {
        Trace("rg", (IntPtr)pCollisionResult);
        return 0;
    }

    /// <summary>Called by TVCollisionResult.GetCollisionFaceId.</summary>
    public static int rh(CTVCollisionResult* pCollisionResult) {
        Trace("rh", (IntPtr)pCollisionResult);
        return 0;
    }
}
