/*
 * Defines a Protocol Buffers message with three string fields, Ntp1, Ntp2 and Ntp3, of which only
 * Ntp1 is required, together with its Builder. Each field has a has-flag, and the flag alone
 * decides whether the field is written, counted in the size or copied by a merge. The Builder
 * holds a result that stays shared and read-only until a setter, merge or parse first changes it,
 * and then works on a private copy. BuildPartial makes that copy read-only again. Serialized size
 * is computed once and cached. Descriptors come from CfgApi.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NTPServerSet : pb::GeneratedMessage<NTPServerSet, NTPServerSet.Builder> {
    private NTPServerSet() { }
    private static readonly NTPServerSet defaultInstance = new NTPServerSet().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal order, parallel to _nTPServerSetFieldTags. Name-based parsing finds a
    /// name by binary search and uses the tag at the same index, so both arrays must change
    /// together.
    /// </summary>
    private static readonly string[] _nTPServerSetFieldNames = new string[] { "ntp1", "ntp2", "ntp3" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 2, wire type 2 being length-delimited: 1 gives 10, 2
    /// gives 18, 3 gives 26.
    /// </summary>
    private static readonly uint[] _nTPServerSetFieldTags = new uint[] { 10, 18, 26 };
    public static NTPServerSet DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override NTPServerSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override NTPServerSet ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_NTPServerSet__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<NTPServerSet, NTPServerSet.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_NTPServerSet__FieldAccessorTable; }
    }
    
    private bool hasNtp1;
    /// <summary>
    /// The string's starting value is not what marks the field as absent; hasNtp1 does.
    /// </summary>
    private string ntp1_ = "";
    public bool HasNtp1 {
      get { return hasNtp1; }
    }
    public string Ntp1 {
      get { return ntp1_; }
    }
    
    private bool hasNtp2;
    private string ntp2_ = "";
    public bool HasNtp2 {
      get { return hasNtp2; }
    }
    public string Ntp2 {
      get { return ntp2_; }
    }
    
    private bool hasNtp3;
    private string ntp3_ = "";
    public bool HasNtp3 {
      get { return hasNtp3; }
    }
    public string Ntp3 {
      get { return ntp3_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only Ntp1 is required. Ntp2 and Ntp3 may be missing without making the message
        // uninitialized.
        if (!hasNtp1) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _nTPServerSetFieldNames;
      // Fields are written in field-number order, and only those whose has-flag is true.
      if (hasNtp1) {
        output.WriteString(1, field_names[0], Ntp1);
      }
      if (hasNtp2) {
        output.WriteString(2, field_names[1], Ntp2);
      }
      if (hasNtp3) {
        output.WriteString(3, field_names[2], Ntp3);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means no size has been stored yet. After the first computation the cached
    /// value is returned, so fields must not change afterwards.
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
      if (hasNtp1) {
        // Each string costs a tag byte, a varint length and its UTF-8 bytes. For example, "abc"
        // gives 1 + 1 + 3 = 5 bytes, and a 200-character ASCII string gives 1 + 2 + 200 = 203.
        size += pb::CodedOutputStream.ComputeStringSize(1, Ntp1);
      }
      if (hasNtp2) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Ntp2);
      }
      if (hasNtp3) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Ntp3);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private NTPServerSet MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(NTPServerSet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<NTPServerSet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(NTPServerSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private NTPServerSet result;
      
      /// <summary>
      /// Copy-on-write step. While result may be shared, it is replaced by a new NTPServerSet that
      /// merges in the old fields, so DefaultInstance and already built messages are never
      /// modified.
      /// </summary>
      private NTPServerSet PrepareBuilder() {
        if (resultIsReadOnly) {
          NTPServerSet original = result;
          result = new NTPServerSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override NTPServerSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear drops any private copy and points back at the shared empty message. The next write
      /// copies again.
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
        get { return global::libBelridex.utils.NTPServerSet.Descriptor; }
      }
      
      public override NTPServerSet DefaultInstanceForType {
        get { return global::libBelridex.utils.NTPServerSet.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result, marked read-only, without checking that Ntp1 is set. Later
      /// edits through this builder copy first, so the returned message does not change.
      /// </summary>
      public override NTPServerSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is NTPServerSet) {
          return MergeFrom((NTPServerSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(NTPServerSet other) {
        // Merging the empty default is a no-op and returns before copying. Each field of other
        // overwrites this one only if other has it set, so unset fields keep their current values.
        if (other == global::libBelridex.utils.NTPServerSet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasNtp1) {
          Ntp1 = other.Ntp1;
        }
        if (other.HasNtp2) {
          Ntp2 = other.Ntp2;
        }
        if (other.HasNtp3) {
          Ntp3 = other.Ntp3;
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
          // Tag 0 with a name means the stream identified the field by name. A listed name is
          // turned into its wire tag; any other name is stored as an unknown field and the loop
          // moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_nTPServerSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _nTPServerSetFieldTags[field_ordinal];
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
              // The unknown-field builder starts from the existing UnknownFields, so fields
              // gathered earlier are kept, and it is assigned back when parsing ends.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The string is read straight into the builder's private copy. A repeated field 1
              // replaces the earlier value.
              result.hasNtp1 = input.ReadString(ref result.ntp1_);
              break;
            }
            case 18: {
              result.hasNtp2 = input.ReadString(ref result.ntp2_);
              break;
            }
            case 26: {
              result.hasNtp3 = input.ReadString(ref result.ntp3_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string Ntp1 {
        get { return result.Ntp1; }
        set { SetNtp1(value); }
      }
      public Builder SetNtp1(string value) {
        // A null string is rejected before PrepareBuilder, so a failed call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNtp1 = true;
        result.ntp1_ = value;
        return this;
      }
      
      public string Ntp2 {
        get { return result.Ntp2; }
        set { SetNtp2(value); }
      }
      public Builder SetNtp2(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNtp2 = true;
        result.ntp2_ = value;
        return this;
      }
      
      public string Ntp3 {
        get { return result.Ntp3; }
        set { SetNtp3(value); }
      }
      public Builder SetNtp3(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNtp3 = true;
        result.ntp3_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization before this type is used.
    /// The comparison result is ignored.
    /// </summary>
    static NTPServerSet() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
