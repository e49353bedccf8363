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
    public static CTVViewport* CTVViewport_Construct(CTVViewport* ptr) {
        Trace("CTVViewport_Construct", (IntPtr)ptr);
        return ptr;
    }

    /// <summary>Called by TVViewport.SetCorePointer.</summary>
    public static void CTVViewport_Destruct(CTVViewport* ptr) {
        Trace("CTVViewport_Destruct", (IntPtr)ptr);
    }

    /// <summary>Called by TVViewport.SetBackgroundColor.</summary>
    public static void CTVViewport_SetBackgroundColor(CTVViewport* pViewport, int iBackGroundColor) {
        Trace("CTVViewport_SetBackgroundColor", (IntPtr)pViewport, iBackGroundColor);
    }

    /// <summary>Called by TVViewport.SetAutoResize.</summary>
    public static void CTVViewport_SetAutoResize(CTVViewport* pViewport, bool bAutoResize) {
        Trace("CTVViewport_SetAutoResize", (IntPtr)pViewport, bAutoResize);
    }

    /// <summary>Called by TVViewport.GetHWND.</summary>
    public static void* CTVViewport_GetHWND(CTVViewport* pViewport) {
        Trace("CTVViewport_GetHWND", (IntPtr)pViewport);
        return null;
    }

    /// <summary>Called by TVViewport.SetHWND.</summary>
    public static void CTVViewport_SetHWND(CTVViewport* pViewport, HWND__* hWnd) {
        Trace("CTVViewport_SetHWND", (IntPtr)pViewport, (IntPtr)hWnd);
    }

    /// <summary>Called by TVViewport.GetCamera.</summary>
    public static CTVCamera* CTVViewport_GetCamera(CTVViewport* pViewport) {
        Trace("CTVViewport_GetCamera", (IntPtr)pViewport);
        return Make<CTVCamera>();
    }

    /// <summary>Called by TVViewport.SetTargetArea.</summary>
    public static void CTVViewport_SetTargetArea(CTVViewport* pViewport, int x, int y, int lWidth, int lHeight) {
        Trace("CTVViewport_SetTargetArea", (IntPtr)pViewport, x, y, lWidth, lHeight);
    }

    /// <summary>Called by TVViewport.Resize.</summary>
    public static void CTVViewport_Resize(CTVViewport* pViewport) {
        Trace("CTVViewport_Resize", (IntPtr)pViewport);
    }

    /// <summary>Called by TVViewport.SetCamera.</summary>
    public static void CTVViewport_SetCamera(CTVViewport* pViewport, CTVCamera* pCamera) {
        Trace("CTVViewport_SetCamera", (IntPtr)pViewport, (IntPtr)pCamera);
    }

    /// <summary>Called by TVViewport.GetViewportIndex.</summary>
    public static int CTVViewport_GetViewportIndex(CTVViewport* pViewport) {
        Trace("CTVViewport_GetViewportIndex", (IntPtr)pViewport);
        return 0;
    }

    /// <summary>Called by TVViewport.SetViewportIndex.</summary>
    public static void CTVViewport_SetViewportIndex(CTVViewport* pViewport, int index) {
        Trace("CTVViewport_SetViewportIndex", (IntPtr)pViewport, index);
    }

    /// <summary>Called by TVViewport.GetWidth.</summary>
    public static int CTVViewport_GetWidth(CTVViewport* pViewport) {
        Trace("CTVViewport_GetWidth", (IntPtr)pViewport);
        return WindowWidth();
    }

    /// <summary>Called by TVViewport.GetHeight.</summary>
    public static int CTVViewport_GetHeight(CTVViewport* pViewport) {
        Trace("CTVViewport_GetHeight", (IntPtr)pViewport);
        return WindowHeight();
    }

    /// <summary>Called by TVViewport.GetName.</summary>
    public static sbyte* CTVViewport_GetName(CTVViewport* pViewport) {
        Trace("CTVViewport_GetName", (IntPtr)pViewport);
        return EmptyText();
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVViewport.</summary>
    public static void Destruct_CTVViewport(CTVViewport* ptr) {
        Trace("Destruct_CTVViewport", (IntPtr)ptr);
    }
}
