/*
 * Carries three optional values as a protocol buffer message with an accompanying Builder: two
 * 64-bit integers, Anchor and Initiate, and a double, Speed. None of them is required, so
 * IsInitialized always holds and an empty message is valid. The Builder shares a read-only
 * instance until its first change and then works on a private copy. BuildPartial freezes that copy
 * by setting the builder back to read-only. Parsing maps each wire tag or field name to one of the
 * three fields and sends everything else into UnknownFields, which WriteTo and SerializedSize
 * carry along.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PlayParams : pb::GeneratedMessage<PlayParams, PlayParams.Builder> {
    private PlayParams() { }
    private static readonly PlayParams defaultInstance = new PlayParams().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom; the tags array matches it position by
    /// position.
    /// </summary>
    private static readonly string[] _playParamsFieldNames = new string[] { "anchor", "initiate", "speed" };
    /// <summary>
    /// A tag is the field number times 8 plus the wire type: anchor 1*8+0 = 8 and initiate 2*8+0 =
    /// 16 are varints, while speed 3*8+1 = 25 is a fixed 64-bit value.
    /// </summary>
    private static readonly uint[] _playParamsFieldTags = new uint[] { 8, 16, 25 };
    public static PlayParams DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PlayParams DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PlayParams ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_PlayParams__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PlayParams, PlayParams.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_PlayParams__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence flags let a caller tell an unset Anchor from one explicitly set to 0.
    /// </summary>
    private bool hasAnchor;
    private long anchor_;
    public bool HasAnchor {
      get { return hasAnchor; }
    }
    public long Anchor {
      get { return anchor_; }
    }
    
    private bool hasInitiate;
    private long initiate_;
    public bool HasInitiate {
      get { return hasInitiate; }
    }
    public long Initiate {
      get { return initiate_; }
    }
    
    private bool hasSpeed;
    private double speed_;
    public bool HasSpeed {
      get { return hasSpeed; }
    }
    public double Speed {
      get { return speed_; }
    }
    
    /// <summary>
    /// No field is required, so an empty message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; here that order matches the sorted names, so each
    /// name index is the field number minus one.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _playParamsFieldNames;
      if (hasAnchor) {
        output.WriteInt64(1, field_names[0], Anchor);
      }
      if (hasInitiate) {
        output.WriteInt64(2, field_names[1], Initiate);
      }
      if (hasSpeed) {
        output.WriteDouble(3, field_names[2], Speed);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Cache of the encoded length, -1 until it is first computed.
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
      if (hasAnchor) {
        // Int64 values are varint-encoded, so their size depends on the value: Anchor 1 costs 1
        // tag byte plus 1 data byte, 2 in all, while any negative value takes 10 data bytes, 11 in
        // all.
        size += pb::CodedOutputStream.ComputeInt64Size(1, Anchor);
      }
      if (hasInitiate) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Initiate);
      }
      if (hasSpeed) {
        // A double always takes one tag byte plus 8 data bytes, 9 in all.
        size += pb::CodedOutputStream.ComputeDoubleSize(3, Speed);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Only returns this; the builder's flag is what keeps a built message unchanged.
    /// </summary>
    private PlayParams MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PlayParams prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PlayParams, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins with the shared default; the first change swaps in a fresh instance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PlayParams cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private PlayParams result;
      
      /// <summary>
      /// Replaces a shared result with a private copy. The flag is lowered before MergeFrom, which
      /// calls back into this method and must find the copy already in place.
      /// </summary>
      private PlayParams PrepareBuilder() {
        if (resultIsReadOnly) {
          PlayParams original = result;
          result = new PlayParams();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PlayParams MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and goes back to the shared default, so the next set starts from an
      /// empty message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares the result only while it is read-only; otherwise the new builder gets its own copy
      /// through MergeFrom.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.PlayParams.Descriptor; }
      }
      
      public override PlayParams DefaultInstanceForType {
        get { return global::libBelridex.utils.PlayParams.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current result and raises the flag, so the next change copies instead of
      /// writing into the returned instance.
      /// </summary>
      public override PlayParams BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PlayParams) {
          return MergeFrom((PlayParams) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PlayParams other) {
        // A reference check against the default makes merging an empty message a no-op with no
        // allocation. Fields are copied only where other has them set, so an unset Speed in other
        // leaves this builder's Speed as it was.
        if (other == global::libBelridex.utils.PlayParams.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAnchor) {
          Anchor = other.Anchor;
        }
        if (other.HasInitiate) {
          Initiate = other.Initiate;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Parses until the stream runs out or an end-group tag is read; each recognized tag is read
      /// straight into result.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input arrives with a zero tag; the name is binary-searched and its tag put in
          // its place, so "speed" becomes 25 and is handled by the matching case below.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_playParamsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _playParamsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A bare zero tag is invalid and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End of an enclosing group: any unknown fields collected so far are stored before
              // control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept as an unknown field rather than dropped, including a known
              // field number with an unexpected wire type, such as 9 for field 1.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasAnchor = input.ReadInt64(ref result.anchor_);
              break;
            }
            case 16: {
              result.hasInitiate = input.ReadInt64(ref result.initiate_);
              break;
            }
            case 25: {
              // The read's result becomes HasSpeed, so the flag reflects whether a value was
              // actually read.
              result.hasSpeed = input.ReadDouble(ref result.speed_);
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
      public Builder SetAnchor(long value) {
        // Makes result private before writing, so setting Anchor never touches a built instance or
        // the shared default.
        PrepareBuilder();
        result.hasAnchor = true;
        result.anchor_ = value;
        return this;
      }
      
      public long Initiate {
        get { return result.Initiate; }
        set { SetInitiate(value); }
      }
      public Builder SetInitiate(long value) {
        PrepareBuilder();
        result.hasInitiate = true;
        result.initiate_ = value;
        return this;
      }
      
      public double Speed {
        get { return result.Speed; }
        set { SetSpeed(value); }
      }
      public Builder SetSpeed(double value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }
    }
    static PlayParams() {
      // Touching CfgApi.Descriptor runs CfgApi's static initializer first, so the descriptor and
      // accessor table fetched above already exist; the comparison result is discarded.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
