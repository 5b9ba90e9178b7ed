/*
 * Holds a position as X, Y and Z doubles plus a CellID, as a Protocol Buffers message converted to
 * and from the wire format. The nested Builder keeps one instance shared copy-on-write, fills it
 * through setters or MergeFrom, and releases it through BuildPartial. Every field has a Has flag,
 * and IsInitialized needs all four. A number that CellID does not define is not stored in
 * SubCellID; it is kept among the unknown fields instead. Size is cached after the first
 * computation.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Coordinates : pb::GeneratedMessage<Coordinates, Coordinates.Builder> {
    private Coordinates() { }
    /// <summary>
    /// Shared empty instance: new and cleared builders start on it, and MergeFrom ignores it as a
    /// source.
    /// </summary>
    private static readonly Coordinates defaultInstance = new Coordinates().MakeReadOnly();
    /// <summary>
    /// Ordinal sort puts subCellID before x, y and z, so MergeFrom's binary search works. WriteTo
    /// uses index 0 for SubCellID and 1 to 3 for X, Y and Z. The tag array below follows the same
    /// order.
    /// </summary>
    private static readonly string[] _coordinatesFieldNames = new string[] { "subCellID", "x", "y", "z" };
    /// <summary>
    /// Tag = field number * 8 + wire type. Doubles use type 1 (64-bit), giving x 10*8+1 = 81, y 161
    /// and z 241. The enum is a varint of type 0, giving 40*8 = 320.
    /// </summary>
    private static readonly uint[] _coordinatesFieldTags = new uint[] { 320, 81, 161, 241 };
    public static Coordinates DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Coordinates DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Coordinates ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Coordinates__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Coordinates, Coordinates.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Coordinates__FieldAccessorTable; }
    }
    
    private bool hasX;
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
    
    private bool hasSubCellID;
    /// <summary>
    /// SubCellID reads as PANORAMIC_CELL_ID until it is set; HasSubCellID tells a set value apart
    /// from this default.
    /// </summary>
    private global::libBelridex.Iptz.CellID subCellID_ = global::libBelridex.Iptz.CellID.PANORAMIC_CELL_ID;
    public bool HasSubCellID {
      get { return hasSubCellID; }
    }
    public global::libBelridex.Iptz.CellID SubCellID {
      get { return subCellID_; }
    }
    
    /// <summary>
    /// All four fields are required; any one missing makes the message report itself uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasX) return false;
        if (!hasY) return false;
        if (!hasZ) return false;
        if (!hasSubCellID) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits X, Y, Z and SubCellID in field-number order, each only if set, then the unknown fields
    /// kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _coordinatesFieldNames;
      if (hasX) {
        output.WriteDouble(10, field_names[1], X);
      }
      if (hasY) {
        output.WriteDouble(20, field_names[2], Y);
      }
      if (hasZ) {
        output.WriteDouble(30, field_names[3], Z);
      }
      if (hasSubCellID) {
        output.WriteEnum(40, field_names[0], (int) SubCellID, SubCellID);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; after the first computation the stored total is
    /// returned.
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
    /// With all fields set, X takes 9 bytes (a one-byte tag 81 plus 8), while Y and Z take 10 bytes
    /// each, since tags 161 and 241 need two bytes. SubCellID with a value below 128 takes 3 bytes.
    /// That gives 32 bytes, plus any unknown fields.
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
      if (hasSubCellID) {
        size += pb::CodedOutputStream.ComputeEnumSize(40, (int) SubCellID);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Merges the bytes into a fresh builder and returns the message through the base class's
    /// BuildParsed.
    /// </summary>
    public static Coordinates ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    private Coordinates MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Coordinates prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Coordinates, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins on the shared default instance, marked read-only, so the first setter triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Reached through ToBuilder; the prototype stays shared until the first change.
      /// </summary>
      internal Builder(Coordinates cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Coordinates result;
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new instance that gets the old values
      /// merged in. resultIsReadOnly is cleared first because MergeFrom and the setters call back
      /// into PrepareBuilder, which must then return at once.
      /// </summary>
      private Coordinates PrepareBuilder() {
        if (resultIsReadOnly) {
          Coordinates original = result;
          result = new Coordinates();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Coordinates MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again. A result still under change is merged into a new builder,
      /// so changes through one builder never show in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.Coordinates.Descriptor; }
      }
      
      public override Coordinates DefaultInstanceForType {
        get { return global::libBelridex.Iptz.Coordinates.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so the next setter on this builder copies it
      /// instead of altering the message just returned. Nothing checks the required fields here.
      /// </summary>
      public override Coordinates BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Coordinates) {
          return MergeFrom((Coordinates) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Takes over only the fields set on other, so unset ones never overwrite values here, then
      /// merges other's unknown fields.
      /// </summary>
      public override Builder MergeFrom(Coordinates other) {
        if (other == global::libBelridex.Iptz.Coordinates.DefaultInstance) return this;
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
      /// Loops over tags until the input ends or an end-group tag appears. Known tags fill result
      /// and set its Has flag. Other tags are kept in an unknown-field set that starts from the
      /// current UnknownFields when first needed and is written back when reading stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For named input the tag is 0: the name is looked up in the sorted names and replaced
          // by its tag, and an unknown name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_coordinatesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _coordinatesFieldTags[field_ordinal];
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
              // Tag 0 with no name cannot be a field, so parsing throws.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read inside a group, so reading returns
              // here with the unknown fields saved.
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
              // Each Read call's result becomes the Has flag, so the flag is set only when a value
              // was read.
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
            case 320: {
              object unknown;
              // ReadEnum returns true only for a number that CellID defines. Any other number
              // leaves HasSubCellID as it was and is stored as varint field 40 among the unknown
              // fields, so WriteTo emits it again.
              if(input.ReadEnum(ref result.subCellID_, out unknown)) {
                result.hasSubCellID = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(40, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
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
      /// Every setter calls PrepareBuilder first so the write lands in this builder's own copy,
      /// then sets the Has flag and the value; any double, NaN included, is accepted.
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
    /// Reading IptzApi.Descriptor forces that class's static setup before this type's Descriptor or
    /// accessor table is used; the comparison result is not used.
    /// </summary>
    static Coordinates() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
