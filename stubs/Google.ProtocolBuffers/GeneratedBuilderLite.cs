// Stands in for protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no registry here serves:
// only what the generated builders call. The wire format itself is Google.Protobuf's.
using System.IO;

namespace Google.ProtocolBuffers {
  public interface IBuilderLite {
    void MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
  }

  public abstract class GeneratedBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : GeneratedMessageLite<TMessage, TBuilder>
      where TBuilder : GeneratedBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    public abstract bool IsInitialized { get; }
    protected abstract TMessage MessageBeingBuilt { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TMessage BuildPartial();
    public abstract TBuilder MergeFrom(TMessage other);
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    void IBuilderLite.MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      MergeFrom(input, extensionRegistry);
    }

    // A message of another type is merged field by field through its wire form.
    public virtual TBuilder MergeFrom(IMessageLite other) {
      return MergeFrom(CodedOutputStream.ToBytes(other));
    }

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(typeof(TMessage).Name);
      }
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException(typeof(TMessage).Name + " is missing required fields.");
      }
      return BuildPartial();
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data.ToByteArray(), ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new Google.Protobuf.CodedInputStream(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(new Google.Protobuf.CodedInputStream(input, true), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    // Reads a varint length, then exactly that many bytes, so the stream stands at the next message.
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      int size = 0;
      for (int shift = 0; ; shift += 7) {
        int b = input.ReadByte();
        if (b < 0 || shift > 28) {
          throw InvalidProtocolBufferException.Truncated();
        }
        size |= (b & 0x7f) << shift;
        if (b < 0x80) break;
      }
      byte[] data = new byte[size];
      for (int read = 0, n; read < size; read += n) {
        n = input.Read(data, read, size - read);
        if (n <= 0) {
          throw InvalidProtocolBufferException.Truncated();
        }
      }
      return MergeFrom(data, extensionRegistry);
    }

    private TBuilder MergeFrom(Google.Protobuf.CodedInputStream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(input), extensionRegistry);
      } catch (Google.Protobuf.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    protected void ParseUnknownField(ICodedInputStream input, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      input.SkipField();
    }
  }
}
