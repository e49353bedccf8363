/*
 * Declares the enums and sequentially laid-out structs that carry settings and results to and from
 * unmanaged code. Some enums take implicit values from their declaration order, some have explicit
 * numbers and one is a set of bit flags. The structs are plain field records whose declaration
 * order fixes their memory layout. Apart from the plane constructor nothing runs here, so
 * correctness rests on these values and field orders matching the unmanaged side.
 */
using System;
using System.Runtime.InteropServices;

namespace RALVEVEX
{
    #region Enums

    /// <summary>
    /// Texture scale filters
    /// </summary>
    public enum CONST_TV_TEXTUREFILTER : int
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so NEARESTPOINT is 0 and is
        /// also the default value, while NONE is 6. Inserting or reordering members shifts every
        /// later value.
        /// </summary>
        TV_FILTER_NEARESTPOINT,
        TV_FILTER_BILINEAR,
        TV_FILTER_TRILINEAR,
        TV_FILTER_ANISOTROPIC,
        TV_FILTER_FLATCUBIC,
        TV_FILTER_GAUSSIANCUBIC,
        TV_FILTER_NONE
    }

    /// <summary>
    /// Texture mapping mode
    /// </summary>
    public enum CONST_TV_TEXTUREMOD : int
    {
        TV_TEXTUREMOD_USECURRENTCOORDS,
        TV_TEXTUREMOD_USECAMERAPOSITION,
        TV_TEXTUREMOD_USECAMERANORMAL
    }

    /// <summary>
    /// Texture color Mode
    /// </summary>
    public enum CONST_TV_TEXTUREMODE : int
    {
        /// <summary>
        /// Values are implicit, from 16BITS = 0 through PALETTIZED8BITS = 4, so the declaration
        /// order is what callers receive.
        /// </summary>
        TV_TEXTUREMODE_16BITS,
        TV_TEXTUREMODE_32BITS,
        TV_TEXTUREMODE_COMPRESSED,
        TV_TEXTUREMODE_BETTER,
        TV_TEXTUREMODE_PALETTIZED8BITS
    };

    /// <summary>
    /// Texture Path storage
    /// </summary>
    public enum CONST_TV_TEXTUREPATHSTORAGE : int
    {
        TV_TEXTURESTORAGE_PATHFILENAME,
        TV_TEXTURESTORAGE_FILENAMEONLY,
        TV_TEXTURESTORAGE_NAME
    }

    /// <summary>
    /// Different Texture Types
    /// </summary>
    public enum CONST_TV_TEXTURETYPE : int
    {
        TV_TEXTURE_DIFFUSEMAP,
        TV_TEXTURE_NORMALMAP,
        TV_TEXTURE_CUBICMAP,
        TV_TEXTURE_RENDERSURFACE,
        TV_TEXTURE_CUBERENDERSURFACE,
        TV_TEXTURE_VOLUMEMAP,
        TV_TEXTURE_DUDVMAP,
        TV_TEXTURE_BUMPMAP
    };

    /// <summary>
    /// 2D Text direction
    /// </summary>
    public enum CONST_TV_TEXT_DIRECTION : int
    {
        /// <summary>
        /// Numbering starts at 1, so RIGHTLEFT is 2 and DOWNUP is 4. A zeroed field or the default
        /// value of this enum matches no named direction.
        /// </summary>
        TV_TEXT_DIRECTION_LEFTRIGHT = 1,
        TV_TEXT_DIRECTION_RIGHTLEFT,
        TV_TEXT_DIRECTION_UPDOWN,
        TV_TEXT_DIRECTION_DOWNUP
    }

    /// <summary>
    /// Collision flags for use with TVTileMap
    /// </summary>
    [FlagsAttribute]
    public enum CONST_TV_TILEMAP_COLLISION : int
    {
        /// <summary>
        /// Each member is a distinct power of two starting at 0x2, so sides combine with bitwise OR
        /// and are tested with AND. For example, TOP | LEFT is 0x2 | 0x8 = 0xA. Neither 0 nor 0x1
        /// has a name.
        /// </summary>
        TV_TILEMAP_COLLISION_TOP = 0x2,
        TV_TILEMAP_COLLISION_BOTTOM = 0x4,
        TV_TILEMAP_COLLISION_LEFT = 0x8,
        TV_TILEMAP_COLLISION_RIGHT = 0x10,
        TV_TILEMAP_COLLISION_TOPLEFT_BOTTOMRIGHT = 0x20,
        TV_TILEMAP_COLLISION_BOTTOMLEFT_TOPRIGHT = 0x40
    }

    /// <summary>
    /// Different vertex format
    /// </summary>
    public enum CONST_TV_VERTEXTYPE : int
    {
        // The colour vertex has the TV_VERTEX_COLORED layout: position, diffuse, specular, one texture pair.
        TV_COLOR_VERTEX = (0x00000002 | 0x00000040 | 0x00000080 | 0x00000100),
        /// <summary>
        /// This member and TV_NORMAL_VERTEX OR the same three bits into one value, 0x212. Once
        /// converted to an integer the two cannot be told apart, and ToString may return either
        /// name.
        /// </summary>
        TV_NON_LIT_VERTEX = (0x00000002 | 0x00000010 | 0x00000200),
        TV_NORMAL_VERTEX = (0x00000002 | 0x00000010 | 0x00000200)
    }

    /// <summary>
    /// Watermark positions
    /// </summary>
    public enum CONST_TV_WATERMARKPLACE : int
    {
        /// <summary>
        /// Values are explicit and not in declaration order: top-left 0, bottom-right 1, top-right
        /// 2, bottom-left 3. Moving lines changes nothing, but editing a number changes the value
        /// passed on.
        /// </summary>
        TV_WATERMARK_TOPLEFT = 0,
        TV_WATERMARK_BOTTOMLEFT = 3,
        TV_WATERMARK_BOTTOMRIGHT = 1,
        TV_WATERMARK_TOPRIGHT = 2
    };

    #endregion

    #region Structs

    /// <summary>
    /// Returns information about a collision in QualaLin
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct TV_COLLISIONRESULT
    {
        /// <summary>
        /// Sequential layout places fields in declaration order, so adding, removing or reordering
        /// fields moves every later offset. CharSet has no effect because no field is a string.
        /// </summary>
        public TV_3DVECTOR      vCollisionNormal;
        public TV_3DVECTOR      vCollisionImpact;
        public Single           fDistance;
        public Single           fU;
        public Single           fV;
        public Int32            iFaceindex;
        public Int32            iGroupIndex;
        /// <summary>
        /// A bool in a marshaled struct defaults to a 4-byte Win32 BOOL rather than one byte, which
        /// sets the offsets of the fields after it.
        /// </summary>
        public bool             bHasCollided;
        public CONST_TV_OBJECT_TYPE eCollidedObjectType;

        public Int32            iEntityID;
        public Int32            iMeshID;
        public Int32            iLandscapeID;
        public Int32            iBoneID;

        public Single           fTexU;
        public Single           fTexV;
    } ;

    /// <summary>
    /// Structure that describes all the information on a collision
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct TV_EVENT_PHYSICSCOLLISION
    {
        public TV_3DVECTOR vNormal;
        public TV_3DVECTOR vPosition;
        public float fNormalSpeed;
        public float fTangentSpeed;
        public float fForce;
        public int iBody1;
        public int iBody2;
        public int iMaterial1;
        public int iMaterial2;
    };

    /// <summary>
    /// Structure containing information on a light
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    [Serializable]
    public struct TV_LIGHT
    {
        /// <summary>
        /// Struct marshaling is stated explicitly for each nested vector and colour, and the order
        /// of these fields still fixes the layout.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public TV_3DVECTOR position;
        [MarshalAs(UnmanagedType.Struct)]
        public TV_3DVECTOR direction;
        [MarshalAs(UnmanagedType.Struct)]
        public TV_COLOR ambient;
        [MarshalAs(UnmanagedType.Struct)]
        public TV_COLOR diffuse;
        [MarshalAs(UnmanagedType.Struct)]
        public TV_COLOR specular;

        public System.Single range;
        public System.Single phi;
        public System.Single theta;
        [MarshalAs(UnmanagedType.Struct)]
        public TV_3DVECTOR attenuation;

        public CONST_TV_LIGHTTYPE type;

        /// <summary>
        /// Like the collision result's flag, this bool is marshaled as a 4-byte value by default.
        /// </summary>
        public bool bManaged;
        public System.Single fFallOff;
    }

    /// <summary>
    /// Information on a keyframe of a particle emitter defining the parameters of generated particle at a particular time
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct TV_PARTICLEEMITTER_KEYFRAME
    {
        /// <summary>
        /// Three vectors and a colour come first, then the scalar settings. Here fKey follows them,
        /// whereas TV_PARTICLE_KEYFRAME puts its fKey first, so the two keyframe layouts are not
        /// interchangeable.
        /// </summary>
        public TV_3DVECTOR          vLocalPosition;
        public TV_3DVECTOR          vMainDirection;
        public TV_3DVECTOR          vGeneratorBoxSize;
        public TV_COLOR             vDefaultColor;

        public float                fKey;
        public float                fSpeed;
        public float                fGeneratorSphereRadius;
        public float                fParticleLifeTime;

        public float                fPower;
    }

    /// <summary>
    /// Information on a particle keyframe
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct TV_PARTICLE_KEYFRAME
    {
        public float fKey;
        public TV_3DVECTOR fSize;
        public TV_COLOR cColor;
        public TV_3DVECTOR vRotation;
    }

    /// <summary>
    /// Information on a 3D Plane
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    [Serializable]
    public struct TV_PLANE
    {
        [MarshalAs(UnmanagedType.Struct)]
        public TV_3DVECTOR Normal;
        /// <summary>
        /// The distance is marshaled as a 4-byte float, the same size as the C# float.
        /// </summary>
        [MarshalAs(UnmanagedType.R4)]
        public float Dist;

        /// <summary>
        /// Both fields must be assigned here before the struct constructor returns. The default
        /// value of the struct leaves both at their type defaults.
        /// </summary>
        public TV_PLANE(TV_3DVECTOR normal, float dist)
        {
            Normal = normal;
            Dist = dist;
        }
    }

    #endregion
}
