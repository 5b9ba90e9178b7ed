/*
 * Defines a Protocol Buffers message holding two required single-precision floats, X and Y, with a
 * Builder for creating and parsing it. The Builder shares a read-only instance until the first
 * write, then copies it and works on the copy. BuildPartial freezes the copy again. Input can come
 * from setters, another NormalizedCoordinates, or a coded stream. Output goes through WriteTo
 * using a cached SerializedSize. Descriptors are resolved through CfgApi, which the static
 * constructor forces to initialize.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NormalizedCoordinates : pb::GeneratedMessage<NormalizedCoordinates, NormalizedCoordinates.Builder> {
    private NormalizedCoordinates() { }
    private static readonly NormalizedCoordinates defaultInstance = new NormalizedCoordinates().MakeReadOnly();
    /// <summary>
    /// Names in ordinal order for the binary search used by name-based parsing. Index i here
    /// matches index i in _normalizedCoordinatesFieldTags.
    /// </summary>
    private static readonly string[] _normalizedCoordinatesFieldNames = new string[] { "x", "y" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 5, wire type 5 being a fixed 32-bit value: X gives
    /// 13 and Y gives 21.
    /// </summary>
    private static readonly uint[] _normalizedCoordinatesFieldTags = new uint[] { 13, 21 };
    public static NormalizedCoordinates DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NormalizedCoordinates DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NormalizedCoordinates ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_NormalizedCoordinates__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<NormalizedCoordinates, NormalizedCoordinates.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_NormalizedCoordinates__FieldAccessorTable; }
    }
    
    private bool hasX;
    /// <summary>
    /// hasX, not the value of x_, records whether X was set, so an explicit 0 is still written.
    /// </summary>
    private float x_;
    public bool HasX {
      get { return hasX; }
    }
    public float X {
      get { return x_; }
    }
    
    private bool hasY;
    private float y_;
    public bool HasY {
      get { return hasY; }
    }
    public float Y {
      get { return y_; }
    }
    
    /// <summary>
    /// Both coordinates are required. A message missing either one reports false, though WriteTo
    /// would still write the field that is present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasX) return false;
        if (!hasY) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _normalizedCoordinatesFieldNames;
      if (hasX) {
        // Floats are written as fixed four-byte values, so their size does not depend on the
        // number.
        output.WriteFloat(1, field_names[0], X);
      }
      if (hasY) {
        output.WriteFloat(2, field_names[1], Y);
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

    /// <summary>
    /// Each set float costs 1 tag byte plus 4 data bytes, so a message with both fields and no
    /// unknown fields is 10 bytes. The result is cached in memoizedSerializedSize.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasX) {
        size += pb::CodedOutputStream.ComputeFloatSize(1, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Y);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private NormalizedCoordinates MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NormalizedCoordinates prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<NormalizedCoordinates, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared empty instance, and copies it only when the first value is written.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NormalizedCoordinates cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private NormalizedCoordinates result;
      
      /// <summary>
      /// Replaces a possibly shared result with a new instance carrying the same fields. This keeps
      /// DefaultInstance and built messages from being changed through this builder.
      /// </summary>
      private NormalizedCoordinates PrepareBuilder() {
        if (resultIsReadOnly) {
          NormalizedCoordinates original = result;
          result = new NormalizedCoordinates();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NormalizedCoordinates MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, because each builder copies before changing it. A
      /// writable one is merged into a new builder so the two do not affect each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.NormalizedCoordinates.Descriptor; }
      }
      
      public override NormalizedCoordinates DefaultInstanceForType {
        get { return global::libBelridex.utils.NormalizedCoordinates.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking that X and Y are set, and marks it read-only. A later
      /// setter on this builder therefore makes a new copy instead of altering the returned
      /// message.
      /// </summary>
      public override NormalizedCoordinates BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NormalizedCoordinates) {
          return MergeFrom((NormalizedCoordinates) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NormalizedCoordinates other) {
        // The empty default is skipped by reference. Otherwise X and Y are copied only where other
        // has them set, followed by other's unknown fields.
        if (other == global::libBelridex.utils.NormalizedCoordinates.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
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
          // When the stream gives a field name with tag 0, the name is looked up and replaced by
          // tag 13 or 21. An unlisted name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_normalizedCoordinatesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _normalizedCoordinatesFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is read inside a group. Collected
              // unknown fields are stored before returning.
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
            case 13: {
              // A repeated X field overwrites the earlier value, and the last one read is kept.
              result.hasX = input.ReadFloat(ref result.x_);
              break;
            }
            case 21: {
              result.hasY = input.ReadFloat(ref result.y_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public float X {
        get { return result.X; }
        set { SetX(value); }
      }
      /// <summary>
      /// SetX marks X as set for any float value, including 0 and NaN, after making result private.
      /// </summary>
      public Builder SetX(float value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      
      public float Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(float value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
    }
    /// <summary>
    /// Accessing CfgApi.Descriptor triggers CfgApi's static initialization before this type is
    /// used. The result of the comparison is discarded.
    /// </summary>
    static NormalizedCoordinates() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
