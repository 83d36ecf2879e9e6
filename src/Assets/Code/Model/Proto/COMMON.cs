/*
 * Defines protobuf-net message contracts for rewards. A Reward groups repeated resource, item,
 * booster, timed-booster and random-lure entries, and each BoosterReward can carry the opened
 * contents of its boosters. The nesting is recursive, because OpenBoosterContent may hold its own
 * Reward, so one message can describe rewards granted from inside opened boosters. Each class
 * keeps unknown fields in an extension object so they survive a read-and-write round trip.
 */
namespace Assets.Code.Model.Proto {
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// The contract Name and each ProtoMember tag define the wire format, not the C# names, so
  /// renumbering a tag breaks data that was serialized earlier.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reward")]
  public class Reward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated fields are get-only lists created up front, so they are never null. On read,
    /// protobuf-net adds entries to the existing list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ResourceReward> _resources = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ResourceReward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.ResourceReward> resources {
      get { return _resources; }
    }

    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.ItemReward> _items = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.ItemReward>();
    [global::ProtoBuf.ProtoMember(3, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.ItemReward> items {
      get { return _items; }
    }

    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.BoosterReward> _boosters = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.BoosterReward>();
    [global::ProtoBuf.ProtoMember(4, Name = @"boosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.BoosterReward> boosters {
      get { return _boosters; }
    }

    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.TimedBoosterReward> _timedBoosters = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.TimedBoosterReward>();
    [global::ProtoBuf.ProtoMember(5, Name = @"timedBoosters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.TimedBoosterReward> timedBoosters {
      get { return _timedBoosters; }
    }

    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.RandomLuresReward> _randomLures = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.RandomLuresReward>();
    [global::ProtoBuf.ProtoMember(6, Name = @"randomLures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.RandomLuresReward> randomLures {
      get { return _randomLures; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. GetExtensionObject
    /// creates it lazily only when createIfMissing is true, so a message without unknown fields
    /// carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoosterReward")]
  public class BoosterReward : global::ProtoBuf.IExtensible {
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }

    private int _amount = default(int);
    /// <summary>
    /// TwosComplement encodes amount as a plain varint, so a negative value costs ten bytes.
    /// IsRequired makes protobuf-net write the field even when it equals the default, so an amount
    /// of 0 is still sent rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int amount {
      get { return _amount; }
      set { _amount = value; }
    }

    /// <summary>
    /// Each entry describes one opened booster through its own boosterId field. Like the other
    /// repeated fields, this list starts empty and is appended to during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.OpenBoosterContent> _boosterContent = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.OpenBoosterContent>();
    [global::ProtoBuf.ProtoMember(3, Name = @"boosterContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.OpenBoosterContent> boosterContent {
      get { return _boosterContent; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenBoosterContent")]
  public class OpenBoosterContent : global::ProtoBuf.IExtensible {
    private string _boosterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"boosterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string boosterId {
      get { return _boosterId; }
      set { _boosterId = value; }
    }

    private readonly global::System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster> _lures = new global::System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster>();
    [global::ProtoBuf.ProtoMember(2, Name = @"lures", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Assets.Code.Model.Proto.LureFromBooster> lures {
      get { return _lures; }
    }

    /// <summary>
    /// This optional nested Reward closes the cycle Reward, BoosterReward, OpenBoosterContent,
    /// Reward. A null value is not written, and DefaultValue(null) marks null as the unset state,
    /// so a reader sees null when the tag is absent.
    /// </summary>
    private Assets.Code.Model.Proto.Reward _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Reward reward {
      get { return _reward; }
      set { _reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
