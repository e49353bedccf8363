/*
 * Wraps one native scene object behind a managed class, and each public method forwards to a
 * Module function with the held scene pointer as its first argument. Factory methods take the
 * native pointer returned for a mesh, camera, shader, render surface, actor, particle system,
 * node, path, AI, landscape, minimesh or pick result. They bind it to a new managed wrapper
 * through that wrapper's SetCorePointer, or return null when the native call returns null.
 * Overloads with fewer arguments fill in fixed defaults and call the same native function as the
 * fullest overload. Name strings are converted to a native char buffer, passed in, and released
 * right after the call.
 */
namespace RALVEVEX {
    using System.Runtime.InteropServices;

    public class TVScene {
        /// <summary>
        /// Native scene every method here operates on. It is null only when the constructor's
        /// native allocation returned null or when SetCorePointer was given null, and it is passed
        /// as is to each native call.
        /// </summary>
        private unsafe CTVScene* pScene;

        /// <summary>
        /// Builds the native scene in two steps: raw storage is obtained from Module.@new, then the
        /// native constructor runs on that storage and its returned pointer is kept.
        /// </summary>
        public unsafe TVScene() {
            CTVScene* alloc_ptr = ((CTVScene*)Module.@new(4));
            try {
                // A null allocation skips the native constructor entirely and leaves pScene null.
                if (alloc_ptr != null) {
                    this.pScene = Module.CTVScene_CTVScene(alloc_ptr);
                } else {
                    this.pScene = null;
                }
            } catch {
                // If the native constructor throws, the raw storage is released so it does not
                // stay allocated, and the same exception is rethrown to the caller.
                Module.delete(alloc_ptr);
                throw;
            }
        }

        /// <summary>
        /// Makes this wrapper drive pCore instead of its current scene. The current native scene,
        /// if any, is first run through its native destructor and then freed, so any other holder
        /// of that old pointer is left with a freed object. pCore itself is stored without a check,
        /// so null is accepted.
        /// </summary>
        public unsafe void SetCorePointer(CTVScene* pCore) {
            if (this.pScene != null) {
                CTVScene* core_ptr = this.pScene;
                if (core_ptr != null) {
                    // The destructor runs before delete so the native object can release what it
                    // holds before its own storage is returned.
                    Module.CTVScene___dtor(core_ptr);
                    Module.delete(core_ptr);
                }
            }
            this.pScene = pCore;
        }

        /// <summary>
        /// Hands out the raw pointer without giving up ownership; a later SetCorePointer on this
        /// wrapper still destroys the object behind it.
        /// </summary>
        public unsafe CTVScene* GetCorePointer() {
            return this.pScene;
        }

        /// <summary>
        /// Reads the first 32-bit integer of the native scene object and returns it as the index;
        /// no range check is made.
        /// </summary>
        public unsafe int GetIndex() {
            return (int)(*(int*)this.pScene);
        }

        /// <summary>
        /// Writes iIndex into that same first integer, so a following GetIndex returns exactly the
        /// value written here.
        /// </summary>
        public unsafe void SetIndex(int iIndex) {
            int* a_cast = (int*)this.pScene;
            *a_cast = iIndex;
        }

        /// <summary>
        /// Requests a new mesh with null as its name. A null native result is passed back as null;
        /// otherwise a fresh TVMesh is rebound to the native mesh.
        /// </summary>
        public unsafe TVMesh CreateMeshBuilder() {
            TVMesh retModel;
            CTVMesh* core_ptr = Module.CTVScene_CreateMeshBuilder(this.pScene, null);
            if (core_ptr == null) {
                return null;
            }
            // The wrapper is built with its parameterless constructor and only then pointed at the
            // native object; every factory in this class uses this same two-step pattern.
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Same as the unnamed overload, except MeshName is passed to the native side as a
        /// converted char buffer.
        /// </summary>
        public unsafe TVMesh CreateMeshBuilder(string MeshName) {
            sbyte* tempMeshName = Module.ConvertStringToChar(MeshName);
            TVMesh retModel;
            CTVMesh* core_ptr = Module.CTVScene_CreateMeshBuilder(this.pScene, tempMeshName);
            // The buffer is freed before the result is tested, so it is released on both the null
            // and the non-null path.
            if (tempMeshName != null) {
                Module.delete(tempMeshName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Positions the camera at the first three coordinates and aims it at the second three; for
        /// example (0, 10, -50) with look-at (0, 0, 0) points the camera toward the origin.
        /// </summary>
        public unsafe void SetCamera(float fPosX, float fPosY, float fPosZ, float fLookAtX, float fLookAtY, float fLookAtZ) {
            Module.CTVScene_SetCamera(this.pScene, fPosX, fPosY, fPosZ, fLookAtX, fLookAtY, fLookAtZ);
        }

        /// <summary>
        /// Each call wraps the returned native camera in a new TVCamera, so two calls yield two
        /// distinct managed objects even if the native pointer is the same.
        /// </summary>
        public unsafe TVCamera GetCamera() {
            TVCamera retModel;
            CTVCamera* core_ptr = Module.CTVScene_GetCamera(this.pScene);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVCamera();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Creates a shader with a null name and wraps it, or returns null when native creation
        /// returns null.
        /// </summary>
        public unsafe TVShader CreateShader() {
            TVShader retModel;
            CTVShader* core_ptr = Module.CTVScene_CreateShader(this.pScene, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVShader();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named variant: the shader name is converted, passed, and freed before the null check on
        /// the result.
        /// </summary>
        public unsafe TVShader CreateShader(string sShadername) {
            sbyte* temp_sShadername = Module.ConvertStringToChar(sShadername);
            TVShader retModel;
            CTVShader* core_ptr = Module.CTVScene_CreateShader(this.pScene, temp_sShadername);
            if (temp_sShadername != null) {
                Module.delete(temp_sShadername);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVShader();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// This overload always sends an alpha of 1; for example (0.2, 0.5, 1) reaches the native
        /// side as (0.2, 0.5, 1, 1).
        /// </summary>
        public unsafe void SetBackgroundColor(float r, float g, float b) {
            Module.CTVScene_SetBackgroundColor(this.pScene, r, g, b, 1f);
        }

        /// <summary>
        /// All four components are forwarded unchanged; no clamping happens here.
        /// </summary>
        public unsafe void SetBackgroundColor(float r, float g, float b, float a) {
            Module.CTVScene_SetBackgroundColor(this.pScene, r, g, b, a);
        }

        /// <summary>
        /// Smallest render-surface overload; only the size comes from the caller.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurface(int iWidth, int iHeight) {
            TVRenderSurface retModel;
            // The defaults are a depth buffer on, the default format, and no name.
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurface(this.pScene, iWidth, iHeight, true, (int)CONST_TV_RENDERSURFACEFORMAT.TV_TEXTUREFORMAT_DEFAULT, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Only the depth-buffer choice is taken from the caller here.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurface(int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer) {
            TVRenderSurface retModel;
            // The default format and no name are passed here, the same defaults as the two-argument
            // overload.
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurface(this.pScene, iWidth, iHeight, bUseDepthBuffer, (int)CONST_TV_RENDERSURFACEFORMAT.TV_TEXTUREFORMAT_DEFAULT, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// The caller picks depth buffer and format; the enum is cast to its int value and the name
        /// is still null.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurface(int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer, CONST_TV_RENDERSURFACEFORMAT iFormat) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurface(this.pScene, iWidth, iHeight, bUseDepthBuffer, ((int)(iFormat)), null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Fullest overload: the name buffer is converted, passed and freed around the single
        /// native call.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurface(int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer, CONST_TV_RENDERSURFACEFORMAT iFormat, string sName) {
            sbyte* tempName = Module.ConvertStringToChar(sName);
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurface(this.pScene, iWidth, iHeight, bUseDepthBuffer, ((int)(iFormat)), tempName);
            if (tempName != null) {
                Module.delete(tempName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// A null pMesh is turned into a null native pointer, so the native destroy call is made
        /// even then rather than this method throwing.
        /// </summary>
        public unsafe void DestroyMesh(RALVEVEX.TVMesh pMesh) {
            CTVMesh* core_ptr = null;
            if (pMesh != null) {
                core_ptr = pMesh.GetCorePointer();
            }
            Module.CTVScene_DestroyMesh(this.pScene, core_ptr);
        }

        /// <summary>
        /// Creates an unnamed actor; a null native result becomes a null return.
        /// </summary>
        public unsafe TVActor CreateActor() {
            TVActor retModel;
            CTVActor* core_ptr = Module.CTVScene_CreateActor(this.pScene, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVActor();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named actor: the converted name lives only for the duration of the native call.
        /// </summary>
        public unsafe TVActor CreateActor(string name) {
            sbyte* tempName = Module.ConvertStringToChar(name);
            TVActor retModel;
            CTVActor* core_ptr = Module.CTVScene_CreateActor(this.pScene, tempName);
            if (tempName != null) {
                Module.delete(tempName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVActor();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Creates an unnamed particle system and wraps it, or returns null.
        /// </summary>
        public unsafe TVParticleSystem CreateParticleSystem() {
            TVParticleSystem retModel;
            CTVParticleSystem* core_ptr = Module.CTVScene_CreateParticleSystem(this.pScene, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVParticleSystem();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named particle system, with the same convert, call and free sequence as the other named
        /// factories.
        /// </summary>
        public unsafe TVParticleSystem CreateParticleSystem(string name) {
            sbyte* tempName = Module.ConvertStringToChar(name);
            TVParticleSystem retModel;
            CTVParticleSystem* core_ptr = Module.CTVScene_CreateParticleSystem(this.pScene, tempName);
            if (tempName != null) {
                Module.delete(tempName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVParticleSystem();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Both values are forwarded unchanged; the angle parameter name gives degrees as its unit.
        /// </summary>
        public unsafe void SetViewFrustum(float fFOVAngleDegrees, float fFarPlane) {
            Module.CTVScene_SetViewFrustum(this.pScene, fFOVAngleDegrees, fFarPlane);
        }

        /// <summary>
        /// Forwards the precision value unchanged to the native scene.
        /// </summary>
        public unsafe void SetMipmappingPrecision(float fMipmapPrecision) {
            Module.CTVScene_SetMipmappingPrecision(this.pScene, fMipmapPrecision);
        }

        /// <summary>
        /// This overload passes true for bAutoTextureStretch.
        /// </summary>
        public unsafe void SetAutoTransColor(int eColorKey) {
            Module.CTVScene_SetAutoTransColor(this.pScene, eColorKey, true);
        }

        /// <summary>
        /// Both the color key and the stretch flag are forwarded as given.
        /// </summary>
        public unsafe void SetAutoTransColor(int eColorKey, [MarshalAs(UnmanagedType.U1)] bool bAutoTextureStretch) {
            Module.CTVScene_SetAutoTransColor(this.pScene, eColorKey, bAutoTextureStretch);
        }

        /// <summary>
        /// The enum is cast to its int value for the native call, as in every enum-taking setter in
        /// this class.
        /// </summary>
        public unsafe void SetDepthBuffer(CONST_TV_DEPTHBUFFER eDepthBuffer) {
            Module.CTVScene_SetDepthBuffer(this.pScene, ((int)(eDepthBuffer)));
        }

        /// <summary>
        /// U1 marshals the bool as a single byte; each bool parameter and bool return in this class
        /// carries this attribute.
        /// </summary>
        public unsafe void SetDithering([MarshalAs(UnmanagedType.U1)] bool bEnable) {
            Module.CTVScene_SetDithering(this.pScene, bEnable);
        }

        /// <summary>
        /// Alpha render surface with depth buffer on and no name by default.
        /// </summary>
        public unsafe TVRenderSurface CreateAlphaRenderSurface(int iWidth, int iHeight) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateAlphaRenderSurface(this.pScene, iWidth, iHeight, true, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Caller chooses the depth buffer; the name stays null.
        /// </summary>
        public unsafe TVRenderSurface CreateAlphaRenderSurface(int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateAlphaRenderSurface(this.pScene, iWidth, iHeight, bUseDepthBuffer, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named alpha render surface; the name buffer is freed before the result is checked.
        /// </summary>
        public unsafe TVRenderSurface CreateAlphaRenderSurface(int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer, string sName) {
            sbyte* tempName = Module.ConvertStringToChar(sName);
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateAlphaRenderSurface(this.pScene, iWidth, iHeight, bUseDepthBuffer, tempName);
            if (tempName != null) {
                Module.delete(tempName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Forwards to the native scene to destroy all of its meshes at once.
        /// </summary>
        public unsafe void DestroyAllMeshes() {
            Module.CTVScene_DestroyAllMeshes(this.pScene);
        }

        /// <summary>
        /// Forwards the filter enum as its int value.
        /// </summary>
        public unsafe void SetTextureFilter(CONST_TV_TEXTUREFILTER eTexFilter3D) {
            Module.CTVScene_SetTextureFilter(this.pScene, ((int)(eTexFilter3D)));
        }

        /// <summary>
        /// Forwards the render-mode enum as its int value.
        /// </summary>
        public unsafe void SetRenderMode(CONST_TV_RENDERMODE eRenderMode) {
            Module.CTVScene_SetRenderMode(this.pScene, ((int)(eRenderMode)));
        }

        /// <summary>
        /// Forwards the shade-mode enum as its int value.
        /// </summary>
        public unsafe void SetShadeMode(CONST_TV_SHADEMODE eShadeMode) {
            Module.CTVScene_SetShadeMode(this.pScene, ((int)(eShadeMode)));
        }

        /// <summary>
        /// Returns the native triangle counter directly; this counter and the two below are read
        /// fresh from the native side on each call.
        /// </summary>
        public unsafe int GetTriangleNumber() {
            return Module.CTVScene_GetTriangleNumber(this.pScene);
        }

        public unsafe int GetCulledTriangleNumber() {
            return Module.CTVScene_GetCulledTriangleNumber(this.pScene);
        }

        public unsafe int GetTrianglesPerSecondCount() {
            return Module.CTVScene_GetTrianglesPerSecondCount(this.pScene);
        }

        /// <summary>
        /// Uses 1 as the maximum simultaneous mesh count and no name.
        /// </summary>
        public unsafe TVMiniMesh CreateMiniMesh() {
            TVMiniMesh retModel;
            CTVMiniMesh* core_ptr = Module.CTVScene_CreateMiniMesh(this.pScene, 1, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMiniMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Caller-chosen maximum count is forwarded unchecked, so zero or negative values reach the
        /// native side as given.
        /// </summary>
        public unsafe TVMiniMesh CreateMiniMesh(int iMaxSimultaneousMeshes) {
            TVMiniMesh retModel;
            CTVMiniMesh* core_ptr = Module.CTVScene_CreateMiniMesh(this.pScene, iMaxSimultaneousMeshes, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMiniMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named minimesh; the name buffer is released right after the native call.
        /// </summary>
        public unsafe TVMiniMesh CreateMiniMesh(int iMaxSimultaneousMeshes, string name) {
            sbyte* tempName = Module.ConvertStringToChar(name);
            TVMiniMesh retModel;
            CTVMiniMesh* core_ptr = Module.CTVScene_CreateMiniMesh(this.pScene, iMaxSimultaneousMeshes, tempName);
            if (tempName != null) {
                Module.delete(tempName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMiniMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Builds a billboard as an ordinary TVMesh; this overload sends a null name and false for
        /// rotation at center.
        /// </summary>
        public unsafe TVMesh CreateBillboard(int iTexture, float fPosX, float fPosY, float fPosZ, float fWidth, float fHeight) {
            TVMesh retModel;
            CTVMesh* core_ptr = Module.CTVScene_CreateBillboard(this.pScene, iTexture, fPosX, fPosY, fPosZ, fWidth, fHeight, null, false);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named billboard, with rotation at center still false.
        /// </summary>
        public unsafe TVMesh CreateBillboard(int iTexture, float fPosX, float fPosY, float fPosZ, float fWidth, float fHeight, string sBillboardMeshName) {
            sbyte* tempN_sBillboardMeshName = Module.ConvertStringToChar(sBillboardMeshName);
            TVMesh retModel;
            CTVMesh* core_ptr = Module.CTVScene_CreateBillboard(this.pScene, iTexture, fPosX, fPosY, fPosZ, fWidth, fHeight, tempN_sBillboardMeshName, false);
            if (tempN_sBillboardMeshName != null) {
                Module.delete(tempN_sBillboardMeshName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Fullest billboard overload; every argument comes from the caller.
        /// </summary>
        public unsafe TVMesh CreateBillboard(int iTexture, float fPosX, float fPosY, float fPosZ, float fWidth, float fHeight, string sBillboardMeshName, [MarshalAs(UnmanagedType.U1)] bool bRotationAtCenter) {
            sbyte* tempN_sBillboardMeshName = Module.ConvertStringToChar(sBillboardMeshName);
            TVMesh retModel;
            CTVMesh* core_ptr = Module.CTVScene_CreateBillboard(this.pScene, iTexture, fPosX, fPosY, fPosZ, fWidth, fHeight, tempN_sBillboardMeshName, bRotationAtCenter);
            if (tempN_sBillboardMeshName != null) {
                Module.delete(tempN_sBillboardMeshName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Picks at the given mouse coordinates and wraps any result in a new TVCollisionResult, or
        /// returns null when the native pick returns null.
        /// </summary>
        public unsafe TVCollisionResult MousePick(int iMouseX, int iMouseY) {
            TVCollisionResult retModel;
            // Object type 0 and the default test type are passed to the native pick.
            CTVCollisionResult* core_ptr = Module.CTVScene_MousePick(this.pScene, iMouseX, iMouseY, 0, (int)CONST_TV_TESTTYPE.TV_TESTTYPE_DEFAULT);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVCollisionResult();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// The caller picks the object type while the test type stays at its default.
        /// </summary>
        public unsafe TVCollisionResult MousePick(int iMouseX, int iMouseY, int eObjectTypeToTest) {
            TVCollisionResult retModel;
            CTVCollisionResult* core_ptr = Module.CTVScene_MousePick(this.pScene, iMouseX, iMouseY, eObjectTypeToTest, (int)CONST_TV_TESTTYPE.TV_TESTTYPE_DEFAULT);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVCollisionResult();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Both the object type and the test type come from the caller; the test type enum is cast
        /// to int.
        /// </summary>
        public unsafe TVCollisionResult MousePick(int iMouseX, int iMouseY, int eObjectTypeToTest, CONST_TV_TESTTYPE eObjectTestType) {
            TVCollisionResult retModel;
            CTVCollisionResult* core_ptr = Module.CTVScene_MousePick(this.pScene, iMouseX, iMouseY, eObjectTypeToTest, ((int)(eObjectTestType)));
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVCollisionResult();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Cube surface with depth buffer on, format 0 and no name by default. Unlike
        /// CreateRenderSurface, the format here is a raw int, not an enum.
        /// </summary>
        public unsafe TVRenderSurface CreateCubeRenderSurface(int iSize) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateCubeRenderSurface(this.pScene, iSize, true, 0, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Only the depth-buffer choice comes from the caller; format 0 and a null name are still
        /// sent.
        /// </summary>
        public unsafe TVRenderSurface CreateCubeRenderSurface(int iSize, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateCubeRenderSurface(this.pScene, iSize, bUseDepthBuffer, 0, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// iFormat is passed as a raw int without conversion or validation.
        /// </summary>
        public unsafe TVRenderSurface CreateCubeRenderSurface(int iSize, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer, int iFormat) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateCubeRenderSurface(this.pScene, iSize, bUseDepthBuffer, iFormat, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named cube surface, with the same convert, call and free order as the other named
        /// factories.
        /// </summary>
        public unsafe TVRenderSurface CreateCubeRenderSurface(int iSize, [MarshalAs(UnmanagedType.U1)] bool bUseDepthBuffer, int iFormat, string sName) {
            sbyte* tempName = Module.ConvertStringToChar(sName);
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateCubeRenderSurface(this.pScene, iSize, bUseDepthBuffer, iFormat, tempName);
            if (tempName != null) {
                Module.delete(tempName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Alpha sorting is off by default.
        /// </summary>
        public unsafe void RenderAllMeshes() {
            Module.CTVScene_RenderAllMeshes(this.pScene, false);
        }

        /// <summary>
        /// Forwards the caller's alpha-sort flag unchanged.
        /// </summary>
        public unsafe void RenderAllMeshes([MarshalAs(UnmanagedType.U1)] bool bAlphaSort) {
            Module.CTVScene_RenderAllMeshes(this.pScene, bAlphaSort);
        }

        /// <summary>
        /// Passes true for bUpdateAll, so only alpha sorting is chosen by the caller.
        /// </summary>
        public unsafe void RenderAll([MarshalAs(UnmanagedType.U1)] bool bAlphaSort) {
            Module.CTVScene_RenderAll(this.pScene, bAlphaSort, true);
        }

        /// <summary>
        /// Both flags are forwarded unchanged.
        /// </summary>
        public unsafe void RenderAll([MarshalAs(UnmanagedType.U1)] bool bAlphaSort, [MarshalAs(UnmanagedType.U1)] bool bUpdateAll) {
            Module.CTVScene_RenderAll(this.pScene, bAlphaSort, bUpdateAll);
        }

        /// <summary>
        /// Each shorter SetCursor overload fills the trailing arguments with 0, 0f or false; for
        /// example SetCursor(true, 5, 8) sends hotspot (8, 0), sizes (0, 0) and false for the
        /// hardware cursor.
        /// </summary>
        public unsafe void SetCursor([MarshalAs(UnmanagedType.U1)] bool bEnable, int iTextureCursor) {
            Module.CTVScene_SetCursor(this.pScene, bEnable, iTextureCursor, 0, 0, 0f, 0f, false);
        }

        public unsafe void SetCursor([MarshalAs(UnmanagedType.U1)] bool bEnable, int iTextureCursor, int iHotSpotX) {
            Module.CTVScene_SetCursor(this.pScene, bEnable, iTextureCursor, iHotSpotX, 0, 0f, 0f, false);
        }

        public unsafe void SetCursor([MarshalAs(UnmanagedType.U1)] bool bEnable, int iTextureCursor, int iHotSpotX, int iHotSpotY) {
            Module.CTVScene_SetCursor(this.pScene, bEnable, iTextureCursor, iHotSpotX, iHotSpotY, 0f, 0f, false);
        }

        /// <summary>
        /// Only the X size is set; the Y size is still sent as 0.
        /// </summary>
        public unsafe void SetCursor([MarshalAs(UnmanagedType.U1)] bool bEnable, int iTextureCursor, int iHotSpotX, int iHotSpotY, float fOptionalSizeX) {
            Module.CTVScene_SetCursor(this.pScene, bEnable, iTextureCursor, iHotSpotX, iHotSpotY, fOptionalSizeX, 0f, false);
        }

        public unsafe void SetCursor([MarshalAs(UnmanagedType.U1)] bool bEnable, int iTextureCursor, int iHotSpotX, int iHotSpotY, float fOptionalSizeX, float fOptionalSizeY) {
            Module.CTVScene_SetCursor(this.pScene, bEnable, iTextureCursor, iHotSpotX, iHotSpotY, fOptionalSizeX, fOptionalSizeY, false);
        }

        /// <summary>
        /// Fullest cursor overload; all seven values come from the caller.
        /// </summary>
        public unsafe void SetCursor([MarshalAs(UnmanagedType.U1)] bool bEnable, int iTextureCursor, int iHotSpotX, int iHotSpotY, float fOptionalSizeX, float fOptionalSizeY, [MarshalAs(UnmanagedType.U1)] bool bHardwareCursor) {
            Module.CTVScene_SetCursor(this.pScene, bEnable, iTextureCursor, iHotSpotX, iHotSpotY, fOptionalSizeX, fOptionalSizeY, bHardwareCursor);
        }

        /// <summary>
        /// Creates an unnamed node and wraps it, or returns null.
        /// </summary>
        public unsafe TVNode CreateNode() {
            TVNode retModel;
            CTVNode* core_ptr = Module.CTVScene_CreateNode(this.pScene, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVNode();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named node; the name buffer is freed whether or not a node came back.
        /// </summary>
        public unsafe TVNode CreateNode(string sName) {
            sbyte* temp_sName = Module.ConvertStringToChar(sName);
            TVNode retModel;
            CTVNode* core_ptr = Module.CTVScene_CreateNode(this.pScene, temp_sName);
            if (temp_sName != null) {
                Module.delete(temp_sName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVNode();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Forwards to the native scene with no arguments; no call order relative to
        /// SetShadowParameters is enforced here.
        /// </summary>
        public unsafe void FinalizeShadows() {
            Module.CTVScene_FinalizeShadows(this.pScene);
        }

        /// <summary>
        /// The shadow color is passed as a plain int together with the multi-shadow flag.
        /// </summary>
        public unsafe void SetShadowParameters(int cShadowColor, [MarshalAs(UnmanagedType.U1)] bool bMultiShadow) {
            Module.CTVScene_SetShadowParameters(this.pScene, cShadowColor, bMultiShadow);
        }

        /// <summary>
        /// A null mesh argument becomes a null native pointer instead of throwing, so the native
        /// merge receives it as is. This overload asks for a compacted mesh and no name.
        /// </summary>
        public unsafe TVMesh MergeMeshes(RALVEVEX.TVMesh pMesh1, RALVEVEX.TVMesh pMesh2) {
            TVMesh retModel;
            CTVMesh* core_ptr1, core_ptr3;
            CTVMesh* core_ptr2 = null;
            if (pMesh1 != null) {
                core_ptr2 = pMesh1.GetCorePointer();
            }
            core_ptr3 = null;
            if (pMesh2 != null) {
                core_ptr3 = pMesh2.GetCorePointer();
            }
            // The result is a new native mesh, wrapped below, or null when the merge returns null.
            core_ptr1 = Module.CTVScene_MergeMeshes(this.pScene, core_ptr2, core_ptr3, true, null);
            if (core_ptr1 == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr1);
            return retModel;
        }

        /// <summary>
        /// Same null handling as above; the caller now chooses whether the mesh is compacted.
        /// </summary>
        public unsafe TVMesh MergeMeshes(RALVEVEX.TVMesh pMesh1, RALVEVEX.TVMesh pMesh2, [MarshalAs(UnmanagedType.U1)] bool bCompactMesh) {
            TVMesh retModel;
            CTVMesh* core_ptr1, core_ptr3;
            CTVMesh* core_ptr2 = null;
            if (pMesh1 != null) {
                core_ptr2 = pMesh1.GetCorePointer();
            }
            core_ptr3 = null;
            if (pMesh2 != null) {
                core_ptr3 = pMesh2.GetCorePointer();
            }
            core_ptr1 = Module.CTVScene_MergeMeshes(this.pScene, core_ptr2, core_ptr3, bCompactMesh, null);
            if (core_ptr1 == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr1);
            return retModel;
        }

        /// <summary>
        /// The name is converted only after both native pointers are read, and it is freed right
        /// after the merge, before the result is checked.
        /// </summary>
        public unsafe TVMesh MergeMeshes(RALVEVEX.TVMesh pMesh1, RALVEVEX.TVMesh pMesh2, [MarshalAs(UnmanagedType.U1)] bool bCompactMesh, string sNewName) {
            sbyte* temp_sNewName;
            TVMesh retModel;
            CTVMesh* core_ptr1, core_ptr3;
            CTVMesh* core_ptr2 = null;
            if (pMesh1 != null) {
                core_ptr2 = pMesh1.GetCorePointer();
            }
            core_ptr3 = null;
            if (pMesh2 != null) {
                core_ptr3 = pMesh2.GetCorePointer();
            }
            temp_sNewName = Module.ConvertStringToChar(sNewName);
            core_ptr1 = Module.CTVScene_MergeMeshes(this.pScene, core_ptr2, core_ptr3, bCompactMesh, temp_sNewName);
            if (temp_sNewName != null) {
                Module.delete(temp_sNewName);
            }
            if (core_ptr1 == null) {
                return null;
            }
            retModel = new TVMesh();
            retModel.SetCorePointer(core_ptr1);
            return retModel;
        }

        /// <summary>
        /// Forwards the anisotropy level unchanged.
        /// </summary>
        public unsafe void SetMaxAnisotropy(int iAnisotropyLevel) {
            Module.CTVScene_SetMaxAnisotropy(this.pScene, iAnisotropyLevel);
        }

        /// <summary>
        /// Extended surface with bUseMainBufferSize false, a scale of 1 and no name by default.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurfaceEx(int iWidth, int iHeight, CONST_TV_RENDERSURFACEFORMAT eFormat, [MarshalAs(UnmanagedType.U1)] bool bUseDepth) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurfaceEx(this.pScene, iWidth, iHeight, ((int)(eFormat)), bUseDepth, false, 1f, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Caller chooses bUseMainBufferSize; the scale stays at 1 and the name null.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurfaceEx(int iWidth, int iHeight, CONST_TV_RENDERSURFACEFORMAT eFormat, [MarshalAs(UnmanagedType.U1)] bool bUseDepth, [MarshalAs(UnmanagedType.U1)] bool bUseMainBufferSize) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurfaceEx(this.pScene, iWidth, iHeight, ((int)(eFormat)), bUseDepth, bUseMainBufferSize, 1f, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// fMainBufferScale is forwarded as given, alongside the explicit width and height.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurfaceEx(int iWidth, int iHeight, CONST_TV_RENDERSURFACEFORMAT eFormat, [MarshalAs(UnmanagedType.U1)] bool bUseDepth, [MarshalAs(UnmanagedType.U1)] bool bUseMainBufferSize, float fMainBufferScale) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurfaceEx(this.pScene, iWidth, iHeight, ((int)(eFormat)), bUseDepth, bUseMainBufferSize, fMainBufferScale, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Fullest extended overload; the name buffer lives only across the native call.
        /// </summary>
        public unsafe TVRenderSurface CreateRenderSurfaceEx(int iWidth, int iHeight, CONST_TV_RENDERSURFACEFORMAT eFormat, [MarshalAs(UnmanagedType.U1)] bool bUseDepth, [MarshalAs(UnmanagedType.U1)] bool bUseMainBufferSize, float fMainBufferScale, string sName) {
            sbyte* temp_sName = Module.ConvertStringToChar(sName);
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateRenderSurfaceEx(this.pScene, iWidth, iHeight, ((int)(eFormat)), bUseDepth, bUseMainBufferSize, fMainBufferScale, temp_sName);
            if (temp_sName != null) {
                Module.delete(temp_sName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// The native path factory takes no name argument, so there is a single overload.
        /// </summary>
        public unsafe TVPath CreatePath() {
            TVPath retModel;
            CTVPath* core_ptr = Module.CTVScene_CreatePath(this.pScene);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVPath();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// The native AI factory likewise takes only the scene pointer.
        /// </summary>
        public unsafe TVAI CreateAI() {
            TVAI retModel;
            CTVAI* core_ptr = Module.CTVScene_CreateAI(this.pScene);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVAI();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Creates an unnamed landscape and wraps it, or returns null.
        /// </summary>
        public unsafe TVLandscape CreateLandscape() {
            TVLandscape retModel;
            CTVLandscape* core_ptr = Module.CTVScene_CreateLandscape(this.pScene, null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVLandscape();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named landscape; the name buffer is freed before the null check.
        /// </summary>
        public unsafe TVLandscape CreateLandscape(string sName) {
            sbyte* temp_sName = Module.ConvertStringToChar(sName);
            TVLandscape retModel;
            CTVLandscape* core_ptr = Module.CTVScene_CreateLandscape(this.pScene, temp_sName);
            if (temp_sName != null) {
                Module.delete(temp_sName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVLandscape();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// The bool return is marshaled as one byte; this overload passes false for
        /// bExportOnlyEnabled.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SaveTVS(int iPackageId) {
            return Module.CTVScene_SaveTVS(this.pScene, iPackageId, false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SaveTVS(int iPackageId, [MarshalAs(UnmanagedType.U1)] bool bExportOnlyEnabled) {
            return Module.CTVScene_SaveTVS(this.pScene, iPackageId, bExportOnlyEnabled);
        }

        /// <summary>
        /// Returns the native load result directly, with the same one-byte bool marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool LoadTVS(int iPackageID) {
            return Module.CTVScene_LoadTVS(this.pScene, iPackageID);
        }

        /// <summary>
        /// Forwards to the native scene to destroy all of its actors.
        /// </summary>
        public unsafe void DestroyAllActors() {
            Module.CTVScene_DestroyAllActors(this.pScene);
        }

        /// <summary>
        /// Forwards to the native scene to destroy all of its minimeshes.
        /// </summary>
        public unsafe void DestroyAllMinimeshes() {
            Module.CTVScene_DestroyAllMinimeshes(this.pScene);
        }

        /// <summary>
        /// Forwards to the native scene to destroy all of its particle systems.
        /// </summary>
        public unsafe void DestroyAllParticleSystems() {
            Module.CTVScene_DestroyAllParticleSystems(this.pScene);
        }

        /// <summary>
        /// Forwards to the native scene to destroy all of its landscapes.
        /// </summary>
        public unsafe void DestroyAllLandscapes() {
            Module.CTVScene_DestroyAllLandscapes(this.pScene);
        }

        /// <summary>
        /// The four channel flags are forwarded in red, green, blue, alpha order.
        /// </summary>
        public unsafe void SetColorWriteEnable([MarshalAs(UnmanagedType.U1)] bool bWriteRed, [MarshalAs(UnmanagedType.U1)] bool bWriteGreen, [MarshalAs(UnmanagedType.U1)] bool bWriteBlue, [MarshalAs(UnmanagedType.U1)] bool bWriteAlpha) {
            Module.CTVScene_SetColorWriteEnable(this.pScene, bWriteRed, bWriteGreen, bWriteBlue, bWriteAlpha);
        }

        /// <summary>
        /// All four format arguments are sent whatever iNumRenderTargets is, and the name is null.
        /// </summary>
        public unsafe TVRenderSurface CreateMultiRenderSurface(int iNumRenderTargets, int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepth, [MarshalAs(UnmanagedType.U1)] bool bUseMainBufferSize, float fMainBufferScale, CONST_TV_RENDERSURFACEFORMAT iFormat1, CONST_TV_RENDERSURFACEFORMAT iFormat2, CONST_TV_RENDERSURFACEFORMAT iFormat3, CONST_TV_RENDERSURFACEFORMAT iFormat4) {
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateMultiRenderSurface(this.pScene, iNumRenderTargets, iWidth, iHeight, bUseDepth, bUseMainBufferSize, fMainBufferScale, ((int)(iFormat1)), ((int)(iFormat2)), ((int)(iFormat3)), ((int)(iFormat4)), null);
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Named multi-target surface; the name buffer is freed right after the native call.
        /// </summary>
        public unsafe TVRenderSurface CreateMultiRenderSurface(int iNumRenderTargets, int iWidth, int iHeight, [MarshalAs(UnmanagedType.U1)] bool bUseDepth, [MarshalAs(UnmanagedType.U1)] bool bUseMainBufferSize, float fMainBufferScale, CONST_TV_RENDERSURFACEFORMAT iFormat1, CONST_TV_RENDERSURFACEFORMAT iFormat2, CONST_TV_RENDERSURFACEFORMAT iFormat3, CONST_TV_RENDERSURFACEFORMAT iFormat4, string sName) {
            sbyte* temp_sName = Module.ConvertStringToChar(sName);
            TVRenderSurface retModel;
            CTVRenderSurface* core_ptr = Module.CTVScene_CreateMultiRenderSurface(this.pScene, iNumRenderTargets, iWidth, iHeight, bUseDepth, bUseMainBufferSize, fMainBufferScale, ((int)(iFormat1)), ((int)(iFormat2)), ((int)(iFormat3)), ((int)(iFormat4)), temp_sName);
            if (temp_sName != null) {
                Module.delete(temp_sName);
            }
            if (core_ptr == null) {
                return null;
            }
            retModel = new TVRenderSurface();
            retModel.SetCorePointer(core_ptr);
            return retModel;
        }

        /// <summary>
        /// Passes true for bUpdateActors.
        /// </summary>
        public unsafe void RenderAllActors() {
            Module.CTVScene_RenderAllActors(this.pScene, true);
        }

        /// <summary>
        /// Forwards the caller's update flag unchanged.
        /// </summary>
        public unsafe void RenderAllActors([MarshalAs(UnmanagedType.U1)] bool bUpdateActors) {
            Module.CTVScene_RenderAllActors(this.pScene, bUpdateActors);
        }

        /// <summary>
        /// Passes true for bUpdateParticles.
        /// </summary>
        public unsafe void RenderAllParticleSystems() {
            Module.CTVScene_RenderAllParticleSystems(this.pScene, true);
        }

        /// <summary>
        /// Forwards the caller's update flag unchanged.
        /// </summary>
        public unsafe void RenderAllParticleSystems([MarshalAs(UnmanagedType.U1)] bool bUpdateParticles) {
            Module.CTVScene_RenderAllParticleSystems(this.pScene, bUpdateParticles);
        }

        /// <summary>
        /// The ratio is forwarded unchanged; no range check is made here.
        /// </summary>
        public unsafe void SetMousePickRangeLimit(float fFarplaneRatio) {
            Module.CTVScene_SetMousePickRangeLimit(this.pScene, fFarplaneRatio);
        }

        /// <summary>
        /// Forwards to the native scene with no options.
        /// </summary>
        public unsafe void RenderAllLandscapes() {
            Module.CTVScene_RenderAllLandscapes(this.pScene);
        }

        /// <summary>
        /// Forwards to the native scene with no options.
        /// </summary>
        public unsafe void RenderAllMiniMeshes() {
            Module.CTVScene_RenderAllMiniMeshes(this.pScene);
        }
    }
}
