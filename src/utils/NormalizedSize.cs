/*
 * Holds a width and a height, both floats, as a protocol buffer message with a separate mutable
 * Builder. A Builder starts on a shared read-only instance and copies it on the first change, so
 * later builder calls never alter a message already handed out. Stream parsing maps wire tags or
 * field names to the two fields and keeps anything unrecognized in UnknownFields. WriteTo and
 * SerializedSize turn the message back into bytes. Both fields must be set for IsInitialized to
 * hold.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NormalizedSize : pb::GeneratedMessage<NormalizedSize, NormalizedSize.Builder> {
    private NormalizedSize() { }
    /// <summary>
    /// Shared empty instance with both presence flags false; builders start from it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly NormalizedSize defaultInstance = new NormalizedSize().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names with a binary search; the tag array
    /// is parallel, so "height" maps to 21 and "width" to 13.
    /// </summary>
    private static readonly string[] _normalizedSizeFieldNames = new string[] { "height", "width" };
    /// <summary>
    /// Each tag is the field number times 8 plus wire type 5 (fixed 32-bit): width is field 1,
    /// giving 1*8+5 = 13, and height is field 2, giving 2*8+5 = 21.
    /// </summary>
    private static readonly uint[] _normalizedSizeFieldTags = new uint[] { 21, 13 };
    public static NormalizedSize DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NormalizedSize DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NormalizedSize ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_NormalizedSize__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<NormalizedSize, NormalizedSize.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_NormalizedSize__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Width reads 0 when unset, so callers test HasWidth to tell an unset value from an explicit
    /// zero.
    /// </summary>
    private bool hasWidth;
    private float width_;
    public bool HasWidth {
      get { return hasWidth; }
    }
    public float Width {
      get { return width_; }
    }
    
    private bool hasHeight;
    private float height_;
    public bool HasHeight {
      get { return hasHeight; }
    }
    public float Height {
      get { return height_; }
    }
    
    /// <summary>
    /// Both floats are required; the flags decide, so a height explicitly set to 0 still counts as
    /// present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasWidth) return false;
        if (!hasHeight) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; because the names array is sorted, width's name
    /// sits at index 1 and height's at index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _normalizedSizeFieldNames;
      if (hasWidth) {
        output.WriteFloat(1, field_names[1], Width);
      }
      if (hasHeight) {
        output.WriteFloat(2, field_names[0], Height);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is 0 or more; once stored, it is
    /// never reset.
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
      // Each present float costs one tag byte plus four data bytes, so a message with both fields
      // and no unknown fields measures 5 + 5 = 10 bytes.
      if (hasWidth) {
        size += pb::CodedOutputStream.ComputeFloatSize(1, Width);
      }
      if (hasHeight) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, Height);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same object without freezing anything; a built message stays unchanged only
    /// because the builder's resultIsReadOnly flag makes later setters copy first.
    /// </summary>
    private NormalizedSize MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NormalizedSize prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<NormalizedSize, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default; nothing is allocated until the first change calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NormalizedSize cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private NormalizedSize result;
      
      /// <summary>
      /// Copy-on-write step: swaps a shared read-only result for a fresh private instance and
      /// copies the old values in. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder again; if the steps were swapped, the two calls would recurse without end.
      /// </summary>
      private NormalizedSize PrepareBuilder() {
        if (resultIsReadOnly) {
          NormalizedSize original = result;
          result = new NormalizedSize();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NormalizedSize MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, because neither builder will write to it; a private one
      /// is copied so the two builders never change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.NormalizedSize.Descriptor; }
      }
      
      public override NormalizedSize DefaultInstanceForType {
        get { return global::libBelridex.utils.NormalizedSize.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it without checking required fields; a later setter
      /// copies it first, so the returned message keeps its values.
      /// </summary>
      public override NormalizedSize BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NormalizedSize) {
          return MergeFrom((NormalizedSize) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NormalizedSize other) {
        // Merging the empty default changes nothing, so this skips even the copy-on-write
        // allocation; only fields flagged in other overwrite this builder's values.
        if (other == global::libBelridex.utils.NormalizedSize.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWidth) {
          Width = other.Width;
        }
        if (other.HasHeight) {
          Height = other.Height;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream ends or an end-group tag appears, writing straight into
      /// result after a single PrepareBuilder call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // turned into its wire tag, and unknown names go to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_normalizedSizeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _normalizedSizeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created lazily from the current unknown fields, so earlier ones are kept; it is
                // written back only if this parse created it.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Zero with no name is never a valid tag, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving the rest
              // of the stream to the caller.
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
              // ReadFloat's return value becomes the presence flag, and the value goes straight
              // into the field without passing through SetWidth.
              result.hasWidth = input.ReadFloat(ref result.width_);
              break;
            }
            case 21: {
              result.hasHeight = input.ReadFloat(ref result.height_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public float Width {
        get { return result.Width; }
        set { SetWidth(value); }
      }
      public Builder SetWidth(float value) {
        // Makes result private first, so setting a value never alters a built message or the
        // shared default.
        PrepareBuilder();
        result.hasWidth = true;
        result.width_ = value;
        return this;
      }
      
      public float Height {
        get { return result.Height; }
        set { SetHeight(value); }
      }
      public Builder SetHeight(float value) {
        PrepareBuilder();
        result.hasHeight = true;
        result.height_ = value;
        return this;
      }
    }
    static NormalizedSize() {
      // Reading CfgApi.Descriptor forces CfgApi's static initialization before this type's
      // descriptor or accessor table is fetched; the comparison result is discarded.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
