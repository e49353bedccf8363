/*
 * Wraps a native light engine object behind a managed class. The constructor allocates a native
 * block with Module.@new, runs Construct on it and keeps the pointer it returns. SetCorePointer
 * destructs and frees whatever object is held before adopting a new one. The remaining methods
 * forward their arguments to that object, casting enums to int and turning managed strings into
 * temporary native char buffers. Each of those methods needs a non-null core pointer, so either
 * the constructor or SetCorePointer must have supplied one first.
 */
using System;
using System.Runtime.InteropServices;

namespace RALVEVEX
{
	public class TVLightEngine
	{
        public unsafe TVLightEngine()
		{
		    // Module.@new allocates the raw block and Construct runs on it afterwards; if Construct
		    // throws, the block is released here so nothing leaks and the exception still
		    // propagates.
		    CTVLightEngine* pMemory = (CTVLightEngine*)Module.@new(4);
		    try
		    {
		        // If Module.@new returned null, the field stays null and no Construct runs;
		        // otherwise Construct's return value becomes the held pointer.
		        pLightEngine = pMemory != null ? pMemory->Construct() : null;
		    }
		    catch
		    {
		        Module.delete(pMemory);
		        throw;
		    }
        }

        /// <summary>
        /// Takes ownership of pCore. The current object, if any, is destructed and its memory
        /// released before the swap, so it must not be used elsewhere afterwards. Passing null just
        /// releases the current object and leaves the wrapper empty.
        /// </summary>
        public unsafe void SetCorePointer(CTVLightEngine* pCore)
		{
			if( pLightEngine != null )
			{
				pLightEngine->Destruct();
				Module.delete(pLightEngine);
			}
			pLightEngine = pCore;
		}

		/// <summary>
		/// Hands out the raw pointer without giving up ownership, so a later SetCorePointer call
		/// still destructs and frees the object behind it.
		/// </summary>
		public unsafe CTVLightEngine* GetCorePointer()
		{
			return pLightEngine;
		}

		public unsafe int GetIndex()
		{
			// Reads the index field straight from the native object, so the core pointer must be
			// non-null.
			return pLightEngine->m_iObjectIndex;
		}

		public unsafe void SetIndex(int iIndex)
		{
			pLightEngine->m_iObjectIndex = iIndex;
		}

		public unsafe void SetLightPosition(int iLight, float x, float y, float z)
		{
			// This setter and the ones below pass every argument through unchanged; the wrapper
			// checks neither iLight nor the values.
			pLightEngine->SetLightPosition(iLight, x, y, z);
		}

		public unsafe void SetLightAttenuation(int iLight, float attenuation0, float attenuation1, float attenuation2)
		{
            pLightEngine->SetLightAttenuation(iLight, attenuation0, attenuation1, attenuation2);
		}

        public unsafe void SetLightColor(int iLight, float red, float green, float blue)
		{
            pLightEngine->SetLightColor(iLight, red, green, blue);
		}

        public unsafe void SetLightSpecularColor(int iLight, float red, float green, float blue)
		{
            pLightEngine->SetLightSpecularColor(iLight, red, green, blue);
		}
        

        public unsafe void SetLightAmbientColor(int iLight, float red, float green, float blue)
		{
            pLightEngine->SetLightAmbientColor(iLight, red, green, blue);
		}
       
        public unsafe void SetLightDiffuseColor(int iLight, float red, float green, float blue)
		{
            pLightEngine->SetLightDiffuseColor(iLight, red, green, blue);
		}

        public unsafe void SetLightRange(int iLight, float radius)
		{
            pLightEngine->SetLightRange(iLight, radius);
		}

        public unsafe void SetLightDirection(int iLight, float x, float y, float z)
		{
            pLightEngine->SetLightDirection(iLight, x, y, z);
		}

        public unsafe void SetLightProperties(int iLight, [MarshalAs(UnmanagedType.U1)] bool bManagedLight, [MarshalAs(UnmanagedType.U1)] bool bCastShadows, [MarshalAs(UnmanagedType.U1)] bool bUseForLightmapping)
		{
            pLightEngine->SetLightProperties(iLight, bManagedLight, bCastShadows, bUseForLightmapping);
		}

        public unsafe void SetBumpLightProperties(int iLight, [MarshalAs(UnmanagedType.U1)] bool bSpecular, [MarshalAs(UnmanagedType.U1)] bool bApproximatePointLightByDirLight)
		{
            pLightEngine->SetBumpLightProperties(iLight, bSpecular, bApproximatePointLightByDirLight);
		}

        /// <summary>
        /// The light is read through a pointer for the call only; the new light's index is returned.
        /// </summary>
        public unsafe int CreateLight(ref TV_LIGHT light)
		{
			// Pinning keeps the ref argument from moving while the native code reads it. The cast
			// relies on TV_LIGHT and cTV_LIGHT having the same memory layout.
			fixed (TV_LIGHT* pLight = &light)
				return pLightEngine->CreateLight((cTV_LIGHT*)pLight);
		}

        public unsafe void EnableLight(int iLight, [MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
            pLightEngine->EnableLight(iLight, bEnable);
		}

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsLightEnabled(int iLight)
		{
            return pLightEngine->IsLightEnabled(iLight);
		}

        public unsafe int GetLightFromName(String lightName)
		{
			// The native buffer lives only for the lookup and is freed right after. The null check
			// keeps Module.delete from being called when no buffer was produced.
			sbyte* cLightName = Module.ConvertStringToChar(lightName);
			int temp = pLightEngine->GetLightFromName(cLightName);
			if (cLightName != null)
				Module.delete(cLightName);
			return temp;
		}

		public unsafe int DeleteAllLights()
		{
			return pLightEngine->DeleteAllLights();
		}

		public unsafe int DeleteLight(int iLight)
		{
			return pLightEngine->DeleteLight(iLight);
		}

		public unsafe void SetSpecularLighting()
		{
			// The parameterless overload behaves the same as SetSpecularLighting(false).
			pLightEngine->SetSpecularLighting(false);
		}

		public unsafe void SetSpecularLighting([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			pLightEngine->SetSpecularLighting(bEnable);
		}

		public unsafe void SetLightCubeMap(int iLightID, int iCubeTextureMap)
		{
			pLightEngine->SetLightCubeMap(iLightID, iCubeTextureMap);
		}

		public unsafe	void SetGlobalAmbient(float fRed, float fGreen, float fBlue)
		{
			pLightEngine->SetGlobalAmbient(fRed, fGreen, fBlue);
		}

		public unsafe int GetCount()
		{
			return pLightEngine->GetCount();
		}

		public unsafe int GetActiveCount()
		{
			return pLightEngine->GetActiveCount();
		}

		public unsafe	String GetLightName(int iLight)
		{
			String sName = null;
			// sName starts as null and is filled through the ref parameter from the char pointer
			// the engine returns.
			Module.ConvertCharToString(pLightEngine->GetLightName(iLight), ref sName);
			return sName;
		}

		public unsafe void SetLightSpotAngles(int iLight, float fPhi, float fTheta)
		{
			pLightEngine->SetLightSpotAngles(iLight, fPhi, fTheta);
		}

		public unsafe	void SetLightType(int iLight, CONST_TV_LIGHTTYPE eType)
		{
			// The enum is passed to the native side as its underlying int value.
			pLightEngine->SetLightType(iLight, (int)eType);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe	bool IsLightActive(int iLightID)
		{
			return pLightEngine->IsLightActive(iLightID);
		}

		public unsafe void SetLightSpotFalloff(int iLight, float fFalloff)
		{
			pLightEngine->SetLightSpotFalloff(iLight, fFalloff);
		}

		public unsafe void SetProjectiveShadowsProperties(int iLight, CONST_TV_LIGHTSHADOW eShadow)
		{
			 // This overload is the same as calling the three-argument form with iMapSize 512.
			 pLightEngine->SetProjectiveShadowsProperties(iLight, (int)eShadow, 512);
		}

		  public unsafe void SetProjectiveShadowsProperties(int iLight, CONST_TV_LIGHTSHADOW eShadow, int iMapSize)
		{
			pLightEngine->SetProjectiveShadowsProperties(iLight, (int)eShadow, iMapSize);
		}

		/// <summary>
		/// The native engine object this wrapper owns; it is replaced only through SetCorePointer.
		/// </summary>
		private unsafe CTVLightEngine * pLightEngine;
	}
}
