// Stand-in for the native 3D engine: its CTVGameController and the entry points that RALVEVEX's TVGameController
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVGameController
{
    public int m_iObjectIndex;

    /// <summary>Called by TVGameController.Destroy.</summary>
    public void Destroy() {
        Module.Trace("CTVGameController::Destroy");
    }

    /// <summary>Called by TVGameController.GetAxisCount.</summary>
    public int GetAxisCount() {
        Module.Trace("CTVGameController::GetAxisCount");
        return 0;
    }

    /// <summary>Called by TVGameController.GetButtonCount.</summary>
    public int GetButtonCount() {
        Module.Trace("CTVGameController::GetButtonCount");
        return 0;
    }

    /// <summary>Called by TVGameController.GetButtonState.</summary>
    public bool GetButtonState(int iButtonIndex) {
        Module.Trace("CTVGameController::GetButtonState", iButtonIndex);
        return false;
    }

    /// <summary>Called by TVGameController.GetControllerSubType.</summary>
    public int GetControllerSubType() {
        Module.Trace("CTVGameController::GetControllerSubType");
        return 0;
    }

    /// <summary>Called by TVGameController.GetControllerType.</summary>
    public int GetControllerType() {
        Module.Trace("CTVGameController::GetControllerType");
        return 0;
    }

    /// <summary>Called by TVGameController.GetIndex.</summary>
    public int GetIndex() {
        Module.Trace("CTVGameController::GetIndex");
        return 0;
    }

    /// <summary>Called by TVGameController.GetInstanceGUID.</summary>
    public sbyte* GetInstanceGUID() {
        Module.Trace("CTVGameController::GetInstanceGUID");
        return Module.EmptyText();
    }

    /// <summary>Called by TVGameController.GetInstanceName.</summary>
    public sbyte* GetInstanceName() {
        Module.Trace("CTVGameController::GetInstanceName");
        return Module.EmptyText();
    }

    /// <summary>Called by TVGameController.GetProductGUID.</summary>
    public sbyte* GetProductGUID() {
        Module.Trace("CTVGameController::GetProductGUID");
        return Module.EmptyText();
    }

    /// <summary>Called by TVGameController.GetProductName.</summary>
    public sbyte* GetProductName() {
        Module.Trace("CTVGameController::GetProductName");
        return Module.EmptyText();
    }

    /// <summary>Called by TVGameController.Initialize.</summary>
    public bool Initialize() {
        Module.Trace("CTVGameController::Initialize");
        return true;
    }

    /// <summary>Called by TVGameController.InUse.</summary>
    public bool InUse() {
        Module.Trace("CTVGameController::InUse");
        return false;
    }

    /// <summary>Called by TVGameController.IsConnected.</summary>
    public bool IsConnected() {
        Module.Trace("CTVGameController::IsConnected");
        return false;
    }

    /// <summary>Called by TVGameController.Poll.</summary>
    public void Poll() {
        Module.Trace("CTVGameController::Poll");
    }

    /// <summary>Called by TVGameController.SetIndex.</summary>
    public void SetIndex(int iIndex) {
        Module.Trace("CTVGameController::SetIndex", iIndex);
    }
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVGameController..ctor.</summary>
    public static CTVGameController* CTVGameController_Construct(CTVGameController* memory) {
        Trace("CTVGameController_Construct", (IntPtr)memory);
        return memory;
    }

    /// <summary>Called by TVGameController.SetCorePointer.</summary>
    public static void CTVGameController_Destruct(CTVGameController* oldCore) {
        Trace("CTVGameController_Destruct", (IntPtr)oldCore);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVGameController.</summary>
    public static void Destruct_CTVGameController(CTVGameController* ptr) {
        Trace("Destruct_CTVGameController", (IntPtr)ptr);
    }
}
