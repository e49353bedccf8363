/*
 * Wraps one native 2D immediate-mode drawing object behind a managed class. The constructor
 * allocates and constructs the native object, and most public methods pass their arguments to the
 * same-named method on the held pointer. Shorter overloads fill the trailing arguments they omit
 * with fixed values before the full native call. Those values are -1 or -2 for colors, 12 for
 * step, 0 or 1 for texture coordinates and scales, 0 for texture layers and 128 for the alpha
 * reference. The single pointer field is the only shared state. SetCorePointer and __dtor release
 * and free it, and the drawing and settings methods dereference it without a null check.
 */
using System;
using System.Runtime.InteropServices;

namespace RALVEVEX
{
	/// <summary>
	/// Each instance owns at most one native object at a time. Ownership moves only through the
	/// constructor, SetCorePointer and __dtor.
	/// </summary>
	public class TVScreen2DImmediate
	{
		/// <summary>
		/// Held native object, or null after SetCorePointer(null) or __dtor. Whatever is stored
		/// here is later passed to Release and then to Marshal.FreeHGlobal, so it must be memory
		/// that FreeHGlobal can free.
		/// </summary>
		private unsafe CTVScreen2DImmediate *pScreen2DImmediate;
/// <summary>
/// Leaves the instance holding the pointer that Construct returns. If Construct throws, the
/// exception propagates and the temporary block is freed.
/// </summary>
public unsafe TVScreen2DImmediate()
		{
			// Reserves a 4-byte unmanaged block and runs Construct on it. The field stores
			// Construct's return value, not pNew directly.
			CTVScreen2DImmediate *pNew = (CTVScreen2DImmediate *)Marshal.AllocHGlobal(4).ToPointer();
			// Set only after Construct returns, so the finally block can tell success from an
			// exception.
			bool constructed = false;
			try
			{
				pScreen2DImmediate = pNew->Construct();
				constructed = true;
			}
			finally
			{
				// Frees the block only on failure. On success the field now owns it, and freeing
				// it here would leave the field pointing at released memory.
				if( !constructed ) { Marshal.FreeHGlobal((IntPtr)pNew); }
			}
		}

		/// <summary>
		/// Takes ownership of pCore, which may be null, after destroying any object already held.
		/// pCore must not be the pointer currently held, because that block is freed before the
		/// store on the next lines.
		/// </summary>
		public unsafe void SetCorePointer(CTVScreen2DImmediate *pCore)
		{
			if( pScreen2DImmediate != null )
			{
				// Release runs before FreeHGlobal, so the native object is torn down while its
				// memory is still allocated. Clearing the field means that an exception thrown by
				// Release leaves no pointer to a half-destroyed object.
				CTVScreen2DImmediate *pp = pScreen2DImmediate ; if( pp != null ) { pp->Release(); Marshal.FreeHGlobal((IntPtr)pp); } pScreen2DImmediate = null;
			}
			pScreen2DImmediate = pCore;
		}
		/// <summary>
		/// Returns the owned pointer without transferring ownership. The caller must not free it,
		/// and it stops being valid after SetCorePointer or __dtor.
		/// </summary>
		public unsafe CTVScreen2DImmediate *GetCorePointer()
		{
			return pScreen2DImmediate;
		}
		/// <summary>
		/// Reads the native object's _index field in place, so it requires a held pointer.
		/// </summary>
		public unsafe int GetIndex()
		{
			return pScreen2DImmediate->_index;
		}
		/// <summary>
		/// Writes straight into the native object's _index field. The value is not checked or kept
		/// on the managed side.
		/// </summary>
		public unsafe void SetIndex(int iIndex)
		{
			pScreen2DImmediate->_index = iIndex;
		}
		/// <summary>
		/// Omitted arguments become step 12 and color -1. For example, Draw_FilledEllipse(10, 20,
		/// 5, 3) reaches the native call as (10, 20, 5, 3, 12, -1).
		/// </summary>
		public unsafe void Draw_FilledEllipse(float x, float y, float radiusX, float radiusY)
		{
			pScreen2DImmediate->Draw_FilledEllipse(x, y, radiusX, radiusY, 12, -1);
		}
		/// <summary>
		/// Only color is filled in here, with -1. The caller's step is passed through unchanged.
		/// </summary>
		public unsafe void Draw_FilledEllipse(float x, float y, float radiusX, float radiusY, int step)
		{
			pScreen2DImmediate->Draw_FilledEllipse(x, y, radiusX, radiusY, step, -1);
		}
		public unsafe void Draw_FilledEllipse(float x, float y, float radiusX, float radiusY, int step, int color)
		{
			pScreen2DImmediate->Draw_FilledEllipse(x, y, radiusX, radiusY, step, color);
		}
		/// <summary>
		/// Uses the same defaults as Draw_FilledEllipse: step 12 and color -1.
		/// </summary>
		public unsafe void Draw_Ellipse(float x, float y, float radiusX, float radiusY)
		{
			pScreen2DImmediate->Draw_Ellipse(x, y, radiusX, radiusY, 12, -1);
		}
		public unsafe void Draw_Ellipse(float x, float y, float radiusX, float radiusY, int step)
		{
			pScreen2DImmediate->Draw_Ellipse(x, y, radiusX, radiusY, step, -1);
		}
		public unsafe void Draw_Ellipse(float x, float y, float radiusX, float radiusY, int step, int color)
		{
			pScreen2DImmediate->Draw_Ellipse(x, y, radiusX, radiusY, step, color);
		}
		/// <summary>
		/// For example, Draw_Circle(0, 0, 8) reaches the native call as (0, 0, 8, 12, -1). The 4-
		/// and 5-argument overloads replace those trailing values in order.
		/// </summary>
		public unsafe void Draw_Circle(float x, float y, float radius)
		{
			pScreen2DImmediate->Draw_Circle(x, y, radius, 12, -1);
		}
		public unsafe void Draw_Circle(float x, float y, float radius, int step)
		{
			pScreen2DImmediate->Draw_Circle(x, y, radius, step, -1);
		}
		public unsafe void Draw_Circle(float x, float y, float radius, int step, int color)
		{
			pScreen2DImmediate->Draw_Circle(x, y, radius, step, color);
		}
		/// <summary>
		/// The single color defaults to -1.
		/// </summary>
		public unsafe void Draw_Triangle(float x1, float y1, float x2, float y2, float x3, float y3)
		{
			pScreen2DImmediate->Draw_Triangle(x1, y1, x2, y2, x3, y3, -1);
		}
		public unsafe void Draw_Triangle(float x1, float y1, float x2, float y2, float x3, float y3, int color)
		{
			pScreen2DImmediate->Draw_Triangle(x1, y1, x2, y2, x3, y3, color);
		}
		/// <summary>
		/// The color defaults to -1 when only the two corners are given.
		/// </summary>
		public unsafe void Draw_Box(float x1, float y1, float x2, float y2)
		{
			pScreen2DImmediate->Draw_Box(x1, y1, x2, y2, -1);
		}
		public unsafe void Draw_Box(float x1, float y1, float x2, float y2, int color)
		{
			pScreen2DImmediate->Draw_Box(x1, y1, x2, y2, color);
		}
		/// <summary>
		/// The first color defaults to -1 and the other three to -2. Texture coordinates default to
		/// tu1 = 0, tv1 = 0, tu2 = 1, tv2 = 1. For example, Draw_Texture(t, 0, 0, 64, 64) sends (t,
		/// 0, 0, 64, 64, -1, -2, -2, -2, 0, 0, 1, 1).
		/// </summary>
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, -1, -2, -2, -2, 0f, 0f, 1f, 1f);
		}
		/// <summary>
		/// From here each longer overload takes one more trailing argument from the caller, in
		/// order color1 to color4, then tu1, tv1, tu2, tv2. Every value not supplied keeps its
		/// default.
		/// </summary>
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, -2, -2, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, -2, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, color3, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, color3, color4, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4, float tu1)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, color3, color4, tu1, 0f, 1f, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4, float tu1, float tv1)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, color3, color4, tu1, tv1, 1f, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, color3, color4, tu1, tv1, tu2, 1f);
		}
		public unsafe void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2, float tv2)
		{
			pScreen2DImmediate->Draw_Texture(tex, x1, y1, x2, y2, color1, color2, color3, color4, tu1, tv1, tu2, tv2);
		}
		/// <summary>
		/// The color defaults to -1. No size argument is passed to the native call.
		/// </summary>
		public unsafe void Draw_Sprite(int tex, float x, float y)
		{
			pScreen2DImmediate->Draw_Sprite(tex, x, y, -1);
		}
		public unsafe void Draw_Sprite(int tex, float x, float y, int color)
		{
			pScreen2DImmediate->Draw_Sprite(tex, x, y, color);
		}
		/// <summary>
		/// Fills colors and texture coordinates exactly as Draw_Texture does, but the quad is given
		/// as x, y, width, height plus an angle instead of two corners.
		/// </summary>
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, -1, -2, -2, -2, 0f, 0f, 1f, 1f);
		}
		/// <summary>
		/// Each further overload supplies one more trailing value in the same order as the
		/// Draw_Texture chain.
		/// </summary>
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, -2, -2, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, -2, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, color3, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3, int color4)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, color3, color4, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3, int color4, float tu1)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, color3, color4, tu1, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3, int color4, float tu1, float tv1)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, color3, color4, tu1, tv1, 1f, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, color3, color4, tu1, tv1, tu2, 1f);
		}
		public unsafe void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2, float tv2)
		{
			pScreen2DImmediate->Draw_TextureRotated(tex, x, y, width, height, angle, color1, color2, color3, color4, tu1, tv1, tu2, tv2);
		}
		/// <summary>
		/// The first color defaults to -1 and the second to -2. Draw_Line(0, 0, 100, 0) becomes (0,
		/// 0, 100, 0, -1, -2).
		/// </summary>
		public unsafe void Draw_Line(float x, float y, float x1, float y1)
		{
			pScreen2DImmediate->Draw_Line(x, y, x1, y1, -1, -2);
		}
		public unsafe void Draw_Line(float x, float y, float x1, float y1, int color1)
		{
			pScreen2DImmediate->Draw_Line(x, y, x1, y1, color1, -2);
		}
		public unsafe void Draw_Line(float x, float y, float x1, float y1, int color1, int color2)
		{
			pScreen2DImmediate->Draw_Line(x, y, x1, y1, color1, color2);
		}
		/// <summary>
		/// Uses the same two color defaults as Draw_Line, with a z coordinate added to each end.
		/// Settings_Set3DLineParameters changes a native setting for this kind of line.
		/// </summary>
		public unsafe void Draw_Line3D(float x, float y, float z, float x1, float y1, float z1)
		{
			pScreen2DImmediate->Draw_Line3D(x, y, z, x1, y1, z1, -1, -2);
		}
		public unsafe void Draw_Line3D(float x, float y, float z, float x1, float y1, float z1, int color1)
		{
			pScreen2DImmediate->Draw_Line3D(x, y, z, x1, y1, z1, color1, -2);
		}
		public unsafe void Draw_Line3D(float x, float y, float z, float x1, float y1, float z1, int color1, int color2)
		{
			pScreen2DImmediate->Draw_Line3D(x, y, z, x1, y1, z1, color1, color2);
		}
		/// <summary>
		/// All three colors default to -2 here. The other shape overloads instead start with -1 for
		/// their first color.
		/// </summary>
		public unsafe void Draw_FilledTriangle(float x1, float y1, float x2, float y2, float x3, float y3)
		{
			pScreen2DImmediate->Draw_FilledTriangle(x1, y1, x2, y2, x3, y3, -2, -2, -2);
		}
		/// <summary>
		/// Only color2 and color3 fall back to -2.
		/// </summary>
		public unsafe void Draw_FilledTriangle(float x1, float y1, float x2, float y2, float x3, float y3, int color1)
		{
			pScreen2DImmediate->Draw_FilledTriangle(x1, y1, x2, y2, x3, y3, color1, -2, -2);
		}
		public unsafe void Draw_FilledTriangle(float x1, float y1, float x2, float y2, float x3, float y3, int color1, int color2)
		{
			pScreen2DImmediate->Draw_FilledTriangle(x1, y1, x2, y2, x3, y3, color1, color2, -2);
		}
		public unsafe void Draw_FilledTriangle(float x1, float y1, float x2, float y2, float x3, float y3, int color1, int color2, int color3)
		{
			pScreen2DImmediate->Draw_FilledTriangle(x1, y1, x2, y2, x3, y3, color1, color2, color3);
		}
		/// <summary>
		/// Uses the same step default of 12 and color -1 as Draw_Circle.
		/// </summary>
		public unsafe void Draw_FilledCircle(float x, float y, float radius)
		{
			pScreen2DImmediate->Draw_FilledCircle(x, y, radius, 12, -1);
		}
		public unsafe void Draw_FilledCircle(float x, float y, float radius, int step)
		{
			pScreen2DImmediate->Draw_FilledCircle(x, y, radius, step, -1);
		}
		public unsafe void Draw_FilledCircle(float x, float y, float radius, int step, int color)
		{
			pScreen2DImmediate->Draw_FilledCircle(x, y, radius, step, color);
		}
		/// <summary>
		/// The first color defaults to -1 and the remaining three to -2, matching the color
		/// defaults of Draw_Texture.
		/// </summary>
		public unsafe void Draw_FilledBox(float x1, float y1, float x2, float y2)
		{
			pScreen2DImmediate->Draw_FilledBox(x1, y1, x2, y2, -1, -2, -2, -2);
		}
		public unsafe void Draw_FilledBox(float x1, float y1, float x2, float y2, int color1)
		{
			pScreen2DImmediate->Draw_FilledBox(x1, y1, x2, y2, color1, -2, -2, -2);
		}
		public unsafe void Draw_FilledBox(float x1, float y1, float x2, float y2, int color1, int color2)
		{
			pScreen2DImmediate->Draw_FilledBox(x1, y1, x2, y2, color1, color2, -2, -2);
		}
		public unsafe void Draw_FilledBox(float x1, float y1, float x2, float y2, int color1, int color2, int color3)
		{
			pScreen2DImmediate->Draw_FilledBox(x1, y1, x2, y2, color1, color2, color3, -2);
		}
		public unsafe void Draw_FilledBox(float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4)
		{
			pScreen2DImmediate->Draw_FilledBox(x1, y1, x2, y2, color1, color2, color3, color4);
		}
		/// <summary>
		/// Passes the index straight to the native object without checking it against any index
		/// from Action_RecordEnd.
		/// </summary>
		public unsafe void Draw_Recorded(int lIndex)
		{
			pScreen2DImmediate->Draw_Recorded(lIndex);
		}
		/// <summary>
		/// Converts the name to a null-terminated ANSI copy in unmanaged memory and calls with
		/// tiling false. The copy is freed after the native call returns. A null string gives a
		/// null pointer, so nothing is freed.
		/// </summary>
		public unsafe void Load_Background(string sFilename)
		{
			sbyte *pp = (sbyte *)Marshal.StringToHGlobalAnsi(sFilename).ToPointer(); pScreen2DImmediate->Load_Background(pp, false); if( pp != null ) { Marshal.FreeHGlobal((IntPtr)pp); }
		}
		/// <summary>
		/// Same conversion and cleanup as the overload above, with the caller's tiling flag passed
		/// through.
		/// </summary>
		public unsafe void Load_Background(string sFilename, [MarshalAs(UnmanagedType.U1)] bool bTiling)
		{
			sbyte *pp = (sbyte *)Marshal.StringToHGlobalAnsi(sFilename).ToPointer(); pScreen2DImmediate->Load_Background(pp, bTiling); if( pp != null ) { Marshal.FreeHGlobal((IntPtr)pp); }
		}
		/// <summary>
		/// Takes no arguments. It acts on whatever background the native object currently holds.
		/// </summary>
		public unsafe void Draw_Background()
		{
			pScreen2DImmediate->Draw_Background();
		}
		/// <summary>
		/// Forwards the call with no managed state to update.
		/// </summary>
		public unsafe void Delete_Background()
		{
			pScreen2DImmediate->Delete_Background();
		}
		/// <summary>
		/// The bool is passed directly. The U1 attribute marks it for one-byte marshaling.
		/// </summary>
		public unsafe void Settings_SetClamping([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			pScreen2DImmediate->Settings_SetClamping(bEnable);
		}
		/// <summary>
		/// The alpha reference defaults to 128 when only the enable flag is given.
		/// </summary>
		public unsafe void Settings_SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			pScreen2DImmediate->Settings_SetAlphaTest(bEnable, 128);
		}
		public unsafe void Settings_SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable, int alpharef)
		{
			pScreen2DImmediate->Settings_SetAlphaTest(bEnable, alpharef);
		}
		/// <summary>
		/// The enum is passed as its underlying int, so any value of the enum type reaches the
		/// native side unchanged.
		/// </summary>
		public unsafe void Settings_SetAlphaBlending([MarshalAs(UnmanagedType.U1)] bool bEnable, CONST_TV_BLENDINGMODE eBlendingmode)
		{
			pScreen2DImmediate->Settings_SetAlphaBlending(bEnable, (int)eBlendingmode);
		}
		/// <summary>
		/// Both blend enums are cast to int in source-then-destination order.
		/// </summary>
		public unsafe void Settings_SetAlphaBlendingEx([MarshalAs(UnmanagedType.U1)] bool bEnable, CONST_TV_BLENDEX eSrcBlend, CONST_TV_BLENDEX eDestBlend)
		{
			pScreen2DImmediate->Settings_SetAlphaBlendingEx(bEnable, (int)eSrcBlend, (int)eDestBlend);
		}
		/// <summary>
		/// The filter is stored natively as an int. Settings_GetTextureFilter casts it back.
		/// </summary>
		public unsafe void Settings_SetTextureFilter(CONST_TV_TEXTUREFILTER eTextureFilter)
		{
			pScreen2DImmediate->Settings_SetTextureFilter((int)eTextureFilter);
		}
		/// <summary>
		/// Forwards the bool unchanged.
		/// </summary>
		public unsafe void Settings_SetAutoDrawBackground([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			pScreen2DImmediate->Settings_SetAutoDrawBackground(bEnable);
		}
		/// <summary>
		/// Returns the native int unchanged.
		/// </summary>
		public unsafe int Action_RecordEnd()
		{
			return pScreen2DImmediate->Action_RecordEnd();
		}
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		public unsafe void Action_RecordStart()
		{
			pScreen2DImmediate->Action_RecordStart();
		}
		/// <summary>
		/// Forwards with no managed bookkeeping, so pairing it with Action_Begin2D is left to the
		/// native object.
		/// </summary>
		public unsafe void Action_End2D()
		{
			pScreen2DImmediate->Action_End2D();
		}
		/// <summary>
		/// Takes no arguments.
		/// </summary>
		public unsafe void Action_Begin2D()
		{
			pScreen2DImmediate->Action_Begin2D();
		}
		/// <summary>
		/// The result comes straight from the native call and is marked for one-byte marshaling.
		/// The four floats are passed in left, top, right, bottom order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Draw_RollOver(int iTextureOver, int iTextureNormal, float fLeft, float fTop, float fRight, float fBottom)
		{
			return pScreen2DImmediate->Draw_RollOver(iTextureOver, iTextureNormal, fLeft, fTop, fRight, fBottom);
		}
		/// <summary>
		/// Passes two rectangles: the texture rectangle first, then the mouse rectangle, each in
		/// left, top, right, bottom order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Draw_RollOverEx(int iTextureOver, int iTextureNormal, float fTextureLeft, float fTextureTop, float fTextureRight, float fTextureBottom, float fMouseLeft, float fMouseTop, float fMouseRight, float fMouseBottom)
		{
			return pScreen2DImmediate->Draw_RollOverEx(iTextureOver, iTextureNormal, fTextureLeft, fTextureTop, fTextureRight, fTextureBottom, fMouseLeft, fMouseTop, fMouseRight, fMouseBottom);
		}
		/// <summary>
		/// Forwards the single flag unchanged.
		/// </summary>
		public unsafe void Settings_Set3DLineParameters([MarshalAs(UnmanagedType.U1)] bool bUseDepthTesting)
		{
			pScreen2DImmediate->Settings_Set3DLineParameters(bUseDepthTesting);
		}
		/// <summary>
		/// A null TVShader sends a null native shader pointer instead of throwing. Both texture
		/// layers default to 0.
		/// </summary>
		public unsafe void Draw_FullscreenQuadWithShader(TVShader pShader, float fTULeft, float fTVTop, float fTURight, float fTUBottom)
		{
			CTVShader *pCoreShader = null ; if( pShader != null ) { pCoreShader = pShader.GetCorePointer(); }
			pScreen2DImmediate->Draw_FullscreenQuadWithShader(pCoreShader, fTULeft, fTVTop, fTURight, fTUBottom, 0, 0);
		}
		/// <summary>
		/// Only the second texture layer defaults to 0 here.
		/// </summary>
		public unsafe void Draw_FullscreenQuadWithShader(TVShader pShader, float fTULeft, float fTVTop, float fTURight, float fTUBottom, int iOptionalTextureLayer0)
		{
			CTVShader *pCoreShader = null ; if( pShader != null ) { pCoreShader = pShader.GetCorePointer(); }
			pScreen2DImmediate->Draw_FullscreenQuadWithShader(pCoreShader, fTULeft, fTVTop, fTURight, fTUBottom, iOptionalTextureLayer0, 0);
		}
		public unsafe void Draw_FullscreenQuadWithShader(TVShader pShader, float fTULeft, float fTVTop, float fTURight, float fTUBottom, int iOptionalTextureLayer0, int iOptionalTextureLayer1)
		{
			CTVShader *pCoreShader = null ; if( pShader != null ) { pCoreShader = pShader.GetCorePointer(); }
			pScreen2DImmediate->Draw_FullscreenQuadWithShader(pCoreShader, fTULeft, fTVTop, fTURight, fTUBottom, iOptionalTextureLayer0, iOptionalTextureLayer1);
		}
		/// <summary>
		/// The color defaults to -1.
		/// </summary>
		public unsafe void Draw_Point(float fX, float fY)
		{
			pScreen2DImmediate->Draw_Point(fX, fY, -1);
		}
		public unsafe void Draw_Point(float fX, float fY, int iColor)
		{
			pScreen2DImmediate->Draw_Point(fX, fY, iColor);
		}
		/// <summary>
		/// The color defaults to -1 and both scales to 1. For example, Draw_SpriteScaled(t, 5, 5)
		/// becomes (t, 5, 5, -1, 1, 1).
		/// </summary>
		public unsafe void Draw_SpriteScaled(int iTexture, float fX, float fY)
		{
			pScreen2DImmediate->Draw_SpriteScaled(iTexture, fX, fY, -1, 1f, 1f);
		}
		public unsafe void Draw_SpriteScaled(int iTexture, float fX, float fY, int iColor)
		{
			pScreen2DImmediate->Draw_SpriteScaled(iTexture, fX, fY, iColor, 1f, 1f);
		}
		/// <summary>
		/// The vertical scale stays 1 when only the horizontal scale is given.
		/// </summary>
		public unsafe void Draw_SpriteScaled(int iTexture, float fX, float fY, int iColor, float fScaleX)
		{
			pScreen2DImmediate->Draw_SpriteScaled(iTexture, fX, fY, iColor, fScaleX, 1f);
		}
		public unsafe void Draw_SpriteScaled(int iTexture, float fX, float fY, int iColor, float fScaleX, float fScaleY)
		{
			pScreen2DImmediate->Draw_SpriteScaled(iTexture, fX, fY, iColor, fScaleX, fScaleY);
		}
		/// <summary>
		/// Passes the index through without validation.
		/// </summary>
		public unsafe void Action_RecordDelete(int iRecordIndex)
		{
			pScreen2DImmediate->Action_RecordDelete(iRecordIndex);
		}
		/// <summary>
		/// Casts the native int back to the enum. A value the enum does not define still comes back
		/// unchanged as an enum value.
		/// </summary>
		public unsafe CONST_TV_TEXTUREFILTER Settings_GetTextureFilter()
		{
			return (CONST_TV_TEXTUREFILTER)pScreen2DImmediate->Settings_GetTextureFilter();
		}
		/// <summary>
		/// Uses the same color and texture-coordinate defaults as Draw_TextureRotated. The explicit
		/// center point follows the angle.
		/// </summary>
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, -1, -2, -2, -2, 0f, 0f, 1f, 1f);
		}
		/// <summary>
		/// Each longer overload adds one trailing value in the order color1 to color4, then tu1,
		/// tv1, tu2, tv2.
		/// </summary>
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, -2, -2, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, -2, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, -2, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3, int color4)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, color4, 0f, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3, int color4, float tu1)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, color4, tu1, 0f, 1f, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3, int color4, float tu1, float tv1)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, color4, tu1, tv1, 1f, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, color4, tu1, tv1, tu2, 1f);
		}
		public unsafe void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2, float tv2)
		{
			pScreen2DImmediate->Draw_TextureRotatedEx(iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, color4, tu1, tv1, tu2, tv2);
		}
		/// <summary>
		/// A null shader becomes a null native pointer, and both texture layers default to 0. The
		/// quad is given by two corners followed by its texture coordinates.
		/// </summary>
		public unsafe void Draw_QuadWithShader(TVShader pShader, float fX1, float fY1, float fX2, float fY2, float fTu1, float fTv1, float fTu2, float fTv2)
		{
			CTVShader *pCoreShader = null ; if( pShader != null ) { pCoreShader = pShader.GetCorePointer(); }
			pScreen2DImmediate->Draw_QuadWithShader(pCoreShader, fX1, fY1, fX2, fY2, fTu1, fTv1, fTu2, fTv2, 0, 0);
		}
		public unsafe void Draw_QuadWithShader(TVShader pShader, float fX1, float fY1, float fX2, float fY2, float fTu1, float fTv1, float fTu2, float fTv2, int iOptionalTextureLayer0)
		{
			CTVShader *pCoreShader = null ; if( pShader != null ) { pCoreShader = pShader.GetCorePointer(); }
			pScreen2DImmediate->Draw_QuadWithShader(pCoreShader, fX1, fY1, fX2, fY2, fTu1, fTv1, fTu2, fTv2, iOptionalTextureLayer0, 0);
		}
		public unsafe void Draw_QuadWithShader(TVShader pShader, float fX1, float fY1, float fX2, float fY2, float fTu1, float fTv1, float fTu2, float fTv2, int iOptionalTextureLayer0, int iOptionalTextureLayer1)
		{
			CTVShader *pCoreShader = null ; if( pShader != null ) { pCoreShader = pShader.GetCorePointer(); }
			pScreen2DImmediate->Draw_QuadWithShader(pCoreShader, fX1, fY1, fX2, fY2, fTu1, fTv1, fTu2, fTv2, iOptionalTextureLayer0, iOptionalTextureLayer1);
		}
		/// <summary>
		/// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the one it
		/// replaces, then suppresses finalization.
		/// </summary>
		protected unsafe void __dtor()
		{
			// Leaves the field null, so any later call other than SetCorePointer or GetCorePointer
			// dereferences a null pointer.
			SetCorePointer(null);
			System.GC.SuppressFinalize(this);
		}
	}
}
