/*
 * Plain value types that carry engine data between managed code and the native cTV_ structures:
 * vectors, a quaternion, a color, a 4x4 matrix, vertex layouts, texture info and input states.
 * Several types have an unsafe constructor that copies each field from a pointer to the cTV_ type
 * of the same name, which is how native results become managed values. TV_TEXTURE also turns its
 * two native strings into managed strings through Module.ConvertCharToString in module.cs. Every
 * arithmetic operator is component-wise and returns a new value without touching its operands.
 * Parameterless constructors give zero vectors, opaque black or the identity matrix, but only when
 * called explicitly with new.
 */
namespace RALVEVEX{
    /// <summary>
    /// Only scaling by a float, from either side, and division by a float are defined; there is no
    /// quaternion-by-quaternion product here. With no parameterless constructor, new
    /// TV_3DQUATERNION() gives all four components zero, w included.
    /// </summary>
    [System.Serializable] public struct TV_3DQUATERNION
   {public float x;
   public float y;
   public float z;
   public float w;

 public TV_3DQUATERNION(float fX, float fY, float fZ, float fW)
	   {
            x = fX;
            y = fY;
            z = fZ;
            w = fW;
	   }
      
 public static TV_3DQUATERNION operator *(float fScale, TV_3DQUATERNION a) { TV_3DQUATERNION vec = new TV_3DQUATERNION(); vec = new TV_3DQUATERNION(a.x * fScale, a.y * fScale, a.z * fScale, a.w * fScale); return vec; }
 public static TV_3DQUATERNION operator *(TV_3DQUATERNION a, float fScale) { TV_3DQUATERNION vec = new TV_3DQUATERNION(); vec = new TV_3DQUATERNION(a.x * fScale, a.y * fScale, a.z * fScale, a.w * fScale); return vec; }
 /// <summary>
 /// The reciprocal is computed once and then multiplied into each component, so the result can
 /// differ from true division in the last bit. For fScale 0, fInvScale becomes +Infinity, nonzero
 /// components become ±Infinity, and zero components become NaN because 0 * Infinity is NaN. The
 /// other division operators in this file behave the same way.
 /// </summary>
 public static TV_3DQUATERNION operator /(TV_3DQUATERNION a, float fScale) { float fInvScale; TV_3DQUATERNION vec = new TV_3DQUATERNION(); fInvScale = 1.0f / fScale; vec = new TV_3DQUATERNION(a.x * fInvScale, a.y * fInvScale, a.z * fInvScale, a.w * fInvScale); return vec; }
   
   }

  /// <summary>
  /// Alpha is treated like the other channels in every operator. Adding two opaque colors therefore
  /// gives a = 2, and subtracting them gives a = 0.
  /// </summary>
  [System.Serializable] public struct TV_COLOR
   {public float r;
   public float g;
   public float b;
   public float a;

 public TV_COLOR(float fRed, float fGreen, float fBlue, float fAlpha)
	   {
            r = fRed;
            g = fGreen;
            b = fBlue;
            a = fAlpha;
	   }
 /// <summary>
 /// This constructor makes opaque black (a = 1) only when it is written as new TV_COLOR().
 /// default(TV_COLOR), array elements and uninitialised fields skip it and have a = 0.
 /// </summary>
 public TV_COLOR()
	   {
            r = 0f;
            g = 0f;
            b = 0f;
            a = 1f;
	   }
   /// <summary>
   /// Each channel is scaled by 255 and truncated to a byte, then packed as alpha in bits 24–31,
   /// red in 16–23, green in 8–15 and blue in 0–7. For example, r=1, g=0.5, b=0, a=1 gives bytes
   /// 255, 255, 127, 0, which is 0xFFFF7F00. The int is negative whenever alpha is 128 or more,
   /// because alpha fills the sign bit. Nothing is clamped, so channels should stay within 0..1 to
   /// map onto 0..255.
   /// </summary>
   public int GetIntColor() {return ((int) (((int) ((byte) (a * 255)) & 0xFF) << 24 | ((int) ((byte) (r * 255)) & 0xFF) << 16 | ((int) ((byte) (g * 255)) & 0xFF) << 8 | ((int) ((byte) (b * 255)) & 0xFF))); }
 public static TV_COLOR operator -(TV_COLOR a, TV_COLOR b) { TV_COLOR vec = new TV_COLOR(); vec = new TV_COLOR(a.r - b.r, a.g - b.g, a.b - b.b, a.a - b.a); return vec; }
 public static TV_COLOR operator +(TV_COLOR a, TV_COLOR b) { TV_COLOR vec = new TV_COLOR(); vec = new TV_COLOR(a.r + b.r, a.g + b.g, a.b + b.b, a.a + b.a); return vec; }
 public static TV_COLOR operator *(float fScale, TV_COLOR a) { TV_COLOR vec = new TV_COLOR(); vec = new TV_COLOR(a.r * fScale, a.g * fScale, a.b * fScale, a.a * fScale); return vec; }
 public static TV_COLOR operator *(TV_COLOR a, float fScale) { TV_COLOR vec = new TV_COLOR(); vec = new TV_COLOR(a.r * fScale, a.g * fScale, a.b * fScale, a.a * fScale); return vec; }
 /// <summary>
 /// Multiplies channel by channel. For example, (1, 0.5, 0, 1) * (0.5, 0.5, 0.5, 1) = (0.5, 0.25,
 /// 0, 1).
 /// </summary>
 public static TV_COLOR operator *(TV_COLOR a, TV_COLOR b) { TV_COLOR vec = new TV_COLOR(); vec = new TV_COLOR(a.r * b.r, a.g * b.g, a.b * b.b, a.a * b.a); return vec; }
 public static TV_COLOR operator /(TV_COLOR a, float fScale) { float fInvScale; TV_COLOR vec = new TV_COLOR(); fInvScale = 1.0f / fScale; vec = new TV_COLOR(a.r * fInvScale, a.g * fInvScale, a.b * fInvScale, a.a * fInvScale); return vec; }
   
   }

 [System.Serializable] public struct TV_3DVECTOR
   {public float x;
   public float y;
   public float z;

 public TV_3DVECTOR(float fX, float fY, float fZ)
	   {
            x = fX;
            y = fY;
            z = fZ;
	   }
 /// <summary>
 /// Produces the same all-zero vector as default(TV_3DVECTOR), so it does not matter which path
 /// creates a vector.
 /// </summary>
 public TV_3DVECTOR()
	   {
            x = 0f;
            y = 0f;
            z = 0f;
	   }
 /// <summary>
 /// Nothing checks the pointer. It must be non-null and point at a live cTV_3DVECTOR for the
 /// duration of the call, and each component is cast to float as it is copied.
 /// </summary>
 public unsafe TV_3DVECTOR(cTV_3DVECTOR* vec)
	   {
        x = (float) vec->x; y = (float) vec->y; z = (float) vec->z;
	   }
   

 public static TV_3DVECTOR operator -(TV_3DVECTOR a, TV_3DVECTOR b) { TV_3DVECTOR vec = new TV_3DVECTOR(); vec = new TV_3DVECTOR(a.x - b.x, a.y - b.y, a.z - b.z); return vec; }
 public static TV_3DVECTOR operator +(TV_3DVECTOR a, TV_3DVECTOR b) { TV_3DVECTOR vec = new TV_3DVECTOR(); vec = new TV_3DVECTOR(a.x + b.x, a.y + b.y, a.z + b.z); return vec; }
 /// <summary>
 /// Vector times vector gives the scalar dot product, not a vector. For example, (1,2,3)*(4,5,6) =
 /// 18 + 10 + 4 = 32. The terms are added from z down to x.
 /// </summary>
 public static float operator *(TV_3DVECTOR a, TV_3DVECTOR b) { return a.z * b.z + a.y * b.y + a.x * b.x; }
 public static TV_3DVECTOR operator *(float fScale, TV_3DVECTOR a) { TV_3DVECTOR vec = new TV_3DVECTOR(); vec = new TV_3DVECTOR(a.x * fScale, a.y * fScale, a.z * fScale); return vec; }
 public static TV_3DVECTOR operator *(TV_3DVECTOR a, float fScale) { TV_3DVECTOR vec = new TV_3DVECTOR(); vec = new TV_3DVECTOR(a.x * fScale, a.y * fScale, a.z * fScale); return vec; }
 public static TV_3DVECTOR operator /(TV_3DVECTOR a, float fScale) { float fInvScale; TV_3DVECTOR vec = new TV_3DVECTOR(); fInvScale = (float) 1.0 / fScale; vec = new TV_3DVECTOR(a.x * fInvScale, a.y * fInvScale, a.z * fInvScale); return vec; }

   }
   
 /// <summary>
 /// Mirrors TV_3DVECTOR with two components and the same operator rules.
 /// </summary>
 [System.Serializable] public struct TV_2DVECTOR
   {public float x;
   public float y;

 public TV_2DVECTOR(float fX, float fY)
	   {
            x = fX;
            y = fY;
	   }
 public TV_2DVECTOR()
	   {
            x = 0f;
            y = 0f;
	   }

 public static TV_2DVECTOR operator -(TV_2DVECTOR a, TV_2DVECTOR b) { TV_2DVECTOR vec = new TV_2DVECTOR(); vec = new TV_2DVECTOR(a.x - b.x, a.y - b.y); return vec; }   
 public static TV_2DVECTOR operator +(TV_2DVECTOR a, TV_2DVECTOR b) { TV_2DVECTOR vec = new TV_2DVECTOR(); vec = new TV_2DVECTOR(a.x + b.x, a.y + b.y); return vec; }
 /// <summary>
 /// Dot product of the two components. A vector times itself gives its squared length, for example
 /// (3,4)*(3,4) = 25.
 /// </summary>
 public static float operator *(TV_2DVECTOR a, TV_2DVECTOR b) { return a.y * b.y + a.x * b.x; }
 public static TV_2DVECTOR operator *(float fScale, TV_2DVECTOR a) { TV_2DVECTOR vec = new TV_2DVECTOR(); vec = new TV_2DVECTOR(a.x * fScale, a.y * fScale); return vec; }
 public static TV_2DVECTOR operator *(TV_2DVECTOR a, float fScale) { TV_2DVECTOR vec = new TV_2DVECTOR(); vec = new TV_2DVECTOR(a.x * fScale, a.y * fScale); return vec; }
 public static TV_2DVECTOR operator /(TV_2DVECTOR a, float fScale) { float fInvScale; TV_2DVECTOR vec = new TV_2DVECTOR(); fInvScale = 1.0f / fScale; vec = new TV_2DVECTOR(a.x * fInvScale, a.y * fInvScale); return vec; }
   
   }

/// <summary>
/// Eight floats with no arithmetic. Apart from setting fields directly, the only way to build one
/// is from a cTV_SVERTEX pointer.
/// </summary>
[System.Serializable] public struct TV_SVERTEX
   {public float x;
    public float y;
    public float z;
    public float nx;
    public float ny;
    public float nz;
    public float tu;
    public float tv;

   public unsafe TV_SVERTEX(cTV_SVERTEX* sv)
	   {x = sv->x; y = sv->y; z = sv->z; nx = sv->nx; ny = sv->ny; nz = sv->nz; tu = sv->tu; tv = sv->tv;}
   
   }
   
/// <summary>
/// Holds x, y, a UInt32 color and four tu/tv pairs: tu/tv, tu1/tv1, tu2/tv2 and tu3/tv3.
/// </summary>
[System.Serializable] public struct TV_CUSTOM2DVERTEX
   {public float x;
    public float y;
    public System.UInt32 color;
    public float tu;
    public float tv;
    public float tu1;
    public float tv1;
    public float tu2;
    public float tv2;
    public float tu3;
    public float tv3;

   /// <summary>
   /// Copies all eleven fields from the native vertex, casting color to UInt32. The pointer is not
   /// checked and must be valid.
   /// </summary>
   public unsafe TV_CUSTOM2DVERTEX(cTV_CUSTOM2DVERTEX* c)
	   {x = c->x; y = c->y; color = (System.UInt32) c->color; tu = c->tu; tv = c->tv; tu1 = c->tu1; tv1 = c->tv1; tu2 = c->tu2; tv2 = c->tv2; tu3 = c->tu3; tv3 = c->tv3;}
   }
/// <summary>
/// There is no parameterless constructor, so new TV_4DVECTOR() is all zeros, w included.
/// </summary>
[System.Serializable] public struct TV_4DVECTOR
   {public float x;
   public float y;
   public float z;
   public float w;

   public TV_4DVECTOR(float fX, float fY, float fZ, float fW)
	   {
            x = fX;
            y = fY;
            z = fZ;
            w = fW;
	   }
 public unsafe TV_4DVECTOR(cTV_4DVECTOR* vec)
	   {
        x = (float) vec->x; y = (float) vec->y; z = (float) vec->z; w = (float) vec->w;
	   }
    

 public static TV_4DVECTOR operator -(TV_4DVECTOR a, TV_4DVECTOR b) { TV_4DVECTOR vec = new TV_4DVECTOR(); vec = new TV_4DVECTOR(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w); return vec; }
 public static TV_4DVECTOR operator +(TV_4DVECTOR a, TV_4DVECTOR b) { TV_4DVECTOR vec = new TV_4DVECTOR(); vec = new TV_4DVECTOR(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w); return vec; }
 /// <summary>
 /// The dot product includes w. For example, (1,0,0,1)*(2,3,4,5) = 5 + 0 + 0 + 2 = 7.
 /// </summary>
 public static float operator *(TV_4DVECTOR a, TV_4DVECTOR b) { return a.w * b.w + a.z * b.z + a.y * b.y + a.x * b.x; }
 public static TV_4DVECTOR operator *(float fScale, TV_4DVECTOR a) { TV_4DVECTOR vec = new TV_4DVECTOR(); vec = new TV_4DVECTOR(a.x * fScale, a.y * fScale, a.z * fScale, a.w * fScale); return vec; }
 public static TV_4DVECTOR operator *(TV_4DVECTOR a, float fScale) { TV_4DVECTOR vec = new TV_4DVECTOR(); vec = new TV_4DVECTOR(a.x * fScale, a.y * fScale, a.z * fScale, a.w * fScale); return vec; }
 public static TV_4DVECTOR operator /(TV_4DVECTOR a, float fScale) { float fInvScale; TV_4DVECTOR vec = new TV_4DVECTOR(); fInvScale = (float) 1.0 / fScale; vec = new TV_4DVECTOR(a.x * fInvScale, a.y * fInvScale, a.z * fInvScale, a.w * fInvScale); return vec; }
    }
 
/// <summary>
/// Sixteen floats named m&lt;row&gt;&lt;column&gt;. The RowVec and ColVec methods read them back as
/// vectors.
/// </summary>
[System.Serializable] public struct TV_3DMATRIX
   {public float m11;
    public float m12;
    public float m13;
    public float m14;
    public float m21;
    public float m22;
    public float m23;
    public float m24;
    public float m31;
    public float m32;
    public float m33;
    public float m34;
    public float m41;
    public float m42;
    public float m43;
    public float m44;

 /// <summary>
 /// Returns column iIndex without its fourth row. For example, ColVec3(3) gives (m14, m24, m34).
 /// Any index outside 0..3 returns a zero vector instead of throwing, so a bad index goes
 /// unnoticed.
 /// </summary>
 public TV_3DVECTOR ColVec3(int iIndex){if (iIndex == 0) {TV_3DVECTOR vec = new TV_3DVECTOR(m11, m21, m31); return vec;} else if (iIndex == 1) {TV_3DVECTOR vec = new TV_3DVECTOR(m12, m22, m32); return vec;} else if (iIndex == 2) {TV_3DVECTOR vec = new TV_3DVECTOR(m13, m23, m33); return vec;} else if (iIndex == 3) {TV_3DVECTOR vec = new TV_3DVECTOR(m14, m24, m34); return vec;} TV_3DVECTOR vec1 = new TV_3DVECTOR(0, 0, 0); return vec1;}
 /// <summary>
 /// Returns the full column, including the m4x entry. Out-of-range indices fall back to (0,0,0,0)
 /// in the same way as ColVec3.
 /// </summary>
 public TV_4DVECTOR ColVec4(int iIndex) {if (iIndex == 0) {TV_4DVECTOR vec = new TV_4DVECTOR(m11, m21, m31, m41); return vec;} else if (iIndex == 1) {TV_4DVECTOR vec = new TV_4DVECTOR(m12, m22, m32, m42); return vec;} else if (iIndex == 2) {TV_4DVECTOR vec = new TV_4DVECTOR(m13, m23, m33, m43); return vec;} else if (iIndex == 3) {TV_4DVECTOR vec = new TV_4DVECTOR(m14, m24, m34, m44); return vec;} TV_4DVECTOR vec1 = new TV_4DVECTOR(0, 0, 0, 0); return vec1;}
 /// <summary>
 /// Returns the first three entries of row iIndex. For example, RowVec3(3) gives (m41, m42, m43).
 /// Indices outside 0..3 yield a zero vector.
 /// </summary>
 public TV_3DVECTOR RowVec3(int iIndex){if (iIndex == 0) {TV_3DVECTOR vec = new TV_3DVECTOR(m11, m12, m13); return vec;} else if (iIndex == 1) {TV_3DVECTOR vec = new TV_3DVECTOR(m21, m22, m23); return vec;} else if (iIndex == 2) {TV_3DVECTOR vec = new TV_3DVECTOR(m31, m32, m33); return vec;} else if (iIndex == 3) {TV_3DVECTOR vec = new TV_3DVECTOR(m41, m42, m43); return vec;} TV_3DVECTOR vec1 = new TV_3DVECTOR(0, 0, 0); return vec1;}
 /// <summary>
 /// Returns the whole row. For example, RowVec4(2) gives (m31, m32, m33, m34). Any other index
 /// yields (0,0,0,0).
 /// </summary>
 public TV_4DVECTOR RowVec4(int iIndex) {if (iIndex == 0) {TV_4DVECTOR vec = new TV_4DVECTOR(m11, m12, m13, m14); return vec;} else if (iIndex == 1) {TV_4DVECTOR vec = new TV_4DVECTOR(m21, m22, m23, m24); return vec;} else if (iIndex == 2) {TV_4DVECTOR vec = new TV_4DVECTOR(m31, m32, m33, m34); return vec;} else if (iIndex == 3) {TV_4DVECTOR vec = new TV_4DVECTOR(m41, m42, m43, m44); return vec;} TV_4DVECTOR vec1 = new TV_4DVECTOR(0, 0, 0, 0); return vec1;}

 	public TV_3DMATRIX(float fm11, float fm12, float fm13, float fm14, float fm21, float fm22, float fm23, float fm24, float fm31, float fm32, float fm33, float fm34, float fm41, float fm42, float fm43, float fm44)
   		{m11 = fm11; m12 = fm12; m13 = fm13; m14 = fm14; m21 = fm21; m22 = fm22; m23 = fm23; m24 = fm24;
		 m31 = fm31; m32 = fm32; m33 = fm33; m34 = fm34; m41 = fm41; m42 = fm42; m43 = fm43; m44 = fm44;}

	/// <summary>
	/// Builds the identity matrix, but only through an explicit new TV_3DMATRIX().
	/// default(TV_3DMATRIX) and array elements are all zeros, which is not the identity.
	/// </summary>
	public TV_3DMATRIX()
		{m12 = 0f; m13 = 0f; m14 = 0f; m21 = 0f; m23 = 0f; m24 = 0f; m31 = 0f; m32 = 0f;
		 m34 = 0f; m41 = 0f; m42 = 0f; m43 = 0f; m11 = 1f; m22 = 1f; m33 = 1f; m44 = 1f;}

	/// <summary>
	/// Copies each of the sixteen same-named fields from the native matrix, grouped by column.
	/// Since every field is written exactly once, the order has no effect.
	/// </summary>
	public unsafe TV_3DMATRIX(cTV_3DMATRIX* mat)
		{m11 = mat->m11; m21 = mat->m21; m31 = mat->m31; m41 = mat->m41; m12 = mat->m12; m22 = mat->m22; m32 = mat->m32; m42 = mat->m42;
		 m13 = mat->m13; m23 = mat->m23; m33 = mat->m33; m43 = mat->m43; m14 = mat->m14; m24 = mat->m24; m34 = mat->m34; m44 = mat->m44;}

	/// <summary>
	/// The matrix product: element ij is row i of a times column j of b, so a * b applies a first,
	/// then b, to a row vector.
	/// </summary>
	public static TV_3DMATRIX operator *(TV_3DMATRIX a, TV_3DMATRIX b) { TV_3DMATRIX mat = new TV_3DMATRIX(); mat = new TV_3DMATRIX(
		a.m11 * b.m11 + a.m12 * b.m21 + a.m13 * b.m31 + a.m14 * b.m41, a.m11 * b.m12 + a.m12 * b.m22 + a.m13 * b.m32 + a.m14 * b.m42, a.m11 * b.m13 + a.m12 * b.m23 + a.m13 * b.m33 + a.m14 * b.m43, a.m11 * b.m14 + a.m12 * b.m24 + a.m13 * b.m34 + a.m14 * b.m44,
		a.m21 * b.m11 + a.m22 * b.m21 + a.m23 * b.m31 + a.m24 * b.m41, a.m21 * b.m12 + a.m22 * b.m22 + a.m23 * b.m32 + a.m24 * b.m42, a.m21 * b.m13 + a.m22 * b.m23 + a.m23 * b.m33 + a.m24 * b.m43, a.m21 * b.m14 + a.m22 * b.m24 + a.m23 * b.m34 + a.m24 * b.m44,
		a.m31 * b.m11 + a.m32 * b.m21 + a.m33 * b.m31 + a.m34 * b.m41, a.m31 * b.m12 + a.m32 * b.m22 + a.m33 * b.m32 + a.m34 * b.m42, a.m31 * b.m13 + a.m32 * b.m23 + a.m33 * b.m33 + a.m34 * b.m43, a.m31 * b.m14 + a.m32 * b.m24 + a.m33 * b.m34 + a.m34 * b.m44,
		a.m41 * b.m11 + a.m42 * b.m21 + a.m43 * b.m31 + a.m44 * b.m41, a.m41 * b.m12 + a.m42 * b.m22 + a.m43 * b.m32 + a.m44 * b.m42, a.m41 * b.m13 + a.m42 * b.m23 + a.m43 * b.m33 + a.m44 * b.m43, a.m41 * b.m14 + a.m42 * b.m24 + a.m43 * b.m34 + a.m44 * b.m44); return mat; }
   }
/// <summary>
/// Unlike the structs above, this one is not marked Serializable, and it holds two string
/// references.
/// </summary>
public struct TV_TEXTURE
	{public System.Boolean Active;
	 public System.String Name;
	 public System.String Filename;
	 public int Width;
	 public int Height;
	 public int Size;
	 public int bitdepth;
	 public System.Boolean colorkeyed;
	 public int RealWidth;
	 public int RealHeight;
	 public CONST_TV_TEXTURETYPE TextureType;
	 public int Depth;
	 public int RealDepth;

	 /// <summary>
	 /// The call to this() starts every field at its default first. If a native name pointer is
	 /// null, ConvertCharToString leaves the string untouched, so Name or Filename stays null.
	 /// </summary>
	 public unsafe TV_TEXTURE(cTV_TEXTURE* tex) : this()
	 	{Active = tex->Active; Width = tex->Width; Height = tex->Height; Size = tex->Size; bitdepth = tex->bitdepth; colorkeyed = tex->colorkeyed; RealWidth = tex->RealWidth; RealHeight = tex->RealHeight; 
		Depth = tex->Depth; RealDepth = tex->RealDepth;
		Module.ConvertCharToString(tex->Name, ref Name); Module.ConvertCharToString(tex->Filename, ref Filename);}
	}
public struct TV_TILEMAP_TILE
  {public int PartId;
   public int Flip;
   public int Collision;
   public int User;
  }
public struct TV_POINTAPI
   {public int x;
   public int Y;
   }
public struct TV_KEYDATA
   {public int Pressed;
   public int Released;
   public int Key;
   }
/// <summary>
/// Twelve ints: axes, rotations, two sliders and four point-of-view values.
/// </summary>
public struct TV_JOYSTATE
   {public int x;
   public int Y;
   public int Z;
   public int RotationX;
   public int RotationY;
   public int rotationz;
   public int Slider0;
   public int Slider1;
   public int PointOfView0;
   public int PointOfView1;
   public int PointOfView2;
   public int PointOfView3;
   }
/// <summary>
/// Starts with the same twelve fields, in the same order, as TV_JOYSTATE, then adds 24 more ints,
/// for 36 in all.
/// </summary>
public struct TV_JOYSTATE2
   {public int x;
   public int Y;
   public int Z;
   public int RotationX;
   public int RotationY;
   public int rotationz;
   public int Slider0;
   public int Slider1;
   public int PointOfView0;
   public int PointOfView1;
   public int PointOfView2;
   public int PointOfView3;
   public int TorqueX;
   public int TorqueY;
   public int TorqueZ;
   public int ForceX;
   public int ForceY;
   public int ForceZ;
   public int AngularVelocityX;
   public int AngularVelocityY;
   public int AngularVelocityZ;
   public int vx;
   public int vy;
   public int vz;
   public int vslider0;
   public int vslider1;
   public int fslider0;
   public int fslider1;
   public int ax;
   public int ay;
   public int az;
   public int arx;
   public int ary;
   public int arz;
   public int aslider0;
   public int aslider1;
   }
public struct TV_RASTERSTATUS
   {public int inVBlank;
   public int curScanline;
   }
 public struct TV_TEXTUREFONT_CHAR
   {public int iAsciiChar;
   public float fX1;
   public float fY1;
   public float fX2;
   public float fY2;
   }
 public struct TV_VERTEXELEMENT
   {public int element;
    public int usage;
    public int stream;
   }
 public struct TV_MODEFORMAT
   {public int Width;
    public int Height;
    public int Format;
   }
 /// <summary>
 /// Fourteen floats. These are TV_SVERTEX's eight fields with six more (tx..tz, bx..bz) inserted
 /// between nz and tu, so tu/tv sit at different positions in the two layouts.
 /// </summary>
 public struct TV_VERTEX_BUMP
   {public float x;
    public float y;
    public float z;
    public float nx;
    public float ny;
    public float nz;
    public float tx;
    public float ty;
    public float tz;
    public float bx;
    public float by;
    public float bz;
    public float tu;
    public float tv;
   }
 }
