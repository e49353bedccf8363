// Stand-in for the native 3D engine: its CTVRenderSurface and the entry points that RALVEVEX's TVRenderSurface
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;
using RALVEVEX;

public unsafe struct CTVRenderSurface
{
    public int m_iObjectIndex;

    /// <summary>Called by TVRenderSurface.BltFromMainBuffer.</summary>
    public bool BltFromMainBuffer() {
        Module.Trace("CTVRenderSurface::BltFromMainBuffer");
        return false;
    }

    /// <summary>Called by TVRenderSurface.BltFromRenderSurface.</summary>
    public bool BltFromRenderSurface(CTVRenderSurface* core) {
        Module.Trace("CTVRenderSurface::BltFromRenderSurface", (IntPtr)core);
        return false;
    }

    /// <summary>Called by TVRenderSurface.CreateStaticCubeMapFromRenderSurface.</summary>
    public int CreateStaticCubeMapFromRenderSurface(int iColorKey, sbyte* name, bool bGenerateMipmaps) {
        Module.Trace("CTVRenderSurface::CreateStaticCubeMapFromRenderSurface", iColorKey, Module.Text(name), bGenerateMipmaps);
        return Module.NextId();
    }

    /// <summary>Called by TVRenderSurface.CreateStaticTextureFromRenderSurface.</summary>
    public int CreateStaticTextureFromRenderSurface(int iWidth, int iHeight, int iColorKey, sbyte* name, bool bGenerateMipmaps) {
        Module.Trace("CTVRenderSurface::CreateStaticTextureFromRenderSurface", iWidth, iHeight, iColorKey, Module.Text(name), bGenerateMipmaps);
        return Module.NextId();
    }

    /// <summary>Called by TVRenderSurface.Destroy.</summary>
    public void Destroy() {
        Module.Trace("CTVRenderSurface::Destroy");
    }

    /// <summary>Called by TVRenderSurface.EndCubeRender.</summary>
    public bool EndCubeRender(int iFaceNum) {
        Module.Trace("CTVRenderSurface::EndCubeRender", iFaceNum);
        return false;
    }

    /// <summary>Called by TVRenderSurface.EndRender.</summary>
    public bool EndRender() {
        Module.Trace("CTVRenderSurface::EndRender");
        return false;
    }

    /// <summary>Called by TVRenderSurface.GetCamera.</summary>
    public CTVCamera* GetCamera() {
        Module.Trace("CTVRenderSurface::GetCamera");
        return Module.Make<CTVCamera>();
    }

    /// <summary>Called by TVRenderSurface.GetHeight.</summary>
    public int GetHeight() {
        Module.Trace("CTVRenderSurface::GetHeight");
        return 0;
    }

    /// <summary>Called by TVRenderSurface.GetIndex.</summary>
    public int GetIndex() {
        Module.Trace("CTVRenderSurface::GetIndex");
        return 0;
    }

    /// <summary>Called by TVRenderSurface.GetTexture.</summary>
    public int GetTexture() {
        Module.Trace("CTVRenderSurface::GetTexture");
        return 0;
    }

    /// <summary>Called by TVRenderSurface.GetTextureEx.</summary>
    public int GetTextureEx(int iRenderTargetIndex) {
        Module.Trace("CTVRenderSurface::GetTextureEx", iRenderTargetIndex);
        return 0;
    }

    /// <summary>Called by TVRenderSurface.GetWidth.</summary>
    public int GetWidth() {
        Module.Trace("CTVRenderSurface::GetWidth");
        return 0;
    }

    /// <summary>Called by TVRenderSurface.SaveTexture.</summary>
    public void SaveTexture(sbyte* dataPlace, CONST_TV_IMAGEFORMAT fFormat) {
        Module.Trace("CTVRenderSurface::SaveTexture", Module.Text(dataPlace), fFormat);
    }

    /// <summary>Called by TVRenderSurface.SetBackgroundColor.</summary>
    public void SetBackgroundColor(int iColor) {
        Module.Trace("CTVRenderSurface::SetBackgroundColor", iColor);
    }

    /// <summary>Called by TVRenderSurface.SetCamera.</summary>
    public void SetCamera(float fX, float fY, float fZ, float fLookAtX, float fLookAtY, float fLookAtZ) {
        Module.Trace("CTVRenderSurface::SetCamera", fX, fY, fZ, fLookAtX, fLookAtY, fLookAtZ);
    }

    /// <summary>Called by TVRenderSurface.SetDepthBufferClear.</summary>
    public void SetDepthBufferClear(bool bEnableDepthClear) {
        Module.Trace("CTVRenderSurface::SetDepthBufferClear", bEnableDepthClear);
    }

    /// <summary>Called by TVRenderSurface.SetIndex.</summary>
    public void SetIndex(int iIndex) {
        Module.Trace("CTVRenderSurface::SetIndex", iIndex);
    }

    /// <summary>Called by TVRenderSurface.SetNewCamera.</summary>
    public void SetNewCamera(CTVCamera* core) {
        Module.Trace("CTVRenderSurface::SetNewCamera", (IntPtr)core);
    }

    /// <summary>Called by TVRenderSurface.SetSystemMemCopy.</summary>
    public void SetSystemMemCopy(bool bEnable, bool bRestoreWhenReset) {
        Module.Trace("CTVRenderSurface::SetSystemMemCopy", bEnable, bRestoreWhenReset);
    }

    /// <summary>Called by TVRenderSurface.StartCubeRender.</summary>
    public bool StartCubeRender(int iFaceNum, bool bClearOnlyZ) {
        Module.Trace("CTVRenderSurface::StartCubeRender", iFaceNum, bClearOnlyZ);
        return false;
    }

    /// <summary>Called by TVRenderSurface.StartRender.</summary>
    public bool StartRender(bool bClearOnlyZ) {
        Module.Trace("CTVRenderSurface::StartRender", bClearOnlyZ);
        return false;
    }
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVRenderSurface..ctor.</summary>
    public static CTVRenderSurface* CTVRenderSurface_Construct(CTVRenderSurface* memory) {
        Trace("CTVRenderSurface_Construct", (IntPtr)memory);
        return memory;
    }

    /// <summary>Called by TVRenderSurface.SetCorePointer.</summary>
    public static void CTVRenderSurface_Destruct(CTVRenderSurface* oldCore) {
        Trace("CTVRenderSurface_Destruct", (IntPtr)oldCore);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVRenderSurface.</summary>
    public static void Destruct_CTVRenderSurface(CTVRenderSurface* ptr) {
        Trace("Destruct_CTVRenderSurface", (IntPtr)ptr);
    }
}
