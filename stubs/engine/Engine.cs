// Stand-in for the native 3D engine that the RALVEVEX wrapper calls. The engine is a renderer and
// is not rebuilt here: this file holds the C runtime pieces, the native value types, and the
// shared rules of every entry point in stubs/engine (trace line, live objects, ids that count up,
// the window's keys and mouse buttons). It draws nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using RALVEVEX;

unsafe partial class Module
{
    /// <summary>
    /// Returns a zeroed block of size bytes that delete frees.
    /// </summary>
    public static void* @new(uint size) {
        byte* block = (byte*)Marshal.AllocHGlobal((int)size).ToPointer();
        for (uint i = 0; i < size; i++) {
            block[i] = 0;
        }
        return block;
    }

    public static void delete(void* block) {
        if (block != null) {
            Marshal.FreeHGlobal(new IntPtr(block));
        }
    }

    public static uint strlen(sbyte* str) {
        uint len = 0;
        while (str[len] != 0) len++;
        return len;
    }

    public static uint wcslen(ushort* str) {
        uint len = 0;
        while (str[len] != 0) len++;
        return len;
    }

    internal static string tracePath = Environment.GetEnvironmentVariable("ENGINE_TRACE");
    static StreamWriter trace;
    static readonly object traceLock = new object();

    /// <summary>
    /// Appends one line, the entry point's name and its arguments, to the file ENGINE_TRACE names.
    /// </summary>
    internal static void Trace(string name, params object[] args) {
        if (string.IsNullOrEmpty(tracePath)) return;
        var parts = new string[args.Length];
        for (int i = 0; i < args.Length; i++) {
            object arg = args[i];
            parts[i] = arg == null ? "null"
                : arg is IntPtr ptr ? "0x" + ptr.ToString("x")
                : arg is string text ? "\"" + text + "\""
                : Convert.ToString(arg, CultureInfo.InvariantCulture);
        }
        lock (traceLock) {
            if (trace == null) trace = new StreamWriter(new FileStream(tracePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };
            trace.WriteLine(name + "(" + string.Join(", ", parts) + ")");
        }
    }

    /// <summary>
    /// A char* argument as text for the trace.
    /// </summary>
    internal static string Text(sbyte* str) {
        return str == null ? null : new string(str);
    }

    internal static string Text(ushort* str) {
        return str == null ? null : new string((char*)str);
    }

    /// <summary>
    /// A live engine object of type T: a zeroed block that delete can free.
    /// </summary>
    internal static T* Make<T>() where T : unmanaged {
        return (T*)@new((uint)sizeof(T));
    }

    static int lastId;

    /// <summary>
    /// Ids handed out by create and load calls count up from 1.
    /// </summary>
    internal static int NextId() {
        return ++lastId;
    }

    static sbyte* emptyText;

    internal static sbyte* EmptyText() {
        if (emptyText == null) emptyText = (sbyte*)@new(1);
        return emptyText;
    }

    // The engine's own objects: the same one on every call.
    static CTVViewport* mainViewport;
    static CTVCamera* mainCamera;

    internal static CTVViewport* MainViewport() {
        if (mainViewport == null) mainViewport = Make<CTVViewport>();
        return mainViewport;
    }

    internal static CTVCamera* MainCamera() {
        if (mainCamera == null) mainCamera = Make<CTVCamera>();
        return mainCamera;
    }

    static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
    static TimeSpan lastPresent;

    /// <summary>
    /// Presenting waits for the next refresh of a 60 Hz display, as a device with vertical sync
    /// does, so a frame loop runs at that rate.
    /// </summary>
    internal static void WaitForVerticalBlank() {
        TimeSpan next = lastPresent + TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 60);
        TimeSpan now = clock.Elapsed;
        if (next > now) System.Threading.Thread.Sleep(next - now);
        lastPresent = clock.Elapsed;
    }

    static Control window;
    static readonly HashSet<int> keysDown = new HashSet<int>();
    static MouseButtons buttonsDown;

    /// <summary>
    /// Remembers the window the engine is initialised on, and follows its keys and mouse buttons.
    /// </summary>
    internal static void Attach(HWND__* hWnd) {
        window = Control.FromHandle(new IntPtr(hWnd));
        if (window == null) return;
        window.KeyDown += (sender, e) => keysDown.Add(KeyCode(e.KeyCode));
        window.KeyUp += (sender, e) => keysDown.Remove(KeyCode(e.KeyCode));
        window.MouseDown += (sender, e) => buttonsDown |= e.Button;
        window.MouseUp += (sender, e) => buttonsDown &= ~e.Button;
    }

    internal static int WindowWidth() {
        return window == null ? 0 : window.ClientSize.Width;
    }

    internal static int WindowHeight() {
        return window == null ? 0 : window.ClientSize.Height;
    }

    internal static bool KeyDown(int key) {
        return keysDown.Contains(key);
    }

    /// <summary>
    /// Buttons 0, 1 and 2 are the left, right and middle buttons.
    /// </summary>
    internal static bool MouseButtonDown(int button) {
        MouseButtons wanted = button == 0 ? MouseButtons.Left : button == 1 ? MouseButtons.Right : button == 2 ? MouseButtons.Middle : MouseButtons.None;
        return wanted != MouseButtons.None && (buttonsDown & wanted) != 0;
    }

    /// <summary>
    /// A window key as its CONST_TV_KEY code, or -1 where there is none.
    /// </summary>
    static int KeyCode(Keys key) {
        switch (key) {
            case Keys.ShiftKey: case Keys.LShiftKey: return (int)CONST_TV_KEY.TV_KEY_LEFTSHIFT;
            case Keys.RShiftKey: return (int)CONST_TV_KEY.TV_KEY_RIGHTSHIFT;
            case Keys.ControlKey: case Keys.LControlKey: return (int)CONST_TV_KEY.TV_KEY_LEFTCONTROL;
            case Keys.RControlKey: return (int)CONST_TV_KEY.TV_KEY_RIGHTCONTROL;
            case Keys.Menu: case Keys.LMenu: return (int)CONST_TV_KEY.TV_KEY_LEFTMENU;
            case Keys.RMenu: return (int)CONST_TV_KEY.TV_KEY_RIGHTMENU;
            case Keys.Return: return (int)CONST_TV_KEY.TV_KEY_RETURN;
            case Keys.Back: return (int)CONST_TV_KEY.TV_KEY_BACKSPACE;
        }
        string name = key >= Keys.D0 && key <= Keys.D9 ? key.ToString().Substring(1) : key.ToString();
        return Enum.TryParse("TV_KEY_" + name, true, out CONST_TV_KEY code) ? (int)code : -1;
    }
}

// The native value types, laid out as module.cs's Construct_ helpers and TV_Struct.cs read them.
public struct cTV_3DVECTOR { public float x, y, z; }
public struct cTV_4DVECTOR { public float x, y, z, w; }
public struct cTV_COLOR { public float r, g, b, a; }
public struct cTV_3DMATRIX { public float m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, m41, m42, m43, m44; }
public struct cTV_SVERTEX { public float x, y, z, nx, ny, nz, tu, tv; }
public struct cTV_CUSTOM2DVERTEX { public float x, y; public uint color; public float tu, tv, tu1, tv1, tu2, tv2, tu3, tv3; }
public unsafe struct cTV_TEXTURE {
    public bool Active;
    public sbyte* Name, Filename;
    public int Width, Height, Size, bitdepth;
    public bool colorkeyed;
    public int RealWidth, RealHeight, Depth, RealDepth;
}
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct cTV_LIGHT { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct cTV_COLLISIONRESULT { }
public struct D3DXFLOAT16 { public ushort value; }
public struct HWND__ { }
public struct HINSTANCE__ { }
public struct IDirect3DBaseTexture9 { }
