namespace RALVEVEX {
    public class TVMesh {
        private unsafe CTVMesh* pMesh;

        /// <summary>
        /// Allocates raw memory, then runs the native constructor on it, as TVScene does.
        /// </summary>
        public unsafe TVMesh() {
            CTVMesh* alloc_ptr = ((CTVMesh*)Module.@new(4));
            try {
                if (alloc_ptr != null) {
                    this.pMesh = Module.CTVMesh_CTVMesh(alloc_ptr);
                } else {
                    this.pMesh = null;
                }
            } catch {
                Module.delete(alloc_ptr);
                throw;
            }
        }

        /// <summary>
        /// Destroys and frees the mesh held now before pCore is stored, as TVScene does.
        /// </summary>
        public unsafe void SetCorePointer(CTVMesh* pCore) {
            if (this.pMesh != null) {
                CTVMesh* core_ptr = this.pMesh;
                Module.CTVMesh___dtor(core_ptr);
                Module.delete(core_ptr);
            }
            this.pMesh = pCore;
        }

        public unsafe CTVMesh* GetCorePointer() {
            return this.pMesh;
        }

        public unsafe void CreateTeapot() {
            Module.CTVMesh_CreateTeapot(this.pMesh);
        }

        /// <summary>
        /// The box is centred on the mesh origin.
        /// </summary>
        public unsafe void CreateBox(float fWidth, float fHeight, float fDepth) {
            Module.CTVMesh_CreateBox(this.pMesh, fWidth, fHeight, fDepth);
        }

        public unsafe void CreateSphere(float fRadius) {
            Module.CTVMesh_CreateSphere(this.pMesh, fRadius);
        }

        /// <summary>
        /// The shorter overloads put the floor at altitude 0 with the texture tiled once.
        /// </summary>
        public unsafe void AddFloor(int iTexture, float fX1, float fZ1, float fX2, float fZ2) {
            Module.CTVMesh_AddFloor(this.pMesh, iTexture, fX1, fZ1, fX2, fZ2, 0, 1, 1);
        }

        public unsafe void AddFloor(int iTexture, float fX1, float fZ1, float fX2, float fZ2, float fAltitude) {
            Module.CTVMesh_AddFloor(this.pMesh, iTexture, fX1, fZ1, fX2, fZ2, fAltitude, 1, 1);
        }

        public unsafe void AddFloor(int iTexture, float fX1, float fZ1, float fX2, float fZ2, float fAltitude, float fTileU, float fTileV) {
            Module.CTVMesh_AddFloor(this.pMesh, iTexture, fX1, fZ1, fX2, fZ2, fAltitude, fTileU, fTileV);
        }

        public unsafe void SetPosition(float fX, float fY, float fZ) {
            Module.CTVMesh_SetPosition(this.pMesh, fX, fY, fZ);
        }

        public unsafe void SetScale(float fX, float fY, float fZ) {
            Module.CTVMesh_SetScale(this.pMesh, fX, fY, fZ);
        }

        /// <summary>
        /// The single-argument Rotate calls add to the current angle, as TVCamera's do.
        /// </summary>
        public unsafe void RotateX(float fAngleX) {
            Module.CTVMesh_RotateX(this.pMesh, fAngleX, true);
        }

        public unsafe void RotateY(float fAngleY) {
            Module.CTVMesh_RotateY(this.pMesh, fAngleY, true);
        }

        public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightingMode) {
            Module.CTVMesh_SetLightingMode(this.pMesh, ((int)(eLightingMode)));
        }

        /// <summary>
        /// Without a group, the material goes to every group (-1).
        /// </summary>
        public unsafe void SetMaterial(int iMaterial) {
            Module.CTVMesh_SetMaterial(this.pMesh, iMaterial, -1);
        }

        public unsafe void SetMaterial(int iMaterial, int iGroup) {
            Module.CTVMesh_SetMaterial(this.pMesh, iMaterial, iGroup);
        }

        public unsafe void SetAlphaTest(bool bAlphaTest, int iRefValue, bool bWriteInZBuffer, int iGroup) {
            Module.CTVMesh_SetAlphaTest(this.pMesh, bAlphaTest, iRefValue, bWriteInZBuffer, iGroup);
        }

        /// <summary>
        /// A null shader reaches the native call as a null pointer.
        /// </summary>
        public unsafe void SetShaderEx(TVShader pShader, bool bAllGroups, int iGroup) {
            CTVShader* core_ptr = null;
            if (pShader != null) {
                core_ptr = pShader.GetCorePointer();
            }
            Module.CTVMesh_SetShaderEx(this.pMesh, core_ptr, bAllGroups, iGroup);
        }

        public unsafe void ComputeNormals() {
            Module.CTVMesh_ComputeNormals(this.pMesh);
        }

        public unsafe void Render() {
            Module.CTVMesh_Render(this.pMesh);
        }
    }
}
