/*
 * Builds the protocol buffer type metadata for the external-evaluation messages once, on first
 * use. These messages are a solution message carrying named integer, double, bool, string and raw
 * variables in scalar and array forms, and quality messages with single- and multi-objective
 * variants. The static constructor decodes an embedded Base64 blob into bytes and hands it to the
 * library's file-descriptor builder. A callback then stores the resulting file descriptor in
 * shared static fields, along with a message descriptor and a field accessor table for each
 * message type. The fields are internal so other types in the assembly can reach them, and
 * RegisterAllExtensions adds the two quality extensions to a registry before parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace NorvaVex.Problems.ExternalEvaluation {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static partial class ExternalEvaluationMessages {
    #region Static variables
    /// <summary>
    /// Descriptor for the top-level solution message, taken from the built file descriptor at
    /// MessageTypes[0]. Like every static field here, it is set only inside the assigner callback,
    /// which runs during the static constructor before any static member of this class is first
    /// used.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor;
    /// <summary>
    /// Accessor table that pairs each field of the solution message's descriptor, by position, with
    /// a property name on the message and builder classes. This lets the library get and set fields
    /// generically through the descriptor instead of through typed properties.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__FieldAccessorTable;
    /// <summary>
    /// The pairs from here through the raw-variable pair describe the nine variable kinds nested
    /// inside the solution message. Each is read from that message's NestedTypes list by index 0 to
    /// 8, not from the file's top-level list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerVariable__FieldAccessorTable;
    /// <summary>
    /// Array kinds such as this one list a third accessor name, Length, in addition to Name and
    /// Data.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerArrayVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerArrayVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleArrayVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleArrayVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolArrayVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolArrayVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringArrayVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringArrayVariable__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_RawVariable__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_RawVariable__FieldAccessorTable;
    /// <summary>
    /// Descriptor and table for the quality message, the second top-level type (MessageTypes[1]).
    /// Its accessor table names two fields: SolutionId and Type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_QualityMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.QualityMessage, global::NorvaVex.Problems.ExternalEvaluation.QualityMessage.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_QualityMessage__FieldAccessorTable;
    /// <summary>
    /// The single- and multi-objective quality messages are the third and fourth top-level types.
    /// Each also declares one extension, which the assigner wraps and stores on the message class.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_SingleObjectiveQualityMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage, global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_SingleObjectiveQualityMessage__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_NorvaVex_Problems_ExternalEvaluation_MultiObjectiveQualityMessage__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage, global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage.Builder> internal__static_NorvaVex_Problems_ExternalEvaluation_MultiObjectiveQualityMessage__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Adds both quality extensions to the given registry, so a parser using that registry decodes
    /// those extension fields into typed values instead of leaving them as unknown fields. Because
    /// this is a static method of this class, calling it first runs the static constructor, so the
    /// QualityMessage_ values it reads are already assigned. A null registry throws
    /// NullReferenceException on the first Add.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage.QualityMessage_);
      registry.Add(global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage.QualityMessage_);
    }
    /// <summary>
    /// File descriptor for the whole embedded definition. It is written only by the assigner
    /// callback and read through the Descriptor property.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Outside the static constructor, reading this property first runs that constructor, so a
    /// caller gets the built descriptor. Inside the assigner it is read right after the backing
    /// field is set.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs once per application domain, before the first access to any static member of this
    /// class. If any step throws, for example a malformed Base64 string raising FormatException,
    /// the runtime wraps it in TypeInitializationException and every later use of this class throws
    /// as well.
    /// </summary>
    static ExternalEvaluationMessages() {
      // Decodes the embedded serialized file descriptor into bytes. The text is opaque data for
      // the library and must stay consistent with the indexes and name lists used in the assigner
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "CiBFeHRlcm5hbEV2YWx1YXRpb25NZXNzYWdlcy5wcm90bxIoSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbiL+CgoPU29sdXRpb25NZXNzYWdlEhIKCnNvbHV0aW9uSWQYASACKAUSXgoLaW50ZWdlclZhcnMYAiADKAsySS5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLlNvbHV0aW9uTWVzc2FnZS5JbnRlZ2VyVmFyaWFibGUSaAoQaW50ZWdlckFycmF5VmFycxgDIAMoCzJOLkhldXJpc3RpY0xhYi5Qcm9ibGVtcy5FeHRlcm5hbEV2YWx1YXRpb24uU29sdXRpb25NZXNzYWdlLkludGVnZXJBcnJheVZhcmlhYmxlElwKCmRvdWJsZVZhcnMYBCADKAsySC5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLlNvbHV0aW9uTWVzc2FnZS5Eb3VibGVWYXJpYWJsZRJmCg9kb3VibGVBcnJheVZhcnMYBSADKAsyTS5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLlNvbHV0aW9uTWVzc2FnZS5Eb3VibGVBcnJheVZhcmlhYmxlElgKCGJvb2xWYXJzGAYgAygLMkYuSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5Tb2x1dGlvbk1lc3NhZ2UuQm9vbFZhcmlhYmxlEmIKDWJvb2xBcnJheVZhcnMYByADKAsySy5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLlNvbHV0aW9uTWVzc2FnZS5Cb29sQXJyYXlWYXJpYWJsZRJcCgpzdHJpbmdWYXJzGAggAygLMkguSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5Tb2x1dGlvbk1lc3NhZ2UuU3RyaW5nVmFyaWFibGUSZgoPc3RyaW5nQXJyYXlWYXJzGAkgAygLMk0uSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5Tb2x1dGlvbk1lc3NhZ2UuU3RyaW5nQXJyYXlWYXJpYWJsZRJWCgdyYXdWYXJzGAogAygLMkUuSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5Tb2x1dGlvbk1lc3NhZ2UuUmF3VmFyaWFibGUaLQoPSW50ZWdlclZhcmlhYmxlEgwKBG5hbWUYASACKAkSDAoEZGF0YRgCIAEoBRpCChRJbnRlZ2VyQXJyYXlWYXJpYWJsZRIMCgRuYW1lGAEgAigJEgwKBGRhdGEYAiADKAUSDgoGbGVuZ3RoGAMgASgFGiwKDkRvdWJsZVZhcmlhYmxlEgwKBG5hbWUYASACKAkSDAoEZGF0YRgCIAEoARpBChNEb3VibGVBcnJheVZhcmlhYmxlEgwKBG5hbWUYASACKAkSDAoEZGF0YRgCIAMoARIOCgZsZW5ndGgYAyABKAUaKgoMQm9vbFZhcmlhYmxlEgwKBG5hbWUYASACKAkSDAoEZGF0YRgCIAEoCBo/ChFCb29sQXJyYXlWYXJpYWJsZRIMCgRuYW1lGAEgAigJEgwKBGRhdGEYAiADKAgSDgoGbGVuZ3RoGAMgASgFGiwKDlN0cmluZ1ZhcmlhYmxlEgwKBG5hbWUYASACKAkSDAoEZGF0YRgCIAEoCRpBChNTdHJpbmdBcnJheVZhcmlhYmxlEgwKBG5hbWUYASACKAkSDAoEZGF0YRgCIAMoCRIOCgZsZW5ndGgYAyABKAUaKQoLUmF3VmFyaWFibGUSDAoEbmFtZRgBIAIoCRIMCgRkYXRhGAIgASgMIskBCg5RdWFsaXR5TWVzc2FnZRISCgpzb2x1dGlvbklkGAEgAigFEksKBHR5cGUYAiACKA4yPS5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLlF1YWxpdHlNZXNzYWdlLlR5cGUiSwoEVHlwZRIhCh1TaW5nbGVPYmplY3RpdmVRdWFsaXR5TWVzc2FnZRABEiAKHE11bHRpT2JqZWN0aXZlUXVhbGl0eU1lc3NhZ2UQAioJCOgHEICAgIACIs0BCh1TaW5nbGVPYmplY3RpdmVRdWFsaXR5TWVzc2FnZRIPCgdxdWFsaXR5GAEgAigBMpoBCg5xdWFsaXR5TWVzc2FnZRI4LkhldXJpc3RpY0xhYi5Qcm9ibGVtcy5FeHRlcm5hbEV2YWx1YXRpb24uUXVhbGl0eU1lc3NhZ2UY6AcgAigLMkcuSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5TaW5nbGVPYmplY3RpdmVRdWFsaXR5TWVzc2FnZSLNAQocTXVsdGlPYmplY3RpdmVRdWFsaXR5TWVzc2FnZRIRCglxdWFsaXRpZXMYASADKAEymQEKDnF1YWxpdHlNZXNzYWdlEjguSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5RdWFsaXR5TWVzc2FnZRjpByACKAsyRi5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLk11bHRpT2JqZWN0aXZlUXVhbGl0eU1lc3NhZ2Uy0gIKEUV2YWx1YXRpb25TZXJ2aWNlEp0BChdFdmFsdWF0ZVNpbmdsZU9iamVjdGl2ZRI5LkhldXJpc3RpY0xhYi5Qcm9ibGVtcy5FeHRlcm5hbEV2YWx1YXRpb24uU29sdXRpb25NZXNzYWdlGkcuSGV1cmlzdGljTGFiLlByb2JsZW1zLkV4dGVybmFsRXZhbHVhdGlvbi5TaW5nbGVPYmplY3RpdmVRdWFsaXR5TWVzc2FnZRKcAQoXRXZhbHVhdGVNdWx0aU9iamVjdGl2ZXMSOS5IZXVyaXN0aWNMYWIuUHJvYmxlbXMuRXh0ZXJuYWxFdmFsdWF0aW9uLlNvbHV0aW9uTWVzc2FnZRpGLkhldXJpc3RpY0xhYi5Qcm9ibGVtcy5FeHRlcm5hbEV2YWx1YXRpb24uTXVsdGlPYmplY3RpdmVRdWFsaXR5TWVzc2FnZUIuCixjb20uaGV1cmlzdGljbGFiLnByb2JsZW1zLmV4dGVybmFsZXZhbHVhdGlvbg==");
      // Callback the library invokes with the built file descriptor. It fills every static field
      // of this class from that root and runs before the builder returns.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must be the first step. The lines below read the Descriptor property, which returns
        // this field, so moving the assignment later would make Descriptor.MessageTypes throw
        // NullReferenceException.
        descriptor = root;
        // MessageTypes follows the declaration order of top-level messages in the embedded
        // definition. Reordering that definition without updating these indexes would pair
        // descriptors with the wrong message classes.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor = Descriptor.MessageTypes[0];
        // The ten names pair with the solution message's fields by position: the first name with
        // the first field in the descriptor, the second with the second, and so on. The order here
        // therefore has to match the field order in the definition.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor,
              new string[] { "SolutionId", "IntegerVars", "IntegerArrayVars", "DoubleVars", "DoubleArrayVars", "BoolVars", "BoolArrayVars", "StringVars", "StringArrayVars", "RawVars", });
        // Nested types are indexed within the solution message's descriptor. Index 0 gives the
        // integer variable, whose table names two fields, Name and Data.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[0];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerVariable__Descriptor,
              new string[] { "Name", "Data", });
        // Index 1 is the integer array kind, whose three names mean its descriptor must carry
        // three fields in the order Name, Data, Length.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerArrayVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[1];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerArrayVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_IntegerArrayVariable__Descriptor,
              new string[] { "Name", "Data", "Length", });
        // The nested indexes alternate scalar then array for each value kind: 0 and 1 for
        // integers, 2 and 3 for doubles, 4 and 5 for bools, 6 and 7 for strings.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[2];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleVariable__Descriptor,
              new string[] { "Name", "Data", });
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleArrayVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[3];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleArrayVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_DoubleArrayVariable__Descriptor,
              new string[] { "Name", "Data", "Length", });
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[4];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolVariable__Descriptor,
              new string[] { "Name", "Data", });
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolArrayVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[5];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolArrayVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_BoolArrayVariable__Descriptor,
              new string[] { "Name", "Data", "Length", });
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[6];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringVariable__Descriptor,
              new string[] { "Name", "Data", });
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringArrayVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[7];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringArrayVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_StringArrayVariable__Descriptor,
              new string[] { "Name", "Data", "Length", });
        // Index 8, the last nested type read here, is the raw variable, which lists only Name and
        // Data.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_RawVariable__Descriptor = internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage__Descriptor.NestedTypes[8];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_RawVariable__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SolutionMessage_RawVariable__Descriptor,
              new string[] { "Name", "Data", });
        // Back to top-level types: index 1 is the quality message, read from
        // Descriptor.MessageTypes rather than from the solution message's nested list.
        internal__static_NorvaVex_Problems_ExternalEvaluation_QualityMessage__Descriptor = Descriptor.MessageTypes[1];
        internal__static_NorvaVex_Problems_ExternalEvaluation_QualityMessage__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.QualityMessage, global::NorvaVex.Problems.ExternalEvaluation.QualityMessage.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_QualityMessage__Descriptor,
              new string[] { "SolutionId", "Type", });
        // Index 2 is the single-objective quality message, with a single accessor name, Quality.
        internal__static_NorvaVex_Problems_ExternalEvaluation_SingleObjectiveQualityMessage__Descriptor = Descriptor.MessageTypes[2];
        internal__static_NorvaVex_Problems_ExternalEvaluation_SingleObjectiveQualityMessage__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage, global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_SingleObjectiveQualityMessage__Descriptor,
              new string[] { "Quality", });
        // Wraps the first extension declared inside the single-objective message's descriptor as a
        // single-valued extension object. It is stored on that class as QualityMessage_, the value
        // RegisterAllExtensions later adds to a registry.
        global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage.QualityMessage_ = pb::GeneratedSingleExtension<global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage>.CreateInstance(global::NorvaVex.Problems.ExternalEvaluation.SingleObjectiveQualityMessage.Descriptor.Extensions[0]);
        // Index 3 is the multi-objective quality message, whose table names one field, Qualities.
        internal__static_NorvaVex_Problems_ExternalEvaluation_MultiObjectiveQualityMessage__Descriptor = Descriptor.MessageTypes[3];
        internal__static_NorvaVex_Problems_ExternalEvaluation_MultiObjectiveQualityMessage__FieldAccessorTable = 
          new pb::FieldAccess.FieldAccessorTable<global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage, global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage.Builder>(internal__static_NorvaVex_Problems_ExternalEvaluation_MultiObjectiveQualityMessage__Descriptor,
              new string[] { "Qualities", });
        // Same wrapping as for the single-objective message, taking index 0 of this type's own
        // extension list, so each of the two classes holds its own QualityMessage_ extension.
        global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage.QualityMessage_ = pb::GeneratedSingleExtension<global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage>.CreateInstance(global::NorvaVex.Problems.ExternalEvaluation.MultiObjectiveQualityMessage.Descriptor.Extensions[0]);
        // Returning null tells the library that no extension registry is needed to re-read options
        // inside the embedded definition.
        return null;
      };
      // Parses the bytes into a file descriptor, resolves it against an empty dependency list,
      // then calls the assigner with the result. With no dependencies, every type the definition
      // refers to has to be defined within the same blob.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          }, assigner);
    }
    #endregion
  }
}

#endregion Designer generated code
