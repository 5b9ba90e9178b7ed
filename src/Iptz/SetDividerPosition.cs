/*
 * Holds one required double, the percent to the center of a divider, in a message that cannot be
 * changed once built, and reads and writes it as protocol buffer data. Callers either parse bytes
 * with ParseFrom or create a Builder, set the value and build. The Builder points at a shared
 * read-only instance until its first change and then copies it, so a message already handed out is
 * not changed by later builder calls. Writing emits the field as field number 10, followed by any
 * unknown fields kept from parsing, and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SetDividerPosition : pb::GeneratedMessage<SetDividerPosition, SetDividerPosition.Builder> {
    /// <summary>
    /// Private, so instances come only from the builder, from parsing or from the static default. A
    /// fresh instance has the flag false and the value 0.
    /// </summary>
    private SetDividerPosition() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance. Builders start out pointing at it, and
    /// MergeFrom skips it because it has no fields set.
    /// </summary>
    private static readonly SetDividerPosition defaultInstance = new SetDividerPosition().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal order, searched by name during parsing. Index i pairs with the tag at
    /// index i of the array below.
    /// </summary>
    private static readonly string[] _setDividerPositionFieldNames = new string[] { "percentToCenterOfDivider" };
    /// <summary>
    /// Wire tag for the field: field number 10 shifted left three bits is 80, and adding wire type
    /// 1 for a 64-bit double gives 81, the value the parse switch matches.
    /// </summary>
    private static readonly uint[] _setDividerPositionFieldTags = new uint[] { 81 };
    public static SetDividerPosition DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SetDividerPosition DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SetDividerPosition ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_SetDividerPosition__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SetDividerPosition, SetDividerPosition.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_SetDividerPosition__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The presence flag is kept apart from the value. An explicitly set 0.0 still counts as
    /// present and is written, while an unset field reads as 0 but is skipped.
    /// </summary>
    private bool hasPercentToCenterOfDivider;
    private double percentToCenterOfDivider_;
    public bool HasPercentToCenterOfDivider {
      get { return hasPercentToCenterOfDivider; }
    }
    public double PercentToCenterOfDivider {
      get { return percentToCenterOfDivider_; }
    }
    
    public override bool IsInitialized {
      get {
        // The field is required: the message reports itself incomplete until a value has been set
        // or parsed, whatever that value is.
        if (!hasPercentToCenterOfDivider) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the field only when its flag is set, then appends the unknown fields kept from
    /// parsing so they survive a read and rewrite.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _setDividerPositionFieldNames;
      if (hasPercentToCenterOfDivider) {
        output.WriteDouble(10, field_names[0], PercentToCenterOfDivider);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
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
    /// Sums the tagged double and the unknown fields, then stores the total so later SerializedSize
    /// calls return it directly. When set, the double takes 9 bytes: 1 byte for tag 81 plus 8 bytes
    /// of value.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPercentToCenterOfDivider) {
        size += pb::CodedOutputStream.ComputeDoubleSize(10, PercentToCenterOfDivider);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Merges the bytes into a fresh builder, which reads tags until the data ends, and finishes it
    /// with BuildParsed.
    /// </summary>
    public static SetDividerPosition ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only state is tracked by the builder's resultIsReadOnly
    /// flag, not inside the message.
    /// </summary>
    private SetDividerPosition MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Hands this instance to the builder as its read-only start, so no copy is made until the
    /// builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SetDividerPosition prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder around one message instance, result. resultIsReadOnly marks when result may
    /// be shared with callers or with the default instance and must be copied before any change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SetDividerPosition, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SetDividerPosition cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private SetDividerPosition result;
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first: when result is shared, it creates a
      /// fresh instance and merges the old values into it.
      /// </summary>
      private SetDividerPosition PrepareBuilder() {
        if (resultIsReadOnly) {
          SetDividerPosition original = result;
          result = new SetDividerPosition();
          // The flag is cleared before MergeFrom because MergeFrom calls this method again. With
          // the flag still set, that call would copy once more and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SetDividerPosition MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since either copies before changing it.
      /// A result still being changed is copied into the clone so the two builders stay
      /// independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.SetDividerPosition.Descriptor; }
      }
      
      public override SetDividerPosition DefaultInstanceForType {
        get { return global::libBelridex.Iptz.SetDividerPosition.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it, so the next setter on this builder works on a copy
      /// and the returned message keeps its values.
      /// </summary>
      public override SetDividerPosition BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SetDividerPosition) {
          return MergeFrom((SetDividerPosition) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SetDividerPosition other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder and
        // leaves a shared result uncopied. This also ends the nested MergeFrom that PrepareBuilder
        // makes when it copies the default.
        if (other == global::libBelridex.Iptz.SetDividerPosition.DefaultInstance) return this;
        PrepareBuilder();
        // Only a set field overwrites this builder's value; an unset one in other leaves the
        // current value alone.
        if (other.HasPercentToCenterOfDivider) {
          PercentToCenterOfDivider = other.PercentToCenterOfDivider;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields go straight into
      /// result; all others go into an unknown-field builder, created on first need from the fields
      /// already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that names its fields. The name is mapped to
          // its tag by binary search, which needs the name array in ordinal order.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_setDividerPositionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _setDividerPositionFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unknown name is kept as an unknown field, and the loop moves on to the next
              // tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid wire tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group: unknown fields
              // collected so far are saved and control returns without reading further.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized tags are kept, not dropped, so WriteTo writes them back.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 81: {
              // ReadDouble fills the field through ref, and its return value becomes the presence
              // flag. A repeated occurrence replaces the earlier value.
              result.hasPercentToCenterOfDivider = input.ReadDouble(ref result.percentToCenterOfDivider_);
              break;
            }
          }
        }
        
        // Saves the collected unknown fields once the input ends; if none were met, the existing
        // set stays as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public double PercentToCenterOfDivider {
        get { return result.PercentToCenterOfDivider; }
        set { SetPercentToCenterOfDivider(value); }
      }
      /// <summary>
      /// Any double is stored as given, including 0, negatives and NaN, and it is marked present.
      /// </summary>
      public Builder SetPercentToCenterOfDivider(double value) {
        PrepareBuilder();
        result.hasPercentToCenterOfDivider = true;
        result.percentToCenterOfDivider_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading the API descriptor runs that class's static setup before this type is used, so the
    /// descriptor and accessor table served above are set up first.
    /// </summary>
    static SetDividerPosition() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
