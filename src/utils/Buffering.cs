/*
 * Holds three required values, a 64-bit integer, a 32-bit integer and a boolean named timeInMs,
 * percentFull and selfBlocked, as a protocol buffer message with a nested Builder. The Builder
 * shares an existing instance until the first setter or merge, then works on a private copy that
 * BuildPartial hands out and marks shared again. Parsing dispatches on three varint wire tags and
 * stores anything else in UnknownFields; WriteTo emits fields in field-number order, and
 * SerializedSize caches the encoded length. The name table is sorted by name, so it is indexed by
 * position, not by field number.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Buffering : pb::GeneratedMessage<Buffering, Buffering.Builder> {
    private Buffering() { }
    private static readonly Buffering defaultInstance = new Buffering().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, not by field number: percentFull is field 2, selfBlocked
    /// field 3 and timeInMs field 1.
    /// </summary>
    private static readonly string[] _bufferingFieldNames = new string[] { "percentFull", "selfBlocked", "timeInMs" };
    /// <summary>
    /// Each tag pairs by index with a name and is the field number times 8 with wire type 0: 16 is
    /// field 2, 24 field 3 and 8 field 1.
    /// </summary>
    private static readonly uint[] _bufferingFieldTags = new uint[] { 16, 24, 8 };
    public static Buffering DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Buffering DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Buffering ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Buffering__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Buffering, Buffering.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Buffering__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field has its own presence flag because 0 and false are valid values and cannot mark a
    /// field unset.
    /// </summary>
    private bool hasTimeInMs;
    private long timeInMs_;
    public bool HasTimeInMs {
      get { return hasTimeInMs; }
    }
    public long TimeInMs {
      get { return timeInMs_; }
    }
    
    private bool hasPercentFull;
    private int percentFull_;
    public bool HasPercentFull {
      get { return hasPercentFull; }
    }
    public int PercentFull {
      get { return percentFull_; }
    }
    
    private bool hasSelfBlocked;
    private bool selfBlocked_;
    public bool HasSelfBlocked {
      get { return hasSelfBlocked; }
    }
    public bool SelfBlocked {
      get { return selfBlocked_; }
    }
    
    /// <summary>
    /// All three fields are required; any unset one makes this false, though BuildPartial still
    /// returns the message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTimeInMs) return false;
        if (!hasPercentFull) return false;
        if (!hasSelfBlocked) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bufferingFieldNames;
      if (hasTimeInMs) {
        // Field 1's name sits at index 2 of the sorted name table; fields 2 and 3 likewise use
        // indexes 0 and 1.
        output.WriteInt64(1, field_names[2], TimeInMs);
      }
      if (hasPercentFull) {
        output.WriteInt32(2, field_names[0], PercentFull);
      }
      if (hasSelfBlocked) {
        output.WriteBool(3, field_names[1], SelfBlocked);
      }
      UnknownFields.WriteTo(output);
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      // Worked example: TimeInMs 1500 is a two-byte varint, PercentFull -1 is sign-extended to ten
      // bytes and the bool takes one, so with one tag byte each the total is 3 + 11 + 2 = 16
      // before unknown fields.
      if (hasTimeInMs) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, TimeInMs);
      }
      if (hasPercentFull) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, PercentFull);
      }
      if (hasSelfBlocked) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, SelfBlocked);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private Buffering MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Buffering prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Buffering, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Buffering cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Buffering result;
      
      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new instance holding its values. The flag
      /// is cleared before MergeFrom, since MergeFrom calls back here and would otherwise repeat
      /// the copy without end.
      /// </summary>
      private Buffering PrepareBuilder() {
        if (resultIsReadOnly) {
          Buffering original = result;
          result = new Buffering();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Buffering MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is simply shared again; an owned one is merged into a new builder so the
      /// two never write to one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.Buffering.Descriptor; }
      }
      
      public override Buffering DefaultInstanceForType {
        get { return global::libBelridex.utils.Buffering.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked. Marking the result read-only makes the next change on
      /// this builder copy it, leaving the returned message as it was.
      /// </summary>
      public override Buffering BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Buffering) {
          return MergeFrom((Buffering) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Buffering other) {
        // Merging the empty default changes nothing, so this returns before PrepareBuilder would
        // copy a shared result.
        if (other == global::libBelridex.utils.Buffering.DefaultInstance) return this;
        PrepareBuilder();
        // Each field set in other overwrites the matching field here and unset ones are left
        // alone, so merging a message with only PercentFull set changes just that value.
        if (other.HasTimeInMs) {
          TimeInMs = other.TimeInMs;
        }
        if (other.HasPercentFull) {
          PercentFull = other.PercentFull;
        }
        if (other.HasSelfBlocked) {
          SelfBlocked = other.SelfBlocked;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// PrepareBuilder runs first because the cases write directly into result. Reading ends when
      /// ReadTag returns false, or early at an end-group tag; unmatched tags and unknown names go
      /// to an unknown-field builder made on first need and saved into UnknownFields on return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name is looked up by name in the sorted table; a zero tag
          // without one reaches case 0 and throws.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bufferingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bufferingFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read's result becomes the presence flag; a field seen more than once keeps
              // its last value.
              result.hasTimeInMs = input.ReadInt64(ref result.timeInMs_);
              break;
            }
            case 16: {
              result.hasPercentFull = input.ReadInt32(ref result.percentFull_);
              break;
            }
            case 24: {
              result.hasSelfBlocked = input.ReadBool(ref result.selfBlocked_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public long TimeInMs {
        get { return result.TimeInMs; }
        set { SetTimeInMs(value); }
      }
      /// <summary>
      /// Setters mark the field present even for 0 or false, so it is written and counts toward
      /// IsInitialized.
      /// </summary>
      public Builder SetTimeInMs(long value) {
        PrepareBuilder();
        result.hasTimeInMs = true;
        result.timeInMs_ = value;
        return this;
      }
      
      public int PercentFull {
        get { return result.PercentFull; }
        set { SetPercentFull(value); }
      }
      public Builder SetPercentFull(int value) {
        PrepareBuilder();
        result.hasPercentFull = true;
        result.percentFull_ = value;
        return this;
      }
      
      public bool SelfBlocked {
        get { return result.SelfBlocked; }
        set { SetSelfBlocked(value); }
      }
      public Builder SetSelfBlocked(bool value) {
        PrepareBuilder();
        result.hasSelfBlocked = true;
        result.selfBlocked_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization to run when this type is
    /// initialized; the comparison result is discarded.
    /// </summary>
    static Buffering() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
