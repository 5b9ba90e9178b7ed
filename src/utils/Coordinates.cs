/*
 * Defines a point message with signed x and y coordinates, both required, and an optional unsigned
 * z. It includes serialization, size calculation, parsing and a builder. A Builder collects values
 * through setters, merges or a coded input stream, working on a private copy once the first change
 * is made. Build then hands out the message. Writing emits x, y and z in field-number order
 * followed by preserved unknown fields. The static constructor forces CfgApi to initialize before
 * the descriptor properties read from it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Coordinates : pb::GeneratedMessage<Coordinates, Coordinates.Builder> {
    private Coordinates() { }
    private static readonly Coordinates defaultInstance = new Coordinates().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order for Array.BinarySearch in the parser. Here alphabetical order matches
    /// field order, so the parallel tags are simply 8, 16, 24.
    /// </summary>
    private static readonly string[] _coordinatesFieldNames = new string[] { "x", "y", "z" };
    /// <summary>
    /// Field number shifted left by three, combined with wire type 0 (varint): x is 8, y is 16 and
    /// z is 24.
    /// </summary>
    private static readonly uint[] _coordinatesFieldTags = new uint[] { 8, 16, 24 };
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
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Coordinates__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Coordinates, Coordinates.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Coordinates__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The has-flag distinguishes an explicit 0 from a missing coordinate; a value is written,
    /// sized or merged only when its flag is set.
    /// </summary>
    private bool hasX;
    private int x_;
    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }
    
    private bool hasY;
    private int y_;
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }
    
    private bool hasZ;
    private uint z_;
    public bool HasZ {
      get { return hasZ; }
    }
    [global::System.CLSCompliant(false)]
    public uint Z {
      get { return z_; }
    }
    
    /// <summary>
    /// Only x and y are required, so a message without z is still initialized. The default
    /// instance, with no fields set, is not.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasX) return false;
        if (!hasY) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits x, y, then z, each under its field number, taking each name from the sorted array by
    /// index for name-aware writers.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _coordinatesFieldNames;
      if (hasX) {
        output.WriteInt32(1, field_names[0], X);
      }
      if (hasY) {
        output.WriteInt32(2, field_names[1], Y);
      }
      if (hasZ) {
        output.WriteUInt32(3, field_names[2], Z);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not computed"; a real size is never negative.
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
    /// x and y use int32 sizing, so a negative value is sign-extended to a 10-byte varint. For
    /// example, x = -1 costs 1 tag byte + 10 = 11 bytes, while x = 3 costs 2. With x = 3, y = 4 and
    /// z = 1 the total is 6 bytes plus unknown fields. The figure is cached and later calls reuse
    /// it.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasX) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, X);
      }
      if (hasY) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Y);
      }
      if (hasZ) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Z);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// No state changes; sharing is recorded by the builder's resultIsReadOnly flag rather than on
    /// the message.
    /// </summary>
    private Coordinates MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// Builders created from an existing message point at it until the first change, then copy it.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Coordinates prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Every path that writes fields calls PrepareBuilder first, so the message the builder started
    /// from is swapped for a new instance before any value changes. Reading a coordinate through
    /// the builder does not copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Coordinates, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Coordinates cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Coordinates result;
      
      /// <summary>
      /// The flag is set to false before MergeFrom(original), since MergeFrom calls back into
      /// PrepareBuilder and would otherwise loop. A default-instance original makes MergeFrom
      /// return early, leaving a blank point.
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
      
      /// <summary>
      /// Drops any private copy and shares the default instance again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can go straight into the new builder. A private one is merged into a fresh
      /// builder so later edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.Coordinates.Descriptor; }
      }
      
      public override Coordinates DefaultInstanceForType {
        get { return global::libBelridex.utils.Coordinates.DefaultInstance; }
      }
      
      /// <summary>
      /// Flags the result as shared before returning it, so a further SetX on this builder copies
      /// first and the returned point keeps its coordinates. Required x and y are not checked here.
      /// </summary>
      public override Coordinates BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a Coordinates instance takes the field-wise merge; other message types use the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Coordinates) {
          return MergeFrom((Coordinates) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only coordinates that other has set. Merging a point with only z set, for
      /// example, keeps this builder's x and y. Unknown fields are combined too.
      /// </summary>
      public override Builder MergeFrom(Coordinates other) {
        // The default instance has nothing to contribute, so this returns before any copy is made.
        if (other == global::libBelridex.utils.Coordinates.DefaultInstance) return this;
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
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until ReadTag reports no more input, or until an end-group tag closes this message
      /// inside a group. Unrecognized fields are gathered in a set created on first need from the
      /// current unknown fields and saved before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from a name-based reader. The name is binary-searched to
          // get the tag ("y" gives 16); an unmatched name is kept as an unknown field.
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
            // A tag of 0 is never valid and is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // This end-group tag belongs to the enclosing group and ends this point; any
              // collected unknown fields are saved first.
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
            // The value goes straight into the result field, and the read's boolean return becomes
            // the has-flag.
            case 8: {
              result.hasX = input.ReadInt32(ref result.x_);
              break;
            }
            case 16: {
              result.hasY = input.ReadInt32(ref result.y_);
              break;
            }
            case 24: {
              result.hasZ = input.ReadUInt32(ref result.z_);
              break;
            }
          }
        }
        
        // Replaced only when unknown data was actually read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public int X {
        get { return result.X; }
        set { SetX(value); }
      }
      /// <summary>
      /// Also sets the has-flag, so x = 0 still counts as present for IsInitialized and is
      /// serialized.
      /// </summary>
      public Builder SetX(int value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      
      public int Y {
        get { return result.Y; }
        set { SetY(value); }
      }
      public Builder SetY(int value) {
        PrepareBuilder();
        result.hasY = true;
        result.y_ = value;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public uint Z {
        get { return result.Z; }
        set { SetZ(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetZ(uint value) {
        PrepareBuilder();
        result.hasZ = true;
        result.z_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization before this type's
    /// descriptor or accessor table is used; the comparison result is thrown away.
    /// </summary>
    static Coordinates() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
