/*
 * Holds two required 32-bit integers, X and Y, as a lite protobuf message built through its nested
 * Builder. A builder shares a message until its first change, then copies it in PrepareBuilder and
 * edits the copy; BuildPartial hands the result out and marks it shared again. Every parse runs
 * through a fresh builder's MergeFrom, and output covers only fields whose presence flag is set.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612
#region Messages

namespace raltenix.unitycommunication {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Vector2di : pb::GeneratedMessageLite<Vector2di, Vector2di.Builder> {
    /// <summary>
    /// One shared message with no field set; new builders and Clear point at it instead of
    /// allocating, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly Vector2di defaultInstance = new Vector2di().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, since MergeFrom finds names here by binary search and
    /// uses the same index into the tag array.
    /// </summary>
    private static readonly string[] _vector2diFieldNames = new string[] { "x", "y" };
    /// <summary>
    /// Each tag is the field number shifted left by three, OR wire type 0 (varint): 1&lt;&lt;3 = 8
    /// for x, 2&lt;&lt;3 = 16 for y.
    /// </summary>
    private static readonly uint[] _vector2diFieldTags = new uint[] { 8, 16 };

    private Vector2di() { }

    public const int XFieldNumber = 1;
    /// <summary>
    /// Presence is kept apart from the value, so an X set to 0 differs from an X never set.
    /// </summary>
    private bool hasX;
    private int x_;

    public const int YFieldNumber = 2;
    private bool hasY;
    private int y_;

    public static Vector2di DefaultInstance {
      get { return defaultInstance; }
    }

    public override Vector2di DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Vector2di ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Touching Descriptor makes the UnityCommunicationProtos static constructor run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static Vector2di() { object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null); }
    
    public bool HasX {
      get { return hasX; }
    }
    public int X {
      get { return x_; }
    }
    
    public bool HasY {
      get { return hasY; }
    }
    public int Y {
      get { return y_; }
    }
    
    /// <summary>
    /// Both fields are required: a message with only X set, say X = 4, reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasX) return false;
        if (!hasY) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _vector2diFieldNames;
      if (hasX) {
        output.WriteInt32(1, field_names[0], X);
      }
      if (hasY) {
        output.WriteInt32(2, field_names[1], Y);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks a size not yet computed, and the first call stores the sum. With X = 1 and Y =
        // 2, each field takes one tag byte and one value byte, 4 in all.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasX) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, X);
        }
        if (hasY) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Y);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // Set values are XORed into the type's hash, so X = 3 with Y = 3 hashes like an empty
      // message; Equals still tells them apart.
      int hash = GetType().GetHashCode();
      if (hasX) hash ^= x_.GetHashCode();
      if (hasY) hash ^= y_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Vector2di other = obj as Vector2di;
      if (other == null) return false;
      // Presence flags must match, and values are compared only for fields that are set.
      if (hasX != other.hasX || (hasX && !x_.Equals(other.x_))) return false;
      if (hasY != other.hasY || (hasY && !y_.Equals(other.y_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("x", hasX, x_, writer);
      PrintField("y", hasY, y_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload creates a new builder, merges the input into
    /// it and finishes with BuildParsed.
    /// </summary>
    public static Vector2di ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Vector2di ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Vector2di ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Vector2di ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Vector2di ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Vector2di ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Vector2di ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Vector2di ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Vector2di ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Vector2di ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Read-only state lives in the builder's resultIsReadOnly flag, not in the message, so this
    /// only returns the instance.
    /// </summary>
    private Vector2di MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Vector2di prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Vector2di, Builder> {
      /// <summary>
      /// True while result is shared, whether it is the default, a prototype or a message already
      /// built; any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private Vector2di result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Vector2di cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      private Vector2di PrepareBuilder() {
        // Copy-on-write: a new instance takes the original's set fields. The flag is cleared
        // first, so MergeFrom's own PrepareBuilder call returns at once. From the default, SetX(5)
        // copies nothing and then sets hasX and x_.
        if (resultIsReadOnly) {
          Vector2di original = result;
          result = new Vector2di();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Vector2di MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared again; a private one is copied field by field so the two
        // builders never edit one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Vector2di DefaultInstanceForType {
        get { return global::raltenix.unitycommunication.Vector2di.DefaultInstance; }
      }
      
      public override Vector2di BuildPartial() {
        // Marking the result shared makes later setters copy it, so the returned message does not
        // change under the caller.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Vector2di) {
          return MergeFrom((Vector2di) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Vector2di other) {
        // The default has no field set, so merging it changes nothing; only fields set in other
        // overwrite this builder's values.
        if (other == global::raltenix.unitycommunication.Vector2di.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasX) {
          X = other.X;
        }
        if (other.HasY) {
          Y = other.Y;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Fields are decoded straight into result, which PrepareBuilder has just made private; the
        // loop ends when ReadTag returns false.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input; the name is mapped to its tag, and
          // an unknown name goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_vector2diFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _vector2diFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Wire type 4 ends a group, for example tag 12 = 1<<3 | 4, and stops the merge here.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // A field seen twice keeps the last value read.
              result.hasX = input.ReadInt32(ref result.x_);
              break;
            }
            case 16: {
              result.hasY = input.ReadInt32(ref result.y_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasX {
        get { return result.hasX; }
      }
      public int X {
        get { return result.X; }
        set { SetX(value); }
      }
      public Builder SetX(int value) {
        PrepareBuilder();
        result.hasX = true;
        result.x_ = value;
        return this;
      }
      public Builder ClearX() {
        // The value returns to 0 along with the flag, so X then reads as on a message where it was
        // never set.
        PrepareBuilder();
        result.hasX = false;
        result.x_ = 0;
        return this;
      }
      
      public bool HasY {
        get { return result.hasY; }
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
      public Builder ClearY() {
        PrepareBuilder();
        result.hasY = false;
        result.y_ = 0;
        return this;
      }
    }
    #endregion
  }
  
}

#endregion
#pragma warning restore 1591, 0612
