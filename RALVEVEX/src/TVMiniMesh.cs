namespace RALVEVEX
{
	using System;

	/// <summary>
	/// A class that provides many classes and functions for MiniMesh aspect.
	/// </summary>
	public class TVMiniMesh 
    {
        /// <summary>
        /// Native minimesh object this wrapper owns; methods dereference it without checking for
        /// null.
        /// </summary>
        private unsafe CTVMiniMesh* pMiniMesh;

	    /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe TVMiniMesh()
        {
            // Same allocate-then-construct pattern as the AI wrapper: four raw bytes, then the
            // native constructor runs in place.
            CTVMiniMesh* pNew = (CTVMiniMesh*)Module.@new(4);
            try
            {
                pMiniMesh = pNew != null ? pNew->Construct() : null;
            }
            catch
            {
                // Frees the raw block when construction throws, then passes the exception on.
                Module.delete(pNew);
                throw;
            }
        }

        /// <summary>
        /// Set internal parameters ( used internally )
        /// </summary>
        /// <param name="pCore">Pointer to TVMiniMesh.</param>
        public unsafe void SetCorePointer(CTVMiniMesh* pCore)
        {
            // Releases the current native object before replacing it, so one wrapper never owns
            // two objects.
            if (pMiniMesh!=null)
            {
                CTVMiniMesh* pP1 =  pMiniMesh;
                if(pP1!=null){
                        pP1->Destruct();
                        Module.delete(pP1); }
            }

            pMiniMesh = pCore;
        }

        /// <summary>
        /// Returns internal object used ( used internally )
        /// </summary>
        /// <returns>Internal object used.</returns>
        public unsafe CTVMiniMesh* GetCorePointer() { return pMiniMesh; }

        /// <summary>
        /// Retrieve the pointer index ( used internally )
        /// </summary>
        /// <returns>Retrieved index</returns>
        public unsafe int GetIndex() { return *(int*)pMiniMesh; }

        /// <summary>
        /// Set the index MiniMesh (used internally)
        /// </summary>
        /// <param name="iIndex">MiniMesh index</param>
        public unsafe void SetIndex( int iIndex ) { *((int*)pMiniMesh) = iIndex; }

		 
        /// <summary>
        /// Create a MiniMesh as billboard.
        /// </summary>
        /// <param name="iWidth">Width of the billboard.</param>
        /// <param name="iHeight">Height of the billboard.</param>
        /// <returns>Index of the MiniMesh.</returns>
        public unsafe int CreateBillboard( float iWidth, float iHeight  )
        {
        	// The billboard's height is not centred by default.
        	return pMiniMesh->CreateBillboard( iWidth, iHeight, false ); 
        }

        /// <summary>
        /// Create a MiniMesh as billboard.
        /// </summary>
        /// <param name="iWidth">Width of the billboard.</param>
        /// <param name="iHeight">Height of the billboard.</param>
        /// <param name="bCenterHeight">Is the center-height relative of the billboard enabled</param>
        /// <returns>Index of the MiniMesh.</returns>
        public unsafe int CreateBillboard( float iWidth, float iHeight, bool bCenterHeight )
        {
        	return pMiniMesh->CreateBillboard( iWidth, iHeight, bCenterHeight ); 
        }

        /// <summary>
        /// Create a MiniMesh based on an existing mesh.
        /// </summary>
        /// <param name="pMesh">A mesh class.</param>
        /// <returns>Index of the MiniMesh.</returns>
        public unsafe int CreateFromMesh( TVMesh pMesh ) 
        {
            CTVMesh* tempValue1;
            // A null mesh is passed to the native side as a null pointer and is not rejected here.
            if ( pMesh != null ) { tempValue1 =pMesh.GetCorePointer(); } else { tempValue1 =null; }
        	// The scale is precomputed by default.
        	return pMiniMesh->CreateFromMesh( tempValue1 , true ); 
        }

        /// <summary>
        /// Create a MiniMesh based on an existing mesh.
        /// </summary>
        /// <param name="pMesh">A mesh class.</param>
        /// <param name="bPrecomputeScale">Enable the scale precalculation to speed up the mini mesh rendering</param>
        /// <returns>Index of the MiniMesh.</returns>
        public unsafe int CreateFromMesh( TVMesh pMesh , bool bPrecomputeScale ) 
        {
            CTVMesh* tempValue1;
            if ( pMesh != null ) { tempValue1 =pMesh.GetCorePointer(); } else { tempValue1 =null; }
        	return pMiniMesh->CreateFromMesh( tempValue1 , bPrecomputeScale ); 
        }

        /// <summary>
        /// Render all minimeshs.
        /// </summary>
        public unsafe void Render() 
        {
            pMiniMesh->Render();
        }

        /// <summary>
        /// Unload the minimesh / billboard.
        /// </summary>
        public unsafe void Destroy() 
        {
            pMiniMesh->Destroy();
        }

        /// <summary>
        /// Set the fade options.
        /// </summary>
        /// <param name="bEnableFading">Enabled, disabled the fading ability.</param>
        public unsafe void SetFadeOptions( bool bEnableFading )
        {
            // Default fade values are a far distance of 1024, a start-fade distance of 768 and a
            // maximum alpha of 1.0.
            pMiniMesh->SetFadeOptions(bEnableFading,1024f,768f,1.0f);
        }

        /// <summary>
        /// Set the fade options.
        /// </summary>
        /// <param name="bEnableFading">Enabled, disabled the fading ability.</param>
        /// <param name="fFarDistance">Farest distance point after which the objects stop being rendered</param>
        public unsafe void SetFadeOptions( bool bEnableFading, float fFarDistance )
        {
            // Only the far distance is set here, and fading still starts at 768, so a far distance
            // below 768 puts the start beyond the end.
            pMiniMesh->SetFadeOptions(bEnableFading, fFarDistance ,768f,1.0f);
        }

        /// <summary>
        /// Set the fade options.
        /// </summary>
        /// <param name="bEnableFading">Enabled, disabled the fading ability.</param>
        /// <param name="fFarDistance">Farest distance point after which the objects stop being rendered</param>
        /// <param name="fStartFadingDistance">Faded distance point at which the objects start fading.</param>
        public unsafe void SetFadeOptions( bool bEnableFading, float fFarDistance, float fStartFadingDistance)
        {
            pMiniMesh->SetFadeOptions(bEnableFading, fFarDistance, fStartFadingDistance, 1.0f);
        }

        /// <summary>
        /// Set the fade options.
        /// </summary>
        /// <param name="bEnableFading">Enabled, disabled the fading ability.</param>
        /// <param name="fFarDistance">Farest distance point after which the objects stop being rendered</param>
        /// <param name="fStartFadingDistance">Faded distance point at which the objects start fading.</param>
        /// <param name="fFadeMaxAlpha">Maximum alpha value set for each mini mesh.</param>
        public unsafe void SetFadeOptions( bool bEnableFading, float fFarDistance, float fStartFadingDistance, float fFadeMaxAlpha)
        {
            pMiniMesh->SetFadeOptions(bEnableFading, fFarDistance, fStartFadingDistance, fFadeMaxAlpha);
        }

        /// <summary>
        /// Set a texture on all mini meshs.
        /// </summary>
        /// <param name="iTexture">Index of the texture.</param>
        public unsafe void SetTexture( int iTexture ) 
        {
			pMiniMesh->SetTexture(iTexture);
        }

        /// <summary>
        /// Set a material on all mini meshs.
        /// </summary>
        /// <param name="iMaterial">Index of the material.</param>
        public unsafe void SetMaterial( int iMaterial ) 
        {
			pMiniMesh->SetMaterial(iMaterial);
        }

        /// <summary>
        /// Retrieve the texture used by the minimesh.
        /// </summary>
        /// <returns>Index of the texture.</returns>
        public unsafe int GetTexture() 
        {
			return pMiniMesh->GetTexture();
        }

        /// <summary>
        /// Retrieve the material used by the minimesh.
        /// </summary>
        /// <returns>Index of the material.</returns>
        public unsafe int GetMaterial() 
        {
			return pMiniMesh->GetMaterial();
        }

		/// <summary>
        /// Set the position of the first mini mesh.
        /// </summary>
        /// <param name="x">Position X of the mini mesh.</param>
        /// <param name="y">Position Y of the mini mesh.</param>
        /// <param name="z">Position Z of the mini mesh.</param>
        public unsafe void SetPosition( float x, float y, float z ) 
        {
			// This overload targets item 0 only, while the scale, rotation and colour overloads
			// pass -1 to reach all items.
			pMiniMesh->SetPosition(x,y,z , 0);
        }

       /// <summary>
        /// Set the position for an individual mini mesh.
        /// </summary>
        /// <param name="x">Position X of the mini mesh.</param>
        /// <param name="y">Position Y of the mini mesh.</param>
        /// <param name="z">Position Z of the mini mesh.</param>
        /// <param name="iIndex">Index of the mini mesh.</param>
        public unsafe void SetPosition( float x, float y, float z , int iIndex ) 
        {
			pMiniMesh->SetPosition(x,y,z , iIndex);
        }

		/// <summary>
        /// Set the scale for all mini meshs.
        /// </summary>
        /// <param name="x">Width scale of the mini mesh.</param>
        /// <param name="y">Height scale of the mini mesh.</param>
        /// <param name="z">Depth scale of the mini mesh.</param>
        public unsafe void SetScale( float x, float y, float z ) 
        {
        	// An index of -1 applies the scale to every item.
        	pMiniMesh->SetScale(x,y,z , -1);
        }

       /// <summary>
        /// Set the scale for an individual mini mesh.
        /// </summary>
        /// <param name="x">Width scale of the mini mesh.</param>
        /// <param name="y">Height scale of the mini mesh.</param>
        /// <param name="z">Depth scale of the mini mesh.</param>
        /// <param name="iIndex">Index of the mini mesh.</param>
        public unsafe void SetScale( float x, float y, float z , int iIndex ) 
        {
        	pMiniMesh->SetScale(x,y,z , iIndex);
        }

		/// <summary>
        /// Set the rotation for all mini meshs.
        /// </summary>
        /// <param name="x">Rotation X of the mini mesh.</param>
        /// <param name="y">Rotation Y of the mini mesh.</param>
        /// <param name="z">Rotation Z of the mini mesh.</param>
        public unsafe void SetRotation( float x, float y, float z ) 
        {
			// An index of -1 applies the rotation to every item.
			pMiniMesh->SetRotation(x,y,z , -1);
        }

       /// <summary>
        /// Set the rotation for an individual mini mesh.
        /// </summary>
        /// <param name="x">Rotation X of the mini mesh.</param>
        /// <param name="y">Rotation Y of the mini mesh.</param>
        /// <param name="z">Rotation Z of the mini mesh.</param>
        /// <param name="iIndex">Index of the mini mesh.</param>
        public unsafe void SetRotation( float x, float y, float z, int iIndex )
        {
			pMiniMesh->SetRotation(x, y, z, iIndex);
        }

        /// <summary>
        /// Create room to store more mini meshs.
        /// </summary>
        /// <param name="iCount">Number of the mini mesh.</param>
        public unsafe void SetMaxMeshCount( int iCount )
        {
        	pMiniMesh->SetMaxMeshCount(iCount);
        }

        /// <summary>
        /// Retrieves the maximum number of mini mesh used.
        /// </summary>
        /// <param name="bOnlyEnabled">Only count enabled mini mesh.</param>
        /// <returns>Number of the mini mesh.</returns>
        public unsafe int GetMaxMeshCount( bool bOnlyEnabled )
        {
        	return pMiniMesh->GetMaxMeshCount(bOnlyEnabled);
        }

        /// <summary>
        /// Enable/disable alphatest capability for all mini meshs.
        /// </summary>
        /// <param name="bEnableAlphaTest">Switch.</param>
        public unsafe void SetAlphaTest( bool bEnableAlphaTest ) 
        {
			// Defaults are a reference value of 128 and z-buffer writing on.
			pMiniMesh->SetAlphaTest(bEnableAlphaTest,128,true);
        }

        /// <summary>
        /// Enable/disable alphatest capability for all mini meshs with an alpha test ref value.
        /// </summary>
        /// <param name="bEnableAlphaTest">Switch.</param>
        /// <param name="iRefValue">Value that will be used as the reference for accepting or refusing a pixel (0=transparent).</param>
        public unsafe void SetAlphaTest( bool bEnableAlphaTest, int iRefValue )
        {
            // Z-buffer writing stays on when only the reference value is given.
            pMiniMesh->SetAlphaTest(bEnableAlphaTest,iRefValue,true);
        }

        /// <summary>
        /// Enable/disable alphatest capability for all mini meshs with an alpha test ref value that modify the zbuffer according to a pixel alphavalue and the alpha test ref value.
        /// </summary>
        /// <param name="bEnableAlphaTest">Switch.</param>
        /// <param name="iRefValue">Value that will be used as the reference for accepting or refusing a pixel (0=transparent).</param>
        /// <param name="bWriteToZBuffer">Modify the zbuffer according to the pixel alpha value and the alpha test ref value.</param>
        public unsafe void SetAlphaTest( bool bEnableAlphaTest, int iRefValue, bool bWriteToZBuffer )
        {
            pMiniMesh->SetAlphaTest(bEnableAlphaTest,iRefValue,bWriteToZBuffer);
        }

        /// <summary>
        /// Enable/disable alphatocoverage capability for all mini meshs.
        /// </summary>
        /// <param name="bEnable">Switch.</param>
        public unsafe void SetAlphaToCoverage( bool bEnable ) 
        {
			pMiniMesh->SetAlphaToCoverage(bEnable);
        }

        /// <summary>
        /// Set the blending mode for all mini meshs.
        /// </summary>
        /// <param name="eBlendingMode">Blending mode.</param>
        public unsafe void SetBlendingMode( CONST_TV_BLENDINGMODE eBlendingMode ) 
        {
			// The enum is passed to the native side as its underlying int value.
			pMiniMesh->SetBlendingMode((int)eBlendingMode);
        }

        /// <summary>
        /// Set the rotation mode of the minimesh.
        /// </summary>
        /// <param name="eRotationMode">Rotation mode.</param>
        public unsafe void SetRotationMode(CONST_TV_BILLBOARDTYPE eRotationMode)
        {
			pMiniMesh->SetRotationMode((int)eRotationMode);
        }

        /// <summary>
        /// Set the culling mode for culling.
        /// </summary>
        /// <param name="eCulling">Culling mode.</param>
        public unsafe void SetCullMode(CONST_TV_CULLING eCulling)
        {
			pMiniMesh->SetCullMode((int)eCulling);
        }

        /// <summary>
        /// Enable / disable all mini meshs.
        /// </summary>
        /// <param name="bEnable">Switch.</param>
        public unsafe void Enable( bool bEnable ) 
        {
			pMiniMesh->Enable(bEnable);
        }

        /// <summary>
        /// Enable / disable a mini mesh.
        /// </summary>
        /// <param name="iIndex">Index mini mesh.</param>
        /// <param name="bEnable">Switch.</param>
        public unsafe void EnableMiniMesh( int iIndex,  bool bEnable ) 
        {
			pMiniMesh->EnableMiniMesh(iIndex, bEnable);
        }

		/// <summary>
        /// Set the color for all mini mesh.
        /// </summary>
        /// <param name="cColor">Color.</param>
        public unsafe void SetColor( int cColor ) 
        {
			// An index of -1 applies the colour to every item.
			pMiniMesh->SetColor(cColor,-1);
        }

		/// <summary>
        /// Set the color for an individual mini mesh.
        /// </summary>
        /// <param name="cColor">Color.</param>
        /// <param name="iIndex">Index of the mini mesh.</param>
        public unsafe void SetColor( int cColor , int iIndex ) 
        {
			pMiniMesh->SetColor(cColor , iIndex);
        }

        /// <summary>
        /// Get the color for an individual mini mesh.
        /// </summary>
        /// <param name="iIndex">Index of the mini mesh.</param>
        public unsafe int GetColor( int iIndex ) 
        {
			return pMiniMesh->GetColor(iIndex);
        }

        /// <summary>
        /// Enable / disable the use of the color.
        /// </summary>
        /// <param name="bUseColor">Switch.</param>
        public unsafe void SetColorMode( bool bUseColor ) 
        {
			pMiniMesh->SetColorMode(bUseColor);
        }

        /// <summary>
        /// Set the global position of the minimesh.
        /// </summary>
        /// <param name="fX">Position X of the minimesh.</param>
        /// <param name="fY">Position Y of the minimesh.</param>
        /// <param name="fZ">Position Z of the minimesh.</param>
        public unsafe void SetGlobalPosition( float fX, float fY, float fZ ) 
        {
			pMiniMesh->SetGlobalPosition(fX, fY, fZ);
        }

        /// <summary>
        /// Set the alpha sort.
        /// </summary>
        /// <param name="bEnable">Switch.</param>
        public unsafe void SetAlphaSort(bool bEnable)
        {
			pMiniMesh->SetAlphaSort(bEnable);
        }

        /// <summary>
        /// Set clamping on the minimesh to avoid texels artefacts but create small holes in the squares.
        /// </summary>
        /// <param name="bEnable">Switch.</param>
        public unsafe void SetClamping(bool bEnable)
        {
			pMiniMesh->SetClamping(bEnable);
        }

        /// <summary>
        /// Set a custom shader to all minimesh.
        /// </summary>
        /// <param name="pCustomShader">Shader.</param>
        public unsafe void SetShader( TVShader pCustomShader ) 
        {
            CTVShader* tempValue1;
            // Passing null clears the custom shader on the native side.
            if ( pCustomShader != null ) { tempValue1 =pCustomShader.GetCorePointer(); } else { tempValue1 =null; }
			pMiniMesh->SetShader(tempValue1);
        }

        /// <summary>
        /// Retrieve the custom shader used by minimesh.
        /// </summary>
        /// <returns>Shader used by minimesh.</returns>
        public unsafe TVShader GetShader() 
        {
            // Each call wraps the native shader in a new TVShader instance.
            CTVShader* pShader = pMiniMesh->GetShader();
            if ( pShader==null )
                return null;
            TVShader _Shader = new TVShader();
            // SetCorePointer gives the new wrapper ownership, so a later SetCorePointer on it will
            // destruct the shared native shader.
            _Shader.SetCorePointer( pShader );
            return _Shader;
        }

        /// <summary>
        /// Set a texture for a custom shader on a specific layer id on all minimesh.
        /// </summary>
        /// <param name="iLayer">Layer id requested by the shader.</param>
        /// <param name="iTextureID">Texture id used by the shader.</param>
        public unsafe void SetTextureEx(int iLayer, int iTextureID )
        {
			pMiniMesh->SetTextureEx(iLayer, iTextureID);
        }

        /// <summary>
        /// Retrieve the first disabled minimesh available
        /// </summary>
        /// <returns>Index of the minimesh.</returns>
        public unsafe int GetFirstDisabledMinimesh()
        { return pMiniMesh->GetFirstDisabledMinimesh(); }

        /// <summary>
        /// Checks if a minimesh is enabled
        /// </summary>
        /// <param name="iMiniMeshItem">Index of the minimesh.</param>
        /// <returns>True if the minimesh is enabled</returns>
        public unsafe bool IsMiniMeshEnabled( int iMiniMeshItem ) { return pMiniMesh->IsMiniMeshEnabled( iMiniMeshItem ); }

			 
        /// <summary>
        /// Enable the frustum culling on this minimesh
        /// </summary>
        /// <param name="bGlobalFrustumCulling">Enable or disable the frustum culling at the minimesh level</param>
        public unsafe void EnableFrustumCulling( bool bGlobalFrustumCulling)
        {
            // Per-item culling and automatic bounding computation are on by default.
            pMiniMesh->EnableFrustumCulling(bGlobalFrustumCulling,true,true);
        }

        /// <summary>
        /// Enable the frustum culling on this minimesh
        /// </summary>
        /// <param name="bGlobalFrustumCulling">Enable or disable the frustum culling at a subsets level</param>
        /// <param name="bPerItemFrustumCulling">Enable or disable the frustum culling at an individual minimesh</param>
        public unsafe void EnableFrustumCulling(bool bGlobalFrustumCulling,bool bPerItemFrustumCulling)
        {
            pMiniMesh->EnableFrustumCulling(bGlobalFrustumCulling, bPerItemFrustumCulling ,true);
        }

        /// <summary>
        /// Enable the frustum culling on this minimesh.
        /// </summary>
        /// <param name="bGlobalFrustumCulling">Enable or disable the frustum culling at a subsets level</param>
        /// <param name="bPerItemFrustumCulling">Enable or disable the frustum culling at an individual minimesh</param>
        /// <param name="bAutoComputeBoundings">Enable or disable the auto bounding computations when using frustum culling</param>
        public unsafe void EnableFrustumCulling(bool bGlobalFrustumCulling,bool bPerItemFrustumCulling,bool bAutoComputeBoundings)
        {
            pMiniMesh->EnableFrustumCulling(bGlobalFrustumCulling, bPerItemFrustumCulling, bAutoComputeBoundings);
        }

        /// <summary>
        /// Duplicate the existing instance of a minimesh
        /// </summary>
        /// <returns>a new unique instance of the minimesh</returns>
        public unsafe TVMiniMesh Duplicate()
        {
            // A null name is passed to the native side when no name is given.
            CTVMiniMesh* pMiniMeshD = pMiniMesh->Duplicate(null); if ( pMiniMeshD==null ) return null;
            TVMiniMesh _MiniMeshD = new TVMiniMesh();
            // The new wrapper first builds its own native object, and SetCorePointer destroys that
            // object before taking over the duplicate.
            _MiniMeshD.SetCorePointer( pMiniMeshD );

            return _MiniMeshD;
        }

        /// <summary>
        /// Duplicate the existing instance of a minimesh
        /// </summary>
        /// <param name="sDuplicateName">Name of the duplicate minimesh</param>
        /// <returns>a new unique instance of the minimesh</returns>
        public unsafe TVMiniMesh Duplicate(string sDuplicateName)
        {
            sbyte* psDuplicateName = Module.ConvertStringToChar( sDuplicateName );
            // The name buffer is freed before the null check, so it is released even when
            // duplication fails.
            CTVMiniMesh* pMiniMeshD = pMiniMesh->Duplicate(psDuplicateName); if ( psDuplicateName != null ) Module.delete( psDuplicateName );
            if ( pMiniMeshD==null ) return null;
            TVMiniMesh _MiniMeshD = new TVMiniMesh();
            _MiniMeshD.SetCorePointer( pMiniMeshD );

            return _MiniMeshD;
        }

        /// <summary>
        /// Compute the mini mesh bounding boxes manually
        /// </summary>
        public unsafe void ComputeBoundings()
        {
            pMiniMesh->ComputeBoundings();
        }

        /// <summary>
        /// Get the fading options
        /// </summary>
        public unsafe void GetFadeOptions( ref bool bEnableFading, ref float fFarDistance, ref float fStartFadingDistance, ref float fFadeMaxAlpha )
        {
            fixed (bool* pEnableFading = &bEnableFading)
            fixed (float* pFarDistance = &fFarDistance, pStartFadingDistance = &fStartFadingDistance, pFadeMaxAlpha = &fFadeMaxAlpha)
                pMiniMesh->GetFadeOptions( pEnableFading, pFarDistance, pStartFadingDistance, pFadeMaxAlpha );
        }

        /// <summary>
        /// Get the tag of the entity.
        /// </summary>
        /// <returns>Tag.</returns>
        public unsafe string GetTag() 
        {
            string sTag = null;
            Module.ConvertCharToString( pMiniMesh->GetTag() , ref sTag );
            return sTag;
        }

        /// <summary>
        /// Get the user value of the entity.
        /// </summary>
        /// <returns>A value.</returns>
        /// <see cref="SetUserData"/>
        public unsafe int GetUserData() { return pMiniMesh->GetUserData(); }

        /// <summary>
        /// Set the user value of the entity.
        /// </summary>
        /// <param name="i32bitsUserData">A value.</param>
        /// <see cref="GetUserData"/>
        public unsafe void SetUserData( int i32bitsUserData ) 
        { pMiniMesh->SetUserData( i32bitsUserData ); }

        /// <summary>
        /// Set a tag for the entity.
        /// </summary>
        /// <param name="sTag">Tag.</param>
        public unsafe void SetTag( string sTag ) 
        {
            // The tag buffer exists only for the length of the call.
            sbyte* psTag = Module.ConvertStringToChar( sTag );
            pMiniMesh->SetTag( psTag );
            if ( psTag != null ) Module.delete( psTag );
        }

        /// <summary>
        /// Get the number of triangles in the current mini mesh
        /// </summary>
        /// <returns>Number of triangles</returns>
        public unsafe int GetItemTriangleCount()
        { return pMiniMesh->GetItemTriangleCount(); }

        /// <summary>
        /// Get the number of vertices in the current mini mesh
        /// </summary>
        /// <returns>Number of vertices</returns>
        public unsafe int GetItemVertexCount()
        { return pMiniMesh->GetItemVertexCount(); }

        /// <summary>
        /// Set the name for a mini mesh
        /// </summary>
        /// <param name="sName">Name of the mini mesh</param>
        public unsafe void SetName(string sName)
        {
            sbyte* tsName = Module.ConvertStringToChar( sName );
            // The name buffer is freed immediately after SetName returns.
            pMiniMesh->SetName( tsName ); if ( tsName != null ) Module.delete( tsName );
        }

        /// <summary>
        /// Get the name for a mini mesh
        /// </summary>
        /// <returns>Name of the mini mesh</returns>
        public unsafe string GetName() { string s=null; Module.ConvertCharToString( pMiniMesh->GetName() , ref s ); return s; }
    }
}
