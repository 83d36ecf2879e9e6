/*
 * Carries one store product's id, localized title and description, price and currency code as a
 * protobuf-net message. All five members are required, so each is written even when it holds its
 * default. The strings have no Specified flags, and an unassigned one reads as null. The price is
 * a plain int, and the code gives it no unit.
 */
using ProtoBuf;
using System;

namespace Assets.Code.Model.Proto
{
  [Serializable]
  [ProtoContract(Name="FacebookStoreProductInfo")]
  public class FacebookStoreProductInfo : IExtensible
  {
    private string _id;
    private string _localizedTitle;
    private string _localizedDescription;
    private int _price;
    private string _currencyCode;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.Default)]
    public string id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    [ProtoMember(2, IsRequired=true, Name="localizedTitle", DataFormat=DataFormat.Default)]
    public string localizedTitle
    {
      get { return this._localizedTitle; }
      set { this._localizedTitle = value; }
    }

    [ProtoMember(3, IsRequired=true, Name="localizedDescription", DataFormat=DataFormat.Default)]
    public string localizedDescription
    {
      get { return this._localizedDescription; }
      set { this._localizedDescription = value; }
    }

    /// <summary>
    /// Written as a varint, so a negative price costs ten bytes. Zero is still written because the
    /// member is required.
    /// </summary>
    [ProtoMember(4, IsRequired=true, Name="price", DataFormat=DataFormat.TwosComplement)]
    public int price
    {
      get { return this._price; }
      set { this._price = value; }
    }

    /// <summary>
    /// Held as an unchecked string; nothing here validates its format.
    /// </summary>
    [ProtoMember(5, IsRequired=true, Name="currencyCode", DataFormat=DataFormat.Default)]
    public string currencyCode
    {
      get { return this._currencyCode; }
      set { this._currencyCode = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
