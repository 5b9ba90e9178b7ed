/*
 * Holds a required unsigned 32-bit handle and a required nested PlayParams message as a protocol
 * buffer message, with a nested Builder that shares an instance until its first change and then
 * works on a private copy. Scalar fields overwrite on merge, while the nested message is merged
 * into any value already present, both in MergeFrom and when field 2 appears more than once in
 * parsed input. WriteTo and SerializedSize emit and measure fields in field-number order, followed
 * by any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AudioPlay : pb::GeneratedMessage<AudioPlay, AudioPlay.Builder> {
    private AudioPlay() { }
    private static readonly AudioPlay defaultInstance = new AudioPlay().MakeReadOnly();
    /// <summary>
    /// Ordinally sorted for BinarySearch; the names pair by index with tags 8 (field 1, varint) and
    /// 18 (field 2, wire type 2, length-delimited).
    /// </summary>
    private static readonly string[] _audioPlayFieldNames = new string[] { "handle", "playparams" };
    private static readonly uint[] _audioPlayFieldTags = new uint[] { 8, 18 };
    public static AudioPlay DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AudioPlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AudioPlay ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_AudioPlay__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<AudioPlay, AudioPlay.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_AudioPlay__FieldAccessorTable; }
    }
    
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    private bool hasPlayparams;
    /// <summary>
    /// May stay null while unset; the Playparams getter substitutes PlayParams.DefaultInstance in
    /// that case.
    /// </summary>
    private global::libBelridex.utils.PlayParams playparams_;
    public bool HasPlayparams {
      get { return hasPlayparams; }
    }
    public global::libBelridex.utils.PlayParams Playparams {
      get { return playparams_ ?? global::libBelridex.utils.PlayParams.DefaultInstance; }
    }
    
    /// <summary>
    /// Both fields are required; an unset one makes this false, though BuildPartial still returns
    /// such a message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasPlayparams) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _audioPlayFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[0], Handle);
      }
      if (hasPlayparams) {
        output.WriteMessage(2, field_names[1], Playparams);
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
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasPlayparams) {
        // A nested message costs one tag byte, a varint length and its own size; a 5-byte
        // PlayParams adds 1 + 1 + 5 = 7.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Playparams);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private AudioPlay MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AudioPlay prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AudioPlay, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AudioPlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private AudioPlay result;
      
      /// <summary>
      /// Copy-on-write step: a shared result is swapped for a new instance holding its values. The
      /// flag is cleared before MergeFrom, since MergeFrom calls back into this method and would
      /// otherwise repeat the copy forever.
      /// </summary>
      private AudioPlay PrepareBuilder() {
        if (resultIsReadOnly) {
          AudioPlay original = result;
          result = new AudioPlay();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AudioPlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// An owned result is copied through a new builder so the two builders never write to one
      /// instance; a shared one can simply be shared again.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.AudioPlay.Descriptor; }
      }
      
      public override AudioPlay DefaultInstanceForType {
        get { return global::libBelridex.utils.AudioPlay.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking required fields; marking the result read-only makes the next
      /// change on this builder copy it, leaving the returned message as it is.
      /// </summary>
      public override AudioPlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AudioPlay) {
          return MergeFrom((AudioPlay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AudioPlay other) {
        // Merging the empty default would change nothing, so the method returns before
        // PrepareBuilder copies a shared result.
        if (other == global::libBelridex.utils.AudioPlay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasPlayparams) {
          // Unlike the handle, which is overwritten, Playparams is merged into any value already
          // set.
          MergePlayparams(other.Playparams);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// PrepareBuilder comes first because the cases write directly into result. Input ends when
      /// ReadTag returns false, or early at an end-group tag. Unmatched tags and unknown names go
      /// into an unknown-field builder made on first need and stored back into UnknownFields on
      /// return.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that carries a field name is looked up by name; a bare zero tag falls to
          // case 0 and throws.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_audioPlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _audioPlayFieldTags[field_ordinal];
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
            case 8: {
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 18: {
              global::libBelridex.utils.PlayParams.Builder subBuilder = global::libBelridex.utils.PlayParams.CreateBuilder();
              // If field 2 was already read or set, its value seeds the sub-builder, so a second
              // occurrence merges with the first instead of replacing it.
              if (result.hasPlayparams) {
                subBuilder.MergeFrom(Playparams);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through SetPlayparams, which also sets the presence flag.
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
      
      
      [global::System.CLSCompliant(false)]
      public uint Handle {
        get { return result.Handle; }
        set { SetHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      
      public global::libBelridex.utils.PlayParams Playparams {
        get { return result.Playparams; }
        set { SetPlayparams(value); }
      }
      public Builder SetPlayparams(global::libBelridex.utils.PlayParams value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPlayparams = true;
        result.playparams_ = value;
        return this;
      }
      /// <summary>
      /// Replaces the field when it is unset or holds the default instance; otherwise builds a new
      /// PlayParams from the current value with value merged over it through
      /// PlayParams.Builder.MergeFrom.
      /// </summary>
      public Builder MergePlayparams(global::libBelridex.utils.PlayParams value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization to run when this type is
    /// initialized; the comparison result is discarded.
    /// </summary>
    static AudioPlay() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
