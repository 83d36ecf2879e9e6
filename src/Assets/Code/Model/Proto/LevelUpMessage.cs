/*
 * Protobuf-net message with four required fields, each written even at its default value:
 * currentLevel, a nested ClaimableReward, and the two counts requiredLevelsToNextFishery and
 * gainedLevelsToNextFishery.
 */
namespace Assets.Code.Model.Proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelUpMessage")]
  public class LevelUpMessage : global::ProtoBuf.IExtensible {
    private int _currentLevel;
    /// <summary>
    /// Starts as null and stays so until it is assigned or filled by deserializing tag 2.
    /// </summary>
    private ClaimableReward _reward = null;
    private int _requiredLevelsToNextFishery;
    private int _gainedLevelsToNextFishery;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentLevel {
      get { return _currentLevel; }
      set { _currentLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ClaimableReward reward {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// Plain ints with no range check; TwosComplement writes them as varints, so a negative value
    /// would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"requiredLevelsToNextFishery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int requiredLevelsToNextFishery {
      get { return _requiredLevelsToNextFishery; }
      set { _requiredLevelsToNextFishery = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gainedLevelsToNextFishery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainedLevelsToNextFishery {
      get { return _gainedLevelsToNextFishery; }
      set { _gainedLevelsToNextFishery = value; }
    }

    /// <summary>
    /// Keeps unknown tags from a read, so writing the message back preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
