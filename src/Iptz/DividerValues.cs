/*
 * Holds two percentages describing a divider and a flag for whether its position is dynamic, as a
 * Protocol Buffers message read from and written to the wire format. The nested Builder shares one
 * instance copy-on-write, fills it through setters or MergeFrom, and hands it out from
 * BuildPartial. All three fields carry Has flags, and IsInitialized needs every one. The
 * percentages are stored as given, with no range check. Size is computed once and cached, and
 * WriteTo writes set fields then unknown ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DividerValues : pb::GeneratedMessage<DividerValues, DividerValues.Builder> {
    private DividerValues() { }
    /// <summary>
    /// Shared empty instance that fresh and cleared builders point at until their first change;
    /// MergeFrom skips it.
    /// </summary>
    private static readonly DividerValues defaultInstance = new DividerValues().MakeReadOnly();
    /// <summary>
    /// Ordinal sorting puts isPositionDynamic first, then percentHeightOfDivider and
    /// percentToCenterOfDivider ('H' sorts before 'T'), which the binary search in MergeFrom relies
    /// on. WriteTo uses these sorted indexes, and the tag array follows the same order.
    /// </summary>
    private static readonly string[] _dividerValuesFieldNames = new string[] { "isPositionDynamic", "percentHeightOfDivider", "percentToCenterOfDivider" };
    /// <summary>
    /// Tag = field number * 8 + wire type: the doubles are fields 10 and 20 as 64-bit values (81
    /// and 161), and the bool is field 30 as a varint (240).
    /// </summary>
    private static readonly uint[] _dividerValuesFieldTags = new uint[] { 240, 81, 161 };
    public static DividerValues DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DividerValues DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DividerValues ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_DividerValues__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DividerValues, DividerValues.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_DividerValues__FieldAccessorTable; }
    }
    
    private bool hasPercentHeightOfDivider;
    private double percentHeightOfDivider_;
    public bool HasPercentHeightOfDivider {
      get { return hasPercentHeightOfDivider; }
    }
    public double PercentHeightOfDivider {
      get { return percentHeightOfDivider_; }
    }
    
    private bool hasPercentToCenterOfDivider;
    private double percentToCenterOfDivider_;
    public bool HasPercentToCenterOfDivider {
      get { return hasPercentToCenterOfDivider; }
    }
    public double PercentToCenterOfDivider {
      get { return percentToCenterOfDivider_; }
    }
    
    private bool hasIsPositionDynamic;
    private bool isPositionDynamic_;
    public bool HasIsPositionDynamic {
      get { return hasIsPositionDynamic; }
    }
    public bool IsPositionDynamic {
      get { return isPositionDynamic_; }
    }
    
    /// <summary>
    /// Every field is required; a message lacking any of the three reports itself uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPercentHeightOfDivider) return false;
        if (!hasPercentToCenterOfDivider) return false;
        if (!hasIsPositionDynamic) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the height, the center and the flag in field-number order, skipping unset ones, then
    /// the unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dividerValuesFieldNames;
      if (hasPercentHeightOfDivider) {
        output.WriteDouble(10, field_names[1], PercentHeightOfDivider);
      }
      if (hasPercentToCenterOfDivider) {
        output.WriteDouble(20, field_names[2], PercentToCenterOfDivider);
      }
      if (hasIsPositionDynamic) {
        output.WriteBool(30, field_names[0], IsPositionDynamic);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means no size has been computed; CalcSerializedSize stores the total here for later
    /// reads.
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
    /// With all fields set: the height takes 9 bytes (one-byte tag 81 plus 8), the center 10
    /// (two-byte tag 161 plus 8), and the flag 3 (two-byte tag 240 plus 1). That gives 22 bytes
    /// before unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPercentHeightOfDivider) {
        size += pb::CodedOutputStream.ComputeDoubleSize(10, PercentHeightOfDivider);
      }
      if (hasPercentToCenterOfDivider) {
        size += pb::CodedOutputStream.ComputeDoubleSize(20, PercentToCenterOfDivider);
      }
      if (hasIsPositionDynamic) {
        size += pb::CodedOutputStream.ComputeBoolSize(30, IsPositionDynamic);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Merges the bytes into a new builder and returns the result of the base class's BuildParsed.
    /// </summary>
    public static DividerValues ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    private DividerValues MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DividerValues prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DividerValues, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Points at the shared default instance, marked read-only, so the first change makes the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Called by ToBuilder; the prototype is shared until a setter copies it.
      /// </summary>
      internal Builder(DividerValues cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private DividerValues result;
      
      /// <summary>
      /// While result is shared, this creates a new instance and merges the old values in, so no
      /// setter touches a built or default message. The flag is cleared before MergeFrom because
      /// MergeFrom and the setters call back in here and must find the copy already made.
      /// </summary>
      private DividerValues PrepareBuilder() {
        if (resultIsReadOnly) {
          DividerValues original = result;
          result = new DividerValues();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DividerValues MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is passed on as is; one still being changed is merged into a new
      /// builder so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.DividerValues.Descriptor; }
      }
      
      public override DividerValues DefaultInstanceForType {
        get { return global::libBelridex.Iptz.DividerValues.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so a later setter on this builder copies first and
      /// the returned message keeps its values; required fields are not checked.
      /// </summary>
      public override DividerValues BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DividerValues) {
          return MergeFrom((DividerValues) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields that are set on other, so unset ones leave existing values alone;
      /// other's unknown fields are merged too.
      /// </summary>
      public override Builder MergeFrom(DividerValues other) {
        if (other == global::libBelridex.Iptz.DividerValues.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPercentHeightOfDivider) {
          PercentHeightOfDivider = other.PercentHeightOfDivider;
        }
        if (other.HasPercentToCenterOfDivider) {
          PercentToCenterOfDivider = other.PercentToCenterOfDivider;
        }
        if (other.HasIsPositionDynamic) {
          IsPositionDynamic = other.IsPositionDynamic;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag. Known tags fill result and set the
      /// matching Has flag. Others are collected in an unknown-field set started from the current
      /// UnknownFields when first needed and saved back when reading ends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields yields tag 0 plus a name; the name is turned into its tag
          // through the sorted names, and an unmatched name becomes an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dividerValuesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dividerValuesFieldTags[field_ordinal];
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
              // A tag of 0 without a name is rejected by throwing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message within a surrounding group, so the method
              // returns after saving the unknown fields gathered.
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
            case 81: {
              // The Read call's return value becomes the Has flag, so only a value actually read
              // marks the field as set.
              result.hasPercentHeightOfDivider = input.ReadDouble(ref result.percentHeightOfDivider_);
              break;
            }
            case 161: {
              result.hasPercentToCenterOfDivider = input.ReadDouble(ref result.percentToCenterOfDivider_);
              break;
            }
            case 240: {
              result.hasIsPositionDynamic = input.ReadBool(ref result.isPositionDynamic_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public double PercentHeightOfDivider {
        get { return result.PercentHeightOfDivider; }
        set { SetPercentHeightOfDivider(value); }
      }
      /// <summary>
      /// Each setter makes the builder's own copy through PrepareBuilder, then sets the Has flag
      /// and stores the value unchanged; a percentage outside 0 to 100 is not rejected.
      /// </summary>
      public Builder SetPercentHeightOfDivider(double value) {
        PrepareBuilder();
        result.hasPercentHeightOfDivider = true;
        result.percentHeightOfDivider_ = value;
        return this;
      }
      
      public double PercentToCenterOfDivider {
        get { return result.PercentToCenterOfDivider; }
        set { SetPercentToCenterOfDivider(value); }
      }
      public Builder SetPercentToCenterOfDivider(double value) {
        PrepareBuilder();
        result.hasPercentToCenterOfDivider = true;
        result.percentToCenterOfDivider_ = value;
        return this;
      }
      
      public bool IsPositionDynamic {
        get { return result.IsPositionDynamic; }
        set { SetIsPositionDynamic(value); }
      }
      public Builder SetIsPositionDynamic(bool value) {
        PrepareBuilder();
        result.hasIsPositionDynamic = true;
        result.isPositionDynamic_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading IptzApi.Descriptor makes that class finish its static setup before this type's
    /// Descriptor and accessor table are used; the comparison result is thrown away.
    /// </summary>
    static DividerValues() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
