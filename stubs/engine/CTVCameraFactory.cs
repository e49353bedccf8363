// Stand-in for the native 3D engine: its CTVCameraFactory and the entry points that RALVEVEX's TVCameraFactory
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVCameraFactory
{
    public int m_iObjectIndex;

    /// <summary>Called by TVCameraFactory..ctor.</summary>
    public CTVCameraFactory* Construct() {
        Module.Trace("CTVCameraFactory::Construct");
        fixed (CTVCameraFactory* self = &this) return self;
    }

    /// <summary>Called by TVCameraFactory.CreateCamera.</summary>
    public CTVCamera* CreateCamera(sbyte* pNameAsChar) {
        Module.Trace("CTVCameraFactory::CreateCamera", Module.Text(pNameAsChar));
        return Module.Make<CTVCamera>();
    }

    /// <summary>Called by TVCameraFactory.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVCameraFactory::Destruct");
    }

    /// <summary>Called by TVCameraFactory.GetActiveCount.</summary>
    public int GetActiveCount() {
        Module.Trace("CTVCameraFactory::GetActiveCount");
        return 0;
    }

    /// <summary>Called by TVCameraFactory.GetCamera.</summary>
    public CTVCamera* GetCamera(int iCamIndex) {
        Module.Trace("CTVCameraFactory::GetCamera", iCamIndex);
        return iCamIndex == 0 ? Module.MainCamera() : Module.Make<CTVCamera>();
    }

    /// <summary>Called by TVCameraFactory.GetCameraByName.</summary>
    public CTVCamera* GetCameraByName(sbyte* pNameAsChar) {
        Module.Trace("CTVCameraFactory::GetCameraByName", Module.Text(pNameAsChar));
        return Module.Make<CTVCamera>();
    }

    /// <summary>Called by TVCameraFactory.GetCount.</summary>
    public int GetCount() {
        Module.Trace("CTVCameraFactory::GetCount");
        return 0;
    }

    /// <summary>Called by TVCameraFactory.GetDefaultCamera.</summary>
    public CTVCamera* GetDefaultCamera() {
        Module.Trace("CTVCameraFactory::GetDefaultCamera");
        return Module.MainCamera();
    }

    /// <summary>Called by TVCameraFactory.RemoveCamera.</summary>
    public void RemoveCamera(CTVCamera* pConverted0) {
        Module.Trace("CTVCameraFactory::RemoveCamera", (IntPtr)pConverted0);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVCameraFactory.</summary>
    public static void Destruct_CTVCameraFactory(CTVCameraFactory* ptr) {
        Trace("Destruct_CTVCameraFactory", (IntPtr)ptr);
    }
}
