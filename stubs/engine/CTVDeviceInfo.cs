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
    public static CTVDeviceInfo* CTVDeviceInfo_Construct(CTVDeviceInfo* ptr) {
        Trace("CTVDeviceInfo_Construct", (IntPtr)ptr);
        return ptr;
    }

    /// <summary>Called by TVDeviceInfo.SetCorePointer.</summary>
    public static void CTVDeviceInfo_Destruct(CTVDeviceInfo* ptr) {
        Trace("CTVDeviceInfo_Destruct", (IntPtr)ptr);
    }

    /// <summary>Called by TVDeviceInfo.GetAdapterCount.</summary>
    public static int CTVDeviceInfo_GetAdapterCount(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetAdapterCount", (IntPtr)pDeviceInfo);
        // Reports no adapters. The engine counts the machine's display adapters, so a loop from 0
        // to this count runs no times here.
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.SetCurrentAdapter.</summary>
    public static void CTVDeviceInfo_SetCurrentAdapter(CTVDeviceInfo* pDeviceInfo, int iAdapter) {
        // The adapter number is ignored. Every other query answers the same whichever adapter is
        // chosen.
        Trace("CTVDeviceInfo_SetCurrentAdapter", (IntPtr)pDeviceInfo, iAdapter);
    }

    /// <summary>Called by TVDeviceInfo.GetDisplayModeCount.</summary>
    public static int CTVDeviceInfo_GetDisplayModeCount(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetDisplayModeCount", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.IsPixelShaderSupported.</summary>
    public static bool CTVDeviceInfo_IsPixelShaderSupported(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_IsPixelShaderSupported", (IntPtr)pDeviceInfo);
        // This and each capability query below answer false, and the shader version queries answer
        // 0, whatever the hardware can do.
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsVertexShaderSupported.</summary>
    public static bool CTVDeviceInfo_IsVertexShaderSupported(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_IsVertexShaderSupported", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsStencilShadowsSupported.</summary>
    public static bool CTVDeviceInfo_IsStencilShadowsSupported(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_IsStencilShadowsSupported", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsBumpmappingSupported.</summary>
    public static bool CTVDeviceInfo_IsBumpmappingSupported(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_IsBumpmappingSupported", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsReflectionSupported.</summary>
    public static bool CTVDeviceInfo_IsReflectionSupported(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_IsReflectionSupported", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.IsDoubleSidedStencilSupported.</summary>
    public static bool CTVDeviceInfo_IsDoubleSidedStencilSupported(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_IsDoubleSidedStencilSupported", (IntPtr)pDeviceInfo);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxPixelShaderVersion.</summary>
    public static float CTVDeviceInfo_GetMaxPixelShaderVersion(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetMaxPixelShaderVersion", (IntPtr)pDeviceInfo);
        return default;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxVertexShaderVersion.</summary>
    public static float CTVDeviceInfo_GetMaxVertexShaderVersion(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetMaxVertexShaderVersion", (IntPtr)pDeviceInfo);
        return default;
    }

    /// <summary>Called by TVDeviceInfo.GetAdapterName.</summary>
    public static sbyte* CTVDeviceInfo_GetAdapterName(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetAdapterName", (IntPtr)pDeviceInfo);
        // The adapter and driver names are always empty text.
        return EmptyText();
    }

    /// <summary>Called by TVDeviceInfo.GetDriverName.</summary>
    public static sbyte* CTVDeviceInfo_GetDriverName(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetDriverName", (IntPtr)pDeviceInfo);
        return EmptyText();
    }

    /// <summary>Called by TVDeviceInfo.GetAdapterID.</summary>
    public static int CTVDeviceInfo_GetAdapterID(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetAdapterID", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxAnisotropy.</summary>
    public static int CTVDeviceInfo_GetMaxAnisotropy(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetMaxAnisotropy", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.IsAntialiasingSupported.</summary>
    public static bool CTVDeviceInfo_IsAntialiasingSupported(CTVDeviceInfo* pDeviceInfo, int eMultiSampleNumber, bool bWindowed) {
        Trace("CTVDeviceInfo_IsAntialiasingSupported", (IntPtr)pDeviceInfo, eMultiSampleNumber, bWindowed);
        return false;
    }

    /// <summary>Called by TVDeviceInfo.GetMaxMRTCount.</summary>
    public static int CTVDeviceInfo_GetMaxMRTCount(CTVDeviceInfo* pDeviceInfo) {
        Trace("CTVDeviceInfo_GetMaxMRTCount", (IntPtr)pDeviceInfo);
        return 0;
    }

    /// <summary>Called by TVDeviceInfo.IsRenderSurfaceFormatSupported.</summary>
    public static bool CTVDeviceInfo_IsRenderSurfaceFormatSupported(CTVDeviceInfo* pDeviceInfo, int iRenderSurfaceFormat) {
        Trace("CTVDeviceInfo_IsRenderSurfaceFormatSupported", (IntPtr)pDeviceInfo, iRenderSurfaceFormat);
        return false;
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVDeviceInfo.</summary>
    public static void Destruct_CTVDeviceInfo(CTVDeviceInfo* ptr) {
        Trace("Destruct_CTVDeviceInfo", (IntPtr)ptr);
    }
}
