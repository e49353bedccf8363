// Stand-in for the native 3D engine: its CTVMathLibrary and the entry points that RALVEVEX's TVMathLibrary
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVMathLibrary
{
    public int m_iObjectIndex;

    /// <summary>Called by TVMathLibrary.ACos.</summary>
    public float ACos(float fX) {
        Module.Trace("CTVMathLibrary::ACos", fX);
        return default;
    }

    /// <summary>Called by TVMathLibrary.ASin.</summary>
    public float ASin(float fX) {
        Module.Trace("CTVMathLibrary::ASin", fX);
        return default;
    }

    /// <summary>Called by TVMathLibrary.ATan.</summary>
    public float ATan(float fX) {
        Module.Trace("CTVMathLibrary::ATan", fX);
        return default;
    }

    /// <summary>Called by TVMathLibrary.ATan2.</summary>
    public float ATan2(float fY, float fX) {
        Module.Trace("CTVMathLibrary::ATan2", fY, fX);
        return default;
    }

    /// <summary>Called by TVMathLibrary..ctor.</summary>
    public CTVMathLibrary* Construct() {
        Module.Trace("CTVMathLibrary::Construct");
        fixed (CTVMathLibrary* self = &this) return self;
    }

    /// <summary>Called by TVMathLibrary.Deg2Rad.</summary>
    public float Deg2Rad(float fAngleInDegrees) {
        Module.Trace("CTVMathLibrary::Deg2Rad", fAngleInDegrees);
        return default;
    }

    /// <summary>Called by TVMathLibrary.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVMathLibrary::Destruct");
    }

    /// <summary>Called by TVMathLibrary.Direction2Ang.</summary>
    public float Direction2Ang(float fX, float fZ) {
        Module.Trace("CTVMathLibrary::Direction2Ang", fX, fZ);
        return default;
    }

    /// <summary>Called by TVMathLibrary.GetDistance2D.</summary>
    public float GetDistance2D(float fX1, float fY1, float fX2, float fY2) {
        Module.Trace("CTVMathLibrary::GetDistance2D", fX1, fY1, fX2, fY2);
        return default;
    }

    /// <summary>Called by TVMathLibrary.GetDistance3D.</summary>
    public float GetDistance3D(float fX1, float fY1, float fZ1, float fX2, float fY2, float fZ2) {
        Module.Trace("CTVMathLibrary::GetDistance3D", fX1, fY1, fZ1, fX2, fY2, fZ2);
        return default;
    }

    /// <summary>Called by TVMathLibrary.Rad2Deg.</summary>
    public float Rad2Deg(float fAngleInRadians) {
        Module.Trace("CTVMathLibrary::Rad2Deg", fAngleInRadians);
        return default;
    }

    /// <summary>Called by TVMathLibrary.TVMatrixReflect.</summary>
    public void TVMatrixReflect(cTV_3DMATRIX* pRetMatrix, float arg1, float arg2, float arg3, float arg4) {
        Module.Trace("CTVMathLibrary::TVMatrixReflect", (IntPtr)pRetMatrix, arg1, arg2, arg3, arg4);
    }

    /// <summary>Called by TVMathLibrary.TVPlaneFromPoints.</summary>
    public void TVPlaneFromPoints(float* pRetPlane, cTV_3DVECTOR* vPoint1, cTV_3DVECTOR* vPoint2, cTV_3DVECTOR* vPoint3) {
        Module.Trace("CTVMathLibrary::TVPlaneFromPoints", (IntPtr)pRetPlane, (IntPtr)vPoint1, (IntPtr)vPoint2, (IntPtr)vPoint3);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVMathLibrary.</summary>
    public static void Destruct_CTVMathLibrary(CTVMathLibrary* ptr) {
        Trace("Destruct_CTVMathLibrary", (IntPtr)ptr);
    }
}
