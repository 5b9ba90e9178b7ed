/*
 * Holds a required 64-bit signed anchor in protocol buffer field 1, with the same wire layout and
 * builder scheme as GroupStepBackward, and converts it to and from bytes. A Builder starts from a
 * shared instance, copies it on its first change via PrepareBuilder, and hands out the result
 * through BuildPartial, after which further changes copy again. Unrecognised input fields are kept
 * and written back by WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupStepForward : pb::GeneratedMessage<GroupStepForward, GroupStepForward.Builder> {
    private GroupStepForward() { }
    private static readonly GroupStepForward defaultInstance = new GroupStepForward().MakeReadOnly();
    /// <summary>
    /// One-entry sorted name table; its index matches _groupStepForwardFieldTags for the name
    /// lookup in the parser.
    /// </summary>
    private static readonly string[] _groupStepForwardFieldNames = new string[] { "anchor" };
    /// <summary>
    /// 8 encodes field 1 as a varint: field number 1 shifted left three bits, wire type 0.
    /// </summary>
    private static readonly uint[] _groupStepForwardFieldTags = new uint[] { 8 };
    public static GroupStepForward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GroupStepForward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GroupStepForward ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GroupStepForward__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GroupStepForward, GroupStepForward.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GroupStepForward__FieldAccessorTable; }
    }
    
    private bool hasAnchor;
    private long anchor_;
    public bool HasAnchor {
      get { return hasAnchor; }
    }
    /// <summary>
    /// Returns 0 when unset; HasAnchor distinguishes that from an explicit 0.
    /// </summary>
    public long Anchor {
      get { return anchor_; }
    }
    
    public override bool IsInitialized {
      get {
        // anchor is required, so a message without it is reported not initialized.
        if (!hasAnchor) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _groupStepForwardFieldNames;
      if (hasAnchor) {
        output.WriteInt64(1, field_names[0], Anchor);
      }
      // Unknown fields follow the known one, preserving input this type does not understand.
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
      if (hasAnchor) {
        // Size is the tag byte plus the varint: anchor 1 gives 1 + 1 = 2 bytes, anchor -1 gives 1
        // + 10 = 11.
        size += pb::CodedOutputStream.ComputeInt64Size(1, Anchor);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private GroupStepForward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GroupStepForward prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GroupStepForward, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts on the shared default; nothing is allocated until a setter or merge needs to
        // write.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GroupStepForward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GroupStepForward result;
      
      /// <summary>
      /// While result is shared, swap in a new GroupStepForward and merge the old one into it; the
      /// flag is reset before MergeFrom, which itself calls back here.
      /// </summary>
      private GroupStepForward PrepareBuilder() {
        if (resultIsReadOnly) {
          GroupStepForward original = result;
          result = new GroupStepForward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GroupStepForward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields, so earlier built messages
      /// are unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result may be shared with the clone; a writable one is copied by merging so
      /// later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.GroupStepForward.Descriptor; }
      }
      
      public override GroupStepForward DefaultInstanceForType {
        get { return global::libBelridex.utils.GroupStepForward.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared; no required-field check is made here.
      /// </summary>
      public override GroupStepForward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GroupStepForward) {
          return MergeFrom((GroupStepForward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GroupStepForward other) {
        // The default carries no fields, so merging it returns early without copying.
        if (other == global::libBelridex.utils.GroupStepForward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAnchor) {
          // The incoming anchor replaces the current one when set.
          Anchor = other.Anchor;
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
          // Name-keyed inputs report tag 0 with a name; a known name becomes its tag, an unknown
          // one is stored unparsed and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_groupStepForwardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _groupStepForwardFieldTags[field_ordinal];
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
              // A bare tag 0 is invalid protobuf input and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message sits inside a group, the end-group tag closes it: pending
              // unknown fields are saved and parsing returns.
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
            case 8: {
              // The presence flag takes ReadInt64's success result while the value is read into
              // anchor_ by reference.
              result.hasAnchor = input.ReadInt64(ref result.anchor_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public long Anchor {
        get { return result.Anchor; }
        set { SetAnchor(value); }
      }
      /// <summary>
      /// A long cannot be null, so unlike the message-typed setters there is no null check.
      /// </summary>
      public Builder SetAnchor(long value) {
        PrepareBuilder();
        result.hasAnchor = true;
        result.anchor_ = value;
        return this;
      }
    }
    static GroupStepForward() {
      // Forces CfgApi's static initialization by reading its Descriptor; the comparison result is
      // thrown away.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
