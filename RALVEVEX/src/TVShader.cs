/*
 * Wraps one native shader object behind managed methods, keeping its pointer in pShader and
 * forwarding each call to a matching Module function. Methods that take text convert each string
 * with ConvertStringToChar and pass that pointer to the native call. They then release it with
 * Module.delete when it is non-null, so the buffer lives only for that one call. Methods that
 * return text start from null and let ConvertCharToString fill the result through a ref parameter.
 * The wrapper owns the native object: the constructor creates it, SetCorePointer replaces it and
 * __dtor releases it.
 */
using RALVEVEX;
using System;
using System.Runtime.InteropServices;

namespace RALVEVEX
{
	public partial class TVShader
	{
		/// <summary>
		/// Native object owned by this wrapper and passed as the first argument to every forwarding
		/// call. It is null only if the constructor's allocation returned null, or after
		/// SetCorePointer(null).
		/// </summary>
		private unsafe CTVShader* pShader;

		public unsafe TVShader()
		{
			// Allocates four bytes and then constructs the native object in place; GetIndex and
			// SetIndex treat those bytes as a single int at offset zero.
			CTVShader* memory = (CTVShader*)Module.@new(4u);
			// Records whether construction finished. If CTVShader_Construct throws, the flag stays
			// false and the finally block frees the raw memory, so the allocation does not leak.
			bool constructed = false;
			CTVShader* shader;
			try
			{
				// A null allocation skips construction, and pShader is left null.
				shader = memory != null ? Module.CTVShader_Construct(memory) : null;
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module.delete(memory);
				}
			}
			this.pShader = shader;
		}

		public unsafe void SetCorePointer(CTVShader* pCore)
		{
			// Destroys and frees the object currently owned before adopting pCore. This wrapper
			// then owns pCore, which the next replacement or __dtor will free in turn. Passing
			// null just releases the current object.
			if (this.pShader != null)
			{
				CTVShader* oldShader = this.pShader;
				Module.CTVShader_Destruct(oldShader);
				Module.delete(oldShader);
			}
			this.pShader = pCore;
		}

		/// <summary>
		/// Returns the raw pointer without handing over ownership; it becomes invalid once
		/// SetCorePointer or __dtor frees it.
		/// </summary>
		public unsafe CTVShader* GetCorePointer()
		{
			return this.pShader;
		}

		public unsafe int GetIndex()
		{
			// Reads the int at offset zero of the native object, the same slot SetIndex writes.
			// Both dereference pShader directly, so they need a non-null core pointer.
			return *(int*)this.pShader;
		}

		public unsafe void SetIndex(int iIndex)
		{
			*(int*)this.pShader = iIndex;
		}

		/// <summary>
		/// U1 marshals the result as a single byte, as on the other bool returns and parameters in
		/// this class.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool CreateFromEffectFile(string filename)
		{
			// The converted buffer is freed only after the native call returns, so the native side
			// can read it for the whole call.
			sbyte* pText = Module.ConvertStringToChar(filename);
			bool flag = Module.CTVShader_CreateFromEffectFile(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return flag;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool CreateFromEffectString(string str)
		{
			sbyte* pText = Module.ConvertStringToChar(str);
			bool flag = Module.CTVShader_CreateFromEffectString(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return flag;
		}

		public unsafe void SetEffectParamBoolean(string param, [MarshalAs(UnmanagedType.U1)] bool bBoolean)
		{
			sbyte* pText = Module.ConvertStringToChar(param);
			Module.CTVShader_SetEffectParamBoolean(this.pShader, pText, bBoolean);
			if (pText != null)
			{
				Module.delete(pText);
			}
		}

		public unsafe void SetEffectParamFloat(string param, float fValue)
		{
			sbyte* pText = Module.ConvertStringToChar(param);
			Module.CTVShader_SetEffectParamFloat(this.pShader, pText, fValue);
			if (pText != null)
			{
				Module.delete(pText);
			}
		}

		public unsafe void SetEffectParamTexture(string param, int iTexture)
		{
			sbyte* pText = Module.ConvertStringToChar(param);
			Module.CTVShader_SetEffectParamTexture(this.pShader, pText, iTexture);
			if (pText != null)
			{
				Module.delete(pText);
			}
		}

		public unsafe int GetEffectParameterCount()
		{
			return Module.CTVShader_GetEffectParameterCount(this.pShader);
		}

		/// <summary>
		/// str starts as null, so if ConvertCharToString leaves it unassigned, the caller receives
		/// null.
		/// </summary>
		public unsafe string GetLastError()
		{
			string str = null;
			Module.ConvertCharToString(Module.CTVShader_GetLastError(this.pShader), ref str);
			return str;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetTechniqueByID(int iTechniqueIndex)
		{
			return Module.CTVShader_SetTechniqueByID(this.pShader, iTechniqueIndex);
		}

		public unsafe int GetTechniqueCount()
		{
			return Module.CTVShader_GetTechniqueCount(this.pShader);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetTechnique(string hTechnique)
		{
			sbyte* pText = Module.ConvertStringToChar(hTechnique);
			bool flag = Module.CTVShader_SetTechnique(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return flag;
		}

		public unsafe string GetTechniqueName(int iTechniqueIndex)
		{
			string str = null;
			Module.ConvertCharToString(Module.CTVShader_GetTechniqueName(this.pShader, iTechniqueIndex), ref str);
			return str;
		}

		public unsafe int GetTechniqueByName(string Name)
		{
			sbyte* pText = Module.ConvertStringToChar(Name);
			int num = Module.CTVShader_GetTechniqueByName(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return num;
		}

		public unsafe int GetPassCount()
		{
			return Module.CTVShader_GetPassCount(this.pShader);
		}

		public unsafe void SetHalfPrecisionMode([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			Module.CTVShader_SetHalfPrecisionMode(this.pShader, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetEffectParamBoolean(string sName)
		{
			sbyte* pText = Module.ConvertStringToChar(sName);
			bool flag = Module.CTVShader_GetEffectParamBoolean(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return flag;
		}

		public unsafe float GetEffectParamFloat(string sName)
		{
			sbyte* pText = Module.ConvertStringToChar(sName);
			float single = Module.CTVShader_GetEffectParamFloat(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return single;
		}

		public unsafe int GetEffectParamByName(string sParamName)
		{
			sbyte* pText = Module.ConvertStringToChar(sParamName);
			int num = Module.CTVShader_GetEffectParamByName(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return num;
		}

		public unsafe string GetEffectParamNameBySemantic(string sSemantic)
		{
			string str = null;
			sbyte* pText = Module.ConvertStringToChar(sSemantic);
			// The semantic buffer is freed only after the native result has been converted to a
			// managed string.
			Module.ConvertCharToString(Module.CTVShader_GetEffectParamNameBySemantic(this.pShader, pText), ref str);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return str;
		}

		public unsafe int GetEffectParamBySemantic(string sSemantic)
		{
			sbyte* pText = Module.ConvertStringToChar(sSemantic);
			int num = Module.CTVShader_GetEffectParamBySemantic(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return num;
		}

		public unsafe CONST_TV_SHADERPARAMETERTYPE GetEffectParamType(int iParam)
		{
			// The native int is cast straight to the enum, so a value outside its defined members
			// passes through unchanged instead of throwing.
			return (CONST_TV_SHADERPARAMETERTYPE)Module.CTVShader_GetEffectParamType(this.pShader, iParam);
		}

		public unsafe string GetEffectParamString(string sName)
		{
			string str = null;
			sbyte* pText = Module.ConvertStringToChar(sName);
			Module.ConvertCharToString(Module.CTVShader_GetEffectParamString(this.pShader, pText), ref str);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return str;
		}

		public unsafe void SetPassEnable(int iPass, [MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			Module.CTVShader_SetPassEnable(this.pShader, iPass, bEnable);
		}

		public unsafe int GetEffectParamTexture(string sName)
		{
			sbyte* pText = Module.ConvertStringToChar(sName);
			int num = Module.CTVShader_GetEffectParamTexture(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return num;
		}

		public unsafe void SetTimePeriod(float fTimePeriodInSeconds)
		{
			Module.CTVShader_SetTimePeriod(this.pShader, fTimePeriodInSeconds);
		}

		public unsafe string GetEffectParamName(int iParamIndex)
		{
			string str = null;
			Module.ConvertCharToString(Module.CTVShader_GetEffectParamName(this.pShader, iParamIndex), ref str);
			return str;
		}

		/// <summary>
		/// Calls the native destroy routine but neither frees the memory nor clears pShader. The
		/// pointer stays owned and is still released later by SetCorePointer or __dtor.
		/// </summary>
		public unsafe void Destroy()
		{
			Module.CTVShader_Destroy(this.pShader);
		}

		public unsafe int GetEffectParamInteger(string sName)
		{
			sbyte* pText = Module.ConvertStringToChar(sName);
			int num = Module.CTVShader_GetEffectParamInteger(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return num;
		}

		public unsafe void SetEffectParamInteger(string sName, int iIntValue)
		{
			sbyte* pText = Module.ConvertStringToChar(sName);
			Module.CTVShader_SetEffectParamInteger(this.pShader, pText, iIntValue);
			if (pText != null)
			{
				Module.delete(pText);
			}
		}

		public unsafe string GetDisassembledEffect([MarshalAs(UnmanagedType.U1)] bool bEnableColorCode)
		{
			string str = null;
			Module.ConvertCharToString(Module.CTVShader_GetDisassembledEffect(this.pShader, bEnableColorCode), ref str);
			return str;
		}

		public unsafe void RemoveDefines()
		{
			Module.CTVShader_RemoveDefines(this.pShader);
		}

		public unsafe void AddDefine(string sKey, string sValue)
		{
			// Both strings are converted before the call and freed afterwards in reverse order,
			// value then key. A buffer whose pointer is null is skipped.
			sbyte* pKey = Module.ConvertStringToChar(sKey);
			sbyte* pValue = Module.ConvertStringToChar(sValue);
			Module.CTVShader_AddDefine(this.pShader, pKey, pValue);
			if (pValue != null)
			{
				Module.delete(pValue);
			}
			if (pKey != null)
			{
				Module.delete(pKey);
			}
		}

		public unsafe string GetName()
		{
			string str = null;
			Module.ConvertCharToString(Module.CTVShader_GetName(this.pShader), ref str);
			return str;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadPrecompiledShader(string sDataSource)
		{
			sbyte* pText = Module.ConvertStringToChar(sDataSource);
			bool flag = Module.CTVShader_LoadPrecompiledShader(this.pShader, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
			return flag;
		}

		public unsafe void SetTimeScale(float fTimeScale)
		{
			Module.CTVShader_SetTimeScale(this.pShader, fTimeScale);
		}

		/// <summary>
		/// This overload passes all object types and no technique name.
		/// </summary>
		public unsafe void SetAsGlobal([MarshalAs(UnmanagedType.U1)] bool bGlobal)
		{
			Module.CTVShader_SetAsGlobal(this.pShader, bGlobal, (int)CONST_TV_SHADEROBJECT_TYPE.TV_SHADEROBJECT_ALL, null);
		}

		public unsafe void SetAsGlobal([MarshalAs(UnmanagedType.U1)] bool bGlobal, CONST_TV_SHADEROBJECT_TYPE eObjectType)
		{
			// Passes a null technique pointer, as the one-argument overload does, so only the
			// object type differs.
			Module.CTVShader_SetAsGlobal(this.pShader, bGlobal, (int)eObjectType, null);
		}

		public unsafe void SetAsGlobal([MarshalAs(UnmanagedType.U1)] bool bGlobal, CONST_TV_SHADEROBJECT_TYPE eObjectType, string TechniqueName)
		{
			// Only this overload converts a technique name; its buffer is freed after the native
			// call, like the other string parameters.
			sbyte* pText = Module.ConvertStringToChar(TechniqueName);
			Module.CTVShader_SetAsGlobal(this.pShader, bGlobal, (int)eObjectType, pText);
			if (pText != null)
			{
				Module.delete(pText);
			}
		}

		/// <summary>
		/// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the one it
		/// replaces, then suppresses finalization.
		/// </summary>
		protected unsafe void __dtor()
		{
			SetCorePointer(null);
			GC.SuppressFinalize(this);
		}
	}
}
