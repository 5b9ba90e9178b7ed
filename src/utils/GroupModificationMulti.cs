/*
 * Defines an immutable protocol buffer message whose single field is a repeated list of unsigned
 * handles in field 1, along with a Builder that creates, merges and parses it. No field is
 * required, so every instance counts as initialized. A builder shares an existing read-only
 * message until its first change, then copies it into a private message with its own list.
 * Building freezes the list so published messages cannot change. Parsing accepts handles both as
 * one varint per tag and as a packed length-delimited block. Unrecognised fields are kept and
 * written back after the list, and the encoded size is cached once computed.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupModificationMulti : pb::GeneratedMessage<GroupModificationMulti, GroupModificationMulti.Builder> {
    private GroupModificationMulti() { }
    /// <summary>
    /// Shared empty instance with an empty list. Builders and Clear reference it until their first
    /// change.
    /// </summary>
    private static readonly GroupModificationMulti defaultInstance = new GroupModificationMulti().MakeReadOnly();
    /// <summary>
    /// Field names must stay in ordinal order for Array.BinarySearch, with each tag at the same
    /// index in the array below. Tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0).
    /// </summary>
    private static readonly string[] _groupModificationMultiFieldNames = new string[] { "handle" };
    private static readonly uint[] _groupModificationMultiFieldTags = new uint[] { 8 };
    public static GroupModificationMulti DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GroupModificationMulti DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GroupModificationMulti ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GroupModificationMulti__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GroupModificationMulti, GroupModificationMulti.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GroupModificationMulti__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Mutable until MakeReadOnly freezes it. Builders add to this list directly, while readers see
    /// it only through the read-only wrapper below.
    /// </summary>
    private pbc::PopsicleList<uint> handle_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> HandleList {
      get { return pbc::Lists.AsReadOnly(handle_); }
    }
    public int HandleCount {
      get { return handle_.Count; }
    }
    
    /// <summary>
    /// With no required fields, even an empty list is valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Filling the cached size comes first. Nothing is written for an empty list, and unknown
      // fields always follow the handles.
      int size = SerializedSize;
      string[] field_names = _groupModificationMultiFieldNames;
      if (handle_.Count > 0) {
        output.WriteUInt32Array(1, field_names[0], handle_);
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
    /// Each element costs its own varint length plus one tag byte, matching one tag per element.
    /// For handles [1, 300], data is 1 + 2 = 3 bytes and tags add 2, for 5 in all. An empty list
    /// adds 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      {
        int dataSize = 0;
        foreach (uint element in HandleList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * handle_.Count;
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Freezes the list, so an instance handed out by BuildPartial cannot gain elements later.
    /// </summary>
    private GroupModificationMulti MakeReadOnly() {
      handle_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GroupModificationMulti prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GroupModificationMulti, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the prototype without copying. Its frozen list stays untouched because the first
      /// change copies it.
      /// </summary>
      internal Builder(GroupModificationMulti cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GroupModificationMulti result;
      
      /// <summary>
      /// On the first change, swaps in a new message with a fresh mutable list and merges the old
      /// elements into it. Clearing the flag before the merge stops the nested call from copying
      /// again.
      /// </summary>
      private GroupModificationMulti PrepareBuilder() {
        if (resultIsReadOnly) {
          GroupModificationMulti original = result;
          result = new GroupModificationMulti();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GroupModificationMulti MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared. A private one is copied through MergeFrom, so the two
      /// builders never write to one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.GroupModificationMulti.Descriptor; }
      }
      
      public override GroupModificationMulti DefaultInstanceForType {
        get { return global::libBelridex.utils.GroupModificationMulti.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the list and returns the message, so a later change on this builder copies instead
      /// of altering the returned object.
      /// </summary>
      public override GroupModificationMulti BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GroupModificationMulti) {
          return MergeFrom((GroupModificationMulti) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GroupModificationMulti other) {
        // Skips the shared default by reference. Otherwise the other message's handles are
        // appended after the current ones rather than replacing them, and duplicates are kept.
        if (other == global::libBelridex.utils.GroupModificationMulti.DefaultInstance) return this;
        PrepareBuilder();
        if (other.handle_.Count != 0) {
          result.handle_.Add(other.handle_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until input ends or an end-group tag closes an enclosing group. Unknown fields go
      /// into a lazily created builder seeded with those already held, and that builder is stored
      /// back before each normal return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based streams give a zero tag plus a name. A known name becomes tag 8, and an
          // unknown one is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_groupModificationMultiFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _groupModificationMultiFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be a field, so InvalidTag is thrown.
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
            // Tag 10 is field 1 with length-delimited wire type, the packed form, and tag 8 is a
            // single varint. ReadUInt32Array receives the tag, so both forms append to the same
            // list, and mixed occurrences accumulate in stream order.
            case 10:
            case 8: {
              input.ReadUInt32Array(tag, field_name, result.handle_);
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
      public pbc::IPopsicleList<uint> HandleList {
        // Returns the live mutable list after making it private, so changes through it go straight
        // into the message being built.
        get { return PrepareBuilder().handle_; }
      }
      [global::System.CLSCompliant(false)]
      public Builder AddHandle(uint value) {
        PrepareBuilder();
        result.handle_.Add(value);
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor triggers that type's static initialisation before this type's
    /// Descriptor or accessor table is read. The comparison result is ignored.
    /// </summary>
    static GroupModificationMulti() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
