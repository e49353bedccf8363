// Stand-in for the native 3D engine: its CTVDeviceInfo and the entry points that RALVEVEX's TVDeviceInfo
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVDeviceInfo
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVDeviceInfo..ctor.</summary>
    public static CTVDeviceInfo* ri(CTVDeviceInfo* temp1) {
        Trace("ri", (IntPtr)temp1);
        return temp1;
    }

    /// <summary>Called by TVDeviceInfo.SetCorePointer.</summary>
    public static void rj(CTVDeviceInfo* temp2) {
        Trace("rj", (IntPtr)temp2);
    }

    /// <summary>Called by TVDeviceInfo.GetAdapterCount.</summary>
    public static int rk(CTVDeviceInfo* pDeviceInfo) {
        Trace("rk", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.SetCurrentAdapter.</summary>
    public static void rl(CTVDeviceInfo* pDeviceInfo, int iAdapter) {
        Trace("rl", (IntPtr)pDeviceInfo, iAdapter);
    }

    /// <summary>Called by TVDeviceInfo.GetDisplayModeCount.</summary>
    public static int rm(CTVDeviceInfo* pDeviceInfo) {
        Trace("rm", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.IsPixelShaderSupported.</summary>
    public static bool rp(CTVDeviceInfo* pDeviceInfo) {
        Trace("rp", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsVertexShaderSupported.</summary>
    public static bool rq(CTVDeviceInfo* pDeviceInfo) {
        Trace("rq", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsStencilShadowsSupported.</summary>
    public static bool rr(CTVDeviceInfo* pDeviceInfo) {
        Trace("rr", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsBumpmappingSupported.</summary>
    public static bool rs(CTVDeviceInfo* pDeviceInfo) {
        Trace("rs", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsReflectionSupported.</summary>
    public static bool rt(CTVDeviceInfo* pDeviceInfo) {
        Trace("rt", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsDoubleSidedStencilSupported.</summary>
    public static bool ru(CTVDeviceInfo* pDeviceInfo) {
        Trace("ru", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxPixelShaderVersion.</summary>
    public static float rv(CTVDeviceInfo* pDeviceInfo) {
        Trace("rv", (IntPtr)pDeviceInfo);
        return default;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxVertexShaderVersion.</summary>
    public static float rw(CTVDeviceInfo* pDeviceInfo) {
        Trace("rw", (IntPtr)pDeviceInfo);
        return default;
    }

    /// <summary>Called by TVDeviceInfo.GetAdapterName.</summary>
    public static sbyte* rx(CTVDeviceInfo* pDeviceInfo) {
        Trace("rx", (IntPtr)pDeviceInfo);
        return EmptyText();
    }

    /// <summary>Called by TVDeviceInfo.GetDriverName.</summary>
    public static sbyte* ry(CTVDeviceInfo* pDeviceInfo) {
        Trace("ry", (IntPtr)pDeviceInfo);
        return EmptyText();
    }

    /// <summary>Called by TVDeviceInfo.GetAdapterID.</summary>
    public static int rz(CTVDeviceInfo* pDeviceInfo) {
        Trace("rz", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxAnisotropy.</summary>
    public static int sa(CTVDeviceInfo* pDeviceInfo) {
        Trace("sa", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.IsAntialiasingSupported.</summary>
    public static bool sb(CTVDeviceInfo* pDeviceInfo, int eMultiSampleNumber, bool bWindowed) {
        Trace("sb", (IntPtr)pDeviceInfo, eMultiSampleNumber, bWindowed);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxMRTCount.</summary>
    public static int sc(CTVDeviceInfo* pDeviceInfo) {
        Trace("sc", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.IsRenderSurfaceFormatSupported.</summary>
    public static bool sd(CTVDeviceInfo* pDeviceInfo, int iRenderSurfaceFormat) {
        Trace("sd", (IntPtr)pDeviceInfo, iRenderSurfaceFormat);
        return false;
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVDeviceInfo.</summary>
    public static void Destruct_CTVDeviceInfo(CTVDeviceInfo* ptr) {
        Trace("Destruct_CTVDeviceInfo", (IntPtr)ptr);
    }
}
