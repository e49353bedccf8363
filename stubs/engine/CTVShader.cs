// Stand-in for the native 3D engine: its CTVShader and the entry points that RALVEVEX's TVShader
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Stands in for shader objects through static Module functions that take the CTVShader pointer;
/// each traces the pointer and its arguments and keeps nothing. CreateFromEffectFile,
/// CreateFromEffectString and LoadPrecompiledShader return true without opening or compiling
/// anything. Queries then describe an empty effect: counts and lookups return 0,
/// GetEffectParamFloat gives 0 and GetEffectParamBoolean false, and the name, string, disassembly
/// and last-error getters return EmptyText(). SetTechnique and SetTechniqueByID return false.
/// Values passed to the SetEffectParam functions, AddDefine and SetAsGlobal are not stored, so a
/// later Get returns the fixed value rather than the one that was set.
/// </summary>
public unsafe struct CTVShader
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVShader.AddDefine.</summary>
    public static void CTVShader_AddDefine(CTVShader* pShader, sbyte* pKey, sbyte* pValue) {
        Trace("CTVShader_AddDefine", (IntPtr)pShader, Text(pKey), Text(pValue));
    }

    /// <summary>Constructor, called by TVShader..ctor.</summary>
    public static CTVShader* CTVShader_Construct(CTVShader* memory) {
        // Hands back the memory it was given unchanged and initialises no fields.
        Trace("CTVShader_Construct", (IntPtr)memory);
        return memory;
    }

    /// <summary>Called by TVShader.CreateFromEffectFile.</summary>
    public static bool CTVShader_CreateFromEffectFile(CTVShader* pShader, sbyte* pFilename) {
        Trace("CTVShader_CreateFromEffectFile", (IntPtr)pShader, Text(pFilename));
        return true;
    }

    /// <summary>Called by TVShader.CreateFromEffectString.</summary>
    public static bool CTVShader_CreateFromEffectString(CTVShader* pShader, sbyte* pEffect) {
        Trace("CTVShader_CreateFromEffectString", (IntPtr)pShader, Text(pEffect));
        return true;
    }

    /// <summary>Called by TVShader.Destroy.</summary>
    public static void CTVShader_Destroy(CTVShader* pShader) {
        Trace("CTVShader_Destroy", (IntPtr)pShader);
    }

    /// <summary>Called by TVShader.SetCorePointer.</summary>
    public static void CTVShader_Destruct(CTVShader* oldShader) {
        Trace("CTVShader_Destruct", (IntPtr)oldShader);
    }

    /// <summary>Called by TVShader.GetDisassembledEffect.</summary>
    public static sbyte* CTVShader_GetDisassembledEffect(CTVShader* pShader, bool bEnableColorCode) {
        Trace("CTVShader_GetDisassembledEffect", (IntPtr)pShader, bEnableColorCode);
        return EmptyText();
    }

    /// <summary>Called by TVShader.GetEffectParamBoolean.</summary>
    public static bool CTVShader_GetEffectParamBoolean(CTVShader* pShader, sbyte* pName) {
        Trace("CTVShader_GetEffectParamBoolean", (IntPtr)pShader, Text(pName));
        return false;
    }

    /// <summary>Called by TVShader.GetEffectParamByName.</summary>
    public static int CTVShader_GetEffectParamByName(CTVShader* pShader, sbyte* pParamName) {
        Trace("CTVShader_GetEffectParamByName", (IntPtr)pShader, Text(pParamName));
        return 0;
    }

    /// <summary>Called by TVShader.GetEffectParamBySemantic.</summary>
    public static int CTVShader_GetEffectParamBySemantic(CTVShader* pShader, sbyte* pSemantic) {
        Trace("CTVShader_GetEffectParamBySemantic", (IntPtr)pShader, Text(pSemantic));
        return 0;
    }

    /// <summary>Called by TVShader.GetEffectParameterCount.</summary>
    public static int CTVShader_GetEffectParameterCount(CTVShader* pShader) {
        Trace("CTVShader_GetEffectParameterCount", (IntPtr)pShader);
        return 0;
    }

    /// <summary>Called by TVShader.GetEffectParamFloat.</summary>
    public static float CTVShader_GetEffectParamFloat(CTVShader* pShader, sbyte* pName) {
        Trace("CTVShader_GetEffectParamFloat", (IntPtr)pShader, Text(pName));
        return default;
    }

    /// <summary>Called by TVShader.GetEffectParamInteger.</summary>
    public static int CTVShader_GetEffectParamInteger(CTVShader* pShader, sbyte* pName) {
        Trace("CTVShader_GetEffectParamInteger", (IntPtr)pShader, Text(pName));
        return 0;
    }

    /// <summary>Called by TVShader.GetEffectParamName.</summary>
    public static sbyte* CTVShader_GetEffectParamName(CTVShader* pShader, int iParamIndex) {
        Trace("CTVShader_GetEffectParamName", (IntPtr)pShader, iParamIndex);
        return EmptyText();
    }

    /// <summary>Called by TVShader.GetEffectParamNameBySemantic.</summary>
    public static sbyte* CTVShader_GetEffectParamNameBySemantic(CTVShader* pShader, sbyte* pSemantic) {
        Trace("CTVShader_GetEffectParamNameBySemantic", (IntPtr)pShader, Text(pSemantic));
        return EmptyText();
    }

    /// <summary>Called by TVShader.GetEffectParamString.</summary>
    public static sbyte* CTVShader_GetEffectParamString(CTVShader* pShader, sbyte* pName) {
        Trace("CTVShader_GetEffectParamString", (IntPtr)pShader, Text(pName));
        return EmptyText();
    }

    /// <summary>Called by TVShader.GetEffectParamTexture.</summary>
    public static int CTVShader_GetEffectParamTexture(CTVShader* pShader, sbyte* pName) {
        Trace("CTVShader_GetEffectParamTexture", (IntPtr)pShader, Text(pName));
        return 0;
    }

    /// <summary>Called by TVShader.GetEffectParamType.</summary>
    public static int CTVShader_GetEffectParamType(CTVShader* pShader, int iParam) {
        Trace("CTVShader_GetEffectParamType", (IntPtr)pShader, iParam);
        return 0;
    }

    /// <summary>Called by TVShader.GetLastError.</summary>
    public static sbyte* CTVShader_GetLastError(CTVShader* pShader) {
        Trace("CTVShader_GetLastError", (IntPtr)pShader);
        return EmptyText();
    }

    /// <summary>Called by TVShader.GetName.</summary>
    public static sbyte* CTVShader_GetName(CTVShader* pShader) {
        Trace("CTVShader_GetName", (IntPtr)pShader);
        return EmptyText();
    }

    /// <summary>Called by TVShader.GetPassCount.</summary>
    public static int CTVShader_GetPassCount(CTVShader* pShader) {
        Trace("CTVShader_GetPassCount", (IntPtr)pShader);
        return 0;
    }

    /// <summary>Called by TVShader.GetTechniqueByName.</summary>
    public static int CTVShader_GetTechniqueByName(CTVShader* pShader, sbyte* pName) {
        Trace("CTVShader_GetTechniqueByName", (IntPtr)pShader, Text(pName));
        return 0;
    }

    /// <summary>Called by TVShader.GetTechniqueCount.</summary>
    public static int CTVShader_GetTechniqueCount(CTVShader* pShader) {
        Trace("CTVShader_GetTechniqueCount", (IntPtr)pShader);
        return 0;
    }

    /// <summary>Called by TVShader.GetTechniqueName.</summary>
    public static sbyte* CTVShader_GetTechniqueName(CTVShader* pShader, int iTechniqueIndex) {
        Trace("CTVShader_GetTechniqueName", (IntPtr)pShader, iTechniqueIndex);
        return EmptyText();
    }

    /// <summary>Called by TVShader.LoadPrecompiledShader.</summary>
    public static bool CTVShader_LoadPrecompiledShader(CTVShader* pShader, sbyte* pDataSource) {
        Trace("CTVShader_LoadPrecompiledShader", (IntPtr)pShader, Text(pDataSource));
        return true;
    }

    /// <summary>Called by TVShader.RemoveDefines.</summary>
    public static void CTVShader_RemoveDefines(CTVShader* pShader) {
        Trace("CTVShader_RemoveDefines", (IntPtr)pShader);
    }

    /// <summary>Called by TVShader.SetAsGlobal.</summary>
    public static void CTVShader_SetAsGlobal(CTVShader* pShader, bool bGlobal, int eObjectType, sbyte* pTechniqueName) {
        Trace("CTVShader_SetAsGlobal", (IntPtr)pShader, bGlobal, eObjectType, Text(pTechniqueName));
    }

    /// <summary>Called by TVShader.SetEffectParamBoolean.</summary>
    public static void CTVShader_SetEffectParamBoolean(CTVShader* pShader, sbyte* pParam, bool bBoolean) {
        Trace("CTVShader_SetEffectParamBoolean", (IntPtr)pShader, Text(pParam), bBoolean);
    }

    /// <summary>Called by TVShader.SetEffectParamFloat.</summary>
    public static void CTVShader_SetEffectParamFloat(CTVShader* pShader, sbyte* pParam, float fValue) {
        Trace("CTVShader_SetEffectParamFloat", (IntPtr)pShader, Text(pParam), fValue);
    }

    /// <summary>Called by TVShader.SetEffectParamInteger.</summary>
    public static void CTVShader_SetEffectParamInteger(CTVShader* pShader, sbyte* pName, int iIntValue) {
        Trace("CTVShader_SetEffectParamInteger", (IntPtr)pShader, Text(pName), iIntValue);
    }

    /// <summary>Called by TVShader.SetEffectParamTexture.</summary>
    public static void CTVShader_SetEffectParamTexture(CTVShader* pShader, sbyte* pParam, int iTexture) {
        Trace("CTVShader_SetEffectParamTexture", (IntPtr)pShader, Text(pParam), iTexture);
    }

    /// <summary>Called by TVShader.SetHalfPrecisionMode.</summary>
    public static void CTVShader_SetHalfPrecisionMode(CTVShader* pShader, bool bEnable) {
        Trace("CTVShader_SetHalfPrecisionMode", (IntPtr)pShader, bEnable);
    }

    /// <summary>Called by TVShader.SetPassEnable.</summary>
    public static void CTVShader_SetPassEnable(CTVShader* pShader, int iPass, bool bEnable) {
        Trace("CTVShader_SetPassEnable", (IntPtr)pShader, iPass, bEnable);
    }

    /// <summary>Called by TVShader.SetTechnique.</summary>
    public static bool CTVShader_SetTechnique(CTVShader* pShader, sbyte* pTechnique) {
        Trace("CTVShader_SetTechnique", (IntPtr)pShader, Text(pTechnique));
        return false;
    }

    /// <summary>Called by TVShader.SetTechniqueByID.</summary>
    public static bool CTVShader_SetTechniqueByID(CTVShader* pShader, int iTechniqueIndex) {
        Trace("CTVShader_SetTechniqueByID", (IntPtr)pShader, iTechniqueIndex);
        return false;
    }

    /// <summary>Called by TVShader.SetTimePeriod.</summary>
    public static void CTVShader_SetTimePeriod(CTVShader* pShader, float fTimePeriodInSeconds) {
        Trace("CTVShader_SetTimePeriod", (IntPtr)pShader, fTimePeriodInSeconds);
    }

    /// <summary>Called by TVShader.SetTimeScale.</summary>
    public static void CTVShader_SetTimeScale(CTVShader* pShader, float fTimeScale) {
        Trace("CTVShader_SetTimeScale", (IntPtr)pShader, fTimeScale);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVShader.</summary>
    public static void Destruct_CTVShader(CTVShader* ptr) {
        Trace("Destruct_CTVShader", (IntPtr)ptr);
    }
}
