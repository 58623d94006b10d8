/*
 * Builds a SolutionMessage holding an optional integer id and nine repeated lists of typed
 * variable messages, using copy-on-write over a possibly shared message. A Builder can start by
 * wrapping a read-only message, either a cloned source or the default instance. The first mutating
 * call goes through PrepareBuilder, which swaps in a fresh writable message and merges the old
 * contents into it. BuildPartial freezes the current message and marks the builder read-only
 * again, so later edits copy instead of changing the returned message. Data enters through typed
 * setters and adders, by merging another message field by field, or by parsing a coded input
 * stream whose tags select the fields; fields it does not recognise go into an unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace NorvaVex.Problems.ExternalEvaluation {
  #region Messages
  public sealed partial class SolutionMessage : pb::GeneratedMessage<SolutionMessage, SolutionMessage.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<SolutionMessage, Builder> {
      
      /// <summary>
      /// Wraps an existing message without copying it. Marking it read-only means the first write
      /// copies it first, so the caller's message is never changed through this builder.
      /// </summary>
      internal Builder(SolutionMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step behind every mutation. If the current message is shared, it allocates a
      /// new one and merges the old contents in, then returns the writable message.
      /// resultIsReadOnly must be cleared before MergeFrom runs, because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would recurse without end. When
      /// the original is the default instance, MergeFrom returns at once and the new message stays
      /// empty.
      /// </summary>
      private SolutionMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          SolutionMessage original = result;
          result = new SolutionMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads the current message directly, so the check never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, so it always gets the writable
      /// copy.
      /// </summary>
      protected override SolutionMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of emptying each list. Nothing is
      /// allocated until the next write, which then copies through PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A frozen message can be shared by both builders, because each copies before it writes. A
      /// writable message is not shared: the new builder starts empty and merges the contents in,
      /// so edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Descriptor; }
      }
      
      public override SolutionMessage DefaultInstanceForType {
        get { return global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. If the builder is already read-only, it returns the same
      /// instance, so repeated calls hand back one object. Otherwise it freezes the message and
      /// sets the flag, so any further edit copies first and the returned message stays unchanged.
      /// </summary>
      public override SolutionMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field overload below; any other message goes
      /// to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SolutionMessage) {
          return MergeFrom((SolutionMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SolutionMessage other) {
        // Merging the default instance is a no-op and skips the copy entirely.
        if (other == global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.DefaultInstance) return this;
        PrepareBuilder();
        // The id is overwritten only when the other message has it set, so an unset id in other
        // keeps this builder's value.
        if (other.HasSolutionId) {
          SolutionId = other.SolutionId;
        }
        // Repeated fields are appended, not replaced. For example, two integer variables here plus
        // three in other leaves five, in that order.
        if (other.integerVars_.Count != 0) {
          result.integerVars_.Add(other.integerVars_);
        }
        if (other.integerArrayVars_.Count != 0) {
          result.integerArrayVars_.Add(other.integerArrayVars_);
        }
        if (other.doubleVars_.Count != 0) {
          result.doubleVars_.Add(other.doubleVars_);
        }
        if (other.doubleArrayVars_.Count != 0) {
          result.doubleArrayVars_.Add(other.doubleArrayVars_);
        }
        if (other.boolVars_.Count != 0) {
          result.boolVars_.Add(other.boolVars_);
        }
        if (other.boolArrayVars_.Count != 0) {
          result.boolArrayVars_.Add(other.boolArrayVars_);
        }
        if (other.stringVars_.Count != 0) {
          result.stringVars_.Add(other.stringVars_);
        }
        if (other.stringArrayVars_.Count != 0) {
          result.stringArrayVars_.Add(other.stringArrayVars_);
        }
        if (other.rawVars_.Count != 0) {
          result.rawVars_.Add(other.rawVars_);
        }
        // Unknown fields from other are merged last, after all known fields.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parses with an empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads fields until the stream ends or an end-group tag appears, writing values straight
      /// into result. That is why PrepareBuilder must run first.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only on the first unrecognised field, so a stream with none leaves UnknownFields
        // untouched.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name with tag 0. The name is looked up in
          // _solutionMessageFieldNames by ordinal binary search, which only works while that array
          // is sorted ordinally and stays index-aligned with _solutionMessageFieldTags.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_solutionMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _solutionMessageFieldTags[field_ordinal];
            else {
              // A name not in the table is kept as an unknown field, and the loop moves on to the
              // next tag.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Each tag is the field number shifted left three bits, ORed with the wire type. For
          // example, 8 is field 1 as a varint, 18 is (2<<3)|2, field 2 length-delimited, and 82 is
          // (10<<3)|2, field 10.
          switch (tag) {
            case 0: {
              // A zero tag with no field name can't name any field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Collected
              // unknown fields are stored before returning, since the code after the loop is
              // skipped.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept in the unknown-field set instead of being dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 writes the value through the ref argument. Its boolean result becomes
              // the presence flag.
              result.hasSolutionId = input.ReadInt32(ref result.solutionId_);
              break;
            }
            case 18: {
              // Appends every element read for this field to the list, with the default instance
              // as the prototype for each new element. Repeated occurrences of the tag keep adding
              // to the same list.
              input.ReadMessageArray(tag, field_name, result.integerVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              input.ReadMessageArray(tag, field_name, result.integerArrayVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.doubleVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.doubleArrayVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.boolVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.boolArrayVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 66: {
              input.ReadMessageArray(tag, field_name, result.stringVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 74: {
              input.ReadMessageArray(tag, field_name, result.stringArrayVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              input.ReadMessageArray(tag, field_name, result.rawVars_, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Normal end of stream: store any unknown fields gathered during the loop.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Read-only accessor on the current message; it never triggers a copy.
      /// </summary>
      public bool HasSolutionId {
        get { return result.hasSolutionId; }
      }
      /// <summary>
      /// The setter goes through SetSolutionId, so assigning the property also marks the id as
      /// present.
      /// </summary>
      public int SolutionId {
        get { return result.SolutionId; }
        set { SetSolutionId(value); }
      }
      /// <summary>
      /// Sets the presence flag along with the value, so an explicit 0 counts as set and differs
      /// from a cleared id.
      /// </summary>
      public Builder SetSolutionId(int value) {
        PrepareBuilder();
        result.hasSolutionId = true;
        result.solutionId_ = value;
        return this;
      }
      /// <summary>
      /// Clears the presence flag and resets the stored value to 0, matching a message that never
      /// had the id.
      /// </summary>
      public Builder ClearSolutionId() {
        PrepareBuilder();
        result.hasSolutionId = false;
        result.solutionId_ = 0;
        return this;
      }
      
      /// <summary>
      /// Even a read of this list calls PrepareBuilder, because the caller can edit the returned
      /// list. Any change to it goes straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable> IntegerVarsList {
        get { return PrepareBuilder().integerVars_; }
      }
      /// <summary>
      /// The count and the indexed getter read the current message without copying.
      /// </summary>
      public int IntegerVarsCount {
        get { return result.IntegerVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable GetIntegerVars(int index) {
        return result.GetIntegerVars(index);
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a null argument throws without copying the
      /// shared message. Set replaces an existing element and does not grow the list.
      /// </summary>
      public Builder SetIntegerVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.integerVars_[index] = value;
        return this;
      }
      /// <summary>
      /// The element is built from builderForValue at the time of the call, and the built message
      /// is stored.
      /// </summary>
      public Builder SetIntegerVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.integerVars_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends a single element after the null check, copying the shared message first if needed.
      /// </summary>
      public Builder AddIntegerVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.integerVars_.Add(value);
        return this;
      }
      public Builder AddIntegerVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.integerVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given elements in one call. No null check happens here; what follows from null
      /// depends on the list's Add.
      /// </summary>
      public Builder AddRangeIntegerVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerVariable> values) {
        PrepareBuilder();
        result.integerVars_.Add(values);
        return this;
      }
      /// <summary>
      /// Copies first if the message is shared, so clearing never empties a list that another
      /// message still holds.
      /// </summary>
      public Builder ClearIntegerVars() {
        PrepareBuilder();
        result.integerVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// Integer-array list getter; like the other list getters, it copies on access so callers can
      /// mutate the returned list.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable> IntegerArrayVarsList {
        get { return PrepareBuilder().integerArrayVars_; }
      }
      public int IntegerArrayVarsCount {
        get { return result.IntegerArrayVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable GetIntegerArrayVars(int index) {
        return result.GetIntegerArrayVars(index);
      }
      /// <summary>
      /// Same rules as the integer setters: null checks before the copy, replacement at an existing
      /// index only.
      /// </summary>
      public Builder SetIntegerArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.integerArrayVars_[index] = value;
        return this;
      }
      public Builder SetIntegerArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.integerArrayVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddIntegerArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.integerArrayVars_.Add(value);
        return this;
      }
      public Builder AddIntegerArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.integerArrayVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for integer-array variables, in the enumeration order of values.
      /// </summary>
      public Builder AddRangeIntegerArrayVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.IntegerArrayVariable> values) {
        PrepareBuilder();
        result.integerArrayVars_.Add(values);
        return this;
      }
      public Builder ClearIntegerArrayVars() {
        PrepareBuilder();
        result.integerArrayVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// Double-variable list getter; reading it forces the copy-on-write step.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable> DoubleVarsList {
        get { return PrepareBuilder().doubleVars_; }
      }
      public int DoubleVarsCount {
        get { return result.DoubleVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable GetDoubleVars(int index) {
        return result.GetDoubleVars(index);
      }
      /// <summary>
      /// Replaces an existing double variable after the null check and copy.
      /// </summary>
      public Builder SetDoubleVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doubleVars_[index] = value;
        return this;
      }
      public Builder SetDoubleVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doubleVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDoubleVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doubleVars_.Add(value);
        return this;
      }
      public Builder AddDoubleVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doubleVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for double variables; no null check of values here.
      /// </summary>
      public Builder AddRangeDoubleVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleVariable> values) {
        PrepareBuilder();
        result.doubleVars_.Add(values);
        return this;
      }
      public Builder ClearDoubleVars() {
        PrepareBuilder();
        result.doubleVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// Double-array list getter, writable and live in the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable> DoubleArrayVarsList {
        get { return PrepareBuilder().doubleArrayVars_; }
      }
      public int DoubleArrayVarsCount {
        get { return result.DoubleArrayVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable GetDoubleArrayVars(int index) {
        return result.GetDoubleArrayVars(index);
      }
      /// <summary>
      /// Replaces an existing double-array variable; the index must already exist in the list.
      /// </summary>
      public Builder SetDoubleArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doubleArrayVars_[index] = value;
        return this;
      }
      public Builder SetDoubleArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doubleArrayVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDoubleArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doubleArrayVars_.Add(value);
        return this;
      }
      public Builder AddDoubleArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doubleArrayVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for double-array variables after the copy-on-write step.
      /// </summary>
      public Builder AddRangeDoubleArrayVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.DoubleArrayVariable> values) {
        PrepareBuilder();
        result.doubleArrayVars_.Add(values);
        return this;
      }
      public Builder ClearDoubleArrayVars() {
        PrepareBuilder();
        result.doubleArrayVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// Bool-variable list getter; access copies a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable> BoolVarsList {
        get { return PrepareBuilder().boolVars_; }
      }
      public int BoolVarsCount {
        get { return result.BoolVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable GetBoolVars(int index) {
        return result.GetBoolVars(index);
      }
      /// <summary>
      /// Replaces an existing bool variable after the null check.
      /// </summary>
      public Builder SetBoolVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boolVars_[index] = value;
        return this;
      }
      public Builder SetBoolVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boolVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBoolVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boolVars_.Add(value);
        return this;
      }
      public Builder AddBoolVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boolVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for bool variables.
      /// </summary>
      public Builder AddRangeBoolVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolVariable> values) {
        PrepareBuilder();
        result.boolVars_.Add(values);
        return this;
      }
      public Builder ClearBoolVars() {
        PrepareBuilder();
        result.boolVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// Bool-array list getter, returning the writable list.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable> BoolArrayVarsList {
        get { return PrepareBuilder().boolArrayVars_; }
      }
      public int BoolArrayVarsCount {
        get { return result.BoolArrayVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable GetBoolArrayVars(int index) {
        return result.GetBoolArrayVars(index);
      }
      /// <summary>
      /// Replaces an existing bool-array variable; null is rejected before any copy.
      /// </summary>
      public Builder SetBoolArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boolArrayVars_[index] = value;
        return this;
      }
      public Builder SetBoolArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boolArrayVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBoolArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boolArrayVars_.Add(value);
        return this;
      }
      public Builder AddBoolArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boolArrayVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for bool-array variables.
      /// </summary>
      public Builder AddRangeBoolArrayVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.BoolArrayVariable> values) {
        PrepareBuilder();
        result.boolArrayVars_.Add(values);
        return this;
      }
      public Builder ClearBoolArrayVars() {
        PrepareBuilder();
        result.boolArrayVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// String-variable list getter; reading it copies a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable> StringVarsList {
        get { return PrepareBuilder().stringVars_; }
      }
      public int StringVarsCount {
        get { return result.StringVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable GetStringVars(int index) {
        return result.GetStringVars(index);
      }
      /// <summary>
      /// Replaces an existing string variable after the null check and copy.
      /// </summary>
      public Builder SetStringVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stringVars_[index] = value;
        return this;
      }
      public Builder SetStringVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stringVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStringVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stringVars_.Add(value);
        return this;
      }
      public Builder AddStringVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stringVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for string variables.
      /// </summary>
      public Builder AddRangeStringVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringVariable> values) {
        PrepareBuilder();
        result.stringVars_.Add(values);
        return this;
      }
      public Builder ClearStringVars() {
        PrepareBuilder();
        result.stringVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// String-array list getter, live in the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable> StringArrayVarsList {
        get { return PrepareBuilder().stringArrayVars_; }
      }
      public int StringArrayVarsCount {
        get { return result.StringArrayVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable GetStringArrayVars(int index) {
        return result.GetStringArrayVars(index);
      }
      /// <summary>
      /// Replaces an existing string-array variable; null throws before any copy.
      /// </summary>
      public Builder SetStringArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stringArrayVars_[index] = value;
        return this;
      }
      public Builder SetStringArrayVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stringArrayVars_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStringArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.stringArrayVars_.Add(value);
        return this;
      }
      public Builder AddStringArrayVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.stringArrayVars_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Bulk append for string-array variables.
      /// </summary>
      public Builder AddRangeStringArrayVars(scg::IEnumerable<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.StringArrayVariable> values) {
        PrepareBuilder();
        result.stringArrayVars_.Add(values);
        return this;
      }
      public Builder ClearStringArrayVars() {
        PrepareBuilder();
        result.stringArrayVars_.Clear();
        return this;
      }
      
      /// <summary>
      /// Raw-variable list getter; access forces the copy-on-write step like the others.
      /// </summary>
      public pbc::IPopsicleList<global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable> RawVarsList {
        get { return PrepareBuilder().rawVars_; }
      }
      public int RawVarsCount {
        get { return result.RawVarsCount; }
      }
      public global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable GetRawVars(int index) {
        return result.GetRawVars(index);
      }
      /// <summary>
      /// Replaces an existing raw variable after the null check and copy.
      /// </summary>
      public Builder SetRawVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rawVars_[index] = value;
        return this;
      }
      /// <summary>
      /// The raw variable is built from builderForValue at the time of the call, and the built
      /// message is stored.
      /// </summary>
      public Builder SetRawVars(int index, global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rawVars_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one raw variable after rejecting null and copying a shared message.
      /// </summary>
      public Builder AddRawVars(global::NorvaVex.Problems.ExternalEvaluation.SolutionMessage.Types.RawVariable value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rawVars_.Add(value);
        return this;
      }
      #endregion
      
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
