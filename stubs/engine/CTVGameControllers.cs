// Stand-in for the native 3D engine: its CTVGameControllers and the entry points that RALVEVEX's TVGameControllers
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVGameControllers
{
    public int m_iObjectIndex;

    /// <summary>Called by TVGameControllers.Clear.</summary>
    public void Clear() {
        Module.Trace("CTVGameControllers::Clear");
    }

    /// <summary>Called by TVGameControllers.Count.</summary>
    public int Count() {
        Module.Trace("CTVGameControllers::Count");
        return 0;
    }

    /// <summary>Called by TVGameControllers.GetController.</summary>
    public CTVGameController* GetController(int iGameControllerIndex) {
        Module.Trace("CTVGameControllers::GetController", iGameControllerIndex);
        return Module.Make<CTVGameController>();
    }

    /// <summary>Called by TVGameControllers.GetControllerByInstanceName.</summary>
    public CTVGameController* GetControllerByInstanceName(sbyte* instanceName) {
        Module.Trace("CTVGameControllers::GetControllerByInstanceName", Module.Text(instanceName));
        return Module.Make<CTVGameController>();
    }

    /// <summary>Called by TVGameControllers.GetControllerByName.</summary>
    public CTVGameController* GetControllerByName(sbyte* name) {
        Module.Trace("CTVGameControllers::GetControllerByName", Module.Text(name));
        return Module.Make<CTVGameController>();
    }

    /// <summary>Called by TVGameControllers.GetControllerByProductName.</summary>
    public CTVGameController* GetControllerByProductName(sbyte* productName) {
        Module.Trace("CTVGameControllers::GetControllerByProductName", Module.Text(productName));
        return Module.Make<CTVGameController>();
    }

    /// <summary>Called by TVGameControllers.GetControllers.</summary>
    public void GetControllers() {
        Module.Trace("CTVGameControllers::GetControllers");
    }

    /// <summary>Called by TVGameControllers.GetIndex.</summary>
    public int GetIndex() {
        Module.Trace("CTVGameControllers::GetIndex");
        return 0;
    }

    /// <summary>Called by TVGameControllers.Item.</summary>
    public CTVGameController* Item(int iGameControllerIndex) {
        Module.Trace("CTVGameControllers::Item", iGameControllerIndex);
        return Module.Make<CTVGameController>();
    }

    /// <summary>Called by TVGameControllers.Remove.</summary>
    public void Remove(CTVGameController* core) {
        Module.Trace("CTVGameControllers::Remove", (IntPtr)core);
    }

    /// <summary>Called by TVGameControllers.RemoveEx.</summary>
    public void RemoveEx(int iGameControllerIndex) {
        Module.Trace("CTVGameControllers::RemoveEx", iGameControllerIndex);
    }

    /// <summary>Called by TVGameControllers.SetIndex.</summary>
    public void SetIndex(int iIndex) {
        Module.Trace("CTVGameControllers::SetIndex", iIndex);
    }
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVGameControllers..ctor.</summary>
    public static CTVGameControllers* CTVGameControllers_Construct(CTVGameControllers* memory) {
        Trace("CTVGameControllers_Construct", (IntPtr)memory);
        return memory;
    }

    /// <summary>Called by TVGameControllers.SetCorePointer.</summary>
    public static void CTVGameControllers_Destruct(CTVGameControllers* oldCore) {
        Trace("CTVGameControllers_Destruct", (IntPtr)oldCore);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVGameControllers.</summary>
    public static void Destruct_CTVGameControllers(CTVGameControllers* ptr) {
        Trace("Destruct_CTVGameControllers", (IntPtr)ptr);
    }
}
