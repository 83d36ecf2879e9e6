/*
 * Describes one row of an event ranking as a protobuf-net message: the place, the player's general
 * info as a nested message, and the point total.
 */
namespace Assets.Code.Model.Proto {
    using ProtoBuf;
    using System;

    [Serializable, ProtoContract(Name="EventRankingEntry")]
    public class EventRankingEntry : IExtensible {
        private int _place;
        private PlayerGeneralInfo _playerInfo;
        private int _points;
        /// <summary>
        /// ZigZag maps signed values to small unsigned varints, so -1 becomes 1 and 1 becomes 2,
        /// which keeps small numbers of either sign short on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name = "place", DataFormat = DataFormat.ZigZag)]
        public int place {
            get {
                return this._place;
            }
            set {
                this._place = value;
            }
        }
        
        [ProtoMember(2, IsRequired=true, Name = "playerInfo", DataFormat = DataFormat.Default)]
        public PlayerGeneralInfo playerInfo {
            get {
                return this._playerInfo;
            }
            set {
                this._playerInfo = value;
            }
        }
        
        [ProtoMember(3, IsRequired=true, Name = "points", DataFormat = DataFormat.ZigZag)]
        public int points {
            get {
                return this._points;
            }
            set {
                this._points = value;
            }
        }
        /// <summary>
        /// protobuf-net stores unrecognized fields here; the object is created lazily, only when
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
