// Stands in for protobuf-csharp-port's lite runtime (Google.ProtocolBuffers): reads the wire format
// through Google.Protobuf's CodedInputStream, with only the members the generated builders call.
using System;

namespace Google.ProtocolBuffers {
  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadDouble(ref double value);
    bool ReadInt32(ref int value);
    bool ReadUInt32(ref uint value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    bool SkipField();
  }

  public sealed class CodedInputStream : ICodedInputStream {
    private readonly Google.Protobuf.CodedInputStream input;

    internal CodedInputStream(Google.Protobuf.CodedInputStream input) {
      this.input = input;
    }

    // Binary input names no fields; a tag of 0 means the end of the input.
    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = input.ReadTag();
      return fieldTag != 0;
    }

    public bool ReadDouble(ref double value) {
      value = input.ReadDouble();
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = input.ReadInt32();
      return true;
    }

    public bool ReadUInt32(ref uint value) {
      value = input.ReadUInt32();
      return true;
    }

    public bool ReadBool(ref bool value) {
      value = input.ReadBool();
      return true;
    }

    public bool ReadString(ref string value) {
      value = input.ReadString();
      return true;
    }

    // A number that T does not name leaves value as it is and comes back in unknown.
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = input.ReadEnum();
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        unknown = null;
        return true;
      }
      unknown = number;
      return false;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      byte[] data = input.ReadBytes().ToByteArray();
      builder.MergeFrom(new CodedInputStream(new Google.Protobuf.CodedInputStream(data)), extensionRegistry);
    }

    public bool SkipField() {
      input.SkipLastField();
      return true;
    }
  }
}
