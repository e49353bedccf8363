// Stand-in for the native 3D engine: its CTVAI and the entry points that RALVEVEX's TVAI
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVAI
{
    public int m_iObjectIndex;

    /// <summary>Called by TVAI.AddNode.</summary>
    public int AddNode(float fX, float fY, float fZ, float fWeight) {
        Module.Trace("CTVAI::AddNode", fX, fY, fZ, fWeight);
        return 0;
    }

    /// <summary>Called by TVAI.AddNodeLink.</summary>
    public void AddNodeLink(int iNode1, int iNode2) {
        Module.Trace("CTVAI::AddNodeLink", iNode1, iNode2);
    }

    /// <summary>Called by TVAI..ctor.</summary>
    public CTVAI* Construct() {
        Module.Trace("CTVAI::Construct");
        fixed (CTVAI* self = &this) return self;
    }

    /// <summary>Called by TVAI.CreateNodeGraph.</summary>
    public void CreateNodeGraph(bool bUseWorldCollision) {
        Module.Trace("CTVAI::CreateNodeGraph", bUseWorldCollision);
    }

    /// <summary>Called by TVAI.Destroy.</summary>
    public void Destroy() {
        Module.Trace("CTVAI::Destroy");
    }

    /// <summary>Called by TVAI.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVAI::Destruct");
    }

    /// <summary>Called by TVAI.EnableNode.</summary>
    public void EnableNode(int iIndex, bool bEnable) {
        Module.Trace("CTVAI::EnableNode", iIndex, bEnable);
    }

    /// <summary>Called by TVAI.GetGridWeight.</summary>
    public int GetGridWeight(int iX, int iY) {
        Module.Trace("CTVAI::GetGridWeight", iX, iY);
        return 0;
    }

    /// <summary>Called by TVAI.GetNodeCount.</summary>
    public int GetNodeCount() {
        Module.Trace("CTVAI::GetNodeCount");
        return 0;
    }

    /// <summary>Called by TVAI.GetNodeWeight.</summary>
    public float GetNodeWeight(int iIndex) {
        Module.Trace("CTVAI::GetNodeWeight", iIndex);
        return default;
    }

    /// <summary>Called by TVAI.GetTag.</summary>
    public sbyte* GetTag() {
        Module.Trace("CTVAI::GetTag");
        return Module.EmptyText();
    }

    /// <summary>Called by TVAI.GetUserData.</summary>
    public int GetUserData() {
        Module.Trace("CTVAI::GetUserData");
        return 0;
    }

    /// <summary>Called by TVAI.InitGridSystem.</summary>
    public bool InitGridSystem(int iWidth, int iHeight) {
        Module.Trace("CTVAI::InitGridSystem", iWidth, iHeight);
        return true;
    }

    /// <summary>Called by TVAI.InitNodeSystem.</summary>
    public bool InitNodeSystem() {
        Module.Trace("CTVAI::InitNodeSystem");
        return true;
    }

    /// <summary>Called by TVAI.IsNodeEnabled.</summary>
    public bool IsNodeEnabled(int iIndex) {
        Module.Trace("CTVAI::IsNodeEnabled", iIndex);
        return false;
    }

    /// <summary>Called by TVAI.Load.</summary>
    public bool Load(sbyte* psDatasource) {
        Module.Trace("CTVAI::Load", Module.Text(psDatasource));
        return true;
    }

    /// <summary>Called by TVAI.RemoveNode.</summary>
    public void RemoveNode(int iIndex) {
        Module.Trace("CTVAI::RemoveNode", iIndex);
    }

    /// <summary>Called by TVAI.RemoveNodeLink.</summary>
    public void RemoveNodeLink(int iNode1, int iNode2) {
        Module.Trace("CTVAI::RemoveNodeLink", iNode1, iNode2);
    }

    /// <summary>Called by TVAI.Save.</summary>
    public bool Save(sbyte* psDatasource) {
        Module.Trace("CTVAI::Save", Module.Text(psDatasource));
        return false;
    }

    /// <summary>Called by TVAI.SetGridParameters.</summary>
    public void SetGridParameters(bool bAllowDiagonal) {
        Module.Trace("CTVAI::SetGridParameters", bAllowDiagonal);
    }

    /// <summary>Called by TVAI.SetGridWeight.</summary>
    public void SetGridWeight(int iWeight, int iX, int iY) {
        Module.Trace("CTVAI::SetGridWeight", iWeight, iX, iY);
    }

    /// <summary>Called by TVAI.SetNodePosition.</summary>
    public void SetNodePosition(int iNode, float fX, float fY, float fZ) {
        Module.Trace("CTVAI::SetNodePosition", iNode, fX, fY, fZ);
    }

    /// <summary>Called by TVAI.SetNodeSystemParameters.</summary>
    public void SetNodeSystemParameters(float fNodeSearchRadius, float fMaxAltitudeChange) {
        Module.Trace("CTVAI::SetNodeSystemParameters", fNodeSearchRadius, fMaxAltitudeChange);
    }

    /// <summary>Called by TVAI.SetNodeWeight.</summary>
    public void SetNodeWeight(int iIndex, float fWeight) {
        Module.Trace("CTVAI::SetNodeWeight", iIndex, fWeight);
    }

    /// <summary>Called by TVAI.SetTag.</summary>
    public void SetTag(sbyte* psTag) {
        Module.Trace("CTVAI::SetTag", Module.Text(psTag));
    }

    /// <summary>Called by TVAI.SetUserData.</summary>
    public void SetUserData(int i32bitsUserData) {
        Module.Trace("CTVAI::SetUserData", i32bitsUserData);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVAI.</summary>
    public static void Destruct_CTVAI(CTVAI* ptr) {
        Trace("Destruct_CTVAI", (IntPtr)ptr);
    }
}
