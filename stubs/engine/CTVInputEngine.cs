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
    public static CTVInputEngine* CTVInputEngine_Construct(CTVInputEngine* pInputEngine) {
        Trace("CTVInputEngine_Construct", (IntPtr)pInputEngine);
        return pInputEngine;
    }

    /// <summary>Called by TVInputEngine.SetCorePointer.</summary>
    public static void CTVInputEngine_Destruct(CTVInputEngine* pInputEngine) {
        Trace("CTVInputEngine_Destruct", (IntPtr)pInputEngine);
    }

    /// <summary>Called by TVInputEngine.Initialize.</summary>
    public static bool CTVInputEngine_Initialize(CTVInputEngine* pInputEngine, bool bKeyboard, bool bMouse) {
        Trace("CTVInputEngine_Initialize", (IntPtr)pInputEngine, bKeyboard, bMouse);
        return true;
    }

    /// <summary>Called by TVInputEngine.IsKeyPressed.</summary>
    public static bool CTVInputEngine_IsKeyPressed(CTVInputEngine* pInputEngine, int eKey) {
        Trace("CTVInputEngine_IsKeyPressed", (IntPtr)pInputEngine, eKey);
        return KeyDown(eKey);
    }

    /// <summary>Called by TVInputEngine.SetMouseSensitivity.</summary>
    public static void CTVInputEngine_SetMouseSensitivity(CTVInputEngine* pInputEngine, float fSensitivity) {
        Trace("CTVInputEngine_SetMouseSensitivity", (IntPtr)pInputEngine, fSensitivity);
    }

    /// <summary>Called by TVInputEngine.SetRepetitionDelay.</summary>
    public static void CTVInputEngine_SetRepetitionDelay(CTVInputEngine* pInputEngine, int iRepetitionDelayInMs, int iRepetitionPeriodInMs) {
        Trace("CTVInputEngine_SetRepetitionDelay", (IntPtr)pInputEngine, iRepetitionDelayInMs, iRepetitionPeriodInMs);
    }

    /// <summary>Called by TVInputEngine.GetASCIIFromKey.</summary>
    public static int CTVInputEngine_GetASCIIFromKey(CTVInputEngine* pInputEngine, int eKey) {
        Trace("CTVInputEngine_GetASCIIFromKey", (IntPtr)pInputEngine, eKey);
        return 0;
    }

    /// <summary>Called by TVInputEngine.ForceUpdate.</summary>
    public static void CTVInputEngine_ForceUpdate(CTVInputEngine* pInputEngine) {
        Trace("CTVInputEngine_ForceUpdate", (IntPtr)pInputEngine);
    }

    /// <summary>Called by TVInputEngine.SetMousePosition.</summary>
    public static void CTVInputEngine_SetMousePosition(CTVInputEngine* pInputEngine, int iX, int iY) {
        Trace("CTVInputEngine_SetMousePosition", (IntPtr)pInputEngine, iX, iY);
    }

    /// <summary>Called by TVInputEngine.GetControllers.</summary>
    public static CTVGameControllers* CTVInputEngine_GetControllers(CTVInputEngine* pInputEngine) {
        Trace("CTVInputEngine_GetControllers", (IntPtr)pInputEngine);
        return Make<CTVGameControllers>();
    }

    /// <summary>Called by TVInputEngine.IsMouseButtonPressed.</summary>
    public static bool CTVInputEngine_IsMouseButtonPressed(CTVInputEngine* pInputEngine, int iButtonId) {
        Trace("CTVInputEngine_IsMouseButtonPressed", (IntPtr)pInputEngine, iButtonId);
        return MouseButtonDown(iButtonId);
    }

    /// <summary>Called by TVInputEngine.ClearKeyBuffer.</summary>
    public static void CTVInputEngine_ClearKeyBuffer(CTVInputEngine* pInputEngine) {
        Trace("CTVInputEngine_ClearKeyBuffer", (IntPtr)pInputEngine);
    }

    /// <summary>Called by TVInputEngine.EnableWindowsKey.</summary>
    public static void CTVInputEngine_EnableWindowsKey(CTVInputEngine* pInputEngine, bool bEnable) {
        Trace("CTVInputEngine_EnableWindowsKey", (IntPtr)pInputEngine, bEnable);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVInputEngine.</summary>
    public static void Destruct_CTVInputEngine(CTVInputEngine* ptr) {
        Trace("Destruct_CTVInputEngine", (IntPtr)ptr);
    }
}
