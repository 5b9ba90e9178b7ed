/*
 * Defines an immutable protocol-buffer message for line settings: a required bool at field 10, an
 * optional uint32 at field 20 and an optional double at field 30, each with a default reported
 * while absent, plus a copy-on-write Builder. The Builder shares its result while read-only,
 * copies it before the first setter or merge, and marks it read-only again in BuildPartial.
 * Parsing maps wire tags, or field names from name-based readers, to the three fields and keeps
 * everything else as unknown fields that WriteTo emits after the known ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OverlayLineSettings : pb::GeneratedMessage<OverlayLineSettings, OverlayLineSettings.Builder> {
    private OverlayLineSettings() { }
    private static readonly OverlayLineSettings defaultInstance = new OverlayLineSettings().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for binary search and the tags are parallel to them: color is
    /// field 20 varint, 160; enabled is field 10 varint, 80; thickness is field 30 as a fixed
    /// 64-bit value (wire type 1), 241.
    /// </summary>
    private static readonly string[] _overlayLineSettingsFieldNames = new string[] { "color", "enabled", "thickness" };
    private static readonly uint[] _overlayLineSettingsFieldTags = new uint[] { 160, 80, 241 };
    public static OverlayLineSettings DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OverlayLineSettings DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OverlayLineSettings ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_OverlayLineSettings__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<OverlayLineSettings, OverlayLineSettings.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_OverlayLineSettings__FieldAccessorTable; }
    }
    
    private bool hasEnabled;
    private bool enabled_;
    public bool HasEnabled {
      get { return hasEnabled; }
    }
    public bool Enabled {
      get { return enabled_; }
    }
    
    private bool hasColor;
    /// <summary>
    /// Returned by Color while HasColor is false; it is not written out unless set.
    /// </summary>
    private uint color_ = 4294901760U;
    public bool HasColor {
      get { return hasColor; }
    }
    [global::System.CLSCompliant(false)]
    public uint Color {
      get { return color_; }
    }
    
    private bool hasThickness;
    /// <summary>
    /// A thickness of 5 is reported only while the field is unset.
    /// </summary>
    private double thickness_ = 5D;
    public bool HasThickness {
      get { return hasThickness; }
    }
    public double Thickness {
      get { return thickness_; }
    }
    
    /// <summary>
    /// Only Enabled is required; Color and Thickness fall back to their defaults.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasEnabled) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 10, 20, 30, so field_names is indexed 1, 0, 2 to match
    /// the alphabetical table.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _overlayLineSettingsFieldNames;
      if (hasEnabled) {
        output.WriteBool(10, field_names[1], Enabled);
      }
      if (hasColor) {
        output.WriteUInt32(20, field_names[0], Color);
      }
      if (hasThickness) {
        output.WriteDouble(30, field_names[2], Thickness);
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
      if (hasEnabled) {
        size += pb::CodedOutputStream.ComputeBoolSize(10, Enabled);
      }
      if (hasColor) {
        // A uint32 costs its two-byte tag (160 needs two varint bytes) plus one to five bytes of
        // value.
        size += pb::CodedOutputStream.ComputeUInt32Size(20, Color);
      }
      if (hasThickness) {
        // A double always takes 8 bytes, and tag 241 needs two varint bytes, so a present
        // Thickness adds 10.
        size += pb::CodedOutputStream.ComputeDoubleSize(30, Thickness);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static OverlayLineSettings ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    private OverlayLineSettings MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OverlayLineSettings prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<OverlayLineSettings, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OverlayLineSettings cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private OverlayLineSettings result;
      
      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom, which calls back into this method, so
      /// the shared instance is copied exactly once.
      /// </summary>
      private OverlayLineSettings PrepareBuilder() {
        if (resultIsReadOnly) {
          OverlayLineSettings original = result;
          result = new OverlayLineSettings();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OverlayLineSettings MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone; a mutable one is copied so edits to
      /// either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.OverlayLineSettings.Descriptor; }
      }
      
      public override OverlayLineSettings DefaultInstanceForType {
        get { return global::libBelridex.Iptz.OverlayLineSettings.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result and marks it read-only, so the next setter on this builder works on a
      /// copy.
      /// </summary>
      public override OverlayLineSettings BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is OverlayLineSettings) {
          return MergeFrom((OverlayLineSettings) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field present in other overwrites this one, e.g. other holding only Thickness 2
      /// changes Thickness and leaves Enabled and Color alone.
      /// </summary>
      public override Builder MergeFrom(OverlayLineSettings other) {
        if (other == global::libBelridex.Iptz.OverlayLineSettings.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEnabled) {
          Enabled = other.Enabled;
        }
        if (other.HasColor) {
          Color = other.Color;
        }
        if (other.HasThickness) {
          Thickness = other.Thickness;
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
          // Named input is mapped to wire tags, e.g. "color" at index 0 becomes 160; names not in
          // the table become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_overlayLineSettingsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _overlayLineSettingsFieldTags[field_ordinal];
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
            // Each Read call writes straight into result's field and returns whether a value was
            // read, which becomes the has-flag.
            case 80: {
              result.hasEnabled = input.ReadBool(ref result.enabled_);
              break;
            }
            case 160: {
              result.hasColor = input.ReadUInt32(ref result.color_);
              break;
            }
            case 241: {
              result.hasThickness = input.ReadDouble(ref result.thickness_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool Enabled {
        get { return result.Enabled; }
        set { SetEnabled(value); }
      }
      /// <summary>
      /// Setting Enabled, whether true or false, marks it present and so satisfies the only
      /// required field.
      /// </summary>
      public Builder SetEnabled(bool value) {
        PrepareBuilder();
        result.hasEnabled = true;
        result.enabled_ = value;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public uint Color {
        get { return result.Color; }
        set { SetColor(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetColor(uint value) {
        PrepareBuilder();
        result.hasColor = true;
        result.color_ = value;
        return this;
      }
      
      public double Thickness {
        get { return result.Thickness; }
        set { SetThickness(value); }
      }
      /// <summary>
      /// Any double is stored as given; no range check is made, and the field is then written even
      /// if it equals the default of 5.
      /// </summary>
      public Builder SetThickness(double value) {
        PrepareBuilder();
        result.hasThickness = true;
        result.thickness_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching IptzApi.Descriptor runs IptzApi's static initialization, so the descriptor and
    /// accessor-table fields are set before first use.
    /// </summary>
    static OverlayLineSettings() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
