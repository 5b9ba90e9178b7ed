/*
 * Holds one video overlay settings record as an immutable protocol buffer message with eight
 * optional fields, and a nested Builder that creates and edits it. Values reach a message only
 * through the Builder. Its setters and MergeFrom overloads write into a private result instance,
 * and BuildPartial or the static ParseFrom helpers hand that instance out. Each field keeps a
 * has-flag beside its value, and only fields whose flag is set are written, sized or merged, while
 * unrecognised wire data is kept in UnknownFields. The Builder shares a message until its first
 * edit and then copies it, so a message already handed out does not change.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class VideoOverlay : pb::GeneratedMessage<VideoOverlay, VideoOverlay.Builder> {
    private VideoOverlay() { }
    /// <summary>
    /// Shared empty message with every has-flag false; the Builder's parameterless constructor and
    /// Clear point at it instead of allocating.
    /// </summary>
    private static readonly VideoOverlay defaultInstance = new VideoOverlay().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal alphabetical order, not field-number order, so MergeFrom can
    /// binary-search them; entry i of the tag array below belongs to entry i here.
    /// </summary>
    private static readonly string[] _videoOverlayFieldNames = new string[] { "bkgndopacity", "bkgndrgb", "handle", "rightmargin", "shoulddisplay", "textrgb", "timeformat", "widgetheight" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: handle is 1*8+0 = 8 (varint), bkgndopacity
    /// is 6*8+5 = 53 (32-bit fixed, as floats use), timeformat is 8*8+2 = 66 (length-delimited).
    /// </summary>
    private static readonly uint[] _videoOverlayFieldTags = new uint[] { 53, 40, 8, 24, 16, 32, 66, 56 };
    public static VideoOverlay DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoOverlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoOverlay ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      // Read from CfgApi, whose static initializer the static constructor at the end of this class
      // forces to run first.
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoOverlay__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoOverlay, VideoOverlay.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoOverlay__FieldAccessorTable; }
    }
    
    public const int HandleFieldNumber = 1;
    /// <summary>
    /// Every field follows this pattern: a has-flag records whether a value was set or read,
    /// because a value equal to its default cannot show that by itself.
    /// </summary>
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    public const int ShoulddisplayFieldNumber = 2;
    private bool hasShoulddisplay;
    private bool shoulddisplay_;
    public bool HasShoulddisplay {
      get { return hasShoulddisplay; }
    }
    public bool Shoulddisplay {
      get { return shoulddisplay_; }
    }
    
    public const int RightmarginFieldNumber = 3;
    private bool hasRightmargin;
    private int rightmargin_;
    public bool HasRightmargin {
      get { return hasRightmargin; }
    }
    public int Rightmargin {
      get { return rightmargin_; }
    }
    
    public const int TextrgbFieldNumber = 4;
    private bool hasTextrgb;
    private uint textrgb_;
    public bool HasTextrgb {
      get { return hasTextrgb; }
    }
    [global::System.CLSCompliant(false)]
    public uint Textrgb {
      get { return textrgb_; }
    }
    
    public const int BkgndrgbFieldNumber = 5;
    private bool hasBkgndrgb;
    private uint bkgndrgb_;
    public bool HasBkgndrgb {
      get { return hasBkgndrgb; }
    }
    [global::System.CLSCompliant(false)]
    public uint Bkgndrgb {
      get { return bkgndrgb_; }
    }
    
    public const int BkgndopacityFieldNumber = 6;
    private bool hasBkgndopacity;
    private float bkgndopacity_;
    public bool HasBkgndopacity {
      get { return hasBkgndopacity; }
    }
    public float Bkgndopacity {
      get { return bkgndopacity_; }
    }
    
    public const int WidgetheightFieldNumber = 7;
    private bool hasWidgetheight;
    private uint widgetheight_;
    public bool HasWidgetheight {
      get { return hasWidgetheight; }
    }
    [global::System.CLSCompliant(false)]
    public uint Widgetheight {
      get { return widgetheight_; }
    }
    
    public const int TimeformatFieldNumber = 8;
    private bool hasTimeformat;
    /// <summary>
    /// Starts as empty rather than null, and SetTimeformat rejects null, so readers can use
    /// Timeformat without a null check.
    /// </summary>
    private string timeformat_ = "";
    public bool HasTimeformat {
      get { return hasTimeformat; }
    }
    public string Timeformat {
      get { return timeformat_; }
    }
    
    public override bool IsInitialized {
      // Handle is the only field required; the other seven may be absent.
      get {
        if (!hasHandle) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache before writing, so later SerializedSize reads are free.
      CalcSerializedSize();
      // Indices point into the alphabetical name array, so handle uses index 2 and bkgndopacity
      // index 0, not their field numbers.
      string[] field_names = _videoOverlayFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[2], Handle);
      }
      if (hasShoulddisplay) {
        output.WriteBool(2, field_names[4], Shoulddisplay);
      }
      if (hasRightmargin) {
        output.WriteInt32(3, field_names[3], Rightmargin);
      }
      if (hasTextrgb) {
        output.WriteUInt32(4, field_names[5], Textrgb);
      }
      if (hasBkgndrgb) {
        output.WriteUInt32(5, field_names[1], Bkgndrgb);
      }
      if (hasBkgndopacity) {
        output.WriteFloat(6, field_names[0], Bkgndopacity);
      }
      if (hasWidgetheight) {
        output.WriteUInt32(7, field_names[7], Widgetheight);
      }
      if (hasTimeformat) {
        output.WriteString(8, field_names[6], Timeformat);
      }
      // Unknown fields go out after the known ones, so data read from a newer schema survives a
      // read-then-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the sentinel cannot collide
    /// with a result.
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
    /// Adds, for each set field, the tag size plus the value size. For example, Handle = 300 costs
    /// 1 byte for tag 8 plus 2 varint bytes, since 300 is at least 128 but below 16384, giving 3. A
    /// set Bkgndopacity always costs 1 + 4 = 5 bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasShoulddisplay) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, Shoulddisplay);
      }
      if (hasRightmargin) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Rightmargin);
      }
      if (hasTextrgb) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Textrgb);
      }
      if (hasBkgndrgb) {
        size += pb::CodedOutputStream.ComputeUInt32Size(5, Bkgndrgb);
      }
      if (hasBkgndopacity) {
        size += pb::CodedOutputStream.ComputeFloatSize(6, Bkgndopacity);
      }
      if (hasWidgetheight) {
        size += pb::CodedOutputStream.ComputeUInt32Size(7, Widgetheight);
      }
      if (hasTimeformat) {
        size += pb::CodedOutputStream.ComputeStringSize(8, Timeformat);
      }
      // Unknown fields count too, matching what WriteTo emits.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }

    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from its source and finishes with BuildParsed
    /// rather than BuildPartial.
    /// </summary>
    public static VideoOverlay ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a length prefix, so several messages can follow one another in
    /// one stream.
    /// </summary>
    public static VideoOverlay ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static VideoOverlay ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VideoOverlay ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private VideoOverlay MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message and copies it only on its first edit.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoOverlay prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<VideoOverlay, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or DefaultInstance; any edit must
      /// then copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoOverlay result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Takes the prototype by reference, without copying, and relies on the read-only flag to
      /// copy before the first edit.
      /// </summary>
      internal Builder(VideoOverlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. When result is shared, it allocates a fresh
      /// message and merges the old one into it, so a message already returned by BuildPartial is
      /// never changed.
      /// </summary>
      private VideoOverlay PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoOverlay original = result;
          result = new VideoOverlay();
          resultIsReadOnly = false;
          // If original is DefaultInstance, MergeFrom returns at once and the fresh message stays
          // empty, which matches the default.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result without PrepareBuilder, so checking does not force a copy.
        get { return result.IsInitialized; }
      }
      
      protected override VideoOverlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops every field and unknown field by pointing back at the shared empty message; no
        // allocation happens until the next edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again cheaply; a result still being edited must be copied,
        // or the two builders would change one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoOverlay.Descriptor; }
      }
      
      public override VideoOverlay DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoOverlay.DefaultInstance; }
      }
      
      /// <summary>
      /// Performs no IsInitialized check, so a message without Handle can be returned here.
      /// </summary>
      public override VideoOverlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marks result as shared so a later edit on this Builder copies it instead of altering the
        // returned message.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoOverlay) {
          return MergeFrom((VideoOverlay) other);
        } else {
          // Any other message type falls back to the base class's descriptor-driven merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VideoOverlay other) {
        // Reference check: merging the empty default would change nothing, so it returns without
        // forcing a copy.
        if (other == global::libBelridex.utils.VideoOverlay.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, and they overwrite. For example, this Handle 3
        // merged with other Handle 5 and no Textrgb gives Handle 5 and leaves Textrgb as it was.
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasShoulddisplay) {
          Shoulddisplay = other.Shoulddisplay;
        }
        if (other.HasRightmargin) {
          Rightmargin = other.Rightmargin;
        }
        if (other.HasTextrgb) {
          Textrgb = other.Textrgb;
        }
        if (other.HasBkgndrgb) {
          Bkgndrgb = other.Bkgndrgb;
        }
        if (other.HasBkgndopacity) {
          Bkgndopacity = other.Bkgndopacity;
        }
        if (other.HasWidgetheight) {
          Widgetheight = other.Widgetheight;
        }
        if (other.HasTimeformat) {
          Timeformat = other.Timeformat;
        }
        // Unknown fields from other are combined with this builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // An empty registry means any extension field is kept as an unknown field.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown tag appears, and seeded with the existing unknown
        // fields so they are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that key fields by name report tag 0 with a name. The name is mapped to its
          // binary tag through the parallel arrays; for example, "rightmargin" is found at index
          // 3, giving tag 24, which is field 3 as a varint.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoOverlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoOverlayFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept as an unknown field instead of failing the parse.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name cannot be valid wire data, so the parse stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside a group, so pending
              // unknown fields are saved before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags with no matching case are kept as unknown fields.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call returns whether a value was read, which becomes the has-flag; a
              // field repeated in the input overwrites the earlier value.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 16: {
              result.hasShoulddisplay = input.ReadBool(ref result.shoulddisplay_);
              break;
            }
            case 24: {
              result.hasRightmargin = input.ReadInt32(ref result.rightmargin_);
              break;
            }
            case 32: {
              result.hasTextrgb = input.ReadUInt32(ref result.textrgb_);
              break;
            }
            case 40: {
              result.hasBkgndrgb = input.ReadUInt32(ref result.bkgndrgb_);
              break;
            }
            case 53: {
              // Tag 53 is field 6 with the 32-bit fixed wire type, read as a float.
              result.hasBkgndopacity = input.ReadFloat(ref result.bkgndopacity_);
              break;
            }
            case 56: {
              result.hasWidgetheight = input.ReadUInt32(ref result.widgetheight_);
              break;
            }
            case 66: {
              // Tag 66 is field 8, length-delimited, read as a string.
              result.hasTimeformat = input.ReadString(ref result.timeformat_);
              break;
            }
          }
        }
        
        // Unknown fields are written back only if one was met, so an input with none keeps the
        // existing set untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasHandle {
        get { return result.hasHandle; }
      }
      [global::System.CLSCompliant(false)]
      public uint Handle {
        get { return result.Handle; }
        set { SetHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        // PrepareBuilder runs before writing, so a message previously returned by BuildPartial
        // keeps its old Handle.
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        // Clearing resets both flag and value, so the field is neither written nor counted in the
        // size.
        PrepareBuilder();
        result.hasHandle = false;
        result.handle_ = 0;
        return this;
      }
      
      public bool HasShoulddisplay {
        get { return result.hasShoulddisplay; }
      }
      public bool Shoulddisplay {
        get { return result.Shoulddisplay; }
        set { SetShoulddisplay(value); }
      }
      public Builder SetShoulddisplay(bool value) {
        PrepareBuilder();
        result.hasShoulddisplay = true;
        result.shoulddisplay_ = value;
        return this;
      }
      public Builder ClearShoulddisplay() {
        PrepareBuilder();
        result.hasShoulddisplay = false;
        result.shoulddisplay_ = false;
        return this;
      }
      
      public bool HasRightmargin {
        get { return result.hasRightmargin; }
      }
      public int Rightmargin {
        get { return result.Rightmargin; }
        set { SetRightmargin(value); }
      }
      public Builder SetRightmargin(int value) {
        PrepareBuilder();
        result.hasRightmargin = true;
        result.rightmargin_ = value;
        return this;
      }
      public Builder ClearRightmargin() {
        PrepareBuilder();
        result.hasRightmargin = false;
        result.rightmargin_ = 0;
        return this;
      }
      
      public bool HasTextrgb {
        get { return result.hasTextrgb; }
      }
      [global::System.CLSCompliant(false)]
      public uint Textrgb {
        get { return result.Textrgb; }
        set { SetTextrgb(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetTextrgb(uint value) {
        PrepareBuilder();
        result.hasTextrgb = true;
        result.textrgb_ = value;
        return this;
      }
      public Builder ClearTextrgb() {
        PrepareBuilder();
        result.hasTextrgb = false;
        result.textrgb_ = 0;
        return this;
      }
      
      public bool HasBkgndrgb {
        get { return result.hasBkgndrgb; }
      }
      [global::System.CLSCompliant(false)]
      public uint Bkgndrgb {
        get { return result.Bkgndrgb; }
        set { SetBkgndrgb(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetBkgndrgb(uint value) {
        PrepareBuilder();
        result.hasBkgndrgb = true;
        result.bkgndrgb_ = value;
        return this;
      }
      public Builder ClearBkgndrgb() {
        PrepareBuilder();
        result.hasBkgndrgb = false;
        result.bkgndrgb_ = 0;
        return this;
      }
      
      public bool HasBkgndopacity {
        get { return result.hasBkgndopacity; }
      }
      public float Bkgndopacity {
        get { return result.Bkgndopacity; }
        set { SetBkgndopacity(value); }
      }
      public Builder SetBkgndopacity(float value) {
        PrepareBuilder();
        result.hasBkgndopacity = true;
        result.bkgndopacity_ = value;
        return this;
      }
      public Builder ClearBkgndopacity() {
        PrepareBuilder();
        result.hasBkgndopacity = false;
        result.bkgndopacity_ = 0F;
        return this;
      }
      
      public bool HasWidgetheight {
        get { return result.hasWidgetheight; }
      }
      [global::System.CLSCompliant(false)]
      public uint Widgetheight {
        get { return result.Widgetheight; }
        set { SetWidgetheight(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetWidgetheight(uint value) {
        PrepareBuilder();
        result.hasWidgetheight = true;
        result.widgetheight_ = value;
        return this;
      }
      public Builder ClearWidgetheight() {
        PrepareBuilder();
        result.hasWidgetheight = false;
        result.widgetheight_ = 0;
        return this;
      }
      
      public bool HasTimeformat {
        get { return result.hasTimeformat; }
      }
      public string Timeformat {
        get { return result.Timeformat; }
        set { SetTimeformat(value); }
      }
      public Builder SetTimeformat(string value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder and
        // any shared message untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTimeformat = true;
        result.timeformat_ = value;
        return this;
      }
      public Builder ClearTimeformat() {
        PrepareBuilder();
        result.hasTimeformat = false;
        result.timeformat_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization, which sets up the
    /// descriptor and accessor table returned by Descriptor and InternalFieldAccessors; the
    /// comparison result itself is discarded.
    /// </summary>
    static VideoOverlay() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
