/*
 * Wraps a native render surface and forwards paired Start/End render calls (whole surface or per
 * cube face) to it. It also forwards calls that copy the surface into static textures or cube
 * maps, save it to a file, and blit from the main buffer or another surface. The constructor
 * creates an owned native core, SetCorePointer swaps it out after destroying the old one, and all
 * other members forward to that core. Overloads supply fixed defaults: false for bClearOnlyZ,
 * color key 0, a null name, mipmaps on and TGA format. String arguments become native buffers that
 * are freed right after the call. Cameras come back as new TVCamera wrappers around the native
 * camera pointer.
 */
namespace RALVEVEX {
    unsafe public class TVRenderSurface
    {
        unsafe public TVRenderSurface()
        {
            CTVRenderSurface* memory = (CTVRenderSurface*)Module.@new(4u);
            try
            {
                pRenderSurface = memory != null ? Module.CTVRenderSurface_Construct(memory) : null;
            }
            catch
            {
                // Frees the raw block if native construction throws, then rethrows.
                Module.delete(memory);
                throw;
            }
        }

          /// <summary>
          /// Takes ownership of pCore. The surface core held before is destructed and deleted
          /// first.
          /// </summary>
          unsafe public void SetCorePointer(CTVRenderSurface * pCore)
        {
          if (this.pRenderSurface != null) {
            CTVRenderSurface * oldCore = this.pRenderSurface;
            if (oldCore != null) {
              Module.CTVRenderSurface_Destruct(oldCore);
              Module.delete(oldCore);
            }
          }
          this.pRenderSurface = pCore;
        }

        unsafe public CTVRenderSurface * GetCorePointer()
        {
          return this.pRenderSurface;
        }

        unsafe public int GetIndex()
        {
          return (*pRenderSurface).GetIndex();
        }

        unsafe public void SetIndex(int iIndex)
        {
          (*pRenderSurface).SetIndex(iIndex);
        }

        unsafe public bool StartRender()
        {
          // StartRender() passes false for bClearOnlyZ.
          return (*pRenderSurface).StartRender(false);
        }

        unsafe public bool StartRender(bool bClearOnlyZ)
        {
          return (*pRenderSurface).StartRender(bClearOnlyZ);
        }

        unsafe public bool EndRender()
        {
          return (*pRenderSurface).EndRender();
        }

        unsafe public int CreateStaticTextureFromRenderSurface(int iWidth, int iHeight)
        {
          // Defaults traced: CreateStaticTextureFromRenderSurface(256, 256) forwards (256, 256, 0,
          // null, true), meaning color key 0, a null name pointer and mipmaps enabled. The int
          // result passes straight through.
          return (*pRenderSurface).CreateStaticTextureFromRenderSurface(iWidth, iHeight, 0, null, true);
        }

        unsafe public int CreateStaticTextureFromRenderSurface(int iWidth, int iHeight, int iColorKey)
        {
          return (*pRenderSurface).CreateStaticTextureFromRenderSurface(iWidth, iHeight, iColorKey, null, true);
        }

        unsafe public int CreateStaticTextureFromRenderSurface(int iWidth, int iHeight, int iColorKey, string sName)
        {
          // The name buffer is deleted only after the native call has returned its result, and
          // only when conversion produced a non-null pointer. Overloads without a name pass null
          // and convert nothing.
          sbyte* name = Module.ConvertStringToChar(sName);
          int texture = (*pRenderSurface).CreateStaticTextureFromRenderSurface(iWidth, iHeight, iColorKey, name, true);
          if (name != null)
            Module.delete(name);
          return texture;
        }

        unsafe public int CreateStaticTextureFromRenderSurface(int iWidth, int iHeight, int iColorKey, string sName, bool bGenerateMipmaps)
        {
          sbyte* name = Module.ConvertStringToChar(sName);
          int texture = (*pRenderSurface).CreateStaticTextureFromRenderSurface(iWidth, iHeight, iColorKey, name, bGenerateMipmaps);
          if (name != null)
            Module.delete(name);
          return texture;
        }

        unsafe public int CreateStaticCubeMapFromRenderSurface()
        {
          // Cube-map defaults mirror the texture ones: color key 0, a null name and mipmaps on.
          return (*pRenderSurface).CreateStaticCubeMapFromRenderSurface(0, null, true);
        }

        unsafe public int CreateStaticCubeMapFromRenderSurface(int iColorKey)
        {
          return (*pRenderSurface).CreateStaticCubeMapFromRenderSurface(iColorKey, null, true);
        }

        unsafe public int CreateStaticCubeMapFromRenderSurface(int iColorKey, string sName)
        {
          sbyte* name = Module.ConvertStringToChar(sName);
          int cubeMap = (*pRenderSurface).CreateStaticCubeMapFromRenderSurface(iColorKey, name, true);
          if (name != null)
            Module.delete(name);
          return cubeMap;
        }

        unsafe public int CreateStaticCubeMapFromRenderSurface(int iColorKey, string sName, bool bGenerateMipmaps)
        {
          sbyte* name = Module.ConvertStringToChar(sName);
          int cubeMap = (*pRenderSurface).CreateStaticCubeMapFromRenderSurface(iColorKey, name, bGenerateMipmaps);
          if (name != null)
            Module.delete(name);
          return cubeMap;
        }

        unsafe public void SetCamera(float fX, float fY, float fZ, float fLookAtX, float fLookAtY, float fLookAtZ)
        {
          (*pRenderSurface).SetCamera(fX, fY, fZ, fLookAtX, fLookAtY, fLookAtZ);
        }

        unsafe public TVCamera GetCamera()
        {
          // A null native camera yields null. Otherwise a new TVCamera is built and given the
          // surface's camera pointer through SetCorePointer.
          CTVCamera * core = (*pRenderSurface).GetCamera();
          if (core == null)
            return null;
          TVCamera camera = new TVCamera();
          camera.SetCorePointer(core);
          return camera;
        }

        unsafe public int GetTexture()
        {
          return (*pRenderSurface).GetTexture();
        }

        unsafe public void SetBackgroundColor(int iColor)
        {
          (*pRenderSurface).SetBackgroundColor(iColor);
        }

        unsafe public bool StartCubeRender(int iFaceNum)
        {
          // StartCubeRender(face) passes false for bClearOnlyZ, matching StartRender().
          // EndCubeRender takes the same face number.
          return (*pRenderSurface).StartCubeRender(iFaceNum, false);
        }

        unsafe public bool StartCubeRender(int iFaceNum, bool bClearOnlyZ)
        {
          return (*pRenderSurface).StartCubeRender(iFaceNum, bClearOnlyZ);
        }

        unsafe public bool EndCubeRender(int iFaceNum)
        {
          return (*pRenderSurface).EndCubeRender(iFaceNum);
        }

        unsafe public int GetWidth()
        {
          return (*pRenderSurface).GetWidth();
        }

        unsafe public int GetHeight()
        {
          return (*pRenderSurface).GetHeight();
        }

        unsafe public void Destroy()
        {
          (*pRenderSurface).Destroy();
        }

        unsafe public void SaveTexture(string sDataPlace)
        {
          // Saving without a format writes TV_IMAGE_TGA. The path buffer is freed after the native
          // call.
          sbyte* dataPlace = Module.ConvertStringToChar(sDataPlace);
          (*pRenderSurface).SaveTexture(dataPlace, CONST_TV_IMAGEFORMAT.TV_IMAGE_TGA);
          if (dataPlace != null)
            Module.delete(dataPlace);
        }

        unsafe public void SaveTexture(string sDataPlace, CONST_TV_IMAGEFORMAT fFormat)
        {
          sbyte* dataPlace = Module.ConvertStringToChar(sDataPlace);
          (*pRenderSurface).SaveTexture(dataPlace, fFormat);
          if (dataPlace != null)
            Module.delete(dataPlace);
        }

        unsafe public bool BltFromMainBuffer()
        {
          return (*pRenderSurface).BltFromMainBuffer();
        }

        unsafe public bool BltFromRenderSurface(TVRenderSurface pRenderSurf)
        {
          // A null source surface is forwarded as a null core pointer rather than rejected here.
          // SetNewCamera handles a null camera the same way.
          CTVRenderSurface * core = null;
          if (pRenderSurf != null)
            core = pRenderSurf.GetCorePointer();
          return (*pRenderSurface).BltFromRenderSurface(core);
        }

        unsafe public void SetNewCamera(TVCamera cCamera)
        {
          CTVCamera * core = null;
          if (cCamera != null)
            core = cCamera.GetCorePointer();
          (*pRenderSurface).SetNewCamera(core);
        }

        unsafe public void SetSystemMemCopy(bool bEnable)
        {
          (*pRenderSurface).SetSystemMemCopy(bEnable, false);
        }

        unsafe public void SetSystemMemCopy(bool bEnable, bool bRestoreWhenReset)
        {
          (*pRenderSurface).SetSystemMemCopy(bEnable, bRestoreWhenReset);
        }

        unsafe public int GetTextureEx(int iRenderTargetIndex)
        {
          // GetTextureEx selects a texture by render-target index, while GetTexture takes no
          // index.
          return (*pRenderSurface).GetTextureEx(iRenderTargetIndex);
        }

        unsafe public void SetDepthBufferClear(bool bEnableDepthClear)
        {
          (*pRenderSurface).SetDepthBufferClear(bEnableDepthClear);
        }

  private CTVRenderSurface* pRenderSurface;
    };
}
