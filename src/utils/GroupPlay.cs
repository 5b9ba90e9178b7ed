/*
 * Wraps one required PlayParams message as protocol buffer field 1 and converts it to and from the
 * binary wire format. Messages are changed only through the nested Builder, which keeps pointing
 * at an existing instance until the first mutation and then copies it into a private one through
 * PrepareBuilder. Parsing reads tags in a loop, merges repeated occurrences of field 1 into the
 * value already held, and keeps unrecognised fields so WriteTo can emit them again. Descriptor and
 * field accessors come from CfgApi, whose static setup the static constructor triggers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GroupPlay : pb::GeneratedMessage<GroupPlay, GroupPlay.Builder> {
    private GroupPlay() { }
    private static readonly GroupPlay defaultInstance = new GroupPlay().MakeReadOnly();
    /// <summary>
    /// Names are paired by index with _groupPlayFieldTags and searched with Array.BinarySearch, so
    /// any added name must keep ordinal sort order and sit at the same index as its tag.
    /// </summary>
    private static readonly string[] _groupPlayFieldNames = new string[] { "playparams" };
    /// <summary>
    /// Tag 10 packs field number 1 with wire type 2 (length-delimited, used for nested messages):
    /// (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _groupPlayFieldTags = new uint[] { 10 };
    public static GroupPlay DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GroupPlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GroupPlay ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GroupPlay__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GroupPlay, GroupPlay.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GroupPlay__FieldAccessorTable; }
    }
    
    private bool hasPlayparams;
    private global::libBelridex.utils.PlayParams playparams_;
    public bool HasPlayparams {
      get { return hasPlayparams; }
    }
    public global::libBelridex.utils.PlayParams Playparams {
      // Never null: an unset field yields the shared empty PlayParams, so HasPlayparams is the
      // only way to tell absence from an empty value.
      get { return playparams_ ?? global::libBelridex.utils.PlayParams.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // Field 1 is required, so a message lacking it reports not initialized.
        if (!hasPlayparams) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _groupPlayFieldNames;
      if (hasPlayparams) {
        output.WriteMessage(1, field_names[0], Playparams);
      }
      // Unknown fields captured during parsing are written after field 1, so unrecognised data
      // survives a read-write round trip.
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
      if (hasPlayparams) {
        // The size covers tag, length prefix and nested bytes; a 5-byte PlayParams counts 1 + 1 +
        // 5 = 7.
        size += pb::CodedOutputStream.ComputeMessageSize(1, Playparams);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private GroupPlay MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GroupPlay prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GroupPlay, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GroupPlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GroupPlay result;
      
      /// <summary>
      /// Copy-on-write step: while result is a shared instance, a fresh GroupPlay replaces it and
      /// the old contents are merged in. resultIsReadOnly is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again, which would otherwise copy once more.
      /// </summary>
      private GroupPlay PrepareBuilder() {
        if (resultIsReadOnly) {
          GroupPlay original = result;
          result = new GroupPlay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GroupPlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current result rather than emptying it, so a message already returned by
      /// BuildPartial is left as it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared, as either builder copies before writing; a writable
        // one is merged into a new builder so the two stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.GroupPlay.Descriptor; }
      }
      
      public override GroupPlay DefaultInstanceForType {
        get { return global::libBelridex.utils.GroupPlay.DefaultInstance; }
      }
      
      /// <summary>
      /// Marking the result read-only before returning it makes the next change on this builder
      /// copy first, leaving the returned message untouched. Required fields are not checked here.
      /// </summary>
      public override GroupPlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GroupPlay) {
          return MergeFrom((GroupPlay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GroupPlay other) {
        // Merging the empty default would add nothing, so it returns before PrepareBuilder makes
        // any copy.
        if (other == global::libBelridex.utils.GroupPlay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPlayparams) {
          MergePlayparams(other.Playparams);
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
          // Some inputs identify fields by name and report tag 0; the name is mapped to its wire
          // tag, and an unrecognised name is kept as an unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_groupPlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _groupPlayFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it was read as a group inside another;
              // unknown fields gathered so far are stored before returning.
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
            case 10: {
              // Seeding the sub-builder with the current value makes a field 1 that appears twice
              // in the input merge into the first copy instead of replacing it.
              global::libBelridex.utils.PlayParams.Builder subBuilder = global::libBelridex.utils.PlayParams.CreateBuilder();
              if (result.hasPlayparams) {
                subBuilder.MergeFrom(Playparams);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Playparams = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public global::libBelridex.utils.PlayParams Playparams {
        get { return result.Playparams; }
        set { SetPlayparams(value); }
      }
      public Builder SetPlayparams(global::libBelridex.utils.PlayParams value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayparams = true;
        result.playparams_ = value;
        return this;
      }
      public Builder MergePlayparams(global::libBelridex.utils.PlayParams value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a set, non-default current value is merged field by field with value through a
        // PlayParams builder; otherwise value is stored as is. Either way the field ends up marked
        // present.
        if (result.hasPlayparams &&
            result.playparams_ != global::libBelridex.utils.PlayParams.DefaultInstance) {
            result.playparams_ = global::libBelridex.utils.PlayParams.CreateBuilder(result.playparams_).MergeFrom(value).BuildPartial();
        } else {
          result.playparams_ = value;
        }
        result.hasPlayparams = true;
        return this;
      }
    }
    static GroupPlay() {
      // Reading CfgApi.Descriptor runs CfgApi's static initialization before this type's
      // descriptor or accessors are needed; the comparison result itself is discarded.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
