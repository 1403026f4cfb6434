/*
 * Defines a geographic coordinate message with five double fields (latitude, longitude, altitude,
 * accuracy and timestamp), read and written through the Google.ProtocolBuffers lite runtime. Each
 * field has a presence flag, and only fields whose flag is set are written, sized, hashed,
 * compared or merged. The message has no setters; its nested Builder holds the values. The Builder
 * shares an existing instance until the first change, then copies it into a private one.
 * BuildPartial hands that instance out and flags it read-only again, so a later change copies it
 * instead of altering a message already returned.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612
#region Messages

namespace raltenix.unitycommunication {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LLACoordinate : pb::GeneratedMessageLite<LLACoordinate, LLACoordinate.Builder> {
    private static readonly LLACoordinate defaultInstance = new LLACoordinate().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order so MergeFrom can BinarySearch it by name. Each tag at the
    /// same index belongs to that name, e.g. "latitude" at index 2 maps to 9, which is field 1
    /// shifted left three bits plus wire type 1 (64-bit).
    /// </summary>
    private static readonly string[] _llACoordinateFieldNames = new string[] { "accuracy", "altitude", "latitude", "longitude", "timestamp" };
    private static readonly uint[] _llACoordinateFieldTags = new uint[] { 33, 25, 9, 17, 41 };

    private LLACoordinate() { }

    public const int LatitudeFieldNumber = 1;
    private bool hasLatitude;
    private double latitude_;

    public const int LongitudeFieldNumber = 2;
    private bool hasLongitude;
    private double longitude_;

    public const int AltitudeFieldNumber = 3;
    private bool hasAltitude;
    private double altitude_;

    public const int AccuracyFieldNumber = 4;
    private bool hasAccuracy;
    private double accuracy_;

    public const int TimestampFieldNumber = 5;
    private bool hasTimestamp;
    private double timestamp_;

    public static LLACoordinate DefaultInstance {
      get { return defaultInstance; }
    }

    public override LLACoordinate DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LLACoordinate ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the descriptor class's static member only to force that class's static initialization
    /// before this type is used; the comparison result is discarded.
    /// </summary>
    static LLACoordinate() { object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null); }
    
    public bool HasLatitude {
      get { return hasLatitude; }
    }
    public double Latitude {
      get { return latitude_; }
    }
    
    public bool HasLongitude {
      get { return hasLongitude; }
    }
    public double Longitude {
      get { return longitude_; }
    }
    
    public bool HasAltitude {
      get { return hasAltitude; }
    }
    public double Altitude {
      get { return altitude_; }
    }
    
    public bool HasAccuracy {
      get { return hasAccuracy; }
    }
    public double Accuracy {
      get { return accuracy_; }
    }
    
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    public double Timestamp {
      get { return timestamp_; }
    }
    
    /// <summary>
    /// All five fields are required: a message missing any single one, e.g. timestamp, reports
    /// false even if the other four are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLatitude) return false;
        if (!hasLongitude) return false;
        if (!hasAltitude) return false;
        if (!hasAccuracy) return false;
        if (!hasTimestamp) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The names array is in alphabetical order, not field-number order, so each write picks its
      // name by index, e.g. latitude is field 1 but sits at index 2.
      string[] field_names = _llACoordinateFieldNames;
      if (hasLatitude) {
        output.WriteDouble(1, field_names[2], Latitude);
      }
      if (hasLongitude) {
        output.WriteDouble(2, field_names[3], Longitude);
      }
      if (hasAltitude) {
        output.WriteDouble(3, field_names[1], Altitude);
      }
      if (hasAccuracy) {
        output.WriteDouble(4, field_names[0], Accuracy);
      }
      if (hasTimestamp) {
        output.WriteDouble(5, field_names[4], Timestamp);
      }
    }
    
    /// <summary>
    /// Each present double costs one tag byte plus eight value bytes, so a message with all five
    /// fields set measures 5 * 9 = 45 bytes. The result is cached in memoizedSerializedSize after
    /// the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLatitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(1, Latitude);
        }
        if (hasLongitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, Longitude);
        }
        if (hasAltitude) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, Altitude);
        }
        if (hasAccuracy) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, Accuracy);
        }
        if (hasTimestamp) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, Timestamp);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 marks the size as not yet computed; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Starts from the type's hash and XORs in only present fields, so an unset field with a
    /// leftover value does not change the hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLatitude) hash ^= latitude_.GetHashCode();
      if (hasLongitude) hash ^= longitude_.GetHashCode();
      if (hasAltitude) hash ^= altitude_.GetHashCode();
      if (hasAccuracy) hash ^= accuracy_.GetHashCode();
      if (hasTimestamp) hash ^= timestamp_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every presence flag matches and each present value matches.
    /// double.Equals treats NaN as equal to NaN, so two messages holding NaN in the same field
    /// still compare equal.
    /// </summary>
    public override bool Equals(object obj) {
      LLACoordinate other = obj as LLACoordinate;
      if (other == null) return false;
      if (hasLatitude != other.hasLatitude || (hasLatitude && !latitude_.Equals(other.latitude_))) return false;
      if (hasLongitude != other.hasLongitude || (hasLongitude && !longitude_.Equals(other.longitude_))) return false;
      if (hasAltitude != other.hasAltitude || (hasAltitude && !altitude_.Equals(other.altitude_))) return false;
      if (hasAccuracy != other.hasAccuracy || (hasAccuracy && !accuracy_.Equals(other.accuracy_))) return false;
      if (hasTimestamp != other.hasTimestamp || (hasTimestamp && !timestamp_.Equals(other.timestamp_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("latitude", hasLatitude, latitude_, writer);
      PrintField("longitude", hasLongitude, longitude_, writer);
      PrintField("altitude", hasAltitude, altitude_, writer);
      PrintField("accuracy", hasAccuracy, accuracy_, writer);
      PrintField("timestamp", hasTimestamp, timestamp_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each ParseFrom and ParseDelimitedFrom overload merges the input into a fresh builder and
    /// then finishes it with BuildParsed.
    /// </summary>
    public static LLACoordinate ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LLACoordinate ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static LLACoordinate ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LLACoordinate ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; whether it may still be altered is tracked only by the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private LLACoordinate MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LLACoordinate prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<LLACoordinate, Builder> {
      /// <summary>
      /// True while result is shared with a caller or with DefaultInstance and must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private LLACoordinate result;
      
      /// <summary>
      /// Starts by sharing the default instance; nothing is allocated until a field is first set or
      /// merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(LLACoordinate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// The flag must be cleared before MergeFrom(original) runs. MergeFrom and the setters it
      /// calls each call PrepareBuilder again, and with the flag still set they would keep making
      /// new copies without end.
      /// </summary>
      private LLACoordinate PrepareBuilder() {
        if (resultIsReadOnly) {
          LLACoordinate original = result;
          result = new LLACoordinate();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LLACoordinate MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by going back to sharing the default instance rather than clearing each
      /// field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the new builder. A private one is copied into a fresh
      /// builder, so the two builders never alter each other's values.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override LLACoordinate DefaultInstanceForType {
        get { return global::raltenix.unitycommunication.LLACoordinate.DefaultInstance; }
      }
      
      /// <summary>
      /// Setting the flag makes the next setter copy first, so the returned message keeps its
      /// values even if this builder is reused.
      /// </summary>
      public override LLACoordinate BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are handed to the base class's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is LLACoordinate) {
          return MergeFrom((LLACoordinate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields present in other overwrite this builder; absent ones keep their current
      /// values. For example, a builder with latitude 10 merged with a message holding only
      /// longitude 20 ends with latitude 10 and longitude 20. Merging DefaultInstance returns
      /// early, since it has no fields set.
      /// </summary>
      public override Builder MergeFrom(LLACoordinate other) {
        if (other == global::raltenix.unitycommunication.LLACoordinate.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLatitude) {
          Latitude = other.Latitude;
        }
        if (other.HasLongitude) {
          Longitude = other.Longitude;
        }
        if (other.HasAltitude) {
          Altitude = other.Altitude;
        }
        if (other.HasAccuracy) {
          Accuracy = other.Accuracy;
        }
        if (other.HasTimestamp) {
          Timestamp = other.Timestamp;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input is exhausted. A repeated field overwrites the earlier value, so
      /// the last occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved by name, e.g. "altitude" is found
          // at index 1 and becomes tag 25. Names not in the table are passed to ParseUnknownField
          // and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_llACoordinateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _llACoordinateFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name cannot be resolved to a field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag stops this merge and hands control back to the reader of the
              // enclosing group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 9: {
              // ReadDouble fills the field through the ref argument, and its return value becomes
              // the presence flag.
              result.hasLatitude = input.ReadDouble(ref result.latitude_);
              break;
            }
            case 17: {
              result.hasLongitude = input.ReadDouble(ref result.longitude_);
              break;
            }
            case 25: {
              result.hasAltitude = input.ReadDouble(ref result.altitude_);
              break;
            }
            case 33: {
              result.hasAccuracy = input.ReadDouble(ref result.accuracy_);
              break;
            }
            case 41: {
              result.hasTimestamp = input.ReadDouble(ref result.timestamp_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasLatitude {
        get { return result.hasLatitude; }
      }
      public double Latitude {
        get { return result.Latitude; }
        set { SetLatitude(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first so it writes to a private copy, never to a shared
      /// or already built message.
      /// </summary>
      public Builder SetLatitude(double value) {
        PrepareBuilder();
        result.hasLatitude = true;
        result.latitude_ = value;
        return this;
      }
      /// <summary>
      /// Resetting the value to 0 alongside the flag keeps a cleared field from carrying an old
      /// number; hashing, equality and serialization all skip it because the flag is false.
      /// </summary>
      public Builder ClearLatitude() {
        PrepareBuilder();
        result.hasLatitude = false;
        result.latitude_ = 0D;
        return this;
      }
      
      public bool HasLongitude {
        get { return result.hasLongitude; }
      }
      public double Longitude {
        get { return result.Longitude; }
        set { SetLongitude(value); }
      }
      /// <summary>
      /// Same copy-then-write pattern as SetLatitude, for field 2.
      /// </summary>
      public Builder SetLongitude(double value) {
        PrepareBuilder();
        result.hasLongitude = true;
        result.longitude_ = value;
        return this;
      }
      public Builder ClearLongitude() {
        PrepareBuilder();
        result.hasLongitude = false;
        result.longitude_ = 0D;
        return this;
      }
      
      public bool HasAltitude {
        get { return result.hasAltitude; }
      }
      public double Altitude {
        get { return result.Altitude; }
        set { SetAltitude(value); }
      }
      /// <summary>
      /// Same copy-then-write pattern, for field 3.
      /// </summary>
      public Builder SetAltitude(double value) {
        PrepareBuilder();
        result.hasAltitude = true;
        result.altitude_ = value;
        return this;
      }
      public Builder ClearAltitude() {
        PrepareBuilder();
        result.hasAltitude = false;
        result.altitude_ = 0D;
        return this;
      }
      
      public bool HasAccuracy {
        get { return result.hasAccuracy; }
      }
      public double Accuracy {
        get { return result.Accuracy; }
        set { SetAccuracy(value); }
      }
      /// <summary>
      /// Same copy-then-write pattern, for field 4.
      /// </summary>
      public Builder SetAccuracy(double value) {
        PrepareBuilder();
        result.hasAccuracy = true;
        result.accuracy_ = value;
        return this;
      }
      public Builder ClearAccuracy() {
        PrepareBuilder();
        result.hasAccuracy = false;
        result.accuracy_ = 0D;
        return this;
      }
      
      public bool HasTimestamp {
        get { return result.hasTimestamp; }
      }
      public double Timestamp {
        get { return result.Timestamp; }
        set { SetTimestamp(value); }
      }
      /// <summary>
      /// Same copy-then-write pattern, for field 5. Each setter returns the builder, so calls can
      /// be chained before BuildPartial.
      /// </summary>
      public Builder SetTimestamp(double value) {
        PrepareBuilder();
        result.hasTimestamp = true;
        result.timestamp_ = value;
        return this;
      }
      /// <summary>
      /// After this call IsInitialized reports false until the timestamp is set again, since every
      /// field is required.
      /// </summary>
      public Builder ClearTimestamp() {
        PrepareBuilder();
        result.hasTimestamp = false;
        result.timestamp_ = 0D;
        return this;
      }
    }
    #endregion
  }
  
}

#endregion
#pragma warning restore 1591, 0612
