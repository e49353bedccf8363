/*
 * Managed wrappers each hold one raw pointer to a native object and forward every call to a flat
 * Module function, with that pointer as the first argument. All four classes follow the same
 * lifecycle: the constructor allocates a 4-byte block and runs the native constructor on it,
 * SetCorePointer destroys whatever is held and adopts a new pointer, and __dtor destroys the held
 * object. TVGlobals lookups turn a managed name into a temporary narrow-character buffer, call the
 * engine, free the buffer and wrap any non-null result in a new managed wrapper. TVInternalObjects
 * hands raw Direct3D and DirectInput pointers back as IntPtr, and the short overloads throughout
 * fill in fixed default arguments before forwarding.
 */
using System;
namespace RALVEVEX
{
    unsafe public partial class TVGlobals
    {
        /// <summary>
        /// The wrapper's only state. Every forwarding method passes it unchanged as the first
        /// native argument, and GetIndex and SetIndex dereference it directly. Whatever it holds is
        /// destroyed by SetCorePointer and __dtor, whether the constructor built it or it was
        /// adopted.
        /// </summary>
        private CTVGlobals* pGlobals;
        public TVGlobals()
        {
            // Reserves the 4-byte native object, then runs the native constructor on it. If that
            // constructor throws, the raw block is released before rethrowing, so a failed
            // construction never holds a half-built pointer.
            pGlobals = (CTVGlobals*) (Module.@new(4u));
            // Holds the constructor's result until the try block finishes, so the field is set
            // from it only after native construction has returned.
            CTVGlobals* __result0;
            try {
                // The result of the native constructor becomes the wrapped pointer; if the
                // allocation returned null, the wrapper holds null.
                __result0 = (pGlobals != null) ? (CTVGlobals*) (Module.CTVGlobals_Construct(pGlobals)) : null;
            }
            catch {
                // Only the raw block is released here. The native destructor is not run because
                // the native constructor never completed.
                Module.delete(pGlobals);
                // Rethrows the original exception unchanged, so the caller sees the native failure
                // rather than a wrapper error.
                throw;
            }
            // The field takes the pointer the native constructor returned, not necessarily the
            // block that was passed in, and null when allocation gave null.
            this.pGlobals = __result0;
            return ;
        }
        /// <summary>
        /// Destroys and frees the object this wrapper currently owns, then adopts pCore. After this
        /// call the wrapper refers to the engine's object, and the old pointer must not be used.
        /// </summary>
        public  void SetCorePointer(CTVGlobals* pCore)
        {
            // Teardown runs only when a pointer is held, so a wrapper that holds null simply
            // adopts pCore with nothing freed.
            if ((pGlobals != null))
            {
                if ((pGlobals != null))
                {
                    // The native destructor must run before the memory is freed, which reverses
                    // the allocate-then-construct order used in the constructor.
                    Module.CTVGlobals_Destruct(pGlobals);
                    Module.delete(pGlobals);
                }
            }
            // Adoption is unconditional and may be null. Callers must not pass the pointer already
            // held, because it would be destroyed above and then kept.
            pGlobals = pCore;
            return ;
        }
        /// <summary>
        /// Hands out the pointer without giving up ownership. This wrapper still destroys it on the
        /// next SetCorePointer or in __dtor, so the caller must not free it.
        /// </summary>
        public  CTVGlobals* GetCorePointer()
        {
            return this.pGlobals;
        }
        /// <summary>
        /// The index lives in the first 4 bytes of the native object. Reading it needs a non-null
        /// core pointer.
        /// </summary>
        public  int GetIndex()
        {
            return *(int*) pGlobals;
        }
        /// <summary>
        /// Writes the same first 4 bytes that GetIndex reads. It also needs a non-null core
        /// pointer, since nothing here checks for null.
        /// </summary>
        public  void SetIndex(int iIndex)
        {
            *(int*) pGlobals = iIndex;
        }
        /// <summary>
        /// The enum is cast to its underlying int for the native call, and the engine's int result
        /// is returned unchanged.
        /// </summary>
        public  int Colorkey(CONST_TV_COLORKEY colorkey)
        {
            return (Module.CTVGlobals_Colorkey(pGlobals,((int) colorkey)));
        }
        /// <summary>
        /// The native call gets a temporary narrow-character copy of the name. The copy is freed
        /// right after the call whether or not the lookup matched, so the engine must not keep the
        /// pointer.
        /// </summary>
        public  int GetMat(string cMaterialName)
        {
            sbyte* cName;
            int iResult;
            // The converted buffer is owned by this method from here on and is released below with
            // Module.delete.
            cName = Module.ConvertStringToChar(cMaterialName);
            iResult = Module.CTVGlobals_GetMat(pGlobals,cName);
            // The buffer is freed after the native call has returned, because the engine reads the
            // name during the call.
            if ((cName != null))
                Module.delete(cName);
            return iResult;
        }
        /// <summary>
        /// Follows the same convert, call, free, return sequence as GetMat, returning the engine's
        /// int for the texture name.
        /// </summary>
        public  int GetTex(string sTextureName)
        {
            sbyte* cName;
            int iResult;
            cName = Module.ConvertStringToChar(sTextureName);
            iResult = Module.CTVGlobals_GetTex(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            return iResult;
        }
        /// <summary>
        /// Follows the same temporary-buffer sequence as GetMat, here for a light name.
        /// </summary>
        public  int GetLight(string sLightName)
        {
            sbyte* cName;
            int iResult;
            cName = Module.ConvertStringToChar(sLightName);
            iResult = Module.CTVGlobals_GetLight(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            return iResult;
        }
        /// <summary>
        /// Returns null when no shader has this name, so callers must check the result before using
        /// it. Each successful call builds a new wrapper around the engine's existing object.
        /// </summary>
        public  TVShader GetShader(string sShaderName)
        {
            TVShader pShader;
            sbyte* cName;
            CTVShader* pNativeShader;
            cName = Module.ConvertStringToChar(sShaderName);
            pNativeShader = Module.CTVGlobals_GetShader(pGlobals,cName);
            // The name buffer is freed before the null test, so it is released on both the found
            // and the not-found paths.
            if ((cName != null))
                Module.delete(cName);
            if ((pNativeShader == null))
                return null;
            // A fresh managed wrapper is created, then handed the engine's pointer through
            // SetCorePointer, so the returned object refers to the engine's shader.
            pShader = new TVShader();
            pShader.SetCorePointer(pNativeShader);
            return pShader;
        }
        /// <summary>
        /// The native window handle is returned as an IntPtr. Passing that same value back to
        /// DestroyWindowHandle turns it back into the native handle type.
        /// </summary>
        public  System.IntPtr CreateWindowHandle()
        {
            System.IntPtr handle;
            handle = new System.IntPtr((void*) (Module.CTVGlobals_CreateWindowHandle(pGlobals)));
            return handle;
        }
        public  void DestroyWindowHandle(System.IntPtr handle)
        {
            // ToPointer recovers the raw address, which is cast to the native window-handle type
            // without any check, so only handles from CreateWindowHandle belong here.
            Module.CTVGlobals_DestroyWindowHandle(pGlobals,(HWND__*) handle.ToPointer());
            return ;
        }
        /// <summary>
        /// The same lookup pattern is used for meshes, actors, landscapes, minimeshes, viewports,
        /// cameras, nodes, particle systems and render surfaces. A null from the engine means no
        /// match and is returned as null, not thrown.
        /// </summary>
        public  TVMesh GetMesh(string sMeshName)
        {
            TVMesh pMesh;
            sbyte* cName;
            CTVMesh* pNative;
            cName = Module.ConvertStringToChar(sMeshName);
            pNative = Module.CTVGlobals_GetMesh(pGlobals,cName);
            // Freeing the buffer before testing the result means no path out of this method leaks
            // the name copy.
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            // The managed wrapper is built only for a non-null result, so a failed lookup
            // allocates nothing on the managed side.
            pMesh = new TVMesh();
            pMesh.SetCorePointer(pNative);
            return pMesh;
        }
        /// <summary>
        /// The id form skips string conversion, so nothing is allocated or freed. A null native
        /// result still comes back as null.
        /// </summary>
        public  TVMesh GetMeshFromID(int iMeshID)
        {
            TVMesh pMesh;
            CTVMesh* pNative;
            pNative = Module.CTVGlobals_GetMeshFromID(pGlobals,iMeshID);
            if ((pNative == null))
                return null;
            pMesh = new TVMesh();
            pMesh.SetCorePointer(pNative);
            return pMesh;
        }
        /// <summary>
        /// Same name lookup as GetMesh, producing an actor wrapper or null.
        /// </summary>
        public  TVActor GetActor(string sActorName)
        {
            TVActor pActor;
            sbyte* cName;
            CTVActor* pNative;
            cName = Module.ConvertStringToChar(sActorName);
            pNative = Module.CTVGlobals_GetActor(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pActor = new TVActor();
            pActor.SetCorePointer(pNative);
            return pActor;
        }
        /// <summary>
        /// Same id lookup as GetMeshFromID, producing an actor wrapper or null.
        /// </summary>
        public  TVActor GetActorFromID(int iActorID)
        {
            TVActor pActor;
            CTVActor* pNative;
            pNative = Module.CTVGlobals_GetActorFromID(pGlobals,iActorID);
            if ((pNative == null))
                return null;
            pActor = new TVActor();
            pActor.SetCorePointer(pNative);
            return pActor;
        }
        /// <summary>
        /// The pointer is passed as a 32-bit int, so this only carries addresses that fit in 32
        /// bits. The engine's character result is converted into a managed string.
        /// </summary>
        public  string GetDataSourceFromMemory(int i32BitsDataPointer, int iDataSize)
        {
            string value = null;
            // The engine's character result is converted into value by reference. If no conversion
            // assigns it, the method returns the initial null.
            Module.ConvertCharToString(Module.CTVGlobals_GetDataSourceFromMemory(pGlobals,i32BitsDataPointer,iDataSize), ref value);
            return value;
        }
        /// <summary>
        /// The temporary filename buffer is freed only after the engine has produced and converted
        /// its result.
        /// </summary>
        public  string GetDataSourceFromFilePart(string sFilename, int iByteOffset, int iDataSize)
        {
            sbyte* filename;
            string value = null;
            filename = Module.ConvertStringToChar(sFilename);
            // The conversion and the native call are nested, so the engine's result is turned into
            // a managed string before the filename buffer is freed below.
            Module.ConvertCharToString(Module.CTVGlobals_GetDataSourceFromFilePart(pGlobals,filename,iByteOffset,iDataSize), ref value);
            if ((filename != null))
                Module.delete(filename);
            return value;
        }
        /// <summary>
        /// The entity id goes to a different native function than GetActorFromID's actor id, so the
        /// two numbering schemes are not interchangeable here.
        /// </summary>
        public  TVActor GetActorFromEntityID(int iEntityID)
        {
            TVActor pActor;
            CTVActor* pNative;
            pNative = Module.CTVGlobals_GetActorFromEntityID(pGlobals,iEntityID);
            if ((pNative == null))
                return null;
            pActor = new TVActor();
            pActor.SetCorePointer(pNative);
            return pActor;
        }
        /// <summary>
        /// Entity-id lookup for meshes, separate from GetMeshFromID and paired with
        /// GetActorFromEntityID; null means no match.
        /// </summary>
        public  TVMesh GetMeshFromEntityID(int iEntityID)
        {
            TVMesh pMesh;
            CTVMesh* pNative;
            pNative = Module.CTVGlobals_GetMeshFromEntityID(pGlobals,iEntityID);
            if ((pNative == null))
                return null;
            pMesh = new TVMesh();
            pMesh.SetCorePointer(pNative);
            return pMesh;
        }
        /// <summary>
        /// Name lookup for landscapes, following the convert, call, free, null-check, wrap
        /// sequence.
        /// </summary>
        public  TVLandscape GetLandscape(string sLandName)
        {
            TVLandscape pLand;
            sbyte* cName;
            CTVLandscape* pNative;
            cName = Module.ConvertStringToChar(sLandName);
            pNative = Module.CTVGlobals_GetLandscape(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pLand = new TVLandscape();
            pLand.SetCorePointer(pNative);
            return pLand;
        }
        /// <summary>
        /// Takes a landscape index and returns null when the engine has no landscape at it.
        /// </summary>
        public  TVLandscape GetLandscapeFromID(int iLandIndex)
        {
            TVLandscape pLand;
            CTVLandscape* pNative;
            pNative = Module.CTVGlobals_GetLandscapeFromID(pGlobals,iLandIndex);
            if ((pNative == null))
                return null;
            pLand = new TVLandscape();
            pLand.SetCorePointer(pNative);
            return pLand;
        }
        /// <summary>
        /// Name lookup for minimeshes; the name buffer is released before the result is inspected.
        /// </summary>
        public  TVMiniMesh GetMiniMesh(string sMiniMeshName)
        {
            TVMiniMesh pMini;
            sbyte* cName;
            CTVMiniMesh* pNative;
            cName = Module.ConvertStringToChar(sMiniMeshName);
            pNative = Module.CTVGlobals_GetMiniMesh(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pMini = new TVMiniMesh();
            pMini.SetCorePointer(pNative);
            return pMini;
        }
        /// <summary>
        /// Index lookup for minimeshes, with no temporary buffer to manage.
        /// </summary>
        public  TVMiniMesh GetMiniMeshFromID(int iMiniMeshIndex)
        {
            TVMiniMesh pMini;
            CTVMiniMesh* pNative;
            pNative = Module.CTVGlobals_GetMiniMeshFromID(pGlobals,iMiniMeshIndex);
            if ((pNative == null))
                return null;
            pMini = new TVMiniMesh();
            pMini.SetCorePointer(pNative);
            return pMini;
        }
        /// <summary>
        /// The plane is given as a normal and a distance in four loose floats, the same values
        /// TVPlane packs into a TV_PLANE. iPlaneID selects which user plane bEnable applies to.
        /// </summary>
        public  void SetUserClipPlane(bool bEnable, int iPlaneID, float fNormalX, float fNormalY, float fNormalZ, float fDist)
        {
            Module.CTVGlobals_SetUserClipPlane(pGlobals,bEnable,iPlaneID,fNormalX,fNormalY,fNormalZ,fDist);
            return ;
        }
        /// <summary>
        /// Name lookup for viewports; a missing name returns null rather than throwing.
        /// </summary>
        public  TVViewport GetViewport(string sViewportName)
        {
            TVViewport pViewport;
            sbyte* cName;
            CTVViewport* pNative;
            cName = Module.ConvertStringToChar(sViewportName);
            pNative = Module.CTVGlobals_GetViewport(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pViewport = new TVViewport();
            pViewport.SetCorePointer(pNative);
            return pViewport;
        }
        /// <summary>
        /// Viewport lookup by id; a null native result becomes null.
        /// </summary>
        public  TVViewport GetViewportFromID(int iViewportID)
        {
            TVViewport pViewport;
            CTVViewport* pNative;
            pNative = Module.CTVGlobals_GetViewportFromID(pGlobals,iViewportID);
            if ((pNative == null))
                return null;
            pViewport = new TVViewport();
            pViewport.SetCorePointer(pNative);
            return pViewport;
        }
        /// <summary>
        /// Camera lookup by id; the wrapper is created only for a non-null native camera.
        /// </summary>
        public  TVCamera GetCameraFromID(int iCameraID)
        {
            TVCamera pCamera;
            CTVCamera* pNative;
            pNative = Module.CTVGlobals_GetCameraFromID(pGlobals,iCameraID);
            if ((pNative == null))
                return null;
            pCamera = new TVCamera();
            pCamera.SetCorePointer(pNative);
            return pCamera;
        }
        /// <summary>
        /// Name lookup for cameras, matching the other string lookups.
        /// </summary>
        public  TVCamera GetCamera(string sCameraName)
        {
            TVCamera pCamera;
            sbyte* cName;
            CTVCamera* pNative;
            cName = Module.ConvertStringToChar(sCameraName);
            pNative = Module.CTVGlobals_GetCamera(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pCamera = new TVCamera();
            pCamera.SetCorePointer(pNative);
            return pCamera;
        }
        /// <summary>
        /// Particle system lookup by id, returning null for no match.
        /// </summary>
        public  TVParticleSystem GetParticleSystemFromID(int iParticleSystemID)
        {
            TVParticleSystem pParticleSystem;
            CTVParticleSystem* pNative;
            pNative = Module.CTVGlobals_GetParticleSystemFromID(pGlobals,iParticleSystemID);
            if ((pNative == null))
                return null;
            pParticleSystem = new TVParticleSystem();
            pParticleSystem.SetCorePointer(pNative);
            return pParticleSystem;
        }
        /// <summary>
        /// Node lookup by id, returning null for no match.
        /// </summary>
        public  TVNode GetNodeFromID(int iNodeID)
        {
            TVNode pNode;
            CTVNode* pNative;
            pNative = Module.CTVGlobals_GetNodeFromID(pGlobals,iNodeID);
            if ((pNative == null))
                return null;
            pNode = new TVNode();
            pNode.SetCorePointer(pNative);
            return pNode;
        }
        /// <summary>
        /// Name lookup for nodes; the name copy is freed before the null check.
        /// </summary>
        public  TVNode GetNode(string sNodeName)
        {
            TVNode pNode;
            sbyte* cName;
            CTVNode* pNative;
            cName = Module.ConvertStringToChar(sNodeName);
            pNative = Module.CTVGlobals_GetNode(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pNode = new TVNode();
            pNode.SetCorePointer(pNative);
            return pNode;
        }
        /// <summary>
        /// Name lookup for particle systems, with the same null-on-miss result.
        /// </summary>
        public  TVParticleSystem GetParticleSystem(string sParticleSystemName)
        {
            TVParticleSystem pParticleSystem;
            sbyte* cName;
            CTVParticleSystem* pNative;
            cName = Module.ConvertStringToChar(sParticleSystemName);
            pNative = Module.CTVGlobals_GetParticleSystem(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pParticleSystem = new TVParticleSystem();
            pParticleSystem.SetCorePointer(pNative);
            return pParticleSystem;
        }
        /// <summary>
        /// Render surface lookup by id; null when the engine returns none.
        /// </summary>
        public  TVRenderSurface GetRenderSurfaceFromID(int iRenderSurfaceID)
        {
            TVRenderSurface pSurface;
            CTVRenderSurface* pNative;
            pNative = Module.CTVGlobals_GetRenderSurfaceFromID(pGlobals,iRenderSurfaceID);
            if ((pNative == null))
                return null;
            pSurface = new TVRenderSurface();
            pSurface.SetCorePointer(pNative);
            return pSurface;
        }
        /// <summary>
        /// Shader lookup by id, the counterpart of GetShader without any temporary string.
        /// </summary>
        public  TVShader GetShaderFromID(int iShaderID)
        {
            TVShader pShader;
            CTVShader* pNativeShader;
            pNativeShader = Module.CTVGlobals_GetShaderFromID(pGlobals,iShaderID);
            if ((pNativeShader == null))
                return null;
            pShader = new TVShader();
            pShader.SetCorePointer(pNativeShader);
            return pShader;
        }
        /// <summary>
        /// Name lookup for render surfaces, mirroring GetRenderSurfaceFromID by name.
        /// </summary>
        public  TVRenderSurface GetRenderSurface(string sName)
        {
            TVRenderSurface pSurface;
            sbyte* cName;
            CTVRenderSurface* pNative;
            cName = Module.ConvertStringToChar(sName);
            pNative = Module.CTVGlobals_GetRenderSurface(pGlobals,cName);
            if ((cName != null))
                Module.delete(cName);
            if ((pNative == null))
                return null;
            pSurface = new TVRenderSurface();
            pSurface.SetCorePointer(pNative);
            return pSurface;
        }
        /// <summary>
        /// Vector3 and Vector build identical values; both exist so callers can use either name.
        /// </summary>
        public  TV_3DVECTOR Vector3(float x, float y, float z)
        {
            TV_3DVECTOR vec;
            vec = new TV_3DVECTOR();
            vec.x = x;
            vec.y = y;
            vec.z = z;
            return vec;
        }
        /// <summary>
        /// Identical to Vector3: it fills x, y and z from the arguments with no other processing.
        /// </summary>
        public  TV_3DVECTOR Vector(float x, float y, float z)
        {
            TV_3DVECTOR vec;
            vec = new TV_3DVECTOR();
            vec.x = x;
            vec.y = y;
            vec.z = z;
            return vec;
        }
        /// <summary>
        /// Builds the value locally with no engine call, so it works even when the core pointer is
        /// null.
        /// </summary>
        public  TV_2DVECTOR Vector2(float x, float y)
        {
            TV_2DVECTOR vec;
            vec = new TV_2DVECTOR();
            vec.x = x;
            vec.y = y;
            return vec;
        }
        /// <summary>
        /// All four components are copied as given; w is not set to any default.
        /// </summary>
        public  TV_4DVECTOR Vector4(float x, float y, float z, float w)
        {
            TV_4DVECTOR vec;
            vec = new TV_4DVECTOR();
            vec.x = x;
            vec.y = y;
            vec.z = z;
            vec.w = w;
            return vec;
        }
        /// <summary>
        /// The a, b, c arguments become the plane normal and d becomes the distance, matching
        /// plane-equation order.
        /// </summary>
        public  TV_PLANE TVPlane(float a, float b, float c, float d)
        {
            TV_PLANE plane;
            plane = new TV_PLANE();
            plane.Dist = d;
            plane.Normal.x = a;
            plane.Normal.y = b;
            plane.Normal.z = c;
            return plane;
        }
        /// <summary>
        /// Components are stored in x, y, z, w order as passed, and nothing normalizes the
        /// quaternion.
        /// </summary>
        public  TV_3DQUATERNION Quaternion(float x, float y, float z, float w)
        {
            TV_3DQUATERNION q;
            q = new TV_3DQUATERNION();
            q.x = x;
            q.y = y;
            q.z = z;
            q.w = w;
            return q;
        }
        public  int RGBA(float r, float g, float b, float a)
        {
            // Packs into a 32-bit value with alpha in the top byte, then red, green and blue in
            // the low byte. Each channel is scaled by 255 and truncated, so 1.0 gives 0xFF and 0.5
            // gives 127 (0x7F). For example, r=1, g=0.5, b=0, a=1 gives 0xFFFF7F00. Alpha is not
            // masked to 8 bits, so the sign bit comes from alpha: any alpha of about 0.5 or more
            // makes the result negative.
            return (((int) ((uint) (r * 255f)) & 0xff | (int) ((uint) (a * 255f)) << 8) << 8 | (int) ((uint) (g * 255f)) & 0xff) << 8 | (int) ((uint) (b * 255f)) & 0xff;
        }
        public  int RGBA256(int r, int g, int b, int a)
        {
            // Same layout as RGBA but with 0-255 integer channels: alpha, red, green, blue from
            // the top byte down. Red, green and blue are masked to 8 bits, while alpha is shifted
            // in unmasked. For example, r=255, g=128, b=0, a=255 gives 0xFFFF8000.
            return ((r & 0xff | a << 8) << 8 | g & 0xff) << 8 | b & 0xff;
        }
        /// <summary>
        /// Unlike RGBA, the channels stay as unscaled floats and are neither clamped nor packed, so
        /// values outside 0 to 1 pass through unchanged.
        /// </summary>
        public  TV_COLOR TVColor(float r, float g, float b, float a)
        {
            TV_COLOR col;
            col = new TV_COLOR();
            col.r = r;
            col.g = g;
            col.b = b;
            col.a = a;
            return col;
        }
        /// <summary>
        /// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the
        /// one it replaces, then suppresses finalization.
        /// </summary>
        protected  void __dtor()
        {
            SetCorePointer(null);
            // Suppressing finalization after teardown means the runtime will not run a finalizer
            // for this already released object.
            System.GC.SuppressFinalize(this);
            return ;
        }
    }
    unsafe public partial class TVGraphicEffect
    {
        /// <summary>
        /// The only state of this wrapper, passed to every graphic-effect call and dereferenced by
        /// GetIndex and SetIndex.
        /// </summary>
        private CTVGraphicEffect* pGraphicEffect;
        public TVGraphicEffect()
        {
            // Same allocate, construct and free-on-throw sequence as the TVGlobals constructor.
            pGraphicEffect = (CTVGraphicEffect*) (Module.@new(4u));
            CTVGraphicEffect* __result0;
            try {
                // As in TVGlobals, the field is taken from the native constructor's result only if
                // no exception escapes.
                __result0 = (pGraphicEffect != null) ? (CTVGraphicEffect*) (Module.CTVGraphicEffect_Construct(pGraphicEffect)) : null;
            }
            catch {
                Module.delete(pGraphicEffect);
                throw;
            }
            this.pGraphicEffect = __result0;
            return ;
        }
        /// <summary>
        /// Same teardown-then-adopt rule as TVGlobals.SetCorePointer: the held object is destructed
        /// and freed before pCore is stored, and pCore must not be the pointer already held.
        /// </summary>
        public  void SetCorePointer(CTVGraphicEffect* pCore)
        {
            if ((pGraphicEffect != null))
            {
                if ((pGraphicEffect != null))
                {
                    Module.CTVGraphicEffect_Destruct(pGraphicEffect);
                    Module.delete(pGraphicEffect);
                }
            }
            pGraphicEffect = pCore;
            return ;
        }
        /// <summary>
        /// Ownership is not transferred. The returned pointer is destroyed when this wrapper's
        /// SetCorePointer or __dtor runs.
        /// </summary>
        public  CTVGraphicEffect* GetCorePointer()
        {
            return this.pGraphicEffect;
        }
        /// <summary>
        /// Reads the first 4 bytes of the native object, so the core pointer must be non-null.
        /// </summary>
        public  int GetIndex()
        {
            return *(int*) pGraphicEffect;
        }
        /// <summary>
        /// Writes the slot that GetIndex reads, with no null check on the core pointer.
        /// </summary>
        public  void SetIndex(int iIndex)
        {
            *(int*) pGraphicEffect = iIndex;
        }
        /// <summary>
        /// A single gamma value is applied through the engine. AdvancedGamma takes separate red,
        /// green and blue values instead.
        /// </summary>
        public  void ChangeGamma(float gamma)
        {
            Module.CTVGraphicEffect_ChangeGamma(pGraphicEffect,gamma);
            return ;
        }
        /// <summary>
        /// The three channel gammas are forwarded as given, with no range check here.
        /// </summary>
        public  void AdvancedGamma(float RedGamma, float GreenGamma, float BlueGamma)
        {
            Module.CTVGraphicEffect_AdvancedGamma(pGraphicEffect,RedGamma,GreenGamma,BlueGamma);
            return ;
        }
        /// <summary>
        /// With no argument, fade speed is 2000.
        /// </summary>
        public  void FadeIn()
        {
            Module.CTVGraphicEffect_FadeIn(pGraphicEffect,2000f);
            return ;
        }
        /// <summary>
        /// The caller's speed is passed unchanged; the no-argument form stands in 2000.
        /// </summary>
        public  void FadeIn(float speed)
        {
            Module.CTVGraphicEffect_FadeIn(pGraphicEffect,speed);
            return ;
        }
        /// <summary>
        /// The no-argument form uses the same 2000 speed as FadeIn().
        /// </summary>
        public  void FadeOut()
        {
            Module.CTVGraphicEffect_FadeOut(pGraphicEffect,2000f);
            return ;
        }
        public  void FadeOut(float speed)
        {
            Module.CTVGraphicEffect_FadeOut(pGraphicEffect,speed);
            return ;
        }
        /// <summary>
        /// With no argument, flash speed is 500.
        /// </summary>
        public  void Flash(float r, float g, float b)
        {
            // The colour channels are forwarded unchanged, and only the speed falls back to 500.
            Module.CTVGraphicEffect_Flash(pGraphicEffect,r,g,b,500f);
            return ;
        }
        public  void Flash(float r, float g, float b, float fSpeed)
        {
            Module.CTVGraphicEffect_Flash(pGraphicEffect,r,g,b,fSpeed);
            return ;
        }
        /// <summary>
        /// Takes a flash factor rather than a speed, passed straight through with the colour.
        /// </summary>
        public  void InstantFlash(float r, float g, float b, float fFlashFactor)
        {
            Module.CTVGraphicEffect_InstantFlash(pGraphicEffect,r,g,b,fFlashFactor);
            return ;
        }
        /// <summary>
        /// StopFade and StopFlash each forward to their own native call, so stopping one effect
        /// does not stop the other.
        /// </summary>
        public  void StopFade()
        {
            Module.CTVGraphicEffect_StopFade(pGraphicEffect);
            return ;
        }
        public  void StopFlash()
        {
            Module.CTVGraphicEffect_StopFlash(pGraphicEffect);
            return ;
        }
        /// <summary>
        /// Returns the engine's flag for the flash effect as is; IsFadeFinished is the fade
        /// counterpart.
        /// </summary>
        public  bool IsFlashFinished()
        {
            return Module.CTVGraphicEffect_IsFlashFinished(pGraphicEffect);
        }
        public  bool IsFadeFinished()
        {
            return Module.CTVGraphicEffect_IsFadeFinished(pGraphicEffect);
        }
        /// <summary>
        /// A null mesh is passed to the engine as a null pointer rather than rejected here. The
        /// other effect methods that take a render surface or camera treat null the same way.
        /// </summary>
        public  void SetWaterReflectionBumpAnimation(TVMesh pMesh, bool bDirectional, float fDirectionSpeedX, float fDirectionSpeedZ)
        {
            CTVMesh* pNativeMesh;
            pNativeMesh = null;
            if ((pMesh != null))
            {
                // Only the mesh's native pointer crosses to the engine; the managed mesh keeps
                // ownership of it.
                pNativeMesh = pMesh.GetCorePointer();
            }
            Module.CTVGraphicEffect_SetWaterReflectionBumpAnimation(pGraphicEffect,pNativeMesh,bDirectional,fDirectionSpeedX,fDirectionSpeedZ);
            return ;
        }
        /// <summary>
        /// A null surface becomes a null native pointer, so the engine decides how glow is set up
        /// without a source surface.
        /// </summary>
        public  void InitGlowEffect(TVRenderSurface iRenderSurface)
        {
            CTVRenderSurface* pNativeRS;
            pNativeRS = null;
            if ((iRenderSurface != null))
            {
                pNativeRS = iRenderSurface.GetCorePointer();
            }
            Module.CTVGraphicEffect_InitGlowEffect(pGraphicEffect,pNativeRS);
            return ;
        }
        public  void UnloadGlowEffect()
        {
            Module.CTVGraphicEffect_UnloadGlowEffect(pGraphicEffect);
            return ;
        }
        /// <summary>
        /// UpdateGlow and DrawGlow only forward and do no managed checks, so whether InitGlowEffect
        /// ran first is left to the engine.
        /// </summary>
        public  void UpdateGlow()
        {
            Module.CTVGraphicEffect_UpdateGlow(pGraphicEffect);
            return ;
        }
        public  void DrawGlow()
        {
            Module.CTVGraphicEffect_DrawGlow(pGraphicEffect);
            return ;
        }
        /// <summary>
        /// DrawDepthOfField and UpdateDepthOfField forward without checking that InitDepthOfField
        /// returned true.
        /// </summary>
        public  void DrawDepthOfField()
        {
            Module.CTVGraphicEffect_DrawDepthOfField(pGraphicEffect);
            return ;
        }
        public  void UpdateDepthOfField()
        {
            Module.CTVGraphicEffect_UpdateDepthOfField(pGraphicEffect);
            return ;
        }
        /// <summary>
        /// The focal plane, focal range and blur amount go to the engine unchanged, with no range
        /// checks here.
        /// </summary>
        public  void SetDepthOfFieldParameters(float fFocalPlane, float fFocalRange, float fBlur)
        {
            Module.CTVGraphicEffect_SetDepthOfFieldParameters(pGraphicEffect,fFocalPlane,fFocalRange,fBlur);
            return ;
        }
        /// <summary>
        /// Returns the engine's success flag. A false result means depth of field was not set up,
        /// so update and draw calls should not rely on it.
        /// </summary>
        public  bool InitDepthOfField(int iNumZLayers, TVRenderSurface iRenderSurfaceSource)
        {
            CTVRenderSurface* pNativeRS;
            pNativeRS = null;
            if ((iRenderSurfaceSource != null))
            {
                pNativeRS = iRenderSurfaceSource.GetCorePointer();
            }
            return Module.CTVGraphicEffect_InitDepthOfField(pGraphicEffect,iNumZLayers,pNativeRS);
        }
        /// <summary>
        /// With no argument, the format is the 16-bit float HDR format.
        /// </summary>
        public  void InitHDR()
        {
            Module.CTVGraphicEffect_InitHDR(pGraphicEffect,(int)CONST_TV_RENDERSURFACEFORMAT.TV_TEXTUREFORMAT_HDR_FLOAT16);
            return ;
        }
        /// <summary>
        /// The format enum is cast to its int value; the no-argument form passes the float16 HDR
        /// format the same way.
        /// </summary>
        public  void InitHDR(CONST_TV_RENDERSURFACEFORMAT eHDRFormat)
        {
            Module.CTVGraphicEffect_InitHDR(pGraphicEffect,((int) eHDRFormat));
            return ;
        }
        /// <summary>
        /// The HDR calls run in a fixed order each frame: start, then scene rendering, then end,
        /// then draw.
        /// </summary>
        public  void StartRenderHDR()
        {
            Module.CTVGraphicEffect_StartRenderHDR(pGraphicEffect);
            return ;
        }
        public  void EndRenderHDR()
        {
            Module.CTVGraphicEffect_EndRenderHDR(pGraphicEffect);
            return ;
        }
        public  void DrawHDR()
        {
            Module.CTVGraphicEffect_DrawHDR(pGraphicEffect);
            return ;
        }
        /// <summary>
        /// A null scene surface is forwarded as a null native pointer, as in the other init methods
        /// here.
        /// </summary>
        public  void InitMotionBlur(TVRenderSurface pSceneRenderSurface)
        {
            CTVRenderSurface* pNativeRS;
            pNativeRS = null;
            if ((pSceneRenderSurface != null))
            {
                pNativeRS = pSceneRenderSurface.GetCorePointer();
            }
            Module.CTVGraphicEffect_InitMotionBlur(pGraphicEffect,pNativeRS);
            return ;
        }
        /// <summary>
        /// Motion blur follows the same start, render, end, draw order as HDR.
        /// </summary>
        public  void StartRenderMotionBlur()
        {
            Module.CTVGraphicEffect_StartRenderMotionBlur(pGraphicEffect);
            return ;
        }
        public  void EndRenderMotionBlur()
        {
            Module.CTVGraphicEffect_EndRenderMotionBlur(pGraphicEffect);
            return ;
        }
        public  void DrawMotionBlur()
        {
            Module.CTVGraphicEffect_DrawMotionBlur(pGraphicEffect);
            return ;
        }
        /// <summary>
        /// With no argument, the blur scale is 1.
        /// </summary>
        public  void SetMotionBlurParameters()
        {
            Module.CTVGraphicEffect_SetMotionBlurParameters(pGraphicEffect,1f);
            return ;
        }
        /// <summary>
        /// The blur scale is forwarded unchanged; the no-argument overload passes 1.
        /// </summary>
        public  void SetMotionBlurParameters(float fBlurScale)
        {
            Module.CTVGraphicEffect_SetMotionBlurParameters(pGraphicEffect,fBlurScale);
            return ;
        }
        /// <summary>
        /// Only the camera's native pointer is handed over, and a null camera becomes a null native
        /// pointer.
        /// </summary>
        public  void SetMotionBlurCamera(TVCamera cCam)
        {
            CTVCamera* pNativeCamera;
            pNativeCamera = null;
            if ((cCam != null))
            {
                pNativeCamera = cCam.GetCorePointer();
            }
            Module.CTVGraphicEffect_SetMotionBlurCamera(pGraphicEffect,pNativeCamera);
            return ;
        }
        /// <summary>
        /// Destroys the held native effect object through SetCorePointer(null), then suppresses
        /// finalization.
        /// </summary>
        protected  void __dtor()
        {
            SetCorePointer(null);
            System.GC.SuppressFinalize(this);
            return ;
        }
    }
    unsafe public partial class TVInputEngine
    {
        /// <summary>
        /// The only state of the input wrapper; every input call forwards through this pointer.
        /// </summary>
        private CTVInputEngine* pInputEngine;
        public TVInputEngine()
        {
            pInputEngine = (CTVInputEngine*) (Module.@new(4u));
            CTVInputEngine* __result0;
            try {
                // Same guarded construction as the other wrappers: the raw block is freed and the
                // exception rethrown if the native constructor throws.
                __result0 = (pInputEngine != null) ? (CTVInputEngine*) (Module.CTVInputEngine_Construct(pInputEngine)) : null;
            }
            catch {
                Module.delete(pInputEngine);
                throw;
            }
            this.pInputEngine = __result0;
            return ;
        }
        /// <summary>
        /// Same teardown-then-adopt rule as the other wrappers; the held input object is destructed
        /// and freed before pCore is stored.
        /// </summary>
        public  void SetCorePointer(CTVInputEngine* pCore)
        {
            if ((pInputEngine != null))
            {
                if ((pInputEngine != null))
                {
                    Module.CTVInputEngine_Destruct(pInputEngine);
                    Module.delete(pInputEngine);
                }
            }
            pInputEngine = pCore;
            return ;
        }
        /// <summary>
        /// Returned without transferring ownership; this wrapper still destroys it.
        /// </summary>
        public  CTVInputEngine* GetCorePointer()
        {
            return this.pInputEngine;
        }
        /// <summary>
        /// Reads the first 4 bytes of the native input object, so the pointer must be non-null.
        /// </summary>
        public  int GetIndex()
        {
            return *(int*) pInputEngine;
        }
        /// <summary>
        /// Writes the slot GetIndex reads, with no null check.
        /// </summary>
        public  void SetIndex(int iIndex)
        {
            *(int*) pInputEngine = iIndex;
        }
        /// <summary>
        /// With no argument, both keyboard and mouse are set up. The single-argument form always
        /// enables the mouse.
        /// </summary>
        public  bool Initialize()
        {
            return Module.CTVInputEngine_Initialize(pInputEngine,true,true);
        }
        /// <summary>
        /// The keyboard flag is the caller's, and the mouse flag is fixed to true.
        /// </summary>
        public  bool Initialize(bool bKeyboard)
        {
            return Module.CTVInputEngine_Initialize(pInputEngine,bKeyboard,true);
        }
        /// <summary>
        /// Both device flags are forwarded as given, and the engine's success flag is returned.
        /// </summary>
        public  bool Initialize(bool bKeyboard, bool bMouse)
        {
            return Module.CTVInputEngine_Initialize(pInputEngine,bKeyboard,bMouse);
        }
        /// <summary>
        /// The key enum is passed as its integer code. The result is the engine's state for that
        /// key at the time of the call.
        /// </summary>
        public  bool IsKeyPressed(CONST_TV_KEY eKey)
        {
            return Module.CTVInputEngine_IsKeyPressed(pInputEngine,((int) eKey));
        }
        /// <summary>
        /// The sensitivity is forwarded with no range check here.
        /// </summary>
        public  void SetMouseSensitivity(float fSensitivity)
        {
            Module.CTVInputEngine_SetMouseSensitivity(pInputEngine,fSensitivity);
            return ;
        }
        /// <summary>
        /// With one argument, a period of 0 is passed for key repetition.
        /// </summary>
        public  void SetRepetitionDelay(int iRepetitionDelayInMs)
        {
            Module.CTVInputEngine_SetRepetitionDelay(pInputEngine,iRepetitionDelayInMs,0);
            return ;
        }
        /// <summary>
        /// Both the delay and the repeat period are in milliseconds and forwarded unchanged.
        /// </summary>
        public  void SetRepetitionDelay(int iRepetitionDelayInMs, int iRepetitionPeriodInMs)
        {
            Module.CTVInputEngine_SetRepetitionDelay(pInputEngine,iRepetitionDelayInMs,iRepetitionPeriodInMs);
            return ;
        }
        /// <summary>
        /// The key enum is cast to int, and the engine's character code comes back as an int
        /// without any conversion.
        /// </summary>
        public  int GetASCIIFromKey(CONST_TV_KEY eKey)
        {
            return (Module.CTVInputEngine_GetASCIIFromKey(pInputEngine,((int) eKey)));
        }
        public  void ForceUpdate()
        {
            Module.CTVInputEngine_ForceUpdate(pInputEngine);
            return ;
        }
        /// <summary>
        /// The coordinates are forwarded as given, with no clamping to any window or screen size.
        /// </summary>
        public  void SetMousePosition(int iX, int iY)
        {
            Module.CTVInputEngine_SetMousePosition(pInputEngine,iX,iY);
            return ;
        }
        /// <summary>
        /// Returns null if the engine has no controller object.
        /// </summary>
        public  TVGameControllers GetControllers()
        {
            TVGameControllers controls;
            CTVGameControllers* pControls;
            pControls = Module.CTVInputEngine_GetControllers(pInputEngine);
            if ((pControls == null))
                return null;
            // The controller wrapper is created only after the null test, then handed the engine's
            // pointer through SetCorePointer.
            controls = new TVGameControllers();
            controls.SetCorePointer(pControls);
            return controls;
        }
        /// <summary>
        /// The button id is passed through unchecked, so its valid range is whatever the engine
        /// accepts.
        /// </summary>
        public  bool IsMouseButtonPressed(int iButtonId)
        {
            return Module.CTVInputEngine_IsMouseButtonPressed(pInputEngine,iButtonId);
        }
        public  void ClearKeyBuffer()
        {
            Module.CTVInputEngine_ClearKeyBuffer(pInputEngine);
            return ;
        }
        /// <summary>
        /// With no argument, the key is enabled (true).
        /// </summary>
        public  void EnableWindowsKey()
        {
            Module.CTVInputEngine_EnableWindowsKey(pInputEngine,true);
            return ;
        }
        /// <summary>
        /// The caller's flag is forwarded; the no-argument form passes true.
        /// </summary>
        public  void EnableWindowsKey(bool bEnable)
        {
            Module.CTVInputEngine_EnableWindowsKey(pInputEngine,bEnable);
            return ;
        }
        /// <summary>
        /// Destroys the held native input object, then suppresses finalization.
        /// </summary>
        protected  void __dtor()
        {
            SetCorePointer(null);
            System.GC.SuppressFinalize(this);
            return ;
        }
    }
    unsafe public partial class TVInternalObjects
    {
        /// <summary>
        /// The only state of this wrapper, passed to every accessor below.
        /// </summary>
        private CTVInternalObjects* pInternalObjects;
        public TVInternalObjects()
        {
            pInternalObjects = (CTVInternalObjects*) (Module.@new(4u));
            CTVInternalObjects* __result0;
            try {
                // Guarded construction as in the other wrappers: the raw block is freed if the
                // native constructor throws.
                __result0 = (pInternalObjects != null) ? (CTVInternalObjects*) (Module.CTVInternalObjects_Construct(pInternalObjects)) : null;
            }
            catch {
                Module.delete(pInternalObjects);
                throw;
            }
            this.pInternalObjects = __result0;
            return ;
        }
        /// <summary>
        /// Same teardown-then-adopt rule as the other wrappers.
        /// </summary>
        public  void SetCorePointer(CTVInternalObjects* pCore)
        {
            if ((pInternalObjects != null))
            {
                if ((pInternalObjects != null))
                {
                    Module.CTVInternalObjects_Destruct(pInternalObjects);
                    Module.delete(pInternalObjects);
                }
            }
            pInternalObjects = pCore;
            return ;
        }
        /// <summary>
        /// Ownership is kept by this wrapper; the returned pointer is destroyed by its
        /// SetCorePointer or __dtor.
        /// </summary>
        public  CTVInternalObjects* GetCorePointer()
        {
            return this.pInternalObjects;
        }
        /// <summary>
        /// Reads the first 4 bytes of the native object and needs a non-null pointer.
        /// </summary>
        public  int GetIndex()
        {
            return *(int*) pInternalObjects;
        }
        /// <summary>
        /// Writes the slot GetIndex reads, with no null check.
        /// </summary>
        public  void SetIndex(int iIndex)
        {
            *(int*) pInternalObjects = iIndex;
        }
        /// <summary>
        /// These getters return the engine's own Direct3D and DirectInput pointers wrapped as
        /// IntPtr. No reference is added and ownership stays with the engine. A zero IntPtr means
        /// the engine returned null.
        /// </summary>
        public  System.IntPtr GetDevice3D()
        {
            System.IntPtr pDevice;
            pDevice = new System.IntPtr((void*) (Module.CTVInternalObjects_GetDevice3D(pInternalObjects)));
            return pDevice;
        }
        public  System.IntPtr GetDirect3D()
        {
            System.IntPtr pDirect3D;
            pDirect3D = new System.IntPtr((void*) (Module.CTVInternalObjects_GetDirect3D(pInternalObjects)));
            return pDirect3D;
        }
        /// <summary>
        /// The mesh id is passed through, and the engine's mesh pointer comes back as an IntPtr,
        /// zero when it returns null.
        /// </summary>
        public  System.IntPtr GetD3DMesh(int meshId)
        {
            System.IntPtr pMesh;
            pMesh = new System.IntPtr((void*) (Module.CTVInternalObjects_GetD3DMesh(pInternalObjects,meshId)));
            return pMesh;
        }
        /// <summary>
        /// The texture id is passed through, and the engine's texture pointer is returned as an
        /// IntPtr.
        /// </summary>
        public  System.IntPtr GetTexture(int id)
        {
            System.IntPtr pTexture;
            pTexture = new System.IntPtr((void*) (Module.CTVInternalObjects_GetTexture(pInternalObjects,id)));
            return pTexture;
        }
        /// <summary>
        /// Returns the engine's back-buffer pointer as an IntPtr, with no reference added here.
        /// </summary>
        public  System.IntPtr GetBackBuffer()
        {
            System.IntPtr pBackBuffer;
            pBackBuffer = new System.IntPtr((void*) (Module.CTVInternalObjects_GetBackBuffer(pInternalObjects)));
            return pBackBuffer;
        }
        /// <summary>
        /// Takes a raw Direct3D texture pointer rather than an IntPtr, so callers need unsafe code
        /// to reach it.
        /// </summary>
        public  void SetTexture(int iTextureID, IDirect3DBaseTexture9* pBaseTexture)
        {
            Module.CTVInternalObjects_SetTexture(pInternalObjects,iTextureID,pBaseTexture);
            return ;
        }
        public  System.IntPtr GetDirectInput()
        {
            System.IntPtr pDirectInput;
            pDirectInput = new System.IntPtr((void*) (Module.CTVInternalObjects_GetDirectInput(pInternalObjects)));
            return pDirectInput;
        }
        /// <summary>
        /// Returns the engine's keyboard device pointer as an IntPtr; GetMouseDevice does the same
        /// for the mouse.
        /// </summary>
        public  System.IntPtr GetKeyboardDevice()
        {
            System.IntPtr pKeyboardDevice;
            pKeyboardDevice = new System.IntPtr((void*) (Module.CTVInternalObjects_GetKeyboardDevice(pInternalObjects)));
            return pKeyboardDevice;
        }
        public  System.IntPtr GetMouseDevice()
        {
            System.IntPtr pMouseDevice;
            pMouseDevice = new System.IntPtr((void*) (Module.CTVInternalObjects_GetMouseDevice(pInternalObjects)));
            return pMouseDevice;
        }
        /// <summary>
        /// With no pass given, pass 0 is used. Each Shader_Begin should be paired with Shader_End
        /// on the same shader.
        /// </summary>
        public  void Shader_Begin(TVShader pShader)
        {
            CTVShader* pNativeShader;
            pNativeShader = null;
            if ((pShader != null))
            {
                pNativeShader = pShader.GetCorePointer();
            }
            Module.CTVInternalObjects_Shader_Begin(pInternalObjects,pNativeShader,0);
            return ;
        }
        /// <summary>
        /// The pass index is forwarded unchanged, and a null shader becomes a null native pointer.
        /// </summary>
        public  void Shader_Begin(TVShader pShader, int iPass)
        {
            CTVShader* pNativeShader;
            pNativeShader = null;
            if ((pShader != null))
            {
                pNativeShader = pShader.GetCorePointer();
            }
            Module.CTVInternalObjects_Shader_Begin(pInternalObjects,pNativeShader,iPass);
            return ;
        }
        /// <summary>
        /// The shader should be the same one given to Shader_Begin; a null shader is passed as a
        /// null native pointer.
        /// </summary>
        public  void Shader_End(TVShader pShader)
        {
            CTVShader* pNativeShader;
            pNativeShader = null;
            if ((pShader != null))
            {
                pNativeShader = pShader.GetCorePointer();
            }
            Module.CTVInternalObjects_Shader_End(pInternalObjects,pNativeShader);
            return ;
        }
        /// <summary>
        /// Hands the engine an existing Direct3D texture under a name and returns the id the engine
        /// assigns. The name buffer is freed after the call.
        /// </summary>
        public  int RegisterTexture(IDirect3DBaseTexture9* pTexture, string sTextureName)
        {
            sbyte* cName;
            int iResult;
            cName = Module.ConvertStringToChar(sTextureName);
            iResult = Module.CTVInternalObjects_RegisterTexture(pInternalObjects,pTexture,cName);
            // The name buffer is freed after registration returns, so the engine must not keep the
            // name pointer.
            if ((cName != null))
                Module.delete(cName);
            return iResult;
        }
        /// <summary>
        /// The mesh index is forwarded unchanged, with no managed check that it is valid.
        /// </summary>
        public  void UpdateD3DMesh(int iMeshIndex)
        {
            Module.CTVInternalObjects_UpdateD3DMesh(pInternalObjects,iMeshIndex);
            return ;
        }
        /// <summary>
        /// Destroys the held native object through SetCorePointer(null), then suppresses
        /// finalization.
        /// </summary>
        protected  void __dtor()
        {
            SetCorePointer(null);
            System.GC.SuppressFinalize(this);
            return ;
        }
    }
}
