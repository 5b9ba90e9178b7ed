/*
 * Holds one 64-bit integer, TimeInMs, as a protocol buffer message, with a Builder that creates,
 * merges and parses it. A Builder starts by sharing a read-only message, either the empty default
 * instance or a prototype. On its first change, PrepareBuilder copies that message into a fresh
 * instance. BuildPartial returns that instance and marks the builder read-only again, so later
 * edits copy once more. Parsing writes decoded values straight into the instance's fields, while
 * WriteTo and SerializedSize encode the same field and cache the byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Timestamp : pb::GeneratedMessage<Timestamp, Timestamp.Builder> {
    private Timestamp() { }
    private static readonly Timestamp defaultInstance = new Timestamp().MakeReadOnly();
    /// <summary>
    /// Names and wire tags are parallel arrays: the name at index i maps to the tag at index i. The
    /// names must stay in ordinal order because MergeFrom looks them up with a binary search. Tag 8
    /// is field number 1 shifted left by three with wire type 0 (varint).
    /// </summary>
    private static readonly string[] _timestampFieldNames = new string[] { "timeInMs" };
    private static readonly uint[] _timestampFieldTags = new uint[] { 8 };
    public static Timestamp DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Timestamp DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Timestamp ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Timestamp__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Timestamp, Timestamp.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Timestamp__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0 can be told apart from a field
    /// that was never set.
    /// </summary>
    private bool hasTimeInMs;
    private long timeInMs_;
    public bool HasTimeInMs {
      get { return hasTimeInMs; }
    }
    public long TimeInMs {
      get { return timeInMs_; }
    }
    
    /// <summary>
    /// IsInitialized requires TimeInMs, so a message that lacks it reports false here.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTimeInMs) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _timestampFieldNames;
      if (hasTimeInMs) {
        output.WriteInt64(1, field_names[0], TimeInMs);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; an encoded size is never negative, so the marker cannot
    /// clash with a real result.
    /// </summary>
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
      
      // Example: TimeInMs = 1 with no unknown fields costs one tag byte plus one varint byte,
      // giving 2. A negative int64 is encoded as a 10-byte varint, giving 11.
      size = 0;
      if (hasTimeInMs) {
        size += pb::CodedOutputStream.ComputeInt64Size(1, TimeInMs);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same instance unchanged; whether it may still be edited is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private Timestamp MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Timestamp prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Timestamp, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Timestamp cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Timestamp result;
      
      /// <summary>
      /// Every setter and merge goes through this copy-on-write step. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again. With the flag still set,
      /// that call would copy again and recurse without end.
      /// </summary>
      private Timestamp PrepareBuilder() {
        if (resultIsReadOnly) {
          Timestamp original = result;
          result = new Timestamp();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Timestamp MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any edits by pointing back at the shared default; the next setter copies afresh.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.Timestamp.Descriptor; }
      }
      
      public override Timestamp DefaultInstanceForType {
        get { return global::libBelridex.utils.Timestamp.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so a message without TimeInMs can be returned. Setting the
      /// flag means any later setter works on a new copy, leaving the returned message as it is.
      /// </summary>
      public override Timestamp BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Timestamp) {
          return MergeFrom((Timestamp) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Timestamp other) {
        // This is a reference comparison: merging the shared default instance is skipped because
        // it has no field set.
        if (other == global::libBelridex.utils.Timestamp.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTimeInMs) {
          TimeInMs = other.TimeInMs;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the stream reports a field by name with tag 0, the name is mapped to its numeric
          // tag. Names not in the table go to the unknown field set, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_timestampFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _timestampFieldTags[field_ordinal];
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
              // An end-group tag ends this message early, keeping any unknown fields gathered so
              // far, and leaves the rest of the stream to the caller.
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
              result.hasTimeInMs = input.ReadInt64(ref result.timeInMs_);
              break;
            }
          }
        }
        
        // The unknown-field builder exists only if an unknown field appeared, so a stream with
        // only known fields leaves UnknownFields as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public long TimeInMs {
        get { return result.TimeInMs; }
        set { SetTimeInMs(value); }
      }
      public Builder SetTimeInMs(long value) {
        PrepareBuilder();
        result.hasTimeInMs = true;
        result.timeInMs_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor runs CfgApi's static initialization before Timestamp is first
    /// used, and Descriptor and InternalFieldAccessors read from CfgApi. The comparison result is
    /// discarded.
    /// </summary>
    static Timestamp() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
