/*
 * Defines a message with an unsigned handle and two boolean switches, all three required, along
 * with its serialization, size calculation, parsing and a builder. The message exposes only
 * getters; the nested Builder holds a result that starts out as a shared instance and is copied
 * the first time a setter, merge or parse changes it. Writing emits fields 1 to 3 as varints in
 * field-number order, then any preserved unknown fields. Parsing maps both numeric tags and field
 * names onto one switch. The static constructor makes CfgApi initialize first, because the
 * descriptor and accessor table are read from it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConfigureAnalyticsOverlay : pb::GeneratedMessage<ConfigureAnalyticsOverlay, ConfigureAnalyticsOverlay.Builder> {
    private ConfigureAnalyticsOverlay() { }
    private static readonly ConfigureAnalyticsOverlay defaultInstance = new ConfigureAnalyticsOverlay().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parser looks them up with
    /// Array.BinarySearch. The tag array runs parallel to it, so "handle" at index 1 maps to tag 8.
    /// Reordering one array without the other breaks name-based parsing.
    /// </summary>
    private static readonly string[] _configureAnalyticsOverlayFieldNames = new string[] { "drawingEnabled", "handle", "motionEnabled" };
    /// <summary>
    /// Each tag is the field number shifted left three bits, combined with wire type 0 (varint):
    /// field 1 gives 8, field 2 gives 16 and field 3 gives 24.
    /// </summary>
    private static readonly uint[] _configureAnalyticsOverlayFieldTags = new uint[] { 24, 8, 16 };
    public static ConfigureAnalyticsOverlay DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConfigureAnalyticsOverlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConfigureAnalyticsOverlay ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ConfigureAnalyticsOverlay__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ConfigureAnalyticsOverlay, ConfigureAnalyticsOverlay.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ConfigureAnalyticsOverlay__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field pairs a has-flag with its value, so an explicitly set false or 0 can be told
    /// apart from an unset field. Only fields whose flag is set are written, sized or merged.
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
    
    private bool hasMotionEnabled;
    private bool motionEnabled_;
    public bool HasMotionEnabled {
      get { return hasMotionEnabled; }
    }
    public bool MotionEnabled {
      get { return motionEnabled_; }
    }
    
    private bool hasDrawingEnabled;
    private bool drawingEnabled_;
    public bool HasDrawingEnabled {
      get { return hasDrawingEnabled; }
    }
    public bool DrawingEnabled {
      get { return drawingEnabled_; }
    }
    
    /// <summary>
    /// All three fields are required. The default instance has every flag false, so it is not
    /// initialized, and a builder reports false until handle and both switches have been set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasMotionEnabled) return false;
        if (!hasDrawingEnabled) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order. Their names are picked by index into the sorted name
    /// array (1 for handle, 2 for motionEnabled, 0 for drawingEnabled) for writers that label
    /// fields by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _configureAnalyticsOverlayFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[1], Handle);
      }
      if (hasMotionEnabled) {
        output.WriteBool(2, field_names[2], MotionEnabled);
      }
      if (hasDrawingEnabled) {
        output.WriteBool(3, field_names[0], DrawingEnabled);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. A real size is never negative, so the sentinel
    /// cannot clash with one.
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
    /// Each present field costs one tag byte plus its varint. For example, handle 300 takes 1+2 = 3
    /// bytes and each boolean takes 1+1 = 2, so handle 300 with both switches set totals 7 bytes
    /// plus unknown fields. The total is cached on the first call and is not recomputed afterwards.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasMotionEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, MotionEnabled);
      }
      if (hasDrawingEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, DrawingEnabled);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same instance unchanged. Whether a result may be shared is tracked only by the
    /// builder's resultIsReadOnly flag, not by the message itself.
    /// </summary>
    private ConfigureAnalyticsOverlay MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// The parameterless CreateBuilder starts from the default instance. ToBuilder and
    /// CreateBuilder(prototype) start from an existing message, which stays shared until the first
    /// change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConfigureAnalyticsOverlay prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Setters, merges and stream parsing all call PrepareBuilder before writing into result, so a
    /// shared result is swapped for a private copy before any field changes. Getters read result
    /// directly and never trigger a copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ConfigureAnalyticsOverlay, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConfigureAnalyticsOverlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ConfigureAnalyticsOverlay result;
      
      /// <summary>
      /// This is the copy-on-write step. The flag is cleared before MergeFrom(original) because
      /// MergeFrom calls PrepareBuilder again, and with the flag still set it would recurse without
      /// end. When original is the default instance, MergeFrom returns at once and the new copy
      /// stays empty.
      /// </summary>
      private ConfigureAnalyticsOverlay PrepareBuilder() {
        if (resultIsReadOnly) {
          ConfigureAnalyticsOverlay original = result;
          result = new ConfigureAnalyticsOverlay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ConfigureAnalyticsOverlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so nothing is allocated
      /// until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each one copies before changing
      /// it. A private result is merged into a fresh builder so the two builders then change
      /// independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ConfigureAnalyticsOverlay.Descriptor; }
      }
      
      public override ConfigureAnalyticsOverlay DefaultInstanceForType {
        get { return global::libBelridex.utils.ConfigureAnalyticsOverlay.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only before returning it, so a later setter on this builder copies
      /// first and the returned message keeps its values. Required fields are not checked here.
      /// </summary>
      public override ConfigureAnalyticsOverlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the field-by-field path below; any other message is
      /// passed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ConfigureAnalyticsOverlay) {
          return MergeFrom((ConfigureAnalyticsOverlay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields that are set in other overwrite this builder's values; unset ones leave the
      /// existing values as they are. Unknown fields from both messages are combined.
      /// </summary>
      public override Builder MergeFrom(ConfigureAnalyticsOverlay other) {
        // Merging the default instance adds nothing, so this returns without forcing a copy.
        if (other == global::libBelridex.utils.ConfigureAnalyticsOverlay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasMotionEnabled) {
          MotionEnabled = other.MotionEnabled;
        }
        if (other.HasDrawingEnabled) {
          DrawingEnabled = other.DrawingEnabled;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, or until an end-group tag closes this
      /// message when it is nested as a group. Unrecognized fields go into a set that is created
      /// lazily from the current unknown fields and stored back before returning, so WriteTo can
      /// emit them again.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from a reader that identifies fields by name. The
          // name is looked up to recover the numeric tag; an unknown name is kept as an unknown
          // field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_configureAnalyticsOverlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _configureAnalyticsOverlayFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid field tag, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so any pending
              // unknown fields are saved before returning.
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
            // The boolean returned by the read becomes the has-flag, and the value is read
            // straight into the result's field.
            case 8: {
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 16: {
              result.hasMotionEnabled = input.ReadBool(ref result.motionEnabled_);
              break;
            }
            case 24: {
              result.hasDrawingEnabled = input.ReadBool(ref result.drawingEnabled_);
              break;
            }
          }
        }
        
        // The unknown-field set is replaced only if something unrecognized was read; otherwise it
        // is left untouched.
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
      
      public bool MotionEnabled {
        get { return result.MotionEnabled; }
        set { SetMotionEnabled(value); }
      }
      public Builder SetMotionEnabled(bool value) {
        PrepareBuilder();
        result.hasMotionEnabled = true;
        result.motionEnabled_ = value;
        return this;
      }
      
      public bool DrawingEnabled {
        get { return result.DrawingEnabled; }
        set { SetDrawingEnabled(value); }
      }
      public Builder SetDrawingEnabled(bool value) {
        PrepareBuilder();
        result.hasDrawingEnabled = true;
        result.drawingEnabled_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization to run before this type is
    /// used. The result of the comparison is discarded.
    /// </summary>
    static ConfigureAnalyticsOverlay() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
