/*
 * Reports a stream handle, a motion flag and an event time in milliseconds as a protocol buffer
 * message with a Builder. All three fields are required, and IsInitialized checks their presence
 * flags, not their values. The Builder points at a shared read-only instance and copies it only
 * when a setter, merge or parse first changes something. BuildPartial hands that copy out and
 * marks it read-only again. Incoming fields are matched by wire tag, or by name through a sorted
 * lookup table. Fields that match nothing are kept in UnknownFields and written back out by
 * WriteTo after the known ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PtzNotification : pb::GeneratedMessage<PtzNotification, PtzNotification.Builder> {
    private PtzNotification() { }
    /// <summary>
    /// Empty shared instance: every presence flag is false, so it fails IsInitialized, and
    /// MergeFrom treats it by reference as a no-op source.
    /// </summary>
    private static readonly PtzNotification defaultInstance = new PtzNotification().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for MergeFrom's binary search; this order is the reverse of field-number
    /// order, so the parallel tags array runs 24, 16, 8.
    /// </summary>
    private static readonly string[] _ptzNotificationFieldNames = new string[] { "eventTimeInMSec", "inMotion", "streamHandle" };
    /// <summary>
    /// All three fields are varints: streamHandle is field 1 (1*8 = 8), inMotion is field 2 (16)
    /// and eventTimeInMSec is field 3 (24).
    /// </summary>
    private static readonly uint[] _ptzNotificationFieldTags = new uint[] { 24, 16, 8 };
    public static PtzNotification DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PtzNotification DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PtzNotification ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_PtzNotification__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PtzNotification, PtzNotification.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_PtzNotification__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value, so a StreamHandle of 0 can still count as set.
    /// </summary>
    private bool hasStreamHandle;
    private uint streamHandle_;
    public bool HasStreamHandle {
      get { return hasStreamHandle; }
    }
    /// <summary>
    /// Marked non-CLS-compliant because its type is uint.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint StreamHandle {
      get { return streamHandle_; }
    }
    
    private bool hasInMotion;
    private bool inMotion_;
    public bool HasInMotion {
      get { return hasInMotion; }
    }
    public bool InMotion {
      get { return inMotion_; }
    }
    
    private bool hasEventTimeInMSec;
    private long eventTimeInMSec_;
    public bool HasEventTimeInMSec {
      get { return hasEventTimeInMSec; }
    }
    public long EventTimeInMSec {
      get { return eventTimeInMSec_; }
    }
    
    /// <summary>
    /// All three fields are required and only the flags are tested, so InMotion explicitly set to
    /// false still satisfies the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStreamHandle) return false;
        if (!hasInMotion) return false;
        if (!hasEventTimeInMSec) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Because the names array is sorted in reverse, field numbers 1, 2, 3 use name indexes 2, 1,
    /// 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ptzNotificationFieldNames;
      if (hasStreamHandle) {
        output.WriteUInt32(1, field_names[2], StreamHandle);
      }
      if (hasInMotion) {
        output.WriteBool(2, field_names[1], InMotion);
      }
      if (hasEventTimeInMSec) {
        output.WriteInt64(3, field_names[0], EventTimeInMSec);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Cache of the encoded length; -1 means it has not been computed yet.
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
      if (hasStreamHandle) {
        // uint32 varint: a StreamHandle of 300 needs two data bytes plus the tag, 3 in all, while
        // values up to 127 need 2.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StreamHandle);
      }
      if (hasInMotion) {
        // A bool always costs 2 bytes: the tag plus a single 0 or 1 byte.
        size += pb::CodedOutputStream.ComputeBoolSize(2, InMotion);
      }
      if (hasEventTimeInMSec) {
        // The varint length grows with the value: a positive count near 2^40 needs 6 data bytes, 7
        // with the tag, and any negative count needs 11.
        size += pb::CodedOutputStream.ComputeInt64Size(3, EventTimeInMSec);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Only returns this; nothing is frozen here, and later changes are kept off this instance by
    /// the builder's resultIsReadOnly flag.
    /// </summary>
    private PtzNotification MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PtzNotification prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PtzNotification, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Shares the default instance until the first write, so creating a builder allocates no
      /// message.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PtzNotification cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private PtzNotification result;
      
      /// <summary>
      /// On the first write, this allocates a fresh message and copies the shared one into it. The
      /// flag must be false before MergeFrom runs, because MergeFrom calls this method again and
      /// would otherwise recurse.
      /// </summary>
      private PtzNotification PrepareBuilder() {
        if (resultIsReadOnly) {
          PtzNotification original = result;
          result = new PtzNotification();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PtzNotification MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Discards the builder's copy, even one holding values, and points back at the shared
      /// default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Clones that still share a read-only result can keep sharing it; a private result is copied
      /// so edits to one builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.PtzNotification.Descriptor; }
      }
      
      public override PtzNotification DefaultInstanceForType {
        get { return global::libBelridex.utils.PtzNotification.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so a notification missing required fields can still be
      /// returned from here.
      /// </summary>
      public override PtzNotification BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PtzNotification) {
          return MergeFrom((PtzNotification) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PtzNotification other) {
        // Skipping the default by identity avoids allocating a private copy when there is nothing
        // to merge. Each field is copied only if other has it set; unknown fields are merged as
        // well.
        if (other == global::libBelridex.utils.PtzNotification.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStreamHandle) {
          StreamHandle = other.StreamHandle;
        }
        if (other.HasInMotion) {
          InMotion = other.InMotion;
        }
        if (other.HasEventTimeInMSec) {
          EventTimeInMSec = other.EventTimeInMSec;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// A single PrepareBuilder call up front lets the loop below write straight into result's
      /// fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is resolved through the sorted names, so "inMotion" becomes tag
          // 16; an unmatched name is parsed as an unknown field and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ptzNotificationFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ptzNotificationFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be decoded, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group; parsing stops here and
              // the caller continues with the outer data.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created from the existing unknown fields the first time one is met, so fields from
              // earlier merges are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The value is read straight into the field, and the read's return value becomes the
              // presence flag.
              result.hasStreamHandle = input.ReadUInt32(ref result.streamHandle_);
              break;
            }
            case 16: {
              result.hasInMotion = input.ReadBool(ref result.inMotion_);
              break;
            }
            case 24: {
              // Any int64 is accepted; no check on range or sign is made here.
              result.hasEventTimeInMSec = input.ReadInt64(ref result.eventTimeInMSec_);
              break;
            }
          }
        }
        
        // Stored only if an unknown field was actually seen, so a parse with none leaves
        // UnknownFields as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      [global::System.CLSCompliant(false)]
      public uint StreamHandle {
        get { return result.StreamHandle; }
        set { SetStreamHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStreamHandle(uint value) {
        // Copies a shared result first, so the default and already built messages are never
        // written.
        PrepareBuilder();
        result.hasStreamHandle = true;
        result.streamHandle_ = value;
        return this;
      }
      
      public bool InMotion {
        get { return result.InMotion; }
        set { SetInMotion(value); }
      }
      public Builder SetInMotion(bool value) {
        PrepareBuilder();
        result.hasInMotion = true;
        result.inMotion_ = value;
        return this;
      }
      
      public long EventTimeInMSec {
        get { return result.EventTimeInMSec; }
        set { SetEventTimeInMSec(value); }
      }
      public Builder SetEventTimeInMSec(long value) {
        PrepareBuilder();
        result.hasEventTimeInMSec = true;
        result.eventTimeInMSec_ = value;
        return this;
      }
    }
    static PtzNotification() {
      // Reading CfgApi.Descriptor triggers CfgApi's static initialization, so the descriptor and
      // accessor table used above are populated first; the comparison result is discarded.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
