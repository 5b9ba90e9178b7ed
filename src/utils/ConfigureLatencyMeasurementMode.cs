/*
 * Defines a two-field message, a required unsigned handle and a required boolean switch, with
 * binary writing, cached size calculation, tag- or name-driven parsing and a copy-on-write
 * builder. Callers either parse input into a Builder or set its fields, then build an
 * immutable-looking message. Afterwards they query HasX-style flags to see which fields were
 * present. The builder shares its starting message until the first change, then works on a private
 * copy. The static constructor makes CfgApi initialize first, since the descriptor and accessor
 * table live there.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConfigureLatencyMeasurementMode : pb::GeneratedMessage<ConfigureLatencyMeasurementMode, ConfigureLatencyMeasurementMode.Builder> {
    private ConfigureLatencyMeasurementMode() { }
    private static readonly ConfigureLatencyMeasurementMode defaultInstance = new ConfigureLatencyMeasurementMode().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in the parser. "enabled" comes before "handle"
    /// alphabetically, so the parallel tag array reads 16 then 8 and does not follow field-number
    /// order.
    /// </summary>
    private static readonly string[] _configureLatencyMeasurementModeFieldNames = new string[] { "enabled", "handle" };
    /// <summary>
    /// Tags are field number times 8 plus wire type 0: handle (field 1) is 8 and enabled (field 2)
    /// is 16.
    /// </summary>
    private static readonly uint[] _configureLatencyMeasurementModeFieldTags = new uint[] { 16, 8 };
    public static ConfigureLatencyMeasurementMode DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConfigureLatencyMeasurementMode DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConfigureLatencyMeasurementMode ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ConfigureLatencyMeasurementMode, ConfigureLatencyMeasurementMode.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__FieldAccessorTable; }
    }
    
    /// <summary>
    /// A has-flag is kept beside each value so a handle of 0 or an explicit false still counts as
    /// present.
    /// </summary>
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    private bool hasEnabled;
    private bool enabled_;
    public bool HasEnabled {
      get { return hasEnabled; }
    }
    public bool Enabled {
      get { return enabled_; }
    }
    
    /// <summary>
    /// Both fields are required. The default instance, with both flags false, fails this check, and
    /// so does any message that lacks either field.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasEnabled) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes handle first, then enabled, each under its field number. The name for each field is
    /// taken by index from the sorted array (index 1 is "handle", index 0 is "enabled").
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _configureLatencyMeasurementModeFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[1], Handle);
      }
      if (hasEnabled) {
        output.WriteBool(2, field_names[0], Enabled);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// The value -1 means the size is not computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Example: handle 5 costs 1 tag byte plus 1 varint byte, and enabled costs 1+1, so the total
    /// is 4 bytes before unknown fields. A handle of 200 needs a 2-byte varint, making 5. The sum
    /// is stored, and later calls return it without recounting.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, Enabled);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Leaves the instance as it is; the builder's own flag is what marks a result as shared.
    /// </summary>
    private ConfigureLatencyMeasurementMode MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// Builders made from a prototype point at that prototype until the first change, so creating
    /// one does not copy anything.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConfigureLatencyMeasurementMode prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// The result field is either shared (resultIsReadOnly true) or owned by this builder. Every
    /// write path calls PrepareBuilder so that the first change replaces a shared result with a
    /// fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ConfigureLatencyMeasurementMode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConfigureLatencyMeasurementMode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ConfigureLatencyMeasurementMode result;
      
      /// <summary>
      /// The flag must be cleared before MergeFrom(original), because MergeFrom and the setters it
      /// uses call PrepareBuilder again. Copying from the default instance returns early from
      /// MergeFrom, leaving the fresh instance empty.
      /// </summary>
      private ConfigureLatencyMeasurementMode PrepareBuilder() {
        if (resultIsReadOnly) {
          ConfigureLatencyMeasurementMode original = result;
          result = new ConfigureLatencyMeasurementMode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ConfigureLatencyMeasurementMode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to sharing the default instance instead of clearing fields in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be handed to the clone as is. A private one is copied through
      /// MergeFrom, so later changes on either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ConfigureLatencyMeasurementMode.Descriptor; }
      }
      
      public override ConfigureLatencyMeasurementMode DefaultInstanceForType {
        get { return global::libBelridex.utils.ConfigureLatencyMeasurementMode.DefaultInstance; }
      }
      
      /// <summary>
      /// Once built, the result is flagged shared, so any later setter on this builder copies it
      /// first. No required-field check happens here.
      /// </summary>
      public override ConfigureLatencyMeasurementMode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Same-type messages are merged field by field below; other message types fall back to the
      /// base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ConfigureLatencyMeasurementMode) {
          return MergeFrom((ConfigureLatencyMeasurementMode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields whose has-flag is set in other, so an unset enabled in other does not
      /// clear this builder's value. Unknown fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(ConfigureLatencyMeasurementMode other) {
        // The default instance carries no fields, so merging it is skipped without copying the
        // result.
        if (other == global::libBelridex.utils.ConfigureLatencyMeasurementMode.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasEnabled) {
          Enabled = other.Enabled;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns false, or returns early on an end-group tag when the message
      /// is nested as a group. Fields it does not recognize are gathered into a lazily created set
      /// seeded from the current unknown fields and saved at exit, so they are kept on
      /// re-serialization.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers report tag 0 together with the field name. A binary search maps
          // "enabled" to 16 and "handle" to 8, while an unmatched name is parsed as an unknown
          // field and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_configureLatencyMeasurementModeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _configureLatencyMeasurementModeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a legal field tag and causes an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When nested as a group, the matching end-group tag ends this message; unknown
              // fields gathered so far are stored first.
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
            // Each Read call stores the value in the result and returns whether it read one, and
            // that return value becomes the has-flag.
            case 8: {
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 16: {
              result.hasEnabled = input.ReadBool(ref result.enabled_);
              break;
            }
          }
        }
        
        // Skipped when no unknown data was seen, which keeps the existing unknown-field set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      [global::System.CLSCompliant(false)]
      public uint Handle {
        get { return result.Handle; }
        set { SetHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      
      public bool Enabled {
        get { return result.Enabled; }
        set { SetEnabled(value); }
      }
      public Builder SetEnabled(bool value) {
        PrepareBuilder();
        result.hasEnabled = true;
        result.enabled_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor makes CfgApi's static initialization run before this type's
    /// descriptor and accessor table are requested; the comparison's result is not used.
    /// </summary>
    static ConfigureLatencyMeasurementMode() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
