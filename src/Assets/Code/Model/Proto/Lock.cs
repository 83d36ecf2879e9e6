/*
 * Protobuf-net message that pairs an optional string id with a repeated list of SingleLock
 * entries. Whether id is present is worked out from its nullness through idSpecified. Setting that
 * flag to false clears id, and setting it to true is ignored.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name = "Lock")]
  public class Lock : IExtensible
  {
    private string _id;
    /// <summary>
    /// Created with the object and never replaced, so locks is never null. Callers and
    /// deserialization fill this same list in place, and an empty list writes no elements.
    /// </summary>
    private readonly List<SingleLock> _locks = new List<SingleLock>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public string id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    [ProtoMember(2, IsRequired = true, Name = "locks", DataFormat = DataFormat.Default)]
    public List<SingleLock> locks
    {
      get
      {
        return this._locks;
      }
    }

    public bool idSpecified
    {
      get
      {
        return this.id != null;
      }
      set
      {
        if (value)
          return;
        this.id = (string) null;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
