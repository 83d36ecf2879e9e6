// Data classes that CameraGroup and ProtoModel.3.cs hold in lists but whose fields nothing shows:
// each has only its extension object, so any field it is sent survives a read and re-write.
namespace ProtoBuf
{
    [global::System.Serializable, ProtoContract(Name=@"CameraSlot")]
    public class CameraSlot : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name=@"GeneInfo")]
    public class GeneInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, ProtoContract(Name=@"GoodsInfo")]
    public class GoodsInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
