// Stand-in for the native 3D engine: its CTVInputEngine and the entry points that RALVEVEX's TVInputEngine
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVInputEngine
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVInputEngine..ctor.</summary>
    public static CTVInputEngine* yi(CTVInputEngine* pInputEngine) {
        Trace("yi", (IntPtr)pInputEngine);
        return pInputEngine;
    }

    /// <summary>Called by TVInputEngine.SetCorePointer.</summary>
    public static void yj(CTVInputEngine* pInputEngine) {
        Trace("yj", (IntPtr)pInputEngine);
    }

    /// <summary>Called by TVInputEngine.Initialize.</summary>
    public static bool yk(CTVInputEngine* pInputEngine, bool bKeyboard, bool bMouse) {
        Trace("yk", (IntPtr)pInputEngine, bKeyboard, bMouse);
        return true;
    }

    /// <summary>Called by TVInputEngine.IsKeyPressed.</summary>
    public static bool yl(CTVInputEngine* pInputEngine, int eKey) {
        Trace("yl", (IntPtr)pInputEngine, eKey);
        return KeyDown(eKey);
    }

    /// <summary>Called by TVInputEngine.SetMouseSensitivity.</summary>
    public static void yo(CTVInputEngine* pInputEngine, float fSensitivity) {
        Trace("yo", (IntPtr)pInputEngine, fSensitivity);
    }

    /// <summary>Called by TVInputEngine.SetRepetitionDelay.</summary>
    public static void yr(CTVInputEngine* pInputEngine, int iRepetitionDelayInMs, int iRepetitionPeriodInMs) {
        Trace("yr", (IntPtr)pInputEngine, iRepetitionDelayInMs, iRepetitionPeriodInMs);
    }

    /// <summary>Called by TVInputEngine.GetASCIIFromKey.</summary>
    public static int yt(CTVInputEngine* pInputEngine, int eKey) {
        Trace("yt", (IntPtr)pInputEngine, eKey);
        return 0;
    }

    /// <summary>Called by TVInputEngine.ForceUpdate.</summary>
    public static void yu(CTVInputEngine* pInputEngine) {
        Trace("yu", (IntPtr)pInputEngine);
    }

    /// <summary>Called by TVInputEngine.SetMousePosition.</summary>
    public static void yv(CTVInputEngine* pInputEngine, int iX, int iY) {
        Trace("yv", (IntPtr)pInputEngine, iX, iY);
    }

    /// <summary>Called by TVInputEngine.GetControllers.</summary>
    public static CTVGameControllers* yw(CTVInputEngine* pInputEngine) {
        Trace("yw", (IntPtr)pInputEngine);
        return Make<CTVGameControllers>();
    }

    /// <summary>Called by TVInputEngine.IsMouseButtonPressed.</summary>
    public static bool yx(CTVInputEngine* pInputEngine, int iButtonId) {
        Trace("yx", (IntPtr)pInputEngine, iButtonId);
        return MouseButtonDown(iButtonId);
    }

    /// <summary>Called by TVInputEngine.ClearKeyBuffer.</summary>
    public static void yy(CTVInputEngine* pInputEngine) {
        Trace("yy", (IntPtr)pInputEngine);
    }

    /// <summary>Called by TVInputEngine.EnableWindowsKey.</summary>
    public static void yz(CTVInputEngine* pInputEngine, bool bEnable) {
        Trace("yz", (IntPtr)pInputEngine, bEnable);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVInputEngine.</summary>
    public static void Destruct_CTVInputEngine(CTVInputEngine* ptr) {
        Trace("Destruct_CTVInputEngine", (IntPtr)ptr);
    }
}
