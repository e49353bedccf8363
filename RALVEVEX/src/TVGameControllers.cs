/*
 * Wraps a native collection of game controllers whose core the wrapper owns. The core is created
 * in the constructor and can be replaced through SetCorePointer. Count, index and removal calls
 * are forwarded to that core. Lookups by index or name return a new TVGameController around the
 * native controller pointer, or null when the native lookup yields null. Name lookups first
 * convert the managed string to a native buffer and free it before the wrapper is built.
 * TVGameController.GetCorePointer carries a managed controller back into the native Remove.
 */
namespace RALVEVEX {
    using System;

    unsafe public class TVGameControllers
    {
        unsafe public TVGameControllers()
        {
            CTVGameControllers* memory = (CTVGameControllers*)Module.@new(4u);
            try
            {
                pGameControllers = memory != null ? Module.CTVGameControllers_Construct(memory) : null;
            }
            catch
            {
                // If native construction throws, the raw block is freed before rethrowing, as in
                // the other wrappers.
                Module.delete(memory);
                throw;
            }
        }

          /// <summary>
          /// Same ownership rule as TVGameController.SetCorePointer. The previous collection core
          /// is destructed and deleted before pCore is stored.
          /// </summary>
          unsafe public void SetCorePointer(CTVGameControllers * pCore)
        {
          if (this.pGameControllers != null) {
            CTVGameControllers * oldCore = this.pGameControllers;
            if (oldCore != null) {
              Module.CTVGameControllers_Destruct(oldCore);
              Module.delete(oldCore);
            }
          }
          this.pGameControllers = pCore;
        }

        unsafe public CTVGameControllers * GetCorePointer()
        {
          return this.pGameControllers;
        }

        unsafe public int GetIndex()
        {
          return (*pGameControllers).GetIndex();
        }

        unsafe public void SetIndex(int iIndex)
        {
          (*pGameControllers).SetIndex(iIndex);
        }

        unsafe public int Count()
        {
          return (*pGameControllers).Count();
        }

        unsafe public void Clear()
        {
          (*pGameControllers).Clear();
        }

        unsafe public void Remove(TVGameController pGC)
        {
          // A null TVGameController reaches the native Remove as a null pointer instead of
          // throwing here.
          CTVGameController * core = null;
          if (pGC != null)
            core = pGC.GetCorePointer();
          (*pGameControllers).Remove(core);
        }

        unsafe public void RemoveEx(int iGameControllerIndex)
        {
          (*pGameControllers).RemoveEx(iGameControllerIndex);
        }

        unsafe public void GetControllers()
        {
          (*pGameControllers).GetControllers();
        }

        unsafe public TVGameController Item(int iGameControllerIndex)
        {
          CTVGameController * core = (*pGameControllers).Item(iGameControllerIndex);
          if (core == null)
            return null;
          // Constructing the wrapper first builds its own native core. SetCorePointer then
          // destructs and deletes that core and adopts the one returned by the collection. The
          // returned object therefore holds the collection's controller pointer.
          TVGameController controller = new TVGameController();
          controller.SetCorePointer(core);
          return controller;
        }

        unsafe public TVGameController GetController(int iGameControllerIndex)
        {
          // GetController follows the same path as Item but uses a separate native lookup.
          CTVGameController * core = (*pGameControllers).GetController(iGameControllerIndex);
          if (core == null)
            return null;
          TVGameController controller = new TVGameController();
          controller.SetCorePointer(core);
          return controller;
        }

        unsafe public TVGameController GetControllerByName(string sName)
        {
          // The converted name buffer is only needed for the lookup, so it is deleted right after
          // the call, before the result is checked. The null test covers a conversion that returns
          // no buffer.
          sbyte* name = Module.ConvertStringToChar(sName);
          CTVGameController * core = (*pGameControllers).GetControllerByName(name);
          if (name != null)
            Module.delete(name);
          if (core == null)
            return null;
          TVGameController controller = new TVGameController();
          controller.SetCorePointer(core);
          return controller;
        }

        unsafe public TVGameController GetControllerByProductName(string sProductName)
        {
          // Same convert, look up, free, then wrap sequence as GetControllerByName.
          // GetControllerByInstanceName below repeats it as well.
          sbyte* productName = Module.ConvertStringToChar(sProductName);
          CTVGameController * core = (*pGameControllers).GetControllerByProductName(productName);
          if (productName != null)
            Module.delete(productName);
          if (core == null)
            return null;
          TVGameController controller = new TVGameController();
          controller.SetCorePointer(core);
          return controller;
        }

        unsafe public TVGameController GetControllerByInstanceName(string sInstanceName)
        {
          sbyte* instanceName = Module.ConvertStringToChar(sInstanceName);
          CTVGameController * core = (*pGameControllers).GetControllerByInstanceName(instanceName);
          if (instanceName != null)
            Module.delete(instanceName);
          if (core == null)
            return null;
          TVGameController controller = new TVGameController();
          controller.SetCorePointer(core);
          return controller;
        }

  private CTVGameControllers* pGameControllers;
    };
}
