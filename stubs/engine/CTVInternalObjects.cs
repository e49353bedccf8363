// Stand-in for the native 3D engine: its CTVInternalObjects and the entry points that RALVEVEX's TVInternalObjects
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Each entry point only passes its name and arguments to Trace and changes no state. The
/// constructor hands back the pointer it was given unchanged, and both destructors only trace.
/// Every getter returns null: the device, Direct3D, mesh, texture, back buffer, input, keyboard and
/// mouse. RegisterTexture returns 0 whatever texture or name it gets. SetTexture, Shader_Begin,
/// Shader_End and UpdateD3DMesh only record their arguments.
/// </summary>
public unsafe struct CTVInternalObjects
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVInternalObjects..ctor.</summary>
    public static CTVInternalObjects* CTVInternalObjects_Construct(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_Construct", (IntPtr)pInternalObjects);
        return pInternalObjects;
    }

    /// <summary>Called by TVInternalObjects.SetCorePointer.</summary>
    public static void CTVInternalObjects_Destruct(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_Destruct", (IntPtr)pInternalObjects);
    }

    /// <summary>Called by TVInternalObjects.GetDevice3D.</summary>
    public static void* CTVInternalObjects_GetDevice3D(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_GetDevice3D", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetDirect3D.</summary>
    public static void* CTVInternalObjects_GetDirect3D(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_GetDirect3D", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetD3DMesh.</summary>
    public static void* CTVInternalObjects_GetD3DMesh(CTVInternalObjects* pInternalObjects, int meshId) {
        Trace("CTVInternalObjects_GetD3DMesh", (IntPtr)pInternalObjects, meshId);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetTexture.</summary>
    public static void* CTVInternalObjects_GetTexture(CTVInternalObjects* pInternalObjects, int id) {
        Trace("CTVInternalObjects_GetTexture", (IntPtr)pInternalObjects, id);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetBackBuffer.</summary>
    public static void* CTVInternalObjects_GetBackBuffer(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_GetBackBuffer", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.SetTexture.</summary>
    public static void CTVInternalObjects_SetTexture(CTVInternalObjects* pInternalObjects, int iTextureID, IDirect3DBaseTexture9* pBaseTexture) {
        Trace("CTVInternalObjects_SetTexture", (IntPtr)pInternalObjects, iTextureID, (IntPtr)pBaseTexture);
    }

    /// <summary>Called by TVInternalObjects.GetDirectInput.</summary>
    public static void* CTVInternalObjects_GetDirectInput(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_GetDirectInput", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetKeyboardDevice.</summary>
    public static void* CTVInternalObjects_GetKeyboardDevice(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_GetKeyboardDevice", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetMouseDevice.</summary>
    public static void* CTVInternalObjects_GetMouseDevice(CTVInternalObjects* pInternalObjects) {
        Trace("CTVInternalObjects_GetMouseDevice", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.Shader_Begin.</summary>
    public static void CTVInternalObjects_Shader_Begin(CTVInternalObjects* pInternalObjects, CTVShader* pNativeShader, int iPass) {
        Trace("CTVInternalObjects_Shader_Begin", (IntPtr)pInternalObjects, (IntPtr)pNativeShader, iPass);
    }

    /// <summary>Called by TVInternalObjects.Shader_End.</summary>
    public static void CTVInternalObjects_Shader_End(CTVInternalObjects* pInternalObjects, CTVShader* pNativeShader) {
        Trace("CTVInternalObjects_Shader_End", (IntPtr)pInternalObjects, (IntPtr)pNativeShader);
    }

    /// <summary>Called by TVInternalObjects.RegisterTexture.</summary>
    public static int CTVInternalObjects_RegisterTexture(CTVInternalObjects* pInternalObjects, IDirect3DBaseTexture9* pTexture, sbyte* cName) {
        Trace("CTVInternalObjects_RegisterTexture", (IntPtr)pInternalObjects, (IntPtr)pTexture, Text(cName));
        return 0;
    }

    /// <summary>Called by TVInternalObjects.UpdateD3DMesh.</summary>
    public static void CTVInternalObjects_UpdateD3DMesh(CTVInternalObjects* pInternalObjects, int iMeshIndex) {
        Trace("CTVInternalObjects_UpdateD3DMesh", (IntPtr)pInternalObjects, iMeshIndex);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVInternalObjects.</summary>
    public static void Destruct_CTVInternalObjects(CTVInternalObjects* ptr) {
        Trace("Destruct_CTVInternalObjects", (IntPtr)ptr);
    }
}
