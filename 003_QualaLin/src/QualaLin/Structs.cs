/*
 * Declares value types whose field order and packing match native records, so the interop
 * marshaller can copy them to and from unmanaged code. Each struct uses sequential layout with
 * 4-byte packing and carries a fixed GUID, so it can travel as a COM user-defined record inside
 * SAFEARRAYs declared with VT_RECORD. Several records nest: driver settings hold mode formats, key
 * buffers hold key data, and model info holds sequences and body parts, which in turn hold
 * sub-models. Strings cross as BSTRs, and the model records keep a short count beside each array.
 */
namespace QualaLin
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Three 4-byte floats make a 12-byte record with no padding. It is embedded by value in
    /// TV_BSPENTITY and TV_COLLISIONRESULT, and it is the element type of
    /// TV_RETURNFACE.VertexPosition.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("71A0B140-9779-480E-A006-D090F0E29D12")]
    public struct TV_VECTOR3
    {
        public float x;
        public float Y;
        public float Z;
    }


    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("2F229E78-46A3-4ECE-89A8-C293E70C954D")]
    public struct TV_BITMAPPART
    {
        public int id;
        public int x1;
        public int y1;
        public int x2;
        public int y2;
        /// <summary>
        /// Marshaled as a BSTR pointer, so after the five ints at offsets 0 to 16 the string slot
        /// starts at offset 20. Pack=4 keeps it there even where pointers are 8 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Key;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("FCA648B9-C435-4FBF-A9C2-9586AA84A86B")]
    public struct TV_BSPENTITY
    {
        public TV_VECTOR3 Origin;
        [MarshalAs(UnmanagedType.BStr)]
        public string ClassName;
        /// <summary>
        /// Unlike the record arrays elsewhere in this file, PropKeys and PropVals carry no
        /// MarshalAs attribute, so this declaration does not fix their element types.
        /// </summary>
        public Array PropKeys;
        public Array PropVals;
        public short PropCount;
    }

    /// <summary>
    /// Layout is two 12-byte vectors, three floats and eight ints, 68 bytes in all. hascollided is
    /// an int rather than a bool, so the native value is read as a plain number and not converted.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8886821F-6AF6-4967-999C-4E9F04F8B554")]
    public struct TV_COLLISIONRESULT
    {
        public TV_VECTOR3 collisionnormal;
        public TV_VECTOR3 collisionimpact;
        public float distance;
        public float U;
        public float v;
        public int faceindex;
        public int GroupIndex;
        public int hascollided;
        public int collidedobjecttype;
        public int entityid;
        public int MeshID;
        public int landscapeid;
        public int boneId;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("02AA9065-E56B-41E4-B5EE-4FC53524867E")]
    public struct TV_DRIVERSETTINGS
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string DriverName;
        public int id;
        public short ModeCount;
        /// <summary>
        /// Declared as a SAFEARRAY of TV_MODEFORMAT records. ModeCount is a separate field, and the
        /// marshaller does not fill it in from this array.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_MODEFORMAT))]
        public Array ModeFormat;
    }



    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("6AA2BC00-9DE8-4032-B931-D862EE057BFB")]
    public struct TV_JOYSTATE
    {
        public int x;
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
        /// <summary>
        /// ByValArray embeds exactly 0x20 (32) elements inline after the twelve ints, so the record
        /// is 48 + 32 = 80 bytes instead of holding a pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x20, ArraySubType=(UnmanagedType)80)]
        public byte[] Buttons;
    }



    /// <summary>
    /// The first thirteen fields repeat TV_JOYSTATE exactly, so both records share the same first
    /// 80 bytes and the extended data begins after the inline button array.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E3941A5C-0717-4AC9-864B-FACC0805A41F")]
    public struct TV_JOYSTATE2
    {
        public int x;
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
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=0x20, ArraySubType=(UnmanagedType)80)]
        public byte[] Buttons;
        /// <summary>
        /// Twenty-four more ints follow at offsets 80 through 172, for a total size of 176 bytes.
        /// </summary>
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

    /// <summary>
    /// The two shorts sit at offsets 0 and 2, so Key starts at offset 4 without padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("9AE21DBA-4642-43B6-91D8-0CECF96ACF36")]
    public struct TV_KEYDATA
    {
        public short Pressed;
        public short Released;
        public CONST_TV_KEY Key;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("BFF83147-202C-4D90-824B-5D6DF587E9FC")]
    public struct TV_KEYBUFFER
    {
        /// <summary>
        /// Elements are TV_KEYDATA records. The wrapper has no count field, so the array's own
        /// bounds give the number of entries.
        /// </summary>
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_KEYDATA))]
        public Array Data;
    }

    /// <summary>
    /// Three ints make a 12-byte record, used as the element type of TV_DRIVERSETTINGS.ModeFormat.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F9A7ADC8-F0D2-45C1-8052-786A0641353B")]
    public struct TV_MODEFORMAT
    {
        public int Width;
        public int Height;
        public int Format;
    }


    /// <summary>
    /// Normal uses DxVBLibA.D3DVECTOR instead of TV_VECTOR3, so this record's size follows that
    /// external type's layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("090394A2-97E1-44B1-BD4A-6F33FA2A6498")]
    public struct TV_PLANE
    {
        public DxVBLibA.D3DVECTOR Normal;
        public float Dist;
    }

    /// <summary>
    /// inVBlank is a 2-byte short, and Pack=4 adds two bytes of padding so curScanline lands at
    /// offset 4, making the record 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("4051F185-FB10-4C18-8EBE-D647ED5CC2B5")]
    public struct TV_RASTERSTATUS
    {
        public short inVBlank;
        public int curScanline;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E79B71B1-F5EE-449F-A172-A4739AE70573")]
    public struct TV_RETURNFACE
    {
        public int VertexCount;
        /// <summary>
        /// Only VertexPosition is tied to a record element type; VertexIdNumbers has no MarshalAs
        /// attribute.
        /// </summary>
        public Array VertexIdNumbers;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(TV_VECTOR3))]
        public Array VertexPosition;
        public short FaceDisabled;
        public int textureid;
        public int MaterialId;
    }

    /// <summary>
    /// With Pack=4, the short Actived is followed by 2 padding bytes, so Name starts at offset 4 in
    /// both 32-bit and 64-bit processes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0E49BA7D-B01E-47A9-8F8C-4888E6FCB111")]
    public struct TV_TEXTURE
    {
        public short Actived;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Filename;
        public int Width;
        public int Height;
        public int Size;
        public short bitdepth;
        public short colorkeyed;
        public CONST_TV_TEXTURETYPE TextureType;
    }

    /// <summary>
    /// Four ints make a 16-byte record with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5C67D12C-5109-498D-926D-88295B58F9E1")]
    public struct TV_TILEMAP_TILE
    {
        public int PartId;
        public int Flip;
        public int Collision;
        public int User;
    }

    /// <summary>
    /// Four floats make a 16-byte record with no padding.
    /// </summary>
    [Guid("FC1AC40F-9FEC-4F8B-8975-FC1C7B8D1EE0"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct CameraGravity
    {
        public float x;
        public float Y;
        public float Z;
        public float ang;
    }

    /// <summary>
    /// SubModels holds MDLSubModel records, and NumSubModels is a separate short stored before it.
    /// </summary>
    [Guid("99B94C67-0B95-4D99-8159-A27F7A03D47F"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MDLBodyPart
    {
        public short NumSubModels;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MDLSubModel))]
        public Array SubModels;
        [MarshalAs(UnmanagedType.BStr)]
        public string BodyPartName;
    }

    /// <summary>
    /// Root of the model description tree: Sequences holds MDLSequenceDesc records and BodyParts
    /// holds MDLBodyPart records, each preceded by its own short count field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("B0FBC1AB-B6F1-4B4A-8B4D-F0DB0F997286")]
    public struct MDLModelInfo
    {
        public CONST_TV_MODEL_TYPE ModelType;
        public short NumSequences;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MDLSequenceDesc))]
        public Array Sequences;
        public short NumBodyPart;
        [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(MDLBodyPart))]
        public Array BodyParts;
        public short NumBoneControllers;
        public short MouthController;
    }

    [Guid("AAB768F8-55EE-4986-BCAA-88076A9215B5"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MDLSequenceDesc
    {
        public short NumFrames;
        /// <summary>
        /// NumFrames takes 2 bytes, and Pack=4 adds two more so FPS starts at offset 4.
        /// </summary>
        public float FPS;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    /// <summary>
    /// Element record of MDLBodyPart.SubModels. The BSTR pointer for ModelName comes first,
    /// followed by NumMeshes.
    /// </summary>
    [Guid("416F9B4F-9C3F-40E6-B4CE-F1B8AE4F37EF"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct MDLSubModel
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string ModelName;
        public short NumMeshes;
    }

    /// <summary>
    /// Two ints, x at offset 0 and Y at offset 4, make an 8-byte record.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("80B184DE-1C71-4DA9-8618-E79E4EAF7A3D")]
    public struct POINTAPI
    {
        public int x;
        public int Y;
    }
}
