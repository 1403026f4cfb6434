// Stands in for protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no registry here serves:
// only what the generated message classes call. The wire format itself is Google.Protobuf's.
using System.IO;

namespace Google.ProtocolBuffers {
  public interface IMessageLite {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    void PrintTo(TextWriter writer);
  }

  public abstract class GeneratedMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    public abstract TMessage DefaultInstanceForType { get; }
    protected abstract TMessage ThisMessage { get; }
    public abstract bool IsInitialized { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract int SerializedSize { get; }
    public abstract void PrintTo(TextWriter writer);
    public abstract TBuilder ToBuilder();
    public abstract TBuilder CreateBuilderForType();

    public byte[] ToByteArray() {
      return CodedOutputStream.ToBytes(this);
    }

    public ByteString ToByteString() {
      return ByteString.CopyFrom(ToByteArray());
    }

    public void WriteTo(Stream output) {
      CodedOutputStream.WriteTo(output, this, false);
    }

    public void WriteDelimitedTo(Stream output) {
      CodedOutputStream.WriteTo(output, this, true);
    }

    public override string ToString() {
      StringWriter writer = new StringWriter();
      PrintTo(writer);
      return writer.ToString();
    }

    protected static void PrintField(string name, bool hasValue, object value, TextWriter writer) {
      if (hasValue) {
        Internal.TextFormat.PrintField(name, value, writer);
      }
    }
  }
}
