// Stand-in for the native 3D engine: its CTVMaterialFactory and the entry points that RALVEVEX's TVMaterialFactory
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Unlike the other engine types, this one carries its entry points as instance methods and traces
/// them as "CTVMaterialFactory::" plus the method name. Only the separate
/// Destruct_CTVMaterialFactory is a static Module function. Construct returns the address of the
/// struct itself. CreateMaterial, CreateMaterialQuick and CreateLightMaterial each return NextId(),
/// while Duplicate and GetMaterialByName return 0. No material state is kept: after SetMaterialName
/// or SetOpacity, GetMaterialName still gives EmptyText() and GetOpacity gives 0. Counts are 0 and
/// IsMaterialActive is false.
/// </summary>
public unsafe struct CTVMaterialFactory
{
    public int m_iObjectIndex;

    /// <summary>Called by TVMaterialFactory..ctor.</summary>
    public CTVMaterialFactory* Construct() {
        Module.Trace("CTVMaterialFactory::Construct");
        fixed (CTVMaterialFactory* self = &this) return self;
    }

    /// <summary>Called by TVMaterialFactory.CreateLightMaterial.</summary>
    public int CreateLightMaterial(float red, float green, float blue, float alpha, float fAmbientLevel, float fSpecularLevel, sbyte* cMatname) {
        Module.Trace("CTVMaterialFactory::CreateLightMaterial", red, green, blue, alpha, fAmbientLevel, fSpecularLevel, Module.Text(cMatname));
        return Module.NextId();
    }

    /// <summary>Called by TVMaterialFactory.CreateMaterial.</summary>
    public int CreateMaterial(sbyte* cMatname) {
        Module.Trace("CTVMaterialFactory::CreateMaterial", Module.Text(cMatname));
        return Module.NextId();
    }

    /// <summary>Called by TVMaterialFactory.CreateMaterialQuick.</summary>
    public int CreateMaterialQuick(float r, float g, float b, float a, sbyte* cMatname) {
        Module.Trace("CTVMaterialFactory::CreateMaterialQuick", r, g, b, a, Module.Text(cMatname));
        return Module.NextId();
    }

    /// <summary>Called by TVMaterialFactory.DeleteAllMaterials.</summary>
    public void DeleteAllMaterials() {
        Module.Trace("CTVMaterialFactory::DeleteAllMaterials");
    }

    /// <summary>Called by TVMaterialFactory.DeleteMaterial.</summary>
    public void DeleteMaterial(int iMaterialIndex) {
        Module.Trace("CTVMaterialFactory::DeleteMaterial", iMaterialIndex);
    }

    /// <summary>Called by TVMaterialFactory.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVMaterialFactory::Destruct");
    }

    /// <summary>Called by TVMaterialFactory.Duplicate.</summary>
    public int Duplicate(int iMaterial, sbyte* cNewMat) {
        Module.Trace("CTVMaterialFactory::Duplicate", iMaterial, Module.Text(cNewMat));
        return 0;
    }

    /// <summary>Called by TVMaterialFactory.EnablePRTSubSurface.</summary>
    public void EnablePRTSubSurface(int iMaterial, bool bEnablePRTSubS) {
        Module.Trace("CTVMaterialFactory::EnablePRTSubSurface", iMaterial, bEnablePRTSubS);
    }

    /// <summary>Called by TVMaterialFactory.GetActiveCount.</summary>
    public int GetActiveCount() {
        Module.Trace("CTVMaterialFactory::GetActiveCount");
        return 0;
    }

    /// <summary>Called by TVMaterialFactory.GetCount.</summary>
    public int GetCount() {
        Module.Trace("CTVMaterialFactory::GetCount");
        return 0;
    }

    /// <summary>Called by TVMaterialFactory.GetMaterialByName.</summary>
    public int GetMaterialByName(sbyte* cMatName) {
        Module.Trace("CTVMaterialFactory::GetMaterialByName", Module.Text(cMatName));
        return 0;
    }

    /// <summary>Called by TVMaterialFactory.GetMaterialName.</summary>
    public sbyte* GetMaterialName(int iMaterialIndex) {
        Module.Trace("CTVMaterialFactory::GetMaterialName", iMaterialIndex);
        return Module.EmptyText();
    }

    /// <summary>Called by TVMaterialFactory.GetOpacity.</summary>
    public float GetOpacity(int iMaterial) {
        Module.Trace("CTVMaterialFactory::GetOpacity", iMaterial);
        return default;
    }

    /// <summary>Called by TVMaterialFactory.GetPower.</summary>
    public float GetPower(int iMaterialIndex) {
        Module.Trace("CTVMaterialFactory::GetPower", iMaterialIndex);
        return default;
    }

    /// <summary>Called by TVMaterialFactory.IsMaterialActive.</summary>
    public bool IsMaterialActive(int iMaterialIndex) {
        Module.Trace("CTVMaterialFactory::IsMaterialActive", iMaterialIndex);
        return false;
    }

    /// <summary>Called by TVMaterialFactory.SetAmbient.</summary>
    public void SetAmbient(int iMaterialIndex, float r, float g, float b, float a) {
        Module.Trace("CTVMaterialFactory::SetAmbient", iMaterialIndex, r, g, b, a);
    }

    /// <summary>Called by TVMaterialFactory.SetDiffuse.</summary>
    public void SetDiffuse(int iMaterialIndex, float r, float g, float b, float a) {
        Module.Trace("CTVMaterialFactory::SetDiffuse", iMaterialIndex, r, g, b, a);
    }

    /// <summary>Called by TVMaterialFactory.SetEmissive.</summary>
    public void SetEmissive(int iMaterialIndex, float r, float g, float b, float a) {
        Module.Trace("CTVMaterialFactory::SetEmissive", iMaterialIndex, r, g, b, a);
    }

    /// <summary>Called by TVMaterialFactory.SetMaterialName.</summary>
    public void SetMaterialName(int iMaterialIndex, sbyte* cNewMatName) {
        Module.Trace("CTVMaterialFactory::SetMaterialName", iMaterialIndex, Module.Text(cNewMatName));
    }

    /// <summary>Called by TVMaterialFactory.SetOpacity.</summary>
    public void SetOpacity(int iMaterial, float fAlpha) {
        Module.Trace("CTVMaterialFactory::SetOpacity", iMaterial, fAlpha);
    }

    /// <summary>Called by TVMaterialFactory.SetPower.</summary>
    public void SetPower(int iMaterialIndex, float power) {
        Module.Trace("CTVMaterialFactory::SetPower", iMaterialIndex, power);
    }

    /// <summary>Called by TVMaterialFactory.SetPRTSubSurfAbsorption.</summary>
    public void SetPRTSubSurfAbsorption(int iMaterial, float fRed, float fGreen, float fBlue) {
        Module.Trace("CTVMaterialFactory::SetPRTSubSurfAbsorption", iMaterial, fRed, fGreen, fBlue);
    }

    /// <summary>Called by TVMaterialFactory.SetPRTSubSurfReducedScattering.</summary>
    public void SetPRTSubSurfReducedScattering(int iMaterial, float fRed, float fGreen, float fBlue) {
        Module.Trace("CTVMaterialFactory::SetPRTSubSurfReducedScattering", iMaterial, fRed, fGreen, fBlue);
    }

    /// <summary>Called by TVMaterialFactory.SetPRTSubSurfRefractionIndexRatio.</summary>
    public void SetPRTSubSurfRefractionIndexRatio(int iMaterial, float fRatio) {
        Module.Trace("CTVMaterialFactory::SetPRTSubSurfRefractionIndexRatio", iMaterial, fRatio);
    }

    /// <summary>Called by TVMaterialFactory.SetSpecular.</summary>
    public void SetSpecular(int iMaterialIndex, float r, float g, float b, float a) {
        Module.Trace("CTVMaterialFactory::SetSpecular", iMaterialIndex, r, g, b, a);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVMaterialFactory.</summary>
    public static void Destruct_CTVMaterialFactory(CTVMaterialFactory* ptr) {
        Trace("Destruct_CTVMaterialFactory", (IntPtr)ptr);
    }
}
