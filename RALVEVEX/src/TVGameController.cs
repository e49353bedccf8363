/*
 * Wraps a native game-controller object in a managed class. The constructor allocates and
 * constructs a native core, and SetCorePointer can later swap in a different core. Every other
 * method dereferences the held core and forwards the call. The string getters convert the returned
 * native character data into managed strings.
 */
namespace RALVEVEX {
    unsafe public class TVGameController
    {
        unsafe public TVGameController()
        {
            // If the allocation returns null, the field stays null. Every forwarding method below
            // assumes a non-null core.
            CTVGameController* memory = (CTVGameController*)Module.@new(4u);
            try
            {
                pGameController = memory != null ? Module.CTVGameController_Construct(memory) : null;
            }
            catch
            {
                // If the native constructor throws, the raw block is freed before the exception is
                // rethrown unchanged. A failed construction therefore leaves nothing allocated.
                Module.delete(memory);
                throw;
            }
        }

          /// <summary>
          /// Takes ownership of pCore. The core held before is destructed and deleted before pCore
          /// is stored, so callers must not keep using the old pointer afterwards.
          /// </summary>
          unsafe public void SetCorePointer(CTVGameController * pCore)
        {
          if (this.pGameController != null) {
            CTVGameController * oldCore = this.pGameController;
            if (oldCore != null) {
              Module.CTVGameController_Destruct(oldCore);
              Module.delete(oldCore);
            }
          }
          this.pGameController = pCore;
        }

        /// <summary>
        /// Returns the raw core without handing over ownership. TVGameControllers.Remove uses this
        /// to pass a managed controller back to native code.
        /// </summary>
        unsafe public CTVGameController * GetCorePointer()
        {
          return this.pGameController;
        }

        unsafe public int GetIndex()
        {
          return (*pGameController).GetIndex();
        }

        unsafe public void SetIndex(int iIndex)
        {
          (*pGameController).SetIndex(iIndex);
        }

        unsafe public int GetControllerType()
        {
          return (*pGameController).GetControllerType();
        }

        unsafe public int GetControllerSubType()
        {
          return (*pGameController).GetControllerSubType();
        }

        unsafe public int GetButtonCount()
        {
          return (*pGameController).GetButtonCount();
        }

        unsafe public void Poll()
        {
          (*pGameController).Poll();
        }

        unsafe public string GetProductName()
        {
          // str starts as null and is filled by ConvertCharToString through the ref parameter.
          // GetInstanceName, GetInstanceGUID and GetProductGUID follow the same pattern.
          string str = null;
          Module.ConvertCharToString((*pGameController).GetProductName(), ref str);
          return str;
        }

        unsafe public string GetInstanceName()
        {
          string str = null;
          Module.ConvertCharToString((*pGameController).GetInstanceName(), ref str);
          return str;
        }

        unsafe public bool IsConnected()
        {
          return (*pGameController).IsConnected();
        }

        unsafe public bool Initialize()
        {
          return (*pGameController).Initialize();
        }

        unsafe public bool InUse()
        {
          return (*pGameController).InUse();
        }

        unsafe public void Destroy()
        {
          (*pGameController).Destroy();
        }

        unsafe public bool GetButtonState(int iButtonIndex)
        {
          return (*pGameController).GetButtonState(iButtonIndex);
        }

        unsafe public int GetAxisCount()
        {
          return (*pGameController).GetAxisCount();
        }

        unsafe public string GetInstanceGUID()
        {
          string str = null;
          Module.ConvertCharToString((*pGameController).GetInstanceGUID(), ref str);
          return str;
        }

        unsafe public string GetProductGUID()
        {
          string str = null;
          Module.ConvertCharToString((*pGameController).GetProductGUID(), ref str);
          return str;
        }

  private CTVGameController* pGameController;
    };
}
