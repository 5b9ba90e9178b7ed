/*
 * Carries an unsigned 32-bit stream handle and a show flag as a protocol buffer message; both must
 * be present for IsInitialized to hold. Values are set only through the nested builder. It keeps a
 * shared read-only instance until its first change and then works on a private copy; BuildPartial
 * returns that copy and marks it read-only again. Parsing accepts both numeric tags and name-keyed
 * input, mapping names to tags through a sorted name array. Unrecognized fields are kept and
 * written back after the known ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SpinnerShow : pb::GeneratedMessage<SpinnerShow, SpinnerShow.Builder> {
    private SpinnerShow() { }
    private static readonly SpinnerShow defaultInstance = new SpinnerShow().MakeReadOnly();
    /// <summary>
    /// Sorted for binary search: "show" sorts before "streamHandle". The parallel tag array
    /// therefore pairs show with 16 (field 2, varint) and streamHandle with 8 (field 1, varint).
    /// </summary>
    private static readonly string[] _spinnerShowFieldNames = new string[] { "show", "streamHandle" };
    private static readonly uint[] _spinnerShowFieldTags = new uint[] { 16, 8 };
    public static SpinnerShow DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SpinnerShow DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SpinnerShow ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_SpinnerShow__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SpinnerShow, SpinnerShow.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_SpinnerShow__FieldAccessorTable; }
    }
    
    private bool hasStreamHandle;
    private uint streamHandle_;
    public bool HasStreamHandle {
      get { return hasStreamHandle; }
    }
    /// <summary>
    /// uint is not a CLS-compliant type, which is why every member that exposes it carries this
    /// attribute.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint StreamHandle {
      get { return streamHandle_; }
    }
    
    private bool hasShow;
    private bool show_;
    public bool HasShow {
      get { return hasShow; }
    }
    public bool Show {
      get { return show_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasStreamHandle) return false;
        if (!hasShow) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Known fields go out in field-number order, stream handle then show, with unknown fields
    /// last. Because of the sorted order, field_names[1] is the streamHandle name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _spinnerShowFieldNames;
      if (hasStreamHandle) {
        output.WriteUInt32(1, field_names[1], StreamHandle);
      }
      if (hasShow) {
        output.WriteBool(2, field_names[0], Show);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. Once computed, the value is kept for the life of the
    /// message.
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
      
      size = 0;
      if (hasStreamHandle) {
        // Each field costs a tag byte plus its value. For example, handle 300 takes 1 + 2 = 3
        // bytes and a bool always takes 1 + 1 = 2 bytes. Handle 300 with show true therefore
        // serializes to 5 bytes plus any unknown fields.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StreamHandle);
      }
      if (hasShow) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, Show);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Both fields are value types, so there is nothing to freeze. Read-only here only means the
    /// builder will copy before changing it.
    /// </summary>
    private SpinnerShow MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SpinnerShow prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SpinnerShow, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SpinnerShow cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private SpinnerShow result;
      
      /// <summary>
      /// Runs before every change. Clearing resultIsReadOnly before MergeFrom(original) matters
      /// because MergeFrom calls this method and the setters again, and they must find the flag
      /// already cleared.
      /// </summary>
      private SpinnerShow PrepareBuilder() {
        if (resultIsReadOnly) {
          SpinnerShow original = result;
          result = new SpinnerShow();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SpinnerShow MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of resetting each field, so the next
      /// change starts from a fresh empty copy.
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
        get { return global::libBelridex.utils.SpinnerShow.Descriptor; }
      }
      
      public override SpinnerShow DefaultInstanceForType {
        get { return global::libBelridex.utils.SpinnerShow.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking that both fields are present. The builder keeps pointing at the
      /// returned message but copies it before any further change.
      /// </summary>
      public override SpinnerShow BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SpinnerShow) {
          return MergeFrom((SpinnerShow) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only present fields are copied through the setters. An explicitly set false Show therefore
      /// still overwrites, while an absent one leaves the current value. Unknown fields are merged,
      /// not replaced.
      /// </summary>
      public override Builder MergeFrom(SpinnerShow other) {
        if (other == global::libBelridex.utils.SpinnerShow.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStreamHandle) {
          StreamHandle = other.StreamHandle;
        }
        if (other.HasShow) {
          Show = other.Show;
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
          // A zero tag with a name is name-keyed input. A known name becomes its numeric tag and
          // is handled by the switch below; an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_spinnerShowFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _spinnerShowFieldTags[field_ordinal];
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
              // An end-group tag means this message was nested as a group. Parsing stops here
              // after storing any unknown fields gathered so far.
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
              // The read result sets the presence flag. A repeated occurrence of this tag
              // overwrites the earlier handle.
              result.hasStreamHandle = input.ReadUInt32(ref result.streamHandle_);
              break;
            }
            case 16: {
              result.hasShow = input.ReadBool(ref result.show_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      [global::System.CLSCompliant(false)]
      public uint StreamHandle {
        get { return result.StreamHandle; }
        set { SetStreamHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStreamHandle(uint value) {
        PrepareBuilder();
        result.hasStreamHandle = true;
        result.streamHandle_ = value;
        return this;
      }
      
      public bool Show {
        get { return result.Show; }
        set { SetShow(value); }
      }
      public Builder SetShow(bool value) {
        PrepareBuilder();
        result.hasShow = true;
        result.show_ = value;
        return this;
      }
    }
    /// <summary>
    /// The comparison is discarded; its only effect is to make CfgApi's static initialization run
    /// before this type is used.
    /// </summary>
    static SpinnerShow() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
