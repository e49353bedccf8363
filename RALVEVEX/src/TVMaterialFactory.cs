/*
 * Wraps a native material factory behind a managed class. Construction allocates a native block,
 * runs Construct on it and keeps the returned pointer. SetCorePointer destructs and frees the held
 * object before adopting a replacement. Every other method forwards to that object through the
 * pointer. Methods that take a name convert it to a temporary native char buffer, make the call
 * and free the buffer before returning. Overloads without a name pass null, and shorter
 * CreateLightMaterial overloads fill in fixed ambient and specular levels.
 */
using System;
using System.Runtime.InteropServices;

namespace RALVEVEX
{
    public class TVMaterialFactory
	{
		public unsafe TVMaterialFactory()
		{
            CTVMaterialFactory* pMemory = (CTVMaterialFactory*)Module.@new(4);
            try
            {
                // A null allocation leaves pMaterialFactory null; otherwise the pointer returned
                // by Construct is kept.
                pMaterialFactory = pMemory != null ? pMemory->Construct() : null;
            }
            catch
            {
                Module.delete(pMemory);
                throw;
            }
		}

        /// <summary>
        /// Ownership of pCore passes to the wrapper. The previously held factory is destructed and
        /// freed first, so any pointer obtained earlier from GetCorePointer is invalid afterwards.
        /// </summary>
        public unsafe void SetCorePointer(CTVMaterialFactory* pCore)
		{
			if( pMaterialFactory != null )
			{
				pMaterialFactory->Destruct();
				Module.delete(pMaterialFactory);
			}
			pMaterialFactory = pCore;
		}

		public unsafe CTVMaterialFactory* GetCorePointer()
		{
			return pMaterialFactory;
		}

		public unsafe int GetIndex()
		{
			// Accesses the native object directly and needs a non-null core pointer.
			return pMaterialFactory->m_iObjectIndex;
		}

		public unsafe void SetIndex(int iIndex)
		{
			pMaterialFactory->m_iObjectIndex = iIndex;
		}

		public unsafe int CreateMaterial()
		{
			// The unnamed overload passes a null name pointer, unlike CreateMaterial(String),
			// which always passes the converted buffer.
			return pMaterialFactory->CreateMaterial(null);
		}

		public unsafe int CreateMaterial(String matname)
		{
			// The converted name is freed after the call, so the native side can use the buffer
			// only during CreateMaterial.
			sbyte* cMatname = Module.ConvertStringToChar(matname);
			int temp = pMaterialFactory->CreateMaterial(cMatname);
			if (cMatname != null)
				Module.delete(cMatname);
			return temp;
		}

		public unsafe int CreateLightMaterial(float red, float green, float blue, float alpha)
		{
			// Defaults are ambient 0.4 and specular 0.3 with no name. For example,
			// CreateLightMaterial(1, 0, 0, 1) reaches the native call as (1, 0, 0, 1, 0.4, 0.3,
			// null).
			return pMaterialFactory->CreateLightMaterial(red, green, blue, alpha, 0.4f, 0.3f, null);
		}

		public unsafe int CreateLightMaterial(float red, float green, float blue, float alpha, float fAmbientLevel)
		{
			// Only the specular level is defaulted here, to 0.3; the name is still null.
			return pMaterialFactory->CreateLightMaterial(red, green, blue, alpha, fAmbientLevel, 0.3f, null);
		}

		public unsafe int CreateLightMaterial(float red, float green, float blue, float alpha, float fAmbientLevel, float fSpecularLevel)
		{
			return pMaterialFactory->CreateLightMaterial(red, green, blue, alpha, fAmbientLevel, fSpecularLevel, null);
		}

		public unsafe int CreateLightMaterial(float red, float green, float blue, float alpha, float fAmbientLevel, float fSpecularLevel, String name)
		{
			// Same pattern as the other named calls: convert the name, make the call, free the
			// buffer if one was produced, then return the native result.
			sbyte* cMatname = Module.ConvertStringToChar(name);
			int temp = pMaterialFactory->CreateLightMaterial(red, green, blue, alpha, fAmbientLevel, fSpecularLevel, cMatname);
			if (cMatname != null)
				Module.delete(cMatname);
			return temp;
		}


		public unsafe int CreateMaterialQuick(float r, float g, float b, float a, String matname)
		{
			sbyte* cMatname = Module.ConvertStringToChar(matname);
			int temp = pMaterialFactory->CreateMaterialQuick(r, g, b, a, cMatname);
			if (cMatname != null)
				Module.delete(cMatname);
			return temp;
		}

		public unsafe void SetSpecular(int iMaterialIndex, float r, float g, float b, float a)
		{
			// The colour setters pass the four components unchanged; any range or index checking
			// is left to the native factory.
			pMaterialFactory->SetSpecular(iMaterialIndex, r, g, b, a);
		}

		public unsafe void SetAmbient(int iMaterialIndex, float r, float g, float b, float a)
		{
            pMaterialFactory->SetAmbient(iMaterialIndex, r, g, b, a);
		}

		public unsafe void SetDiffuse(int iMaterialIndex, float r, float g, float b, float a)
		{
            pMaterialFactory->SetDiffuse(iMaterialIndex, r, g, b, a);
		}

		public unsafe void SetEmissive(int iMaterialIndex, float r, float g, float b, float a)
		{
            pMaterialFactory->SetEmissive(iMaterialIndex, r, g, b, a);
		}

		public unsafe void SetPower(int iMaterialIndex, float power)
		{
			pMaterialFactory->SetPower(iMaterialIndex, power);
		}

		public unsafe float GetPower(int iMaterialIndex)
		{
			return pMaterialFactory->GetPower(iMaterialIndex);
		}

		public unsafe void DeleteAllMaterials()
		{
			// Has no return value, unlike the light engine's DeleteAllLights, which returns an
			// int.
			pMaterialFactory->DeleteAllMaterials();
		}

		public unsafe void DeleteMaterial(int iMaterialIndex)
		{
			pMaterialFactory->DeleteMaterial(iMaterialIndex);
		}

		public unsafe int GetMaterialByName(String matName)
		{
			sbyte* cMatName = Module.ConvertStringToChar(matName);
			int temp = pMaterialFactory->GetMaterialByName(cMatName);
			if (cMatName != null)
				Module.delete(cMatName);
			return temp;
		}

		public unsafe	int GetCount()
		{
			return pMaterialFactory->GetCount();
		}

		public unsafe int GetActiveCount()
		{
			return pMaterialFactory->GetActiveCount();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsMaterialActive(int iMaterialIndex)
		{
			return pMaterialFactory->IsMaterialActive(iMaterialIndex);
		}

		public unsafe	String GetMaterialName(int iMaterialIndex)
		{
			String sName = null;
			// The name is read from the native char pointer into sName through the ref parameter;
			// sName starts as null.
			Module.ConvertCharToString(pMaterialFactory->GetMaterialName(iMaterialIndex), ref sName);
			return sName;
		}

		public unsafe	void SetOpacity(int iMaterial, float fAlpha)
		{
			pMaterialFactory->SetOpacity(iMaterial, fAlpha);
		}

		public unsafe float GetOpacity(int iMaterial)
		{
			return pMaterialFactory->GetOpacity(iMaterial);
		}

		public unsafe void EnablePRTSubSurface(int iMaterial, [MarshalAs(UnmanagedType.U1)] bool bEnablePRTSubS)
		{
			pMaterialFactory->EnablePRTSubSurface(iMaterial, bEnablePRTSubS);
		}

		public unsafe void SetPRTSubSurfAbsorption(int iMaterial, float fRed, float fGreen, float fBlue)
		{
            pMaterialFactory->SetPRTSubSurfAbsorption(iMaterial, fRed, fGreen, fBlue);
		}

		public unsafe void SetPRTSubSurfReducedScattering(int iMaterial, float fRed, float fGreen, float fBlue)
		{
            pMaterialFactory->SetPRTSubSurfReducedScattering(iMaterial, fRed, fGreen, fBlue);
		}

		public unsafe void SetPRTSubSurfRefractionIndexRatio(int iMaterial, float fRatio)
		{
			pMaterialFactory->SetPRTSubSurfRefractionIndexRatio(iMaterial, fRatio);
		}

		public unsafe int Duplicate(int iMaterial)
		{
			// Passes a null name pointer for the copy; the overload below sends a converted buffer
			// instead.
			return pMaterialFactory->Duplicate(iMaterial, null);
		}
		public unsafe int Duplicate(int iMaterial, String sNewMaterialName)
		{
			sbyte* cNewMat = Module.ConvertStringToChar(sNewMaterialName);
			int temp = pMaterialFactory->Duplicate(iMaterial, cNewMat);
			if (cNewMat != null)
				Module.delete(cNewMat);
			return temp;
		}

		public unsafe void SetMaterialName(int iMaterialIndex, String sMaterialName)
		{
			// The buffer is freed as soon as SetMaterialName returns, so the native side has the
			// text only for the duration of the call.
			sbyte* cNewMatName = Module.ConvertStringToChar(sMaterialName);
			pMaterialFactory->SetMaterialName(iMaterialIndex, cNewMatName);
			if (cNewMatName != null)
				Module.delete(cNewMatName);
        }
        /// <summary>
        /// The native factory owned by this wrapper, replaced only through SetCorePointer.
        /// </summary>
        private unsafe CTVMaterialFactory* pMaterialFactory;
    }
}
