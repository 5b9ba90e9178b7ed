/*
 * Describes an audio source to add: a required URL plus optional anchor, initiate, speed, XML
 * pipeline and force-TCP settings, held in a message that cannot be changed once built. The
 * message is read and written as protocol buffer data. A Builder points at a shared read-only
 * instance until its first change and then copies it, and each setter marks its field present.
 * Parsing maps each wire tag, or each field name in named input, onto one of six fields and keeps
 * anything else as unknown fields. Writing emits only present fields, in field-number order, and
 * caches the size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AudioAdd : pb::GeneratedMessage<AudioAdd, AudioAdd.Builder> {
    /// <summary>
    /// Private, so instances come from the builder, the parser or the default. Strings start as
    /// empty strings and the other fields start at zero or false, all marked absent.
    /// </summary>
    private AudioAdd() { }
    /// <summary>
    /// Shared empty instance used as every new builder's starting point; MergeFrom skips it.
    /// </summary>
    private static readonly AudioAdd defaultInstance = new AudioAdd().MakeReadOnly();
    /// <summary>
    /// Names sorted in ordinal order for the binary search in parsing, so their order differs from
    /// field-number order. WriteTo therefore picks names by index, for example url is index 4.
    /// </summary>
    private static readonly string[] _audioAddFieldNames = new string[] { "anchor", "forceTcp", "initiate", "speed", "url", "xmlPipeline" };
    /// <summary>
    /// Tags parallel to the names above, each field number times 8 plus wire type. Examples: url is
    /// field 1, length-delimited, so 1*8+2=10; speed is field 4, 64-bit, so 4*8+1=33; forceTcp is
    /// field 6, varint, so 6*8+0=48.
    /// </summary>
    private static readonly uint[] _audioAddFieldTags = new uint[] { 16, 48, 24, 33, 10, 42 };
    public static AudioAdd DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AudioAdd DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AudioAdd ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_AudioAdd__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<AudioAdd, AudioAdd.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_AudioAdd__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field has its own presence flag. An empty URL or a zero anchor set by a caller is still
    /// written, while an unset one is skipped.
    /// </summary>
    private bool hasUrl;
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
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
    
    private bool hasXmlPipeline;
    private string xmlPipeline_ = "";
    public bool HasXmlPipeline {
      get { return hasXmlPipeline; }
    }
    public string XmlPipeline {
      get { return xmlPipeline_; }
    }
    
    private bool hasForceTcp;
    private bool forceTcp_;
    public bool HasForceTcp {
      get { return hasForceTcp; }
    }
    public bool ForceTcp {
      get { return forceTcp_; }
    }
    
    public override bool IsInitialized {
      get {
        // Only the URL is required; the other five fields may be absent and the message still
        // reports itself complete.
        if (!hasUrl) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order 1 to 6, each with its number and name, then any
    /// unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _audioAddFieldNames;
      if (hasUrl) {
        output.WriteString(1, field_names[4], Url);
      }
      if (hasAnchor) {
        output.WriteInt64(2, field_names[0], Anchor);
      }
      if (hasInitiate) {
        output.WriteInt64(3, field_names[2], Initiate);
      }
      if (hasSpeed) {
        output.WriteDouble(4, field_names[3], Speed);
      }
      if (hasXmlPipeline) {
        output.WriteString(5, field_names[5], XmlPipeline);
      }
      if (hasForceTcp) {
        output.WriteBool(6, field_names[1], ForceTcp);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Adds the encoded size of each present field plus the unknown fields, and caches the total.
    /// For example, url "abc" takes 5 bytes (tag, length, 3 bytes of text), speed 9, forceTcp 2,
    /// and anchor 1 takes 2. A negative anchor takes 11, because a negative int64 varint is 10
    /// bytes long.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Url);
      }
      if (hasAnchor) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Anchor);
      }
      if (hasInitiate) {
        size += pb::CodedOutputStream.ComputeInt64Size(3, Initiate);
      }
      if (hasSpeed) {
        size += pb::CodedOutputStream.ComputeDoubleSize(4, Speed);
      }
      if (hasXmlPipeline) {
        size += pb::CodedOutputStream.ComputeStringSize(5, XmlPipeline);
      }
      if (hasForceTcp) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, ForceTcp);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same instance; the builder's resultIsReadOnly flag tracks whether it may still
    /// be changed.
    /// </summary>
    private AudioAdd MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts from this instance without copying and copies only on its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AudioAdd prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder wrapping one message, result. resultIsReadOnly says result may be shared
    /// with callers or with the default and must be copied before it changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AudioAdd, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AudioAdd cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private AudioAdd result;
      
      /// <summary>
      /// Copy-on-write step run before any change: a shared result is replaced by a fresh instance
      /// filled from the old one.
      /// </summary>
      private AudioAdd PrepareBuilder() {
        if (resultIsReadOnly) {
          AudioAdd original = result;
          result = new AudioAdd();
          // Cleared before the merge because MergeFrom calls back into this method; left set, it
          // would copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AudioAdd MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result between the two builders, since each copies before writing.
      /// Otherwise it copies the values, so later changes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.AudioAdd.Descriptor; }
      }
      
      public override AudioAdd DefaultInstanceForType {
        get { return global::libBelridex.utils.AudioAdd.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result by marking it read-only, so further setters on this builder work on a copy
      /// and leave the returned message unchanged.
      /// </summary>
      public override AudioAdd BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types fall through to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AudioAdd) {
          return MergeFrom((AudioAdd) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AudioAdd other) {
        // The default has no fields set, so merging it is a no-op and returns before copying a
        // shared result. This also stops the nested call from PrepareBuilder when it copies the
        // default.
        if (other == global::libBelridex.utils.AudioAdd.DefaultInstance) return this;
        PrepareBuilder();
        // Each present field in other overwrites the same field here; absent fields leave this
        // builder's values in place. The setters re-check strings for null and set the presence
        // flags.
        if (other.HasUrl) {
          Url = other.Url;
        }
        if (other.HasAnchor) {
          Anchor = other.Anchor;
        }
        if (other.HasInitiate) {
          Initiate = other.Initiate;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        if (other.HasXmlPipeline) {
          XmlPipeline = other.XmlPipeline;
        }
        if (other.HasForceTcp) {
          ForceTcp = other.ForceTcp;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag, writing known fields into result.
      /// Unknown ones are gathered in a builder that is created on first use and seeded with the
      /// unknown fields already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input gives tag 0 plus a field name. The name is looked up by binary search and
          // replaced by its wire tag, so the switch below handles both forms.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_audioAddFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _audioAddFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the list are kept as unknown fields, and the loop reads the next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is invalid, and parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message sits inside a group and has ended: unknown
              // fields are saved and the method returns before the end of input.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized tags are preserved so WriteTo can write them back unchanged.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Each case reads into the field through ref and stores the read's result as the
            // presence flag. A field that appears twice keeps its last value.
            case 10: {
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
            case 16: {
              result.hasAnchor = input.ReadInt64(ref result.anchor_);
              break;
            }
            case 24: {
              result.hasInitiate = input.ReadInt64(ref result.initiate_);
              break;
            }
            // Tag 33 is field 4 with the 64-bit wire type, read as a double.
            case 33: {
              result.hasSpeed = input.ReadDouble(ref result.speed_);
              break;
            }
            case 42: {
              result.hasXmlPipeline = input.ReadString(ref result.xmlPipeline_);
              break;
            }
            // Tag 48 is field 6 as a varint, read as a bool.
            case 48: {
              result.hasForceTcp = input.ReadBool(ref result.forceTcp_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      public Builder SetUrl(string value) {
        // Null is rejected before PrepareBuilder runs, so a null URL leaves the builder and its
        // shared result untouched; an empty string is accepted.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      
      public long Anchor {
        get { return result.Anchor; }
        set { SetAnchor(value); }
      }
      /// <summary>
      /// Any long is stored, including negatives, and the field is marked present.
      /// </summary>
      public Builder SetAnchor(long value) {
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
      /// <summary>
      /// Any double is stored as given, with no range check.
      /// </summary>
      public Builder SetSpeed(double value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }
      
      public string XmlPipeline {
        get { return result.XmlPipeline; }
        set { SetXmlPipeline(value); }
      }
      public Builder SetXmlPipeline(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasXmlPipeline = true;
        result.xmlPipeline_ = value;
        return this;
      }
      
      public bool ForceTcp {
        get { return result.ForceTcp; }
        set { SetForceTcp(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written as tag 48 followed by 0.
      /// </summary>
      public Builder SetForceTcp(bool value) {
        PrepareBuilder();
        result.hasForceTcp = true;
        result.forceTcp_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching the config API descriptor runs that class's static setup first, so Descriptor and
    /// the field accessor table are ready when this type is used.
    /// </summary>
    static AudioAdd() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
