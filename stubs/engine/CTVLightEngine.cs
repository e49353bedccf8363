// Stand-in for the native 3D engine: its CTVLightEngine and the entry points that RALVEVEX's TVLightEngine
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Holds no light table: CreateLight hands back whatever Module.NextId gives, while the counts and
/// delete calls return 0, the enable and active checks return false, name lookups return 0 or
/// Module.EmptyText, and every setter only traces its arguments, so nothing set on a light is kept
/// or can be read back.
/// </summary>
public unsafe struct CTVLightEngine
{
    public int m_iObjectIndex;

    /// <summary>Called by TVLightEngine..ctor.</summary>
    public CTVLightEngine* Construct() {
        Module.Trace("CTVLightEngine::Construct");
        fixed (CTVLightEngine* self = &this) return self;
    }

    /// <summary>Called by TVLightEngine.CreateLight.</summary>
    public int CreateLight(cTV_LIGHT* pLight) {
        Module.Trace("CTVLightEngine::CreateLight", (IntPtr)pLight);
        return Module.NextId();
    }

    /// <summary>Called by TVLightEngine.DeleteAllLights.</summary>
    public int DeleteAllLights() {
        Module.Trace("CTVLightEngine::DeleteAllLights");
        return 0;
    }

    /// <summary>Called by TVLightEngine.DeleteLight.</summary>
    public int DeleteLight(int iLight) {
        Module.Trace("CTVLightEngine::DeleteLight", iLight);
        return 0;
    }

    /// <summary>Called by TVLightEngine.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVLightEngine::Destruct");
    }

    /// <summary>Called by TVLightEngine.EnableLight.</summary>
    public void EnableLight(int iLight, bool bEnable) {
        Module.Trace("CTVLightEngine::EnableLight", iLight, bEnable);
    }

    /// <summary>Called by TVLightEngine.GetActiveCount.</summary>
    public int GetActiveCount() {
        Module.Trace("CTVLightEngine::GetActiveCount");
        return 0;
    }

    /// <summary>Called by TVLightEngine.GetCount.</summary>
    public int GetCount() {
        Module.Trace("CTVLightEngine::GetCount");
        return 0;
    }

    /// <summary>Called by TVLightEngine.GetLightFromName.</summary>
    public int GetLightFromName(sbyte* cLightName) {
        Module.Trace("CTVLightEngine::GetLightFromName", Module.Text(cLightName));
        return 0;
    }

    /// <summary>Called by TVLightEngine.GetLightName.</summary>
    public sbyte* GetLightName(int iLight) {
        Module.Trace("CTVLightEngine::GetLightName", iLight);
        return Module.EmptyText();
    }

    /// <summary>Called by TVLightEngine.IsLightActive.</summary>
    public bool IsLightActive(int iLightID) {
        Module.Trace("CTVLightEngine::IsLightActive", iLightID);
        return false;
    }

    /// <summary>Called by TVLightEngine.IsLightEnabled.</summary>
    public bool IsLightEnabled(int iLight) {
        Module.Trace("CTVLightEngine::IsLightEnabled", iLight);
        return false;
    }

    /// <summary>Called by TVLightEngine.SetBumpLightProperties.</summary>
    public void SetBumpLightProperties(int iLight, bool bSpecular, bool bApproximatePointLightByDirLight) {
        Module.Trace("CTVLightEngine::SetBumpLightProperties", iLight, bSpecular, bApproximatePointLightByDirLight);
    }

    /// <summary>Called by TVLightEngine.SetGlobalAmbient.</summary>
    public void SetGlobalAmbient(float fRed, float fGreen, float fBlue) {
        Module.Trace("CTVLightEngine::SetGlobalAmbient", fRed, fGreen, fBlue);
    }

    /// <summary>Called by TVLightEngine.SetLightAmbientColor.</summary>
    public void SetLightAmbientColor(int iLight, float red, float green, float blue) {
        Module.Trace("CTVLightEngine::SetLightAmbientColor", iLight, red, green, blue);
    }

    /// <summary>Called by TVLightEngine.SetLightAttenuation.</summary>
    public void SetLightAttenuation(int iLight, float attenuation0, float attenuation1, float attenuation2) {
        Module.Trace("CTVLightEngine::SetLightAttenuation", iLight, attenuation0, attenuation1, attenuation2);
    }

    /// <summary>Called by TVLightEngine.SetLightColor.</summary>
    public void SetLightColor(int iLight, float red, float green, float blue) {
        Module.Trace("CTVLightEngine::SetLightColor", iLight, red, green, blue);
    }

    /// <summary>Called by TVLightEngine.SetLightCubeMap.</summary>
    public void SetLightCubeMap(int iLightID, int iCubeTextureMap) {
        Module.Trace("CTVLightEngine::SetLightCubeMap", iLightID, iCubeTextureMap);
    }

    /// <summary>Called by TVLightEngine.SetLightDiffuseColor.</summary>
    public void SetLightDiffuseColor(int iLight, float red, float green, float blue) {
        Module.Trace("CTVLightEngine::SetLightDiffuseColor", iLight, red, green, blue);
    }

    /// <summary>Called by TVLightEngine.SetLightDirection.</summary>
    public void SetLightDirection(int iLight, float x, float y, float z) {
        Module.Trace("CTVLightEngine::SetLightDirection", iLight, x, y, z);
    }

    /// <summary>Called by TVLightEngine.SetLightPosition.</summary>
    public void SetLightPosition(int iLight, float x, float y, float z) {
        Module.Trace("CTVLightEngine::SetLightPosition", iLight, x, y, z);
    }

    /// <summary>Called by TVLightEngine.SetLightProperties.</summary>
    public void SetLightProperties(int iLight, bool bManagedLight, bool bCastShadows, bool bUseForLightmapping) {
        Module.Trace("CTVLightEngine::SetLightProperties", iLight, bManagedLight, bCastShadows, bUseForLightmapping);
    }

    /// <summary>Called by TVLightEngine.SetLightRange.</summary>
    public void SetLightRange(int iLight, float radius) {
        Module.Trace("CTVLightEngine::SetLightRange", iLight, radius);
    }

    /// <summary>Called by TVLightEngine.SetLightSpecularColor.</summary>
    public void SetLightSpecularColor(int iLight, float red, float green, float blue) {
        Module.Trace("CTVLightEngine::SetLightSpecularColor", iLight, red, green, blue);
    }

    /// <summary>Called by TVLightEngine.SetLightSpotAngles.</summary>
    public void SetLightSpotAngles(int iLight, float fPhi, float fTheta) {
        Module.Trace("CTVLightEngine::SetLightSpotAngles", iLight, fPhi, fTheta);
    }

    /// <summary>Called by TVLightEngine.SetLightSpotFalloff.</summary>
    public void SetLightSpotFalloff(int iLight, float fFalloff) {
        Module.Trace("CTVLightEngine::SetLightSpotFalloff", iLight, fFalloff);
    }

    /// <summary>Called by TVLightEngine.SetLightType.</summary>
    public void SetLightType(int iLight, int eType) {
        Module.Trace("CTVLightEngine::SetLightType", iLight, eType);
    }

    /// <summary>Called by TVLightEngine.SetProjectiveShadowsProperties.</summary>
    public void SetProjectiveShadowsProperties(int iLight, int eShadow, int iMapSize) {
        Module.Trace("CTVLightEngine::SetProjectiveShadowsProperties", iLight, eShadow, iMapSize);
    }

    /// <summary>Called by TVLightEngine.SetSpecularLighting.</summary>
    public void SetSpecularLighting(bool bEnable) {
        Module.Trace("CTVLightEngine::SetSpecularLighting", bEnable);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVLightEngine.</summary>
    public static void Destruct_CTVLightEngine(CTVLightEngine* ptr) {
        Trace("Destruct_CTVLightEngine", (IntPtr)ptr);
    }
}
