/*
 * Helpers for the native side of the wrapper. Two functions copy a managed string into a fresh
 * native buffer and one reads a native string back. Construct_ functions zero the float fields of
 * native structs at raw byte offsets. Delete_ functions always call the matching Destruct_ and
 * then pass the pointer to delete when bit 0 of flags is set. The string copies go through a
 * temporary HGlobal buffer that is freed before returning, so the caller owns only the buffer that
 * @new returns.
 */
using RALVEVEX;
using System;
using System.Runtime.InteropServices;

partial class Module
{
/// <summary>
/// Returns null for a null string. Otherwise it returns a buffer that holds the ANSI bytes plus a
/// terminating zero, and the caller must release it.
/// </summary>
unsafe public static sbyte* ConvertStringToChar(string str)
{
    if (str == null) {
        return null;
    }
    void* memptr = null;
    sbyte* retstr = null;
    sbyte* p, q;
    long len;
    
    // Conversion uses the system ANSI code page, so characters that page cannot represent do not
    // come back unchanged through ConvertCharToString.
    memptr = Marshal.StringToHGlobalAnsi(str).ToPointer();
    if (memptr != null) {
        // The +1 reserves room for the terminator, so "abc" needs 3 + 1 = 4 bytes. strlen stops at
        // the first zero byte, so for a string with an embedded null character, such as "ab\0cd",
        // only "ab" is copied.
        len = (long)strlen((sbyte*)memptr) + 1L;
        p = retstr = (sbyte*)@new((uint)len);
        q = (sbyte*)memptr;
        while ((*p++ = *q++) != 0) ;
        
        // The temporary HGlobal copy is released here. Only the @new buffer remains and belongs to
        // the caller.
        Marshal.FreeHGlobal(new IntPtr(memptr));
        return retstr;
    }
    return null;
}
/// <summary>
/// The inverse of ConvertStringToChar: a null pointer leaves str as it is. The native buffer is
/// only read, never freed here.
/// </summary>
unsafe public static void ConvertCharToString(sbyte* chr, ref string str)
{
    if (chr == null) {
        return;
    }
    // PtrToStringAnsi reads bytes up to the first zero byte and decodes them with the ANSI code
    // page.
    str = Marshal.PtrToStringAnsi(new IntPtr((void*)chr));
}
/// <summary>
/// Does the same as ConvertStringToChar but with UTF-16 code units. Null input gives null.
/// </summary>
unsafe public static ushort* ConvertStringToCharUnicode(string str)
{
    if (str == null) {
        return null;
    }
    void* memptr = null;
    ushort* retstr = null;
    ushort* q; ushort* p;
    ulong len;
    
    memptr = Marshal.StringToHGlobalUni(str).ToPointer();
    if (memptr != null) {
        // The size is in bytes: two per code unit plus two for the terminator, so "abc" needs 3*2
        // + 2 = 8 bytes. As in the ANSI version, an embedded null character cuts the copy short.
        len = ((ulong)wcslen((ushort*)memptr) * 2UL) + 2UL;
        retstr = p = (ushort*)@new((uint)len);
        q = (ushort*)memptr;
        while ((*p++ = *q++) != 0x0000) ;
        // Releases the temporary Unicode copy. The caller owns the returned buffer.
        Marshal.FreeHGlobal(new IntPtr(memptr));
        return retstr;
    }
    return null;
}

/// <summary>
/// Does no work and always reports 0.
/// </summary>
unsafe public static int main()
{
    return 0;
}

/// <summary>
/// Returns 1 for every dwReason and does not use any of its arguments.
/// </summary>
unsafe public static int DllMain(HINSTANCE__* hModule, uint dwReason, void* lpvReserved)
{
    return 1;
}

/// <summary>
/// Copies exactly two bytes, the 16-bit value, by reading both pointers as ushort. It returns
/// target so that assignments can chain.
/// </summary>
unsafe public static D3DXFLOAT16* Assign_D3DXFLOAT16(D3DXFLOAT16* target, D3DXFLOAT16* source) {
    *(ushort*)(target) = *(ushort*)(source);
    return target;
}

/// <summary>
/// Zeroes three floats at byte offsets 0, 4 and 8. Adding an int to an IntPtr moves by bytes, not
/// by elements, which is why the offsets step by 4.
/// </summary>
unsafe public static cTV_3DVECTOR* Construct_cTV_3DVECTOR(cTV_3DVECTOR* ptr) {
    *(float*)(ptr) = 0f;
    *(float*)((IntPtr)ptr + 4) = 0f;
    *(float*)((IntPtr)ptr + 8) = 0f;
    return ptr;
}

/// <summary>
/// Zeroes four floats, the 16 bytes at offsets 0 through 12.
/// </summary>
unsafe public static cTV_COLOR* Construct_cTV_COLOR(cTV_COLOR* ptr) {
    *(float*)(ptr) = 0f;
    *(float*)((IntPtr)ptr + 4) = 0f;
    *(float*)((IntPtr)ptr + 8) = 0f;
    *(float*)((IntPtr)ptr + 12) = 0f;
    return ptr;
}

/// <summary>
/// Zeroes 21 floats: offsets 0 to 68 and offsets 84 to 92. The twelve bytes at 72–83 are not
/// written and keep whatever they held before.
/// </summary>
unsafe public static cTV_LIGHT* Construct_cTV_LIGHT(cTV_LIGHT* ptr) {
    *(float*)(ptr) = 0f;
    *(float*)((IntPtr)ptr + 4) = 0f;
    *(float*)((IntPtr)ptr + 8) = 0f;
    *(float*)((IntPtr)ptr + 12) = 0f;
    *(float*)((IntPtr)ptr + 16) = 0f;
    *(float*)((IntPtr)ptr + 20) = 0f;
    *(float*)((IntPtr)ptr + 24) = 0f;
    *(float*)((IntPtr)ptr + 28) = 0f;
    *(float*)((IntPtr)ptr + 32) = 0f;
    *(float*)((IntPtr)ptr + 36) = 0f;
    *(float*)((IntPtr)ptr + 40) = 0f;
    *(float*)((IntPtr)ptr + 44) = 0f;
    *(float*)((IntPtr)ptr + 48) = 0f;
    *(float*)((IntPtr)ptr + 52) = 0f;
    *(float*)((IntPtr)ptr + 56) = 0f;
    *(float*)((IntPtr)ptr + 60) = 0f;
    *(float*)((IntPtr)ptr + 64) = 0f;
    *(float*)((IntPtr)ptr + 68) = 0f;
    *(float*)((IntPtr)ptr + 84) = 0f;
    *(float*)((IntPtr)ptr + 88) = 0f;
    *(float*)((IntPtr)ptr + 92) = 0f;
    return ptr;
}

/// <summary>
/// Zeroes six floats, the first 24 bytes of the struct.
/// </summary>
unsafe public static cTV_COLLISIONRESULT* Construct_cTV_COLLISIONRESULT(cTV_COLLISIONRESULT* ptr) {
    *(float*)(ptr) = 0f;
    *(float*)((IntPtr)ptr + 4) = 0f;
    *(float*)((IntPtr)ptr + 8) = 0f;
    *(float*)((IntPtr)ptr + 12) = 0f;
    *(float*)((IntPtr)ptr + 16) = 0f;
    *(float*)((IntPtr)ptr + 20) = 0f;
    return ptr;
}

/// <summary>
/// Destruct_CTVAI runs on every call. Only when bit 0 of flags is set, for example flags 1 or 3 but
/// not 0 or 2, is ptr then passed to delete. Every Delete_ function below follows this pattern for
/// its own type.
/// </summary>
unsafe public static void* Delete_CTVAI(CTVAI* ptr, uint flags) {
    Destruct_CTVAI(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    // ptr is returned whether or not delete ran. After a call with bit 0 set, the returned pointer
    // must not be dereferenced.
    return ptr;
}

unsafe public static void* Delete_CTVAtmosphere(CTVAtmosphere* ptr, uint flags) {
    Destruct_CTVAtmosphere(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVCamera(CTVCamera* ptr, uint flags) {
    Destruct_CTVCamera(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVCameraFactory(CTVCameraFactory* ptr, uint flags) {
    Destruct_CTVCameraFactory(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVDeviceInfo(CTVDeviceInfo* ptr, uint flags) {
    Destruct_CTVDeviceInfo(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVEngine(CTVEngine* ptr, uint flags) {
    Destruct_CTVEngine(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVGameController(CTVGameController* ptr, uint flags) {
    Destruct_CTVGameController(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVGameControllers(CTVGameControllers* ptr, uint flags) {
    Destruct_CTVGameControllers(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVGlobals(CTVGlobals* ptr, uint flags) {
    Destruct_CTVGlobals(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVGraphicEffect(CTVGraphicEffect* ptr, uint flags) {
    Destruct_CTVGraphicEffect(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVInputEngine(CTVInputEngine* ptr, uint flags) {
    Destruct_CTVInputEngine(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVInternalObjects(CTVInternalObjects* ptr, uint flags) {
    Destruct_CTVInternalObjects(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVLandscape(CTVLandscape* ptr, uint flags) {
    Destruct_CTVLandscape(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVLightEngine(CTVLightEngine* ptr, uint flags) {
    Destruct_CTVLightEngine(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVMaterialFactory(CTVMaterialFactory* ptr, uint flags) {
    Destruct_CTVMaterialFactory(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVMathLibrary(CTVMathLibrary* ptr, uint flags) {
    Destruct_CTVMathLibrary(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVMiniMesh(CTVMiniMesh* ptr, uint flags) {
    Destruct_CTVMiniMesh(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVNode(CTVNode* ptr, uint flags) {
    Destruct_CTVNode(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVParticleSystem(CTVParticleSystem* ptr, uint flags) {
    Destruct_CTVParticleSystem(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVPath(CTVPath* ptr, uint flags) {
    Destruct_CTVPath(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVRenderSurface(CTVRenderSurface* ptr, uint flags) {
    Destruct_CTVRenderSurface(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVScene(CTVScene* ptr, uint flags) {
    Destruct_CTVScene(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVScreen2DImmediate(CTVScreen2DImmediate* ptr, uint flags) {
    Destruct_CTVScreen2DImmediate(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVScreen2DText(CTVScreen2DText* ptr, uint flags) {
    Destruct_CTVScreen2DText(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVShader(CTVShader* ptr, uint flags) {
    Destruct_CTVShader(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVTextureFactory(CTVTextureFactory* ptr, uint flags) {
    Destruct_CTVTextureFactory(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}

unsafe public static void* Delete_CTVViewport(CTVViewport* ptr, uint flags) {
    Destruct_CTVViewport(ptr);
    if ((flags & 1) != 0) {
        delete(ptr);
    }
    return ptr;
}
}
