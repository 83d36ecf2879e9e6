/*
 * Serializable protobuf-net message carrying a repeated string field with tag 1, and keeping any
 * unrecognized fields in an extension object so they are not lost on re-encoding.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Assets.Code.Model.Proto.Content
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FishTagsMsg")]
    public class FishTagsMsg : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created with the object and never replaced, so tagsList is never null; with no setter,
        /// the serializer adds decoded items to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _tagsList = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(1, Name = @"tagsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> tagsList
        {
            get { return _tagsList; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
