// Stand-in for the native 3D engine: its CTVInternalObjects and the entry points that RALVEVEX's TVInternalObjects
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVInternalObjects
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVInternalObjects..ctor.</summary>
    public static CTVInternalObjects* za(CTVInternalObjects* pInternalObjects) {
        Trace("za", (IntPtr)pInternalObjects);
        return pInternalObjects;
    }

    /// <summary>Called by TVInternalObjects.SetCorePointer.</summary>
    public static void zb(CTVInternalObjects* pInternalObjects) {
        Trace("zb", (IntPtr)pInternalObjects);
    }

    /// <summary>Called by TVInternalObjects.GetDevice3D.</summary>
    public static void* zc(CTVInternalObjects* pInternalObjects) {
        Trace("zc", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetDirect3D.</summary>
    public static void* zd(CTVInternalObjects* pInternalObjects) {
        Trace("zd", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetD3DMesh.</summary>
    public static void* ze(CTVInternalObjects* pInternalObjects, int meshId) {
        Trace("ze", (IntPtr)pInternalObjects, meshId);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetTexture.</summary>
    public static void* zf(CTVInternalObjects* pInternalObjects, int id) {
        Trace("zf", (IntPtr)pInternalObjects, id);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetBackBuffer.</summary>
    public static void* zg(CTVInternalObjects* pInternalObjects) {
        Trace("zg", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.SetTexture.</summary>
    public static void zh(CTVInternalObjects* pInternalObjects, int iTextureID, IDirect3DBaseTexture9* pBaseTexture) {
        Trace("zh", (IntPtr)pInternalObjects, iTextureID, (IntPtr)pBaseTexture);
    }

    /// <summary>Called by TVInternalObjects.GetDirectInput.</summary>
    public static void* zi(CTVInternalObjects* pInternalObjects) {
        Trace("zi", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetKeyboardDevice.</summary>
    public static void* zj(CTVInternalObjects* pInternalObjects) {
        Trace("zj", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.GetMouseDevice.</summary>
    public static void* zk(CTVInternalObjects* pInternalObjects) {
        Trace("zk", (IntPtr)pInternalObjects);
        return null;
    }

    /// <summary>Called by TVInternalObjects.Shader_Begin.</summary>
    public static void zl(CTVInternalObjects* pInternalObjects, CTVShader* pNativeShader, int iPass) {
        Trace("zl", (IntPtr)pInternalObjects, (IntPtr)pNativeShader, iPass);
    }

    /// <summary>Called by TVInternalObjects.Shader_End.</summary>
    public static void zm(CTVInternalObjects* pInternalObjects, CTVShader* pNativeShader) {
        Trace("zm", (IntPtr)pInternalObjects, (IntPtr)pNativeShader);
    }

    /// <summary>Called by TVInternalObjects.RegisterTexture.</summary>
    public static int zn(CTVInternalObjects* pInternalObjects, IDirect3DBaseTexture9* pTexture, sbyte* cName) {
        Trace("zn", (IntPtr)pInternalObjects, (IntPtr)pTexture, Text(cName));
        return 0;
    }

    /// <summary>Called by TVInternalObjects.UpdateD3DMesh.</summary>
    public static void zo(CTVInternalObjects* pInternalObjects, int iMeshIndex) {
        Trace("zo", (IntPtr)pInternalObjects, iMeshIndex);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVInternalObjects.</summary>
    public static void Destruct_CTVInternalObjects(CTVInternalObjects* ptr) {
        Trace("Destruct_CTVInternalObjects", (IntPtr)ptr);
    }
}
