using ProtoBuf;

namespace Assets.Code.Model.Proto.Content
{
    /// <summary>
    /// Only SIZE is named by the code; its value 0 is inferred from ConditionMsg, which reads it as the unset default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"QuestConditionTypeEnumProto")]
    public enum QuestConditionTypeEnumProto
    {
        [global::ProtoBuf.ProtoEnum(Name=@"SIZE", Value=0)]
        SIZE = 0,
    }
}
