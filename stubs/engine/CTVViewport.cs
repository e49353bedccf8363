// Stand-in for the native 3D engine: its CTVViewport and the entry points that RALVEVEX's TVViewport
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVViewport
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVViewport..ctor.</summary>
    public static CTVViewport* bpi(CTVViewport* temp1) {
        Trace("bpi", (IntPtr)temp1);
        return temp1;
    }

    /// <summary>Called by TVViewport.SetCorePointer.</summary>
    public static void bpj(CTVViewport* temp2) {
        Trace("bpj", (IntPtr)temp2);
    }

    /// <summary>Called by TVViewport.SetBackgroundColor.</summary>
    public static void bpk(CTVViewport* pViewport, int iBackGroundColor) {
        Trace("bpk", (IntPtr)pViewport, iBackGroundColor);
    }

    /// <summary>Called by TVViewport.SetAutoResize.</summary>
    public static void bpl(CTVViewport* pViewport, bool bAutoResize) {
        Trace("bpl", (IntPtr)pViewport, bAutoResize);
    }

    /// <summary>Called by TVViewport.GetHWND.</summary>
    public static void* bpm(CTVViewport* pViewport) {
        Trace("bpm", (IntPtr)pViewport);
        return null;
    }

    /// <summary>Called by TVViewport.SetHWND.</summary>
    public static void bpn(CTVViewport* pViewport, HWND__* arg1) {
        Trace("bpn", (IntPtr)pViewport, (IntPtr)arg1);
    }

    /// <summary>Called by TVViewport.GetCamera.</summary>
    public static CTVCamera* bpo(CTVViewport* pViewport) {
        Trace("bpo", (IntPtr)pViewport);
        return Make<CTVCamera>();
    }

    /// <summary>Called by TVViewport.SetTargetArea.</summary>
    public static void bpp(CTVViewport* pViewport, int x, int y, int lWidth, int lHeight) {
        Trace("bpp", (IntPtr)pViewport, x, y, lWidth, lHeight);
    }

    /// <summary>Called by TVViewport.Resize.</summary>
    public static void bpr(CTVViewport* pViewport) {
        Trace("bpr", (IntPtr)pViewport);
    }

    /// <summary>Called by TVViewport.SetCamera.</summary>
    public static void bps(CTVViewport* pViewport, CTVCamera* temp0) {
        Trace("bps", (IntPtr)pViewport, (IntPtr)temp0);
    }

    /// <summary>Called by TVViewport.GetViewportIndex.</summary>
    public static int bpt(CTVViewport* pViewport) {
        Trace("bpt", (IntPtr)pViewport);
        return 0;
    }

    /// <summary>Called by TVViewport.SetViewportIndex.</summary>
    public static void bpu(CTVViewport* pViewport, int index) {
        Trace("bpu", (IntPtr)pViewport, index);
    }

    /// <summary>Called by TVViewport.GetWidth.</summary>
    public static int bpv(CTVViewport* pViewport) {
        Trace("bpv", (IntPtr)pViewport);
        return WindowWidth();
    }

    /// <summary>Called by TVViewport.GetHeight.</summary>
    public static int bpw(CTVViewport* pViewport) {
        Trace("bpw", (IntPtr)pViewport);
        return WindowHeight();
    }

    /// <summary>Called by TVViewport.GetName.</summary>
    public static sbyte* bpx(CTVViewport* pViewport) {
        Trace("bpx", (IntPtr)pViewport);
        return EmptyText();
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVViewport.</summary>
    public static void Destruct_CTVViewport(CTVViewport* ptr) {
        Trace("Destruct_CTVViewport", (IntPtr)ptr);
    }
}
