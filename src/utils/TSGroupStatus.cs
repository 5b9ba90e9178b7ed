/*
 * Holds an ordered list of unsigned 32-bit handles as a repeated protocol buffer field, along with
 * any unknown fields read from input. The message exposes the list only through a read-only view,
 * and MakeReadOnly freezes the underlying list when a builder hands the message out. The nested
 * builder shares a read-only instance until its first change, then copies it into a new instance
 * whose list it can append to. Merging and parsing both append rather than replace. The parser
 * accepts packed or unpacked handles, but WriteTo always writes one tag per element.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TSGroupStatus : pb::GeneratedMessage<TSGroupStatus, TSGroupStatus.Builder> {
    private TSGroupStatus() { }
    private static readonly TSGroupStatus defaultInstance = new TSGroupStatus().MakeReadOnly();
    /// <summary>
    /// The single name is paired with tag 8, field 1 as a varint. The packed form, tag 10, is
    /// handled directly in the parser switch.
    /// </summary>
    private static readonly string[] _tSGroupStatusFieldNames = new string[] { "Handles" };
    private static readonly uint[] _tSGroupStatusFieldTags = new uint[] { 8 };
    public static TSGroupStatus DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TSGroupStatus DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TSGroupStatus ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_TSGroupStatus__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TSGroupStatus, TSGroupStatus.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_TSGroupStatus__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The builder appends to this list only while it owns the instance; MakeReadOnly freezes it
    /// when the message is handed out.
    /// </summary>
    private pbc::PopsicleList<uint> handles_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> HandlesList {
      // Wrapped in a read-only view so callers of the message cannot change the list.
      get { return pbc::Lists.AsReadOnly(handles_); }
    }
    public int HandlesCount {
      get { return handles_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetHandles(int index) {
      return handles_[index];
    }
    
    /// <summary>
    /// A repeated field has no required presence, so an empty list still counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _tSGroupStatusFieldNames;
      // An empty list writes nothing. Otherwise each element is written with its own tag rather
      // than as one packed block.
      if (handles_.Count > 0) {
        output.WriteUInt32Array(1, field_names[0], handles_);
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
      {
        // Matches the unpacked output: each element's varint plus one tag byte. For example,
        // handles 5 and 300 give 1 + 2 = 3 data bytes plus 2 tag bytes, 5 bytes in all.
        int dataSize = 0;
        foreach (uint element in HandlesList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * handles_.Count;
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Freezes the list so the returned message cannot be appended to. The builder's copy-on-write
    /// step then gives it a fresh list for any later changes.
    /// </summary>
    private TSGroupStatus MakeReadOnly() {
      handles_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TSGroupStatus prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TSGroupStatus, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TSGroupStatus cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private TSGroupStatus result;
      
      /// <summary>
      /// Replaces a shared, frozen instance with a new one whose list is empty and writable, then
      /// appends the original's handles. The flag is cleared before MergeFrom(original) because
      /// that call re-enters this method.
      /// </summary>
      private TSGroupStatus PrepareBuilder() {
        if (resultIsReadOnly) {
          TSGroupStatus original = result;
          result = new TSGroupStatus();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override TSGroupStatus MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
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
        get { return global::libBelridex.utils.TSGroupStatus.Descriptor; }
      }
      
      public override TSGroupStatus DefaultInstanceForType {
        get { return global::libBelridex.utils.TSGroupStatus.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list when the message is returned. A later AddHandles on this builder copies
      /// first instead of touching the returned message.
      /// </summary>
      public override TSGroupStatus BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TSGroupStatus) {
          return MergeFrom((TSGroupStatus) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(TSGroupStatus other) {
        if (other == global::libBelridex.utils.TSGroupStatus.DefaultInstance) return this;
        PrepareBuilder();
        // Appends the other message's handles after the current ones, so merging the same message
        // twice duplicates them.
        if (other.handles_.Count != 0) {
          result.handles_.Add(other.handles_);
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
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_tSGroupStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tSGroupStatusFieldTags[field_ordinal];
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
            // Tag 10 is the packed form and tag 8 a single element. ReadUInt32Array reads either
            // form and appends to the list, so repeated occurrences accumulate.
            case 10:
            case 8: {
              input.ReadUInt32Array(tag, field_name, result.handles_);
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
      public pbc::IPopsicleList<uint> HandlesList {
        // Returns the builder's own writable list after the copy step. Changes made through it go
        // straight into the message being built.
        get { return PrepareBuilder().handles_; }
      }
      [global::System.CLSCompliant(false)]
      public Builder AddHandles(uint value) {
        PrepareBuilder();
        result.handles_.Add(value);
        return this;
      }
    }
    /// <summary>
    /// The comparison is thrown away; reading CfgApi.Descriptor only forces CfgApi's static
    /// initialization to run first.
    /// </summary>
    static TSGroupStatus() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
