/*
 * Declares protobuf-net message contracts for path points, hit results, three-float vectors and
 * typed integer attack variables. PathNode and HitResultData nest Vector3Data as optional
 * sub-messages, so a null vector is left off the wire and reads back as null. Every class
 * implements IExtensible and keeps fields it does not recognise in a lazily created extension
 * object, so they survive a read-then-write round trip. Field numbers, not property names,
 * identify values on the wire, so they must stay stable.
 */
namespace ProtoBuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PathNode")]
  public class PathNode : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero matches the declared DefaultValue, so a zero Ratio is left out when serialising and
    /// reads back as zero.
    /// </summary>
    private int _Ratio = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value such as -1 costs ten bytes rather
    /// than the one byte a zigzag encoding would use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Ratio
    {
      get { return _Ratio; }
      set { _Ratio = value; }
    }
    /// <summary>
    /// Null means no sub-message is written, and a reader that receives none leaves it null, so
    /// callers must check it before reading its components.
    /// </summary>
    private ProtoBuf.Vector3Data _Pos = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoBuf.Vector3Data Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    /// <summary>
    /// Holds unknown fields and stays null until the library asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="HitResultData")]
  public class HitResultData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A false Enabled equals the default and is not written, so a reader cannot tell false from
    /// absent.
    /// </summary>
    private bool _Enabled = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Enabled
    {
      get { return _Enabled; }
      set { _Enabled = value; }
    }
    private ProtoBuf.Vector3Data _AttackeeLash = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"AttackeeLash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoBuf.Vector3Data AttackeeLash
    {
      get { return _AttackeeLash; }
      set { _AttackeeLash = value; }
    }
    /// <summary>
    /// Like Ratio, a zero time is omitted on write, and negative times cost ten bytes under this
    /// encoding.
    /// </summary>
    private int _AttackeeTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AttackeeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackeeTime
    {
      get { return _AttackeeTime; }
      set { _AttackeeTime = value; }
    }
    private int _AttackeeStraightTime = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AttackeeStraightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AttackeeStraightTime
    {
      get { return _AttackeeStraightTime; }
      set { _AttackeeStraightTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Vector3Data")]
  public class Vector3Data : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required members carry no DefaultValue and are written even when zero, so each vector always
    /// encodes all three components.
    /// </summary>
    private float _Vector3Data_X;
    /// <summary>
    /// FixedSize stores each float in exactly four bytes, so 1.5f takes four bytes plus its
    /// one-byte tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Vector3Data_X", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Vector3Data_X
    {
      get { return _Vector3Data_X; }
      set { _Vector3Data_X = value; }
    }
    private float _Vector3Data_Y;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Vector3Data_Y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Vector3Data_Y
    {
      get { return _Vector3Data_Y; }
      set { _Vector3Data_Y = value; }
    }
    private float _Vector3Data_Z;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Vector3Data_Z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Vector3Data_Z
    {
      get { return _Vector3Data_Z; }
      set { _Vector3Data_Z = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AttackVariable")]
  public class AttackVariable : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both members are required, so a pair with type 0 and value 0 is still written in full.
    /// </summary>
    private int _VarType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"VarType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VarType
    {
      get { return _VarType; }
      set { _VarType = value; }
    }
    private int _VarValue;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"VarValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VarValue
    {
      get { return _VarValue; }
      set { _VarValue = value; }
    }
    /// <summary>
    /// Works the same lazy way as the extension holders in the other contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
