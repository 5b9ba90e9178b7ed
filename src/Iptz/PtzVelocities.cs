/*
 * Holds X, Y and Z doubles, a ScreenCrossInSeconds double and a SubCellID enum as an immutable
 * protocol buffer message that only its nested Builder can fill. The Builder is copy-on-write: it
 * shares a read-only instance until the first change, then copies it into a private one, and
 * BuildPartial hands that instance out and marks it shared again. Parsing reads tags from a coded
 * stream straight into the builder's private instance. WriteTo emits the set fields in
 * field-number order, and SerializedSize caches its byte count on the message. IsInitialized is
 * true only when all five fields are set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  /// <summary>
  /// The message is immutable once built, and its Builder writes the private fields directly. Each
  /// value is paired with a has-flag, because the value alone cannot tell an explicit 0 from a
  /// field that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PtzVelocities : pb::GeneratedMessage<PtzVelocities, PtzVelocities.Builder> {
    private PtzVelocities() { }
    /// <summary>
    /// Shared empty instance with every has-flag false, so it fails IsInitialized. Every new
    /// Builder starts on it, and Builder.MergeFrom returns at once when handed it.
    /// </summary>
    private static readonly PtzVelocities defaultInstance = new PtzVelocities().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order because the parser looks them up with
    /// Array.BinarySearch. Entry i belongs with entry i of _ptzVelocitiesFieldTags, so reordering
    /// one array without the other maps names to the wrong fields.
    /// </summary>
    private static readonly string[] _ptzVelocitiesFieldNames = new string[] { "screenCrossInSeconds", "subCellID", "x", "y", "z" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. For x, field 10 with 64-bit type 1
    /// gives 81. For subCellID, field 50 with varint type 0 gives 400.
    /// </summary>
    private static readonly uint[] _ptzVelocitiesFieldTags = new uint[] { 321, 400, 81, 161, 241 };
    public static PtzVelocities DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PtzVelocities DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PtzVelocities ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_PtzVelocities__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<PtzVelocities, PtzVelocities.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_PtzVelocities__FieldAccessorTable; }
    }
    
    private bool hasX;
    /// <summary>
    /// Reads 0 when unset; only HasX tells an unset X from an explicit 0.
    /// </summary>
    private double x_;
    public bool HasX {
      get { return hasX; }
    }
    public double X {
      get { return x_; }
    }
    
    private bool hasY;
    private double y_;
    public bool HasY {
      get { return hasY; }
    }
    public double Y {
      get { return y_; }
    }
    
    private bool hasZ;
    private double z_;
    public bool HasZ {
      get { return hasZ; }
    }
    public double Z {
      get { return z_; }
    }
    
    private bool hasScreenCrossInSeconds;
    /// <summary>
    /// An unset value reads back as 0.5, not 0, while HasScreenCrossInSeconds stays false and
    /// WriteTo leaves the field out.
    /// </summary>
    private double screenCrossInSeconds_ = 0.5D;
    public bool HasScreenCrossInSeconds {
      get { return hasScreenCrossInSeconds; }
    }
    public double ScreenCrossInSeconds {
      get { return screenCrossInSeconds_; }
    }
    
    private bool hasSubCellID;
    /// <summary>
    /// An unset SubCellID reads as PANORAMIC_CELL_ID while HasSubCellID stays false.
    /// </summary>
    private global::libBelridex.Iptz.CellID subCellID_ = global::libBelridex.Iptz.CellID.PANORAMIC_CELL_ID;
    public bool HasSubCellID {
      get { return hasSubCellID; }
    }
    public global::libBelridex.Iptz.CellID SubCellID {
      get { return subCellID_; }
    }
    
    /// <summary>
    /// All five fields are required, and the check returns false at the first unset one. A message
    /// missing any single field fails, including the default instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasX) return false;
        if (!hasY) return false;
        if (!hasZ) return false;
        if (!hasScreenCrossInSeconds) return false;
        if (!hasSubCellID) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in ascending field number from 10 to 50, then the
    /// unknown fields kept from parsing so they round-trip. The field_names indices point into the
    /// sorted names array; for example, index 2 is "x" for field 10.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _ptzVelocitiesFieldNames;
      if (hasX) {
        output.WriteDouble(10, field_names[2], X);
      }
      if (hasY) {
        output.WriteDouble(20, field_names[3], Y);
      }
      if (hasZ) {
        output.WriteDouble(30, field_names[4], Z);
      }
      if (hasScreenCrossInSeconds) {
        output.WriteDouble(40, field_names[0], ScreenCrossInSeconds);
      }
      if (hasSubCellID) {
        // WriteEnum receives both the integer, for binary output, and the enum value itself.
        output.WriteEnum(50, field_names[1], (int) SubCellID, SubCellID);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks a size not yet computed; a real size is never negative, so any other value is a
    /// cached result.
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
    /// Sums the encoded size of every set field plus the unknown fields. Each double costs a
    /// one-byte tag and eight data bytes, so the four doubles add 36 bytes. The enum's tag 400 is
    /// above 127 and so needs two bytes.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasX) {
        size += pb::CodedOutputStream.ComputeDoubleSize(10, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeDoubleSize(20, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeDoubleSize(30, Z);
      }
      if (hasScreenCrossInSeconds) {
        size += pb::CodedOutputStream.ComputeDoubleSize(40, ScreenCrossInSeconds);
      }
      if (hasSubCellID) {
        size += pb::CodedOutputStream.ComputeEnumSize(50, (int) SubCellID);
      }
      size += UnknownFields.SerializedSize;
      // The cache stays valid only because a message is not changed after the builder hands it
      // out.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Merges the bytes into a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static PtzVelocities ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is kept in the builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private PtzVelocities MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder allocates nothing
    /// up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PtzVelocities prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result is either a shared read-only message (resultIsReadOnly true) or a private copy that
    /// the builder changes in place. Every mutating member calls PrepareBuilder first to move from
    /// the first state to the second.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<PtzVelocities, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts on the shared default instance without allocating; the first setter makes the
        // private copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PtzVelocities cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private PtzVelocities result;
      
      /// <summary>
      /// Makes a new empty message and merges the old values into it. This keeps changes away from
      /// the default instance, a prototype, or a message already returned by BuildPartial. The flag
      /// is cleared before MergeFrom because MergeFrom and the setters call PrepareBuilder again;
      /// left set, that call would copy once more and recurse without end.
      /// </summary>
      private PtzVelocities PrepareBuilder() {
        if (resultIsReadOnly) {
          PtzVelocities original = result;
          result = new PtzVelocities();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PtzVelocities MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields. A message returned earlier
      /// by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared with the clone as well. A private result is copied by
      /// merging it into a new builder, so the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.PtzVelocities.Descriptor; }
      }
      
      public override PtzVelocities DefaultInstanceForType {
        get { return global::libBelridex.Iptz.PtzVelocities.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared and returns it without checking IsInitialized. The next change on
      /// this builder triggers a fresh copy, so the returned message stays fixed.
      /// </summary>
      public override PtzVelocities BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go through the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PtzVelocities) {
          return MergeFrom((PtzVelocities) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only fields whose has-flag is set in other, overwriting values already here; fields
      /// unset in other keep their current values. For example, X=1, Y=2 here merged with an other
      /// holding only Y=5 gives X=1, Y=5.
      /// </summary>
      public override Builder MergeFrom(PtzVelocities other) {
        if (other == global::libBelridex.Iptz.PtzVelocities.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        if (other.HasZ) {
          Z = other.Z;
        }
        if (other.HasScreenCrossInSeconds) {
          ScreenCrossInSeconds = other.ScreenCrossInSeconds;
        }
        if (other.HasSubCellID) {
          SubCellID = other.SubCellID;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, storing known fields straight into
      /// result. Other fields go to an unknown-field set created only when first needed, seeded
      /// from the existing UnknownFields. A field that appears twice keeps the last value read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names its fields arrives as tag 0 plus a name, and the name is mapped to
          // its binary tag. For example, "y" is found at index 3 and becomes tag 161. An
          // unrecognized name is stored as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ptzVelocitiesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ptzVelocitiesFieldTags[field_ordinal];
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
              // A zero tag with no name cannot be a field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. The method returns before the end of input and keeps the unknown fields
              // gathered so far.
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
            case 81: {
              result.hasX = input.ReadDouble(ref result.x_);
              break;
            }
            case 161: {
              result.hasY = input.ReadDouble(ref result.y_);
              break;
            }
            case 241: {
              result.hasZ = input.ReadDouble(ref result.z_);
              break;
            }
            case 321: {
              result.hasScreenCrossInSeconds = input.ReadDouble(ref result.screenCrossInSeconds_);
              break;
            }
            // ReadEnum returns false for a number that is not a CellID value. Such a number is
            // kept as an unknown varint under field 50 so it is written back out, and HasSubCellID
            // stays unchanged.
            case 400: {
              object unknown;
              if(input.ReadEnum(ref result.subCellID_, out unknown)) {
                result.hasSubCellID = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(50, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
        // UnknownFields is replaced only if something was collected; otherwise it is left as it
        // was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public double X {
        get { return result.X; }
        set { SetX(value); }
      }
      /// <summary>
      /// Setting a value marks the field present even when it equals the default, so SetX(0) makes
      /// HasX true and WriteTo emits it.
      /// </summary>
      public Builder SetX(double value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      
      public double Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(double value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      
      public double Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      public Builder SetZ(double value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
      
      public double ScreenCrossInSeconds {
        get { return result.ScreenCrossInSeconds; }
        set { SetScreenCrossInSeconds(value); }
      }
      public Builder SetScreenCrossInSeconds(double value) {
        PrepareBuilder();
        result.hasScreenCrossInSeconds = true;
        result.screenCrossInSeconds_ = value;
        return this;
      }
      
      public global::libBelridex.Iptz.CellID SubCellID {
        get { return result.SubCellID; }
        set { SetSubCellID(value); }
      }
      public Builder SetSubCellID(global::libBelridex.Iptz.CellID value) {
        PrepareBuilder();
        result.hasSubCellID = true;
        result.subCellID_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading IptzApi.Descriptor runs IptzApi's static initialization before this type is used, so
    /// the descriptor and accessor table returned above exist. The comparison result is discarded.
    /// </summary>
    static PtzVelocities() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
