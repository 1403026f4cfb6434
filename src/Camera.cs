/*
 * Defines an immutable protocol buffer message with eight required fields (an int index, a name
 * string, two nested vector messages, an unsigned downsample value, a bool flag and two enums),
 * plus a mutable Builder that creates or changes it. Parsing creates a Builder, merges wire data
 * into it through the tag switch in MergeFrom, and returns the built message; serialization goes
 * the other way through SerializedSize and WriteTo. Each field pairs a value with a has-flag, and
 * only flagged fields are written, hashed, compared or merged. The Builder shares a read-only
 * message until its first change and then copies it, so a message it has handed out is not altered
 * by later Builder calls.
 */
using pbc = global::Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbi = global::Google.ProtocolBuffers.Internal;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace raltenix.unitycommunication {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Camera : pb::GeneratedMessageLite<Camera, Camera.Builder> {
    /// <summary>
    /// Private so that outside code gets instances only through the Builder or the shared default
    /// instance.
    /// </summary>
    private Camera() { }
    /// <summary>
    /// Shared empty message with every has-flag false; Builders start from it and MergeFrom uses
    /// reference equality with it as a shortcut for "nothing to merge".
    /// </summary>
    private static readonly Camera defaultInstance = new Camera().MakeReadOnly();

    public static Camera DefaultInstance {
      get { return defaultInstance; }
    }

    public override Camera DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Camera ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Field numbers combine with the wire type into the tags read in MergeFrom: tag = number * 8 +
    /// wire type, so field 1 as a varint gives 8 and field 2 as a length-delimited string gives 18.
    /// </summary>
    public const int IndexFieldNumber = 1;
    private bool hasIndex;
    private int index_;
    public bool HasIndex {
      get { return hasIndex; }
    }
    public int Index {
      get { return index_; }
    }

    public const int FriendlyNameFieldNumber = 2;
    private bool hasFriendlyName;
    private string friendlyName_ = "";
    public bool HasFriendlyName {
      get { return hasFriendlyName; }
    }
    public string FriendlyName {
      get { return friendlyName_; }
    }

    public const int ResolutionFieldNumber = 3;
    private bool hasResolution;
    /// <summary>
    /// Stays null until set or parsed; the Resolution getter substitutes Vector2di.DefaultInstance,
    /// so readers never see null even when HasResolution is false.
    /// </summary>
    private global::raltenix.unitycommunication.Vector2di resolution_;
    public bool HasResolution {
      get { return hasResolution; }
    }
    public global::raltenix.unitycommunication.Vector2di Resolution {
      get { return resolution_ ?? global::raltenix.unitycommunication.Vector2di.DefaultInstance; }
    }

    public const int FpsFieldNumber = 4;
    private bool hasFps;
    private global::raltenix.unitycommunication.Vector2d fps_;
    public bool HasFps {
      get { return hasFps; }
    }
    public global::raltenix.unitycommunication.Vector2d Fps {
      get { return fps_ ?? global::raltenix.unitycommunication.Vector2d.DefaultInstance; }
    }

    public const int DownsampleFieldNumber = 5;
    private bool hasDownsample;
    private uint downsample_;
    public bool HasDownsample {
      get { return hasDownsample; }
    }
    [global::System.CLSCompliant(false)]
    public uint Downsample {
      get { return downsample_; }
    }

    public const int YuvPipelineFieldNumber = 6;
    private bool hasYuvPipeline;
    private bool yuvPipeline_;
    public bool HasYuvPipeline {
      get { return hasYuvPipeline; }
    }
    public bool YuvPipeline {
      get { return yuvPipeline_; }
    }

    public const int FacingFieldNumber = 7;
    private bool hasFacing;
    private global::raltenix.unitycommunication.CameraFacing facing_ = global::raltenix.unitycommunication.CameraFacing.UNDEFINED;
    public bool HasFacing {
      get { return hasFacing; }
    }
    public global::raltenix.unitycommunication.CameraFacing Facing {
      get { return facing_; }
    }

    public const int FlipFieldNumber = 8;
    private bool hasFlip;
    private global::raltenix.unitycommunication.CameraFlip flip_ = global::raltenix.unitycommunication.CameraFlip.NONE;
    public bool HasFlip {
      get { return hasFlip; }
    }
    public global::raltenix.unitycommunication.CameraFlip Flip {
      get { return flip_; }
    }

    /// <summary>
    /// Every one of the eight fields is required, so a message missing any of them reports false;
    /// the two nested messages must also be initialized themselves, checked after the presence
    /// flags so that their getters are only consulted once set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasIndex) return false;
        if (!hasFriendlyName) return false;
        if (!hasResolution) return false;
        if (!hasFps) return false;
        if (!hasDownsample) return false;
        if (!hasYuvPipeline) return false;
        if (!hasFacing) return false;
        if (!hasFlip) return false;
        if (!Resolution.IsInitialized) return false;
        if (!Fps.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order, passing both the number and
    /// the field name so that number-based and name-based output streams can each use what they
    /// need.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing SerializedSize first fills the memoized size before any bytes are written; the
      // local value itself is not used further here.
      int size = SerializedSize;
      // Indexes into the alphabetically sorted name table rather than field order, e.g. field 1
      // "index" sits at position 5 and field 5 "downsample" at position 0.
      string[] field_names = _cameraFieldNames;
      if (hasIndex) {
        output.WriteInt32(1, field_names[5], Index);
      }
      if (hasFriendlyName) {
        output.WriteString(2, field_names[4], FriendlyName);
      }
      if (hasResolution) {
        output.WriteMessage(3, field_names[6], Resolution);
      }
      if (hasFps) {
        output.WriteMessage(4, field_names[3], Fps);
      }
      if (hasDownsample) {
        output.WriteUInt32(5, field_names[0], Downsample);
      }
      if (hasYuvPipeline) {
        output.WriteBool(6, field_names[7], YuvPipeline);
      }
      if (hasFacing) {
        output.WriteEnum(7, field_names[1], (int) Facing, Facing);
      }
      if (hasFlip) {
        output.WriteEnum(8, field_names[2], (int) Flip, Flip);
      }
    }

    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more, so an empty message memoizes 0
    /// and skips recomputation on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Sums tag-plus-value sizes for each present field; nested messages add their own size
        // plus a length prefix via ComputeMessageSize.
        size = 0;
        if (hasIndex) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Index);
        }
        if (hasFriendlyName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, FriendlyName);
        }
        if (hasResolution) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Resolution);
        }
        if (hasFps) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, Fps);
        }
        if (hasDownsample) {
          size += pb::CodedOutputStream.ComputeUInt32Size(5, Downsample);
        }
        if (hasYuvPipeline) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, YuvPipeline);
        }
        if (hasFacing) {
          size += pb::CodedOutputStream.ComputeEnumSize(7, (int) Facing);
        }
        if (hasFlip) {
          size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Flip);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Starts from the type's hash and XORs in each present field, so two messages with the same
    /// set fields and values hash alike, and a field that is absent contributes nothing regardless
    /// of its stored default.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasIndex) hash ^= index_.GetHashCode();
      if (hasFriendlyName) hash ^= friendlyName_.GetHashCode();
      if (hasResolution) hash ^= resolution_.GetHashCode();
      if (hasFps) hash ^= fps_.GetHashCode();
      if (hasDownsample) hash ^= downsample_.GetHashCode();
      if (hasYuvPipeline) hash ^= yuvPipeline_.GetHashCode();
      if (hasFacing) hash ^= facing_.GetHashCode();
      if (hasFlip) hash ^= flip_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Returns false for null or a different type; otherwise each field must agree on presence and,
    /// when present, on value, so an unset field and a field explicitly set to its default compare
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) {
      Camera other = obj as Camera;
      if (other == null) return false;
      if (hasIndex != other.hasIndex || (hasIndex && !index_.Equals(other.index_))) return false;
      if (hasFriendlyName != other.hasFriendlyName || (hasFriendlyName && !friendlyName_.Equals(other.friendlyName_))) return false;
      if (hasResolution != other.hasResolution || (hasResolution && !resolution_.Equals(other.resolution_))) return false;
      if (hasFps != other.hasFps || (hasFps && !fps_.Equals(other.fps_))) return false;
      if (hasDownsample != other.hasDownsample || (hasDownsample && !downsample_.Equals(other.downsample_))) return false;
      if (hasYuvPipeline != other.hasYuvPipeline || (hasYuvPipeline && !yuvPipeline_.Equals(other.yuvPipeline_))) return false;
      if (hasFacing != other.hasFacing || (hasFacing && !facing_.Equals(other.facing_))) return false;
      if (hasFlip != other.hasFlip || (hasFlip && !flip_.Equals(other.flip_))) return false;
      return true;
    }

    /// <summary>
    /// Passes the has-flag with each value so that PrintField can leave out absent fields; names
    /// follow the camelCase form of the name table.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("index", hasIndex, index_, writer);
      PrintField("friendlyName", hasFriendlyName, friendlyName_, writer);
      PrintField("resolution", hasResolution, resolution_, writer);
      PrintField("fps", hasFps, fps_, writer);
      PrintField("downsample", hasDownsample, downsample_, writer);
      PrintField("yuvPipeline", hasYuvPipeline, yuvPipeline_, writer);
      PrintField("facing", hasFacing, facing_, writer);
      PrintField("flip", hasFlip, flip_, writer);
    }
    #region MessageLite Methods
    /// <summary>
    /// Each overload builds a fresh Builder, merges the input into it and returns the result of
    /// BuildParsed; the overloads differ only in the input source and the optional extension
    /// registry.
    /// </summary>
    public static Camera ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Camera ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Camera ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Camera ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Camera ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Camera ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes as one message, so several
    /// messages can follow one another in a single stream.
    /// </summary>
    public static Camera ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Camera ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Camera ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Camera ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag rather than by the message.
    /// </summary>
    private Camera MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a Builder that shares this message until the first change, so calling ToBuilder
    /// without modifying anything copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Camera prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<Camera, Builder> {
      /// <summary>
      /// True while result may be shared with callers or the default instance; any mutation must
      /// first go through PrepareBuilder to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private Camera result;
      /// <summary>
      /// Starts from the shared default instance marked read-only, so a Builder that is built
      /// without changes returns DefaultInstance itself.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Camera cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Copy-on-write step: when result is shared it is replaced by a new message into which the
      /// old contents are merged, and only then are writes allowed. Every setter, clear method and
      /// stream merge calls this first; skipping it would change a message already returned to a
      /// caller or the shared default.
      /// </summary>
      private Camera PrepareBuilder() {
        if (resultIsReadOnly) {
          Camera original = result;
          result = new Camera();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get {
          return result.IsInitialized;
        }
      }

      /// <summary>
      /// Goes through PrepareBuilder, so reading the message being built through this path also
      /// triggers the private copy.
      /// </summary>
      protected override Camera MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all field values by pointing back at the shared default instance instead of
      /// resetting each field.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both Builders; a writable one is copied by merging
      /// into a fresh Builder so that later edits on either side stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override Camera DefaultInstanceForType {
        get { return global::raltenix.unitycommunication.Camera.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking IsInitialized, so missing required fields are allowed here;
      /// marking result read-only makes the next change copy it instead of altering the returned
      /// message.
      /// </summary>
      public override Camera BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge for Camera messages and hands any other message type to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Camera) {
          return MergeFrom((Camera) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Camera other) {
        // Reference comparison with the shared empty instance skips the copy step when there is
        // nothing to merge.
        if (other == global::raltenix.unitycommunication.Camera.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar and enum fields present in other overwrite this Builder's values, while the two
        // nested messages are merged field by field through MergeResolution and MergeFps.
        if (other.HasIndex) {
          Index = other.Index;
        }
        if (other.HasFriendlyName) {
          FriendlyName = other.FriendlyName;
        }
        if (other.HasResolution) {
          MergeResolution(other.Resolution);
        }
        if (other.HasFps) {
          MergeFps(other.Fps);
        }
        if (other.HasDownsample) {
          Downsample = other.Downsample;
        }
        if (other.HasYuvPipeline) {
          YuvPipeline = other.YuvPipeline;
        }
        if (other.HasFacing) {
          Facing = other.Facing;
        }
        if (other.HasFlip) {
          Flip = other.Flip;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream has no more, dispatching each on its tag value; unrecognized
      /// tags go to ParseUnknownField, and an end-group tag returns early so that an enclosing
      /// group's parser can resume.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name; the name is
          // looked up in the sorted name table and replaced by its wire tag, e.g. "fps" at
          // position 3 maps to tag 34.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_cameraFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _cameraFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 after name lookup is never valid and raises an invalid-tag error; each case
          // value is field number * 8 plus wire type, 0 for varints and 2 for length-delimited
          // data.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // ReadInt32 reports whether a value was read, and that result becomes the presence
            // flag.
            case 8: {
              result.hasIndex = input.ReadInt32(ref result.index_);
              break;
            }
            case 18: {
              result.hasFriendlyName = input.ReadString(ref result.friendlyName_);
              break;
            }
            // If resolution was already present the new data is merged into a copy of it, so a
            // field that appears twice on the wire combines both occurrences rather than keeping
            // only the last.
            case 26: {
              global::raltenix.unitycommunication.Vector2di.Builder subBuilder = global::raltenix.unitycommunication.Vector2di.CreateBuilder();
              if (result.hasResolution) {
                subBuilder.MergeFrom(Resolution);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetResolution, which sets the presence flag
              // as well as the value.
              Resolution = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::raltenix.unitycommunication.Vector2d.Builder subBuilder = global::raltenix.unitycommunication.Vector2d.CreateBuilder();
              if (result.hasFps) {
                subBuilder.MergeFrom(Fps);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Fps = subBuilder.BuildPartial();
              break;
            }
            case 40: {
              result.hasDownsample = input.ReadUInt32(ref result.downsample_);
              break;
            }
            case 48: {
              result.hasYuvPipeline = input.ReadBool(ref result.yuvPipeline_);
              break;
            }
            // Only a value that the enum recognizes sets hasFacing; otherwise the presence flag is
            // left as it was.
            case 56: {
              object unknown;
              if(input.ReadEnum(ref result.facing_, out unknown)) {
                result.hasFacing = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 64: {
              object unknown;
              if(input.ReadEnum(ref result.flip_, out unknown)) {
                result.hasFlip = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        return this;
      }
      

      public bool HasIndex {
        get { return result.hasIndex; }
      }
      public int Index {
        get { return result.Index; }
        set { SetIndex(value); }
      }
      public Builder SetIndex(int value) {
        PrepareBuilder();
        result.hasIndex = true;
        result.index_ = value;
        return this;
      }
      public Builder ClearIndex() {
        PrepareBuilder();
        result.hasIndex = false;
        result.index_ = 0;
        return this;
      }

      public bool HasFriendlyName {
        get { return result.hasFriendlyName; }
      }
      public string FriendlyName {
        get { return result.FriendlyName; }
        set { SetFriendlyName(value); }
      }
      /// <summary>
      /// Rejects null up front because FriendlyName's empty-string default is kept only through
      /// ClearFriendlyName.
      /// </summary>
      public Builder SetFriendlyName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFriendlyName = true;
        result.friendlyName_ = value;
        return this;
      }
      public Builder ClearFriendlyName() {
        PrepareBuilder();
        result.hasFriendlyName = false;
        result.friendlyName_ = "";
        return this;
      }

      public bool HasResolution {
        get { return result.hasResolution; }
      }
      public global::raltenix.unitycommunication.Vector2di Resolution {
        get { return result.Resolution; }
        set { SetResolution(value); }
      }
      public Builder SetResolution(global::raltenix.unitycommunication.Vector2di value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResolution = true;
        result.resolution_ = value;
        return this;
      }
      /// <summary>
      /// Stores the output of builderForValue.Build() rather than the builder itself, so later
      /// changes to that builder do not reach this message.
      /// </summary>
      public Builder SetResolution(global::raltenix.unitycommunication.Vector2di.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasResolution = true;
        result.resolution_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default resolution is already present the two are merged field by field through
      /// a Vector2di Builder; otherwise the new value is stored by reference. The has-flag is set
      /// in both branches.
      /// </summary>
      public Builder MergeResolution(global::raltenix.unitycommunication.Vector2di value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResolution &&
            result.resolution_ != global::raltenix.unitycommunication.Vector2di.DefaultInstance) {
          result.resolution_ = global::raltenix.unitycommunication.Vector2di.CreateBuilder(result.resolution_).MergeFrom(value).BuildPartial();
        } else {
          result.resolution_ = value;
        }
        result.hasResolution = true;
        return this;
      }
      public Builder ClearResolution() {
        PrepareBuilder();
        result.hasResolution = false;
        // Resetting to null lets the Resolution getter fall back to Vector2di.DefaultInstance.
        result.resolution_ = null;
        return this;
      }

      public bool HasFps {
        get { return result.hasFps; }
      }
      public global::raltenix.unitycommunication.Vector2d Fps {
        get { return result.Fps; }
        set { SetFps(value); }
      }
      public Builder SetFps(global::raltenix.unitycommunication.Vector2d value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFps = true;
        result.fps_ = value;
        return this;
      }
      public Builder SetFps(global::raltenix.unitycommunication.Vector2d.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFps = true;
        result.fps_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFps(global::raltenix.unitycommunication.Vector2d value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFps &&
            result.fps_ != global::raltenix.unitycommunication.Vector2d.DefaultInstance) {
          result.fps_ = global::raltenix.unitycommunication.Vector2d.CreateBuilder(result.fps_).MergeFrom(value).BuildPartial();
        } else {
          result.fps_ = value;
        }
        result.hasFps = true;
        return this;
      }
      public Builder ClearFps() {
        PrepareBuilder();
        result.hasFps = false;
        result.fps_ = null;
        return this;
      }

      public bool HasDownsample {
        get { return result.hasDownsample; }
      }
      [global::System.CLSCompliant(false)]
      public uint Downsample {
        get { return result.Downsample; }
        set { SetDownsample(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetDownsample(uint value) {
        PrepareBuilder();
        result.hasDownsample = true;
        result.downsample_ = value;
        return this;
      }
      public Builder ClearDownsample() {
        PrepareBuilder();
        result.hasDownsample = false;
        result.downsample_ = 0;
        return this;
      }

      public bool HasYuvPipeline {
        get { return result.hasYuvPipeline; }
      }
      public bool YuvPipeline {
        get { return result.YuvPipeline; }
        set { SetYuvPipeline(value); }
      }
      public Builder SetYuvPipeline(bool value) {
        PrepareBuilder();
        result.hasYuvPipeline = true;
        result.yuvPipeline_ = value;
        return this;
      }
      public Builder ClearYuvPipeline() {
        PrepareBuilder();
        result.hasYuvPipeline = false;
        result.yuvPipeline_ = false;
        return this;
      }

      public bool HasFacing {
        get { return result.hasFacing; }
      }
      public global::raltenix.unitycommunication.CameraFacing Facing {
        get { return result.Facing; }
        set { SetFacing(value); }
      }
      public Builder SetFacing(global::raltenix.unitycommunication.CameraFacing value) {
        PrepareBuilder();
        result.hasFacing = true;
        result.facing_ = value;
        return this;
      }
      public Builder ClearFacing() {
        PrepareBuilder();
        result.hasFacing = false;
        result.facing_ = global::raltenix.unitycommunication.CameraFacing.UNDEFINED;
        return this;
      }

      public bool HasFlip {
        get { return result.hasFlip; }
      }
      public global::raltenix.unitycommunication.CameraFlip Flip {
        get { return result.Flip; }
        set { SetFlip(value); }
      }
      public Builder SetFlip(global::raltenix.unitycommunication.CameraFlip value) {
        PrepareBuilder();
        result.hasFlip = true;
        result.flip_ = value;
        return this;
      }
      public Builder ClearFlip() {
        PrepareBuilder();
        result.hasFlip = false;
        result.flip_ = global::raltenix.unitycommunication.CameraFlip.NONE;
        return this;
      }
    }

    /// <summary>
    /// Reads the file-level descriptor so that its type initializer runs before this class is used;
    /// the comparison result is discarded.
    /// </summary>
    static Camera() {
      object.ReferenceEquals(global::raltenix.unitycommunication.UnityCommunicationProtos.Descriptor, null);
    }
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom searches it with Array.BinarySearch using
    /// StringComparer.Ordinal; adding a name out of order would break name-based lookup.
    /// </summary>
    private static readonly string[] _cameraFieldNames = new string[] { "downsample", "facing", "flip", "fps", "friendlyName", "index", "resolution", "yuvPipeline" };
    /// <summary>
    /// Parallel to _cameraFieldNames: each position holds the wire tag for the name at the same
    /// position, e.g. "downsample" at 0 pairs with tag 40.
    /// </summary>
    private static readonly uint[] _cameraFieldTags = new uint[] { 40, 56, 64, 34, 18, 8, 26, 48 };

    #endregion
    
  }

  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
