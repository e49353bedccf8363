/*
 * Wraps one native landscape object in a managed class. Most methods forward to a Module function,
 * passing the stored native pointer first, enums as their underlying int, and managed strings as
 * native char buffers that are deleted once the call returns. The wrapper owns the object it
 * builds in its constructor or receives through SetCorePointer, and it destructs and frees that
 * object when the pointer is replaced or __dtor runs. Overload families fill omitted trailing
 * arguments with fixed defaults, so every overload in a family reaches the same native entry
 * point. Native object results come back wrapped in new managed wrappers, or as null.
 */
namespace RALVEVEX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each instance holds exactly one native pointer and no other managed state, so everything a
    /// caller sets through these methods lives on the native side and is read back only through
    /// native getters.
    /// </summary>
    public class TVLandscape
    {
        /// <summary>
        /// Owned native object. The constructor sets it, SetCorePointer replaces it after
        /// destructing and freeing the previous one, and every other method reads it. It stays null
        /// when the native allocation in the constructor returns null.
        /// </summary>
        private unsafe CTVLandscape* pLandscape;

        public unsafe TVLandscape()
        {
            // Requests a 4-byte native block for the object. GetIndex and SetIndex read and write
            // the first int of this block directly.
            CTVLandscape* memory = (CTVLandscape*)Module.@new(4u);
            CTVLandscape* landscape = null;
            // If construction throws, the catch frees the raw block and rethrows, so the memory
            // does not leak and pLandscape is never assigned.
            try
            {
                // A null allocation skips construction. landscape then stays null and becomes the
                // stored pointer.
                if (memory != null)
                {
                    landscape = Module.CTVLandscape_Construct(memory);
                }
            }
            catch
            {
                Module.delete(memory);
                throw;
            }
            this.pLandscape = landscape;
        }

        /// <summary>
        /// Takes ownership of pCore. The current native object, if there is one, is destructed and
        /// then freed before pCore is stored. pCore must therefore not be the pointer this wrapper
        /// already holds, because that object is destroyed before the assignment. Passing null
        /// releases the current object and leaves the wrapper empty, which is how __dtor uses this
        /// method.
        /// </summary>
        public unsafe void SetCorePointer(CTVLandscape* pCore)
        {
            if (this.pLandscape != null)
            {
                CTVLandscape* a = this.pLandscape;
                if (a != null)
                {
                    // Destruct runs before delete so the native object's own cleanup still sees
                    // valid memory. Reversing the two would run the destructor on freed memory.
                    Module.CTVLandscape_Destruct(a);
                    Module.delete(a);
                }
            }
            this.pLandscape = pCore;
        }

        /// <summary>
        /// Returns the pointer without handing over ownership. The wrapper still frees it in
        /// SetCorePointer or __dtor, so callers such as FixSeams only borrow it for the length of a
        /// call.
        /// </summary>
        public unsafe CTVLandscape* GetCorePointer()
        {
            return this.pLandscape;
        }

        /// <summary>
        /// Reads the first 32-bit int at the native object's address directly, with no Module call.
        /// SetIndex writes the same slot, so a value set there reads back unchanged unless native
        /// code changes it.
        /// </summary>
        public unsafe int GetIndex()
        {
            return *(int*)this.pLandscape;
        }

        public unsafe void SetIndex(int iIndex)
        {
            *(int*)this.pLandscape = iIndex;
        }

        /// <summary>
        /// Shorter overload of GenerateTerrain. It behaves like the full one with bSmoothTerrain
        /// fixed to true. The data source string is converted to a native buffer for the call and
        /// deleted afterwards, and the native boolean result is returned unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GenerateTerrain(string sDataSource, CONST_TV_LANDSCAPE_PRECISION ePrecision, int iWidthIn256SizedChunk, int iHeightIn256SizedChunk, float fPosX, float fPosY, float fPosZ)
        {
            bool bSmoothTerrain = true;
            sbyte* a = Module.ConvertStringToChar(sDataSource);
            bool flag2 = Module.CTVLandscape_GenerateTerrain(this.pLandscape, a, (int)ePrecision, iWidthIn256SizedChunk, iHeightIn256SizedChunk, fPosX, fPosY, fPosZ, bSmoothTerrain);
            // The delete is guarded because the conversion may yield a null buffer. The same guard
            // follows every string conversion in this class.
            if (a != null)
            {
                Module.delete(a);
            }
            return flag2;
        }

        /// <summary>
        /// Full overload. ePrecision is passed as its underlying int, and a cast int carries any
        /// value, so an out-of-range precision reaches native code unchecked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GenerateTerrain(string sDataSource, CONST_TV_LANDSCAPE_PRECISION ePrecision, int iWidthIn256SizedChunk, int iHeightIn256SizedChunk, float fPosX, float fPosY, float fPosZ, [MarshalAs(UnmanagedType.U1)] bool bSmoothTerrain)
        {
            sbyte* a = Module.ConvertStringToChar(sDataSource);
            bool flag2 = Module.CTVLandscape_GenerateTerrain(this.pLandscape, a, (int)ePrecision, iWidthIn256SizedChunk, iHeightIn256SizedChunk, fPosX, fPosY, fPosZ, bSmoothTerrain);
            if (a != null)
            {
                Module.delete(a);
            }
            return flag2;
        }

        /// <summary>
        /// The affine level enum is forwarded as its int value with no range check.
        /// </summary>
        public unsafe void SetAffineLevel(CONST_TV_LANDSCAPE_AFFINE eAffileLevel)
        {
            Module.CTVLandscape_SetAffineLevel(this.pLandscape, (int)eAffileLevel);
        }

        public unsafe float GetHeight(float fX, float fZ)
        {
            return Module.CTVLandscape_GetHeight(this.pLandscape, fX, fZ);
        }

        /// <summary>
        /// Both points are given in X/Z. GetSlope and GetSlopeAngle pass the same four coordinates
        /// in the same order and differ only in the native function they call.
        /// </summary>
        public unsafe float GetSlope(float fX1, float fZ1, float fX2, float fZ2)
        {
            return Module.CTVLandscape_GetSlope(this.pLandscape, fX1, fZ1, fX2, fZ2);
        }

        public unsafe float GetSlopeAngle(float fX1, float fZ1, float fX2, float fZ2)
        {
            return Module.CTVLandscape_GetSlopeAngle(this.pLandscape, fX1, fZ1, fX2, fZ2);
        }

        public unsafe void Render()
        {
            Module.CTVLandscape_Render(this.pLandscape);
        }

        /// <summary>
        /// The parameterless overload passes managed lighting, and -1 for both light counts,
        /// leaving the light limits to the native default.
        /// </summary>
        public unsafe void SetLightingMode()
        {
            Module.CTVLandscape_SetLightingMode(this.pLandscape, (int)CONST_TV_LIGHTINGMODE.TV_LIGHTING_MANAGED, -1, -1);
        }

        /// <summary>
        /// Passes -1 for both light limits, as the parameterless overload does. Each longer
        /// overload replaces one more -1, the directional limit first and then the point limit.
        /// </summary>
        public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightingMode)
        {
            Module.CTVLandscape_SetLightingMode(this.pLandscape, (int)eLightingMode, -1, -1);
        }

        public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightingMode, int iNumMaxDirLights)
        {
            Module.CTVLandscape_SetLightingMode(this.pLandscape, (int)eLightingMode, iNumMaxDirLights, -1);
        }

        public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightingMode, int iNumMaxDirLights, int iNumMaxPointLights)
        {
            Module.CTVLandscape_SetLightingMode(this.pLandscape, (int)eLightingMode, iNumMaxDirLights, iNumMaxPointLights);
        }

        public unsafe void SetPosition(float x, float y, float z)
        {
            Module.CTVLandscape_SetPosition(this.pLandscape, x, y, z);
        }

        public unsafe void SetRotation(float fAngleX, float fAngleY, float fAngleZ)
        {
            Module.CTVLandscape_SetRotation(this.pLandscape, fAngleX, fAngleY, fAngleZ);
        }

        public unsafe void SetScale(float x, float y, float z)
        {
            Module.CTVLandscape_SetScale(this.pLandscape, x, y, z);
        }

        /// <summary>
        /// When the chunk ID is omitted it is sent as -1. SetMaterial, SetCustomLightmap and
        /// SetClamping use the same value.
        /// </summary>
        public unsafe void SetTexture(int iTexture)
        {
            Module.CTVLandscape_SetTexture(this.pLandscape, iTexture, -1);
        }

        public unsafe void SetTexture(int iTexture, int iChunkID)
        {
            Module.CTVLandscape_SetTexture(this.pLandscape, iTexture, iChunkID);
        }

        public unsafe void SetMaterial(int iMaterial)
        {
            Module.CTVLandscape_SetMaterial(this.pLandscape, iMaterial, -1);
        }

        public unsafe void SetMaterial(int iMaterial, int iChunkID)
        {
            Module.CTVLandscape_SetMaterial(this.pLandscape, iMaterial, iChunkID);
        }

        /// <summary>
        /// Defaults for ExpandTexture are start chunk 0,0, width and height -1, and details flag
        /// false. Each longer overload takes over one more of these in that order, so setting
        /// bDetailsAlso needs every earlier argument. For example, (tex, 2) sends (tex, 2, 0, -1,
        /// -1, false).
        /// </summary>
        public unsafe void ExpandTexture(int iTexture)
        {
            Module.CTVLandscape_ExpandTexture(this.pLandscape, iTexture, 0, 0, -1, -1, false);
        }

        public unsafe void ExpandTexture(int iTexture, int iStartChunkX)
        {
            Module.CTVLandscape_ExpandTexture(this.pLandscape, iTexture, iStartChunkX, 0, -1, -1, false);
        }

        public unsafe void ExpandTexture(int iTexture, int iStartChunkX, int iStartChunkY)
        {
            Module.CTVLandscape_ExpandTexture(this.pLandscape, iTexture, iStartChunkX, iStartChunkY, -1, -1, false);
        }

        public unsafe void ExpandTexture(int iTexture, int iStartChunkX, int iStartChunkY, int Width)
        {
            Module.CTVLandscape_ExpandTexture(this.pLandscape, iTexture, iStartChunkX, iStartChunkY, Width, -1, false);
        }

        public unsafe void ExpandTexture(int iTexture, int iStartChunkX, int iStartChunkY, int Width, int Height)
        {
            Module.CTVLandscape_ExpandTexture(this.pLandscape, iTexture, iStartChunkX, iStartChunkY, Width, Height, false);
        }

        public unsafe void ExpandTexture(int iTexture, int iStartChunkX, int iStartChunkY, int Width, int Height, [MarshalAs(UnmanagedType.U1)] bool bDetailsAlso)
        {
            Module.CTVLandscape_ExpandTexture(this.pLandscape, iTexture, iStartChunkX, iStartChunkY, Width, Height, bDetailsAlso);
        }

        /// <summary>
        /// Defaults for SetHeight are bUpdateQuadtree true, bDontUpdateNow false and bRelative
        /// false. The overloads add these flags in that order, so all three must be given to set
        /// bRelative.
        /// </summary>
        public unsafe void SetHeight(float fX, float fZ, float fNewHeight)
        {
            Module.CTVLandscape_SetHeight(this.pLandscape, fX, fZ, fNewHeight, true, false, false);
        }

        public unsafe void SetHeight(float fX, float fZ, float fNewHeight, [MarshalAs(UnmanagedType.U1)] bool bUpdateQuadtree)
        {
            Module.CTVLandscape_SetHeight(this.pLandscape, fX, fZ, fNewHeight, bUpdateQuadtree, false, false);
        }

        public unsafe void SetHeight(float fX, float fZ, float fNewHeight, [MarshalAs(UnmanagedType.U1)] bool bUpdateQuadtree, [MarshalAs(UnmanagedType.U1)] bool bDontUpdateNow)
        {
            Module.CTVLandscape_SetHeight(this.pLandscape, fX, fZ, fNewHeight, bUpdateQuadtree, bDontUpdateNow, false);
        }

        public unsafe void SetHeight(float fX, float fZ, float fNewHeight, [MarshalAs(UnmanagedType.U1)] bool bUpdateQuadtree, [MarshalAs(UnmanagedType.U1)] bool bDontUpdateNow, [MarshalAs(UnmanagedType.U1)] bool bRelative)
        {
            Module.CTVLandscape_SetHeight(this.pLandscape, fX, fZ, fNewHeight, bUpdateQuadtree, bDontUpdateNow, bRelative);
        }

        /// <summary>
        /// Takes the same precision, chunk counts and position as GenerateTerrain but no data
        /// source string, so there is no buffer to convert or free.
        /// </summary>
        public unsafe void CreateEmptyTerrain(CONST_TV_LANDSCAPE_PRECISION ePrecision, int iWidthIn256SizedChunk, int iHeightIn256SizedChunk, float fPosX, float fPosY, float fPosZ)
        {
            Module.CTVLandscape_CreateEmptyTerrain(this.pLandscape, (int)ePrecision, iWidthIn256SizedChunk, iHeightIn256SizedChunk, fPosX, fPosY, fPosZ);
        }

        /// <summary>
        /// Passes -1 as the chunk index, matching the default SetMaterial uses. GetTexture does the
        /// same.
        /// </summary>
        public unsafe int GetMaterial()
        {
            return Module.CTVLandscape_GetMaterial(this.pLandscape, -1);
        }

        public unsafe int GetMaterial(int iChunkIndex)
        {
            return Module.CTVLandscape_GetMaterial(this.pLandscape, iChunkIndex);
        }

        public unsafe int GetTexture()
        {
            return Module.CTVLandscape_GetTexture(this.pLandscape, -1);
        }

        public unsafe int GetTexture(int iChunkIndex)
        {
            return Module.CTVLandscape_GetTexture(this.pLandscape, iChunkIndex);
        }

        /// <summary>
        /// Returns the native int result unchanged. The destination buffer is deleted after the
        /// call, so native code must not keep the pointer beyond it.
        /// </summary>
        public unsafe int SaveTerrainData(string sDataDestination, CONST_TV_LANDSAVE eSaveMode)
        {
            sbyte* a = Module.ConvertStringToChar(sDataDestination);
            int num2 = Module.CTVLandscape_SaveTerrainData(this.pLandscape, a, (int)eSaveMode);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        /// <summary>
        /// Uses the same convert, call and delete pattern as SaveTerrainData, and passes the native
        /// int result through unchanged.
        /// </summary>
        public unsafe int LoadTerrainData(string sDataSource)
        {
            sbyte* a = Module.ConvertStringToChar(sDataSource);
            int num2 = Module.CTVLandscape_LoadTerrainData(this.pLandscape, a);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        /// <summary>
        /// The chunk is addressed by X and Z grid coordinates here, while IsChunkVisible takes a
        /// single chunk index. GetChunkID takes the same X/Z pair and returns an int ID.
        /// </summary>
        public unsafe void SetTerrainChunkEnable(int iChunkX, int iChunkZ, [MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_SetTerrainChunkEnable(this.pLandscape, iChunkX, iChunkZ, bEnable);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsChunkVisible(int iChunkIndex)
        {
            return Module.CTVLandscape_IsChunkVisible(this.pLandscape, iChunkIndex);
        }

        public unsafe void SetDetailTextureScale(float fTuScale, float fTvScale)
        {
            Module.CTVLandscape_SetDetailTextureScale(this.pLandscape, fTuScale, fTvScale, -1);
        }

        public unsafe void SetDetailTextureScale(float fTuScale, float fTvScale, int iChunkIndex)
        {
            Module.CTVLandscape_SetDetailTextureScale(this.pLandscape, fTuScale, fTvScale, iChunkIndex);
        }

        /// <summary>
        /// The visible chunk value defaults to 5 when omitted.
        /// </summary>
        public unsafe void SetPagingSystem([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_SetPagingSystem(this.pLandscape, bEnable, 5);
        }

        public unsafe void SetPagingSystem([MarshalAs(UnmanagedType.U1)] bool bEnable, int iVisibleChunk)
        {
            Module.CTVLandscape_SetPagingSystem(this.pLandscape, bEnable, iVisibleChunk);
        }

        /// <summary>
        /// Defaults for the seven TexGen_AddLayer overloads are blend power 1, texture scales 1 and
        /// 1, randomness 0, and slope min and max -1. Each longer overload drops one local default
        /// in native parameter order, so (path, 0, 100) sends (path, 0, 100, 1, 1, 1, 0, -1, -1).
        /// The native int result is returned as is.
        /// </summary>
        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd)
        {
            float fBlendPower = 1f;
            float fTextureScaleX = 1f;
            float fTextureScaleY = 1f;
            float fRandomness = 0f;
            float fSlopeMin = -1f;
            float fSlopeMax = -1f;
            // The converted path exists only until the native call returns, when it is deleted.
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower)
        {
            float fTextureScaleX = 1f;
            float fTextureScaleY = 1f;
            float fRandomness = 0f;
            float fSlopeMin = -1f;
            float fSlopeMax = -1f;
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower, float fTextureScaleX)
        {
            float fTextureScaleY = 1f;
            float fRandomness = 0f;
            float fSlopeMin = -1f;
            float fSlopeMax = -1f;
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower, float fTextureScaleX, float fTextureScaleY)
        {
            float fRandomness = 0f;
            float fSlopeMin = -1f;
            float fSlopeMax = -1f;
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower, float fTextureScaleX, float fTextureScaleY, float fRandomness)
        {
            float fSlopeMin = -1f;
            float fSlopeMax = -1f;
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower, float fTextureScaleX, float fTextureScaleY, float fRandomness, float fSlopeMin)
        {
            float fSlopeMax = -1f;
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        /// <summary>
        /// Full overload with no defaults. The other six fill locals and reach the same native
        /// call.
        /// </summary>
        public unsafe int TexGen_AddLayer(string sTextureDataSource, int iAltitudeStart, int iAltitudeEnd, float fBlendPower, float fTextureScaleX, float fTextureScaleY, float fRandomness, float fSlopeMin, float fSlopeMax)
        {
            sbyte* a = Module.ConvertStringToChar(sTextureDataSource);
            int num2 = Module.CTVLandscape_TexGen_AddLayer(this.pLandscape, a, iAltitudeStart, iAltitudeEnd, fBlendPower, fTextureScaleX, fTextureScaleY, fRandomness, fSlopeMin, fSlopeMax);
            if (a != null)
            {
                Module.delete(a);
            }
            return num2;
        }

        public unsafe void TexGen_ClearLayers()
        {
            Module.CTVLandscape_TexGen_ClearLayers(this.pLandscape);
        }

        /// <summary>
        /// Converts both paths before the call and deletes both afterwards, compile file first and
        /// heightmap second. Each delete is guarded on its own because either conversion may yield
        /// null.
        /// </summary>
        public unsafe void TexGen_Generate(string sSourceHeightmap, string sCompileFile, CONST_TV_TEXGENRESOLUTION eTexGenResolution)
        {
            sbyte* a;
            sbyte* pString = Module.ConvertStringToChar(sSourceHeightmap);
            // a aliases pString2 so the compile-file buffer can be freed through it after the
            // call.
            sbyte* pString2 = a = Module.ConvertStringToChar(sCompileFile);
            Module.CTVLandscape_TexGen_Generate(this.pLandscape, pString, pString2, (int)eTexGenResolution);
            if (a != null)
            {
                Module.delete(a);
            }
            if (pString != null)
            {
                Module.delete(pString);
            }
        }

        /// <summary>
        /// Returns the native layer count. TexGen_DeleteLayer and TexGen_GetLayerSource take a
        /// layer number, and that number is passed through without any bounds check against this
        /// count.
        /// </summary>
        public unsafe int TexGen_GetCount()
        {
            return Module.CTVLandscape_TexGen_GetCount(this.pLandscape);
        }

        public unsafe void TexGen_DeleteLayer(int iLayer)
        {
            Module.CTVLandscape_TexGen_DeleteLayer(this.pLandscape, iLayer);
        }

        /// <summary>
        /// Copies the native string for the layer into a managed string through
        /// ConvertCharToString. str starts null, so null is returned if the conversion leaves it
        /// unset. The returned native pointer is not deleted here, unlike the buffers this class
        /// builds for input strings.
        /// </summary>
        public unsafe string TexGen_GetLayerSource(int iLayer)
        {
            string str = null;
            sbyte* pString = Module.CTVLandscape_TexGen_GetLayerSource(this.pLandscape, iLayer);
            Module.ConvertCharToString(pString, ref str);
            return str;
        }

        /// <summary>
        /// Both flags default to true. The one-flag overload keeps bUpdateNormals true and lets the
        /// caller choose only the quadtree update.
        /// </summary>
        public unsafe void FlushHeightChanges()
        {
            Module.CTVLandscape_FlushHeightChanges(this.pLandscape, true, true);
        }

        public unsafe void FlushHeightChanges([MarshalAs(UnmanagedType.U1)] bool bUpdateQuadTree)
        {
            Module.CTVLandscape_FlushHeightChanges(this.pLandscape, bUpdateQuadTree, true);
        }

        public unsafe void FlushHeightChanges([MarshalAs(UnmanagedType.U1)] bool bUpdateQuadTree, [MarshalAs(UnmanagedType.U1)] bool bUpdateNormals)
        {
            Module.CTVLandscape_FlushHeightChanges(this.pLandscape, bUpdateQuadTree, bUpdateNormals);
        }

        /// <summary>
        /// The omitted group is sent as -1. SetTextureScale and SetDetailTextureScale default their
        /// group or chunk the same way.
        /// </summary>
        public unsafe void SetDetailTexture(int iDetailTexture)
        {
            Module.CTVLandscape_SetDetailTexture(this.pLandscape, iDetailTexture, -1);
        }

        public unsafe void SetDetailTexture(int iDetailTexture, int iGroup)
        {
            Module.CTVLandscape_SetDetailTexture(this.pLandscape, iDetailTexture, iGroup);
        }

        public unsafe void SetTextureScale(float fTuScale, float fTvScale)
        {
            Module.CTVLandscape_SetTextureScale(this.pLandscape, fTuScale, fTvScale, -1);
        }

        public unsafe void SetTextureScale(float fTuScale, float fTvScale, int iGroup)
        {
            Module.CTVLandscape_SetTextureScale(this.pLandscape, fTuScale, fTvScale, iGroup);
        }

        public unsafe void SetDetailMode(CONST_TV_DETAILMAP_MODE eMode)
        {
            Module.CTVLandscape_SetDetailMode(this.pLandscape, (int)eMode);
        }

        /// <summary>
        /// A null native result is returned as null. Otherwise a new TVCollisionResult is created
        /// and pointed at the native result through its SetCorePointer, so each call yields a
        /// separate managed object.
        /// </summary>
        public unsafe TVCollisionResult MousePick(int iMouseX, int iMouseY)
        {
            CTVCollisionResult* result = Module.CTVLandscape_MousePick(this.pLandscape, iMouseX, iMouseY);
            if (result == null)
            {
                return null;
            }
            TVCollisionResult result2 = new TVCollisionResult();
            result2.SetCorePointer(result);
            return result2;
        }

        public unsafe void DeleteAll()
        {
            Module.CTVLandscape_DeleteAll(this.pLandscape);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsActive()
        {
            return Module.CTVLandscape_IsActive(this.pLandscape);
        }

        /// <summary>
        /// The omitted chunk ID is sent as -1, as in SetTexture.
        /// </summary>
        public unsafe void SetCustomLightmap(int iLightmapTexture)
        {
            Module.CTVLandscape_SetCustomLightmap(this.pLandscape, iLightmapTexture, -1);
        }

        public unsafe void SetCustomLightmap(int iLightmapTexture, int iChunkID)
        {
            Module.CTVLandscape_SetCustomLightmap(this.pLandscape, iLightmapTexture, iChunkID);
        }

        public unsafe void SetHeightmapMode(CONST_TV_LANDSCAPE_HEIGHTMAP eHeightmapFormat)
        {
            Module.CTVLandscape_SetHeightmapMode(this.pLandscape, (int)eHeightmapFormat);
        }

        public unsafe void SetBlendingMode(CONST_TV_BLENDINGMODE eMode)
        {
            Module.CTVLandscape_SetBlendingMode(this.pLandscape, (int)eMode);
        }

        /// <summary>
        /// Source and destination blend enums are forwarded as ints in that order. SetBlendingMode
        /// sends a single mode instead.
        /// </summary>
        public unsafe void SetBlendingModeEx(CONST_TV_BLENDEX eSourceBlend, CONST_TV_BLENDEX eDestBlend)
        {
            Module.CTVLandscape_SetBlendingModeEx(this.pLandscape, (int)eSourceBlend, (int)eDestBlend);
        }

        /// <summary>
        /// Defaults are alpha reference 0x80, which is 128, and bWriteToBuffer true. The overloads
        /// add the reference and then the write flag.
        /// </summary>
        public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bAlphaTest)
        {
            Module.CTVLandscape_SetAlphaTest(this.pLandscape, bAlphaTest, 0x80, true);
        }

        public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bAlphaTest, int iAlphaRef)
        {
            Module.CTVLandscape_SetAlphaTest(this.pLandscape, bAlphaTest, iAlphaRef, true);
        }

        public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bAlphaTest, int iAlphaRef, [MarshalAs(UnmanagedType.U1)] bool bWriteToBuffer)
        {
            Module.CTVLandscape_SetAlphaTest(this.pLandscape, bAlphaTest, iAlphaRef, bWriteToBuffer);
        }

        /// <summary>
        /// Converts the tag to a native buffer, passes it, and deletes it after the call, so native
        /// code sees the pointer only during the call.
        /// </summary>
        public unsafe void SetTag(string sTag)
        {
            sbyte* a = Module.ConvertStringToChar(sTag);
            Module.CTVLandscape_SetTag(this.pLandscape, a);
            if (a != null)
            {
                Module.delete(a);
            }
        }

        /// <summary>
        /// As in TexGen_GetLayerSource, the returned native pointer is copied into a managed string
        /// and not freed. The result is null if the conversion leaves str unset.
        /// </summary>
        public unsafe string GetTag()
        {
            string str = null;
            sbyte* pString = Module.CTVLandscape_GetTag(this.pLandscape);
            Module.ConvertCharToString(pString, ref str);
            return str;
        }

        /// <summary>
        /// The int is forwarded as is, and GetUserData returns whatever native code holds.
        /// </summary>
        public unsafe void SetUserData(int i32bitsPointers)
        {
            Module.CTVLandscape_SetUserData(this.pLandscape, i32bitsPointers);
        }

        public unsafe int GetUserData()
        {
            return Module.CTVLandscape_GetUserData(this.pLandscape);
        }

        /// <summary>
        /// Uses the same convert, call and delete pattern as SetTag. GetName reads the value back
        /// through the copy-only path GetTag uses.
        /// </summary>
        public unsafe void SetName(string sName)
        {
            sbyte* a = Module.ConvertStringToChar(sName);
            Module.CTVLandscape_SetName(this.pLandscape, a);
            if (a != null)
            {
                Module.delete(a);
            }
        }

        public unsafe string GetName()
        {
            string str = null;
            sbyte* pString = Module.CTVLandscape_GetName(this.pLandscape);
            Module.ConvertCharToString(pString, ref str);
            return str;
        }

        /// <summary>
        /// The culling enum is forwarded as its int value.
        /// </summary>
        public unsafe void SetCullMode(CONST_TV_CULLING eCullMode)
        {
            Module.CTVLandscape_SetCullMode(this.pLandscape, (int)eCullMode);
        }

        /// <summary>
        /// Defaults are chunk -1 and splatting alpha 1.
        /// </summary>
        public unsafe void SetSplattingEnable([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_SetSplattingEnable(this.pLandscape, bEnable, -1, 1f);
        }

        public unsafe void SetSplattingEnable([MarshalAs(UnmanagedType.U1)] bool bEnable, int iChunk)
        {
            Module.CTVLandscape_SetSplattingEnable(this.pLandscape, bEnable, iChunk, 1f);
        }

        public unsafe void SetSplattingEnable([MarshalAs(UnmanagedType.U1)] bool bEnable, int iChunk, float fSplattingAlpha)
        {
            Module.CTVLandscape_SetSplattingEnable(this.pLandscape, bEnable, iChunk, fSplattingAlpha);
        }

        /// <summary>
        /// Defaults are tiling 1 and 1 and shift 0 and 0. For example, (tex, 2f) sends (tex, 2, 1,
        /// 1, 0, 0), and each longer overload replaces one default in the order U tiling, V tiling,
        /// U shift, V shift.
        /// </summary>
        public unsafe void AddSplattingTexture(int iBaseTexture, float fPriority)
        {
            Module.CTVLandscape_AddSplattingTexture(this.pLandscape, iBaseTexture, fPriority, 1f, 1f, 0f, 0f);
        }

        public unsafe void AddSplattingTexture(int iBaseTexture, float fPriority, float fTilingU)
        {
            Module.CTVLandscape_AddSplattingTexture(this.pLandscape, iBaseTexture, fPriority, fTilingU, 1f, 0f, 0f);
        }

        public unsafe void AddSplattingTexture(int iBaseTexture, float fPriority, float fTilingU, float fTilingV)
        {
            Module.CTVLandscape_AddSplattingTexture(this.pLandscape, iBaseTexture, fPriority, fTilingU, fTilingV, 0f, 0f);
        }

        public unsafe void AddSplattingTexture(int iBaseTexture, float fPriority, float fTilingU, float fTilingV, float fShiftU)
        {
            Module.CTVLandscape_AddSplattingTexture(this.pLandscape, iBaseTexture, fPriority, fTilingU, fTilingV, fShiftU, 0f);
        }

        public unsafe void AddSplattingTexture(int iBaseTexture, float fPriority, float fTilingU, float fTilingV, float fShiftU, float fShiftV)
        {
            Module.CTVLandscape_AddSplattingTexture(this.pLandscape, iBaseTexture, fPriority, fTilingU, fTilingV, fShiftU, fShiftV);
        }

        public unsafe void RemoveAllSplattingTextures()
        {
            Module.CTVLandscape_RemoveAllSplattingTextures(this.pLandscape);
        }

        /// <summary>
        /// Defaults are start 0,0 and width and height -1, as in ExpandTexture, but there is no
        /// details flag.
        /// </summary>
        public unsafe void ExpandSplattingTexture(int iAlphaMap, int iBaseSplatTexture)
        {
            Module.CTVLandscape_ExpandSplattingTexture(this.pLandscape, iAlphaMap, iBaseSplatTexture, 0, 0, -1, -1);
        }

        public unsafe void ExpandSplattingTexture(int iAlphaMap, int iBaseSplatTexture, int iStartX)
        {
            Module.CTVLandscape_ExpandSplattingTexture(this.pLandscape, iAlphaMap, iBaseSplatTexture, iStartX, 0, -1, -1);
        }

        public unsafe void ExpandSplattingTexture(int iAlphaMap, int iBaseSplatTexture, int iStartX, int iStartY)
        {
            Module.CTVLandscape_ExpandSplattingTexture(this.pLandscape, iAlphaMap, iBaseSplatTexture, iStartX, iStartY, -1, -1);
        }

        public unsafe void ExpandSplattingTexture(int iAlphaMap, int iBaseSplatTexture, int iStartX, int iStartY, int iWidth)
        {
            Module.CTVLandscape_ExpandSplattingTexture(this.pLandscape, iAlphaMap, iBaseSplatTexture, iStartX, iStartY, iWidth, -1);
        }

        public unsafe void ExpandSplattingTexture(int iAlphaMap, int iBaseSplatTexture, int iStartX, int iStartY, int iWidth, int iHeight)
        {
            Module.CTVLandscape_ExpandSplattingTexture(this.pLandscape, iAlphaMap, iBaseSplatTexture, iStartX, iStartY, iWidth, iHeight);
        }

        /// <summary>
        /// Takes no defaults. The chunk is always explicit here, unlike ClearAllSplattingLayers,
        /// which sends -1 when the chunk is omitted.
        /// </summary>
        public unsafe void SetSplattingTexture(int iAlphaMap, int iBaseSplatTexture, int iChunk)
        {
            Module.CTVLandscape_SetSplattingTexture(this.pLandscape, iAlphaMap, iBaseSplatTexture, iChunk);
        }

        public unsafe void ClearAllSplattingLayers()
        {
            Module.CTVLandscape_ClearAllSplattingLayers(this.pLandscape, -1);
        }

        public unsafe void ClearAllSplattingLayers(int iChunk)
        {
            Module.CTVLandscape_ClearAllSplattingLayers(this.pLandscape, iChunk);
        }

        /// <summary>
        /// Defaults are switch distance 512, minimum precision sent as the raw int 0x80 in the slot
        /// the longer overloads fill by casting a CONST_TV_LANDSCAPE_PRECISION, start distance 0,
        /// and bDiscardAltitude true.
        /// </summary>
        public unsafe void EnableLOD([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_EnableLOD(this.pLandscape, bEnable, 512f, 0x80, 0f, true);
        }

        public unsafe void EnableLOD([MarshalAs(UnmanagedType.U1)] bool bEnable, float fLODSwitchDistance)
        {
            Module.CTVLandscape_EnableLOD(this.pLandscape, bEnable, fLODSwitchDistance, 0x80, 0f, true);
        }

        public unsafe void EnableLOD([MarshalAs(UnmanagedType.U1)] bool bEnable, float fLODSwitchDistance, CONST_TV_LANDSCAPE_PRECISION iMinPrecision)
        {
            Module.CTVLandscape_EnableLOD(this.pLandscape, bEnable, fLODSwitchDistance, (int)iMinPrecision, 0f, true);
        }

        public unsafe void EnableLOD([MarshalAs(UnmanagedType.U1)] bool bEnable, float fLODSwitchDistance, CONST_TV_LANDSCAPE_PRECISION iMinPrecision, float fStartDistance)
        {
            Module.CTVLandscape_EnableLOD(this.pLandscape, bEnable, fLODSwitchDistance, (int)iMinPrecision, fStartDistance, true);
        }

        public unsafe void EnableLOD([MarshalAs(UnmanagedType.U1)] bool bEnable, float fLODSwitchDistance, CONST_TV_LANDSCAPE_PRECISION iMinPrecision, float fStartDistance, [MarshalAs(UnmanagedType.U1)] bool bDiscardAltitude)
        {
            Module.CTVLandscape_EnableLOD(this.pLandscape, bEnable, fLODSwitchDistance, (int)iMinPrecision, fStartDistance, bDiscardAltitude);
        }

        /// <summary>
        /// Defaults are both flags false and alpha map width and height -1. The overloads add the
        /// shader flag, then the combined-map flag, then width, then height.
        /// </summary>
        public unsafe void OptimizeSplatting()
        {
            Module.CTVLandscape_OptimizeSplatting(this.pLandscape, false, false, -1, -1);
        }

        public unsafe void OptimizeSplatting([MarshalAs(UnmanagedType.U1)] bool bShader)
        {
            Module.CTVLandscape_OptimizeSplatting(this.pLandscape, bShader, false, -1, -1);
        }

        public unsafe void OptimizeSplatting([MarshalAs(UnmanagedType.U1)] bool bShader, [MarshalAs(UnmanagedType.U1)] bool bCombinedAlphaMap)
        {
            Module.CTVLandscape_OptimizeSplatting(this.pLandscape, bShader, bCombinedAlphaMap, -1, -1);
        }

        public unsafe void OptimizeSplatting([MarshalAs(UnmanagedType.U1)] bool bShader, [MarshalAs(UnmanagedType.U1)] bool bCombinedAlphaMap, int iChunkAlphaMapWidth)
        {
            Module.CTVLandscape_OptimizeSplatting(this.pLandscape, bShader, bCombinedAlphaMap, iChunkAlphaMapWidth, -1);
        }

        public unsafe void OptimizeSplatting([MarshalAs(UnmanagedType.U1)] bool bShader, [MarshalAs(UnmanagedType.U1)] bool bCombinedAlphaMap, int iChunkAlphaMapWidth, int iChunkAlphaMapHeight)
        {
            Module.CTVLandscape_OptimizeSplatting(this.pLandscape, bShader, bCombinedAlphaMap, iChunkAlphaMapWidth, iChunkAlphaMapHeight);
        }

        /// <summary>
        /// bFixChunkBoundaries defaults to true.
        /// </summary>
        public unsafe void ComputeNormals()
        {
            Module.CTVLandscape_ComputeNormals(this.pLandscape, true);
        }

        public unsafe void ComputeNormals([MarshalAs(UnmanagedType.U1)] bool bFixChunkBoundaries)
        {
            Module.CTVLandscape_ComputeNormals(this.pLandscape, bFixChunkBoundaries);
        }

        /// <summary>
        /// bUseTextureAlphaAsSpecularMap defaults to false.
        /// </summary>
        public unsafe void SetSplattingMode([MarshalAs(UnmanagedType.U1)] bool bUsePS2Shader)
        {
            Module.CTVLandscape_SetSplattingMode(this.pLandscape, bUsePS2Shader, false);
        }

        public unsafe void SetSplattingMode([MarshalAs(UnmanagedType.U1)] bool bUsePS2Shader, [MarshalAs(UnmanagedType.U1)] bool bUseTextureAlphaAsSpecularMap)
        {
            Module.CTVLandscape_SetSplattingMode(this.pLandscape, bUsePS2Shader, bUseTextureAlphaAsSpecularMap);
        }

        public unsafe void SetProgressiveLOD([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_SetProgressiveLOD(this.pLandscape, bEnable);
        }

        /// <summary>
        /// A null shader is sent as a null native pointer. Otherwise the shader's native pointer is
        /// read through its GetCorePointer and passed, and this wrapper keeps no reference to the
        /// managed TVShader.
        /// </summary>
        public unsafe void SetShader(TVShader pShader)
        {
            CTVShader* shaderPtr = null;
            if (pShader != null)
            {
                shaderPtr = pShader.GetCorePointer();
            }
            Module.CTVLandscape_SetShader(this.pLandscape, shaderPtr);
        }

        public unsafe int GetChunkCount()
        {
            return Module.CTVLandscape_GetChunkCount(this.pLandscape);
        }

        /// <summary>
        /// The native int is cast back to the enum without validation, so a value with no named
        /// member can come back.
        /// </summary>
        public unsafe CONST_TV_LANDSCAPE_PRECISION GetPrecision()
        {
            return (CONST_TV_LANDSCAPE_PRECISION)Module.CTVLandscape_GetPrecision(this.pLandscape);
        }

        public unsafe int GetLandWidth()
        {
            return Module.CTVLandscape_GetLandWidth(this.pLandscape);
        }

        public unsafe int GetLandHeight()
        {
            return Module.CTVLandscape_GetLandHeight(this.pLandscape);
        }

        /// <summary>
        /// Passes the rectangle at iX and iY with the given width and height, plus a data source
        /// string that is deleted after the call. The native boolean result is returned unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetHeightArrayEx(int iX, int iY, int iWidth, int iHeight, string sDatasource)
        {
            sbyte* a = Module.ConvertStringToChar(sDatasource);
            bool flag2 = Module.CTVLandscape_SetHeightArrayEx(this.pLandscape, iX, iY, iWidth, iHeight, a);
            if (a != null)
            {
                Module.delete(a);
            }
            return flag2;
        }

        /// <summary>
        /// A null other landscape is sent as a null pointer. Otherwise the other wrapper's pointer
        /// is borrowed through GetCorePointer and stays owned by that wrapper.
        /// </summary>
        public unsafe void FixSeams(TVLandscape lOtherLand)
        {
            CTVLandscape* otherLandPtr = null;
            if (lOtherLand != null)
            {
                otherLandPtr = lOtherLand.GetCorePointer();
            }
            Module.CTVLandscape_FixSeams(this.pLandscape, otherLandPtr);
        }

        public unsafe void SetClamping([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_SetClamping(this.pLandscape, bEnable, -1);
        }

        public unsafe void SetClamping([MarshalAs(UnmanagedType.U1)] bool bEnable, int iChunkID)
        {
            Module.CTVLandscape_SetClamping(this.pLandscape, bEnable, iChunkID);
        }

        public unsafe void ReplaceSplattingTexture(int iCurrentSplatTexture, int iNewSplatTexture)
        {
            Module.CTVLandscape_ReplaceSplattingTexture(this.pLandscape, iCurrentSplatTexture, iNewSplatTexture);
        }

        public unsafe void ReplaceSplattingAlpha(int iCurrentAlphaTexture, int iNewAlphaTexture)
        {
            Module.CTVLandscape_ReplaceSplattingAlpha(this.pLandscape, iCurrentAlphaTexture, iNewAlphaTexture);
        }

        public unsafe void Enable([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_Enable(this.pLandscape, bEnable);
        }

        public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnable)
        {
            Module.CTVLandscape_SetCollisionEnable(this.pLandscape, bEnable);
        }

        /// <summary>
        /// Returns float dimensions from native code. GetLandWidth and GetLandHeight return int
        /// values from separate native calls.
        /// </summary>
        public unsafe float GetLandRealWidth()
        {
            return Module.CTVLandscape_GetLandRealWidth(this.pLandscape);
        }

        public unsafe float GetLandRealHeight()
        {
            return Module.CTVLandscape_GetLandRealHeight(this.pLandscape);
        }

        public unsafe int GetChunkID(int iChunkX, int iChunkZ)
        {
            return Module.CTVLandscape_GetChunkID(this.pLandscape, iChunkX, iChunkZ);
        }

        public unsafe void SetTextureEx(int iLayer, int iTexture)
        {
            Module.CTVLandscape_SetTextureEx(this.pLandscape, iLayer, iTexture, -1);
        }

        public unsafe void SetTextureEx(int iLayer, int iTexture, int iChunkID)
        {
            Module.CTVLandscape_SetTextureEx(this.pLandscape, iLayer, iTexture, iChunkID);
        }

        /// <summary>
        /// When the chunk ID is omitted it is passed as 0, whereas SetTextureEx sends -1 for the
        /// same omitted argument.
        /// </summary>
        public unsafe int GetTextureEx(int iLayer)
        {
            return Module.CTVLandscape_GetTextureEx(this.pLandscape, iLayer, 0);
        }

        public unsafe int GetTextureEx(int iLayer, int iChunkID)
        {
            return Module.CTVLandscape_GetTextureEx(this.pLandscape, iLayer, iChunkID);
        }

        /// <summary>
        /// Passes only the base texture. RemoveSplattingLayer passes a chunk as well.
        /// </summary>
        public unsafe void RemoveSplattingTexture(int iBaseSplatTexture)
        {
            Module.CTVLandscape_RemoveSplattingTexture(this.pLandscape, iBaseSplatTexture);
        }

        public unsafe void RemoveSplattingLayer(int iBaseSplatTexture, int iChunk)
        {
            Module.CTVLandscape_RemoveSplattingLayer(this.pLandscape, iBaseSplatTexture, iChunk);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsVisible()
        {
            return Module.CTVLandscape_IsVisible(this.pLandscape);
        }

        /// <summary>
        /// Calls the native destroy but keeps pLandscape set and frees no memory. The memory is
        /// released only by SetCorePointer or __dtor.
        /// </summary>
        public unsafe void Destroy()
        {
            Module.CTVLandscape_Destroy(this.pLandscape);
        }

        /// <summary>
        /// Follows the same pattern as MousePick. A null native shader returns null, and otherwise
        /// a new TVShader is pointed at it, so repeated calls give distinct wrappers.
        /// </summary>
        public unsafe TVShader GetShader()
        {
            CTVShader* shader = Module.CTVLandscape_GetShader(this.pLandscape);
            if (shader == null)
            {
                return null;
            }
            TVShader shader2 = new TVShader();
            shader2.SetCorePointer(shader);
            return shader2;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool GetProgressiveLOD()
        {
            return Module.CTVLandscape_GetProgressiveLOD(this.pLandscape);
        }

        /// <summary>
        /// The hole type is sent as its int value. GetTerrainHole casts the native int back without
        /// validation.
        /// </summary>
        public unsafe void SetTerrainHole(int iVertexOffsetX, int iVertexOffsetZ, CONST_TV_LANDSCAPE_HOLETYPE eHole)
        {
            Module.CTVLandscape_SetTerrainHole(this.pLandscape, iVertexOffsetX, iVertexOffsetZ, (int)eHole);
        }

        public unsafe CONST_TV_LANDSCAPE_HOLETYPE GetTerrainHole(int iX, int iZ)
        {
            return (CONST_TV_LANDSCAPE_HOLETYPE)Module.CTVLandscape_GetTerrainHole(this.pLandscape, iX, iZ);
        }

        public unsafe void EnableTerrainHoles([MarshalAs(UnmanagedType.U1)] bool bGlobalHoleEnable)
        {
            Module.CTVLandscape_EnableTerrainHoles(this.pLandscape, bGlobalHoleEnable);
        }

        /// <summary>
        /// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the
        /// one it replaces, then suppresses finalization.
        /// </summary>
        protected unsafe void __dtor()
        {
            SetCorePointer(null);
            GC.SuppressFinalize(this);
        }
    }
}
