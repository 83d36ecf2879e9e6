/*
 * Defines three protobuf-net message contracts, each carrying a single repeated field with tag 1
 * and a slot for extension data. The lists are created with each object and have no setter, so
 * deserialization and callers add items to the existing list rather than replacing it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace ProtoBuf
{
    [Serializable, ProtoContract(Name=@"pushGeneInfo")]
    public class pushGeneInfo : IExtensible
    {
        /// <summary>
        /// Keeps any fields that are not part of this contract, so they survive a read and a later
        /// write.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Readonly and created with the object, so GeneInfoList never returns null; an empty
        /// message leaves it empty.
        /// </summary>
        private readonly List<GeneInfo> _GeneInfoList = new List<GeneInfo>();
        [ProtoMember(1, Name="GeneInfoList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<GeneInfo> GeneInfoList
        {
            get { return _GeneInfoList; }
        }

        /// <summary>
        /// Only reachable through IExtensible; the field is created lazily when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"S2CGetGoodsBags")]
    public class S2CGetGoodsBags : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Same pattern as above: tag 1, a list that is never null and that is filled in place.
        /// </summary>
        private readonly List<GoodsInfo> _goodsList = new List<GoodsInfo>();
        [ProtoMember(1, Name="goodsList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<GoodsInfo> goodsList
        {
            get { return _goodsList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"S2CPushGoods")]
    public class S2CPushGoods : IExtensible
    {
        private IExtension extensionObject;

        private readonly List<GoodsInfo> _GoodsList = new List<GoodsInfo>();
        [ProtoMember(1, Name="GoodsList", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<GoodsInfo> GoodsList
        {
            get { return _GoodsList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
