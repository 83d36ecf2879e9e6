/*
 * Protobuf-net message with three required ints and an optional ClaimableReward. The required ints
 * are always written, even when they are 0, since they have no DefaultValue or Specified flag. The
 * reward is left out while it is null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "LevelUpMessage")]
  public class LevelUpMessage : IExtensible
  {
    private int _currentLevel;
    private ClaimableReward _reward;
    /// <summary>
    /// No check links this value to gainedLevelsToNextFishery. Both are carried exactly as set, so
    /// any relation between them is up to the sender.
    /// </summary>
    private int _requiredLevelsToNextFishery;
    private int _gainedLevelsToNextFishery;
    private IExtension extensionObject;

    /// <summary>
    /// TwosComplement encodes as a plain varint: levels 0 to 127 take one byte, and a negative
    /// value takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = "currentLevel", DataFormat = DataFormat.TwosComplement)]
    public int currentLevel
    {
      get
      {
        return this._currentLevel;
      }
      set
      {
        this._currentLevel = value;
      }
    }

    [ProtoMember(2, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public ClaimableReward reward
    {
      get
      {
        return this._reward;
      }
      set
      {
        this._reward = value;
      }
    }

    [ProtoMember(3, IsRequired = true, Name = "requiredLevelsToNextFishery", DataFormat = DataFormat.TwosComplement)]
    public int requiredLevelsToNextFishery
    {
      get
      {
        return this._requiredLevelsToNextFishery;
      }
      set
      {
        this._requiredLevelsToNextFishery = value;
      }
    }

    [ProtoMember(4, IsRequired = true, Name = "gainedLevelsToNextFishery", DataFormat = DataFormat.TwosComplement)]
    public int gainedLevelsToNextFishery
    {
      get
      {
        return this._gainedLevelsToNextFishery;
      }
      set
      {
        this._gainedLevelsToNextFishery = value;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
