/*
 * Declares four protobuf-net message contracts: a probability with a rarity, a pair of dates, a
 * currency code with a price, and a value with a weight. Each optional scalar is kept in a
 * nullable backing field so the class can tell "never set" from "set to the default". The public
 * property hides that by returning a fallback, while the matching Specified property and the
 * ShouldSerialize/Reset pair expose and control presence for the serializer. Every class also
 * keeps an extension object for data under field numbers the contract does not declare.
 */
namespace Assets.Code.Model.Proto.Content
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FishingProbabilityMsg")]
  public class FishingProbabilityMsg : global::ProtoBuf.IExtensible
  {
    public FishingProbabilityMsg() {}
    
    /// <summary>
    /// Null means the field is absent, and the getter then reads 0f.
    /// </summary>
    private float? _probability = null;
    /// <summary>
    /// FixedSize writes the float as four raw bytes under field number 1 rather than as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float probability
    {
      get { return _probability ?? default(float); }
      set { _probability = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool probabilitySpecified
    {
      get { return _probability != null; }
      // Acts only when the requested state differs from the current one. Example: with
      // _probability null, assigning true makes the test true == true, so the field stores the
      // getter's fallback 0f and becomes present. With _probability 0.5, assigning true gives true
      // == false, so nothing changes. Assigning false to a present field clears it.
      set { if (value == (_probability == null)) _probability = value ? this.probability : (float?)null; }
    }
    /// <summary>
    /// protobuf-net finds these two methods by the pattern ShouldSerialize&lt;Name&gt; and
    /// Reset&lt;Name&gt;, so the field is written only when present. Renaming the property without
    /// renaming them silently drops this behaviour.
    /// </summary>
    private bool ShouldSerializeprobability() { return probabilitySpecified; }
    private void Resetprobability() { probabilitySpecified = false; }
    
    private Assets.Code.Model.Proto.Content.RarityEnumProto? _rarity = null;
    /// <summary>
    /// The enum is written as a plain varint under field number 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Assets.Code.Model.Proto.Content.RarityEnumProto rarity
    {
      // An unset rarity reads as COMMON, yet raritySpecified stays false, so callers that need to
      // know whether a rarity was sent must check the flag.
      get { return _rarity ?? RarityEnumProto.COMMON; }
      set { _rarity = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool raritySpecified
    {
      get { return _rarity != null; }
      set { if (value == (_rarity == null)) _rarity = value ? this.rarity : (RarityEnumProto?)null; }
    }
    private bool ShouldSerializerarity() { return raritySpecified; }
    private void Resetrarity() { raritySpecified = false; }
    
    /// <summary>
    /// Starts null; Extensible.GetExtensionObject creates it only when asked with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DateRangeMsg")]
  public class DateRangeMsg : global::ProtoBuf.IExtensible
  {
    public DateRangeMsg() {}
    
    /// <summary>
    /// Message-typed fields need no Specified flag because null already marks absence. Nothing here
    /// checks that min is not after max, and either bound may be missing.
    /// </summary>
    private Assets.Code.Model.Proto.Content.DateMsg _max = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.DateMsg max
    {
      get { return _max; }
      set { _max = value; }
    }
    
    private Assets.Code.Model.Proto.Content.DateMsg _min = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Assets.Code.Model.Proto.Content.DateMsg min
    {
      get { return _min; }
      set { _min = value; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomOfferPackPriceMsg")]
  public class CustomOfferPackPriceMsg : global::ProtoBuf.IExtensible
  {
    public CustomOfferPackPriceMsg() {}
    
    private string _currencyCode = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string currencyCode
    {
      // Returns "" when unset, so an empty code and a missing one differ only through
      // currencyCodeSpecified.
      get { return _currencyCode ?? ""; }
      set { _currencyCode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currencyCodeSpecified
    {
      get { return _currencyCode != null; }
      set { if (value == (_currencyCode == null)) _currencyCode = value ? this.currencyCode : (string)null; }
    }
    private bool ShouldSerializecurrencyCode() { return currencyCodeSpecified; }
    private void ResetcurrencyCode() { currencyCodeSpecified = false; }
    
    /// <summary>
    /// The price travels as text and is not parsed or validated here.
    /// </summary>
    private string _price = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string price
    {
      get { return _price ?? ""; }
      set { _price = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceSpecified
    {
      get { return _price != null; }
      set { if (value == (_price == null)) _price = value ? this.price : (string)null; }
    }
    private bool ShouldSerializeprice() { return priceSpecified; }
    private void Resetprice() { priceSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomValueMsg")]
  public class RandomValueMsg : global::ProtoBuf.IExtensible
  {
    public RandomValueMsg() {}
    
    private float? _value = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float value
    {
      get { return _value ?? default(float); }
      // Here value is the setter's implicit parameter, not the property of the same name.
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      // Inside this setter, the bare value is the bool being assigned, so the float property must
      // be reached as this.value.
      set { if (value == (_value == null)) _value = value ? this.value : (float?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }
    
    private float? _weight = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float weight
    {
      // An unset weight reads as 0f and stays absent on the wire until it is assigned.
      get { return _weight ?? default(float); }
      set { _weight = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weightSpecified
    {
      get { return _weight != null; }
      set { if (value == (_weight == null)) _weight = value ? this.weight : (float?)null; }
    }
    private bool ShouldSerializeweight() { return weightSpecified; }
    private void Resetweight() { weightSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
