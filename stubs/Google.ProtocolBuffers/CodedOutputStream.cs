// Stands in for protobuf-csharp-port's lite runtime (Google.ProtocolBuffers): writes the wire format
// through Google.Protobuf's CodedOutputStream, with only the members the generated messages call.
using System.IO;
using WireType = Google.Protobuf.WireFormat.WireType;

namespace Google.ProtocolBuffers {
  public interface ICodedOutputStream {
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
  }

  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly Google.Protobuf.CodedOutputStream output;

    private CodedOutputStream(Google.Protobuf.CodedOutputStream output) {
      this.output = output;
    }

    internal static byte[] ToBytes(IMessageLite message) {
      byte[] data = new byte[message.SerializedSize];
      Google.Protobuf.CodedOutputStream output = new Google.Protobuf.CodedOutputStream(data);
      message.WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }

    internal static void WriteTo(Stream stream, IMessageLite message, bool delimited) {
      using (Google.Protobuf.CodedOutputStream output = new Google.Protobuf.CodedOutputStream(stream, true)) {
        if (delimited) {
          output.WriteLength(message.SerializedSize);
        }
        message.WriteTo(new CodedOutputStream(output));
      }
    }

    public void WriteDouble(int fieldNumber, string fieldName, double value) {
      output.WriteTag(fieldNumber, WireType.Fixed64);
      output.WriteDouble(value);
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      output.WriteTag(fieldNumber, WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteUInt32(int fieldNumber, string fieldName, uint value) {
      output.WriteTag(fieldNumber, WireType.Varint);
      output.WriteUInt32(value);
    }

    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      output.WriteTag(fieldNumber, WireType.Varint);
      output.WriteBool(value);
    }

    public void WriteString(int fieldNumber, string fieldName, string value) {
      output.WriteTag(fieldNumber, WireType.LengthDelimited);
      output.WriteString(value);
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      output.WriteTag(fieldNumber, WireType.Varint);
      output.WriteEnum(value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      output.WriteTag(fieldNumber, WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) {
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeDoubleSize(value);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeUInt32Size(int fieldNumber, uint value) {
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeUInt32Size(value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeBoolSize(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeEnumSize(value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeLengthSize(size) + size;
    }
  }
}
