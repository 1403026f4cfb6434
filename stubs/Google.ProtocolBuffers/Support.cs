// Stands in for protobuf-csharp-port's lite runtime (Google.ProtocolBuffers): the small types the
// generated classes name, and the namespaces their using aliases (pbc, pbd, pbi) point at.
using System;
using System.Globalization;
using System.IO;

namespace Google.ProtocolBuffers {
  public sealed class ByteString {
    private readonly byte[] bytes;

    private ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[]) bytes.Clone());
    }

    public byte[] ToByteArray() {
      return (byte[]) bytes.Clone();
    }
  }

  public sealed class ExtensionRegistry {
    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();

    private ExtensionRegistry() { }
  }

  public class InvalidProtocolBufferException : IOException {
    internal InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }

    internal static InvalidProtocolBufferException Truncated() {
      return new InvalidProtocolBufferException("The input ended in the middle of a message.");
    }
  }

  public class UninitializedMessageException : Exception {
    internal UninitializedMessageException(string messageType)
        : base(messageType + " is missing required fields.") { }
  }

  public static class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return (tag & 7) == 4;
    }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) {
        throw new ArgumentNullException(name);
      }
    }
  }
}

namespace Google.ProtocolBuffers.Collections {
  // The lite messages here have no repeated fields; this only gives the namespace a type.
  internal static class Lists { }
}

namespace Google.ProtocolBuffers.Descriptors {
  // The lite runtime has no descriptors; this only gives the namespace a type.
  internal static class FileDescriptor { }
}

namespace Google.ProtocolBuffers.Internal {
  // Text format: "name: value" lines, strings quoted, enums by name, a nested message as "name {" ... "}".
  internal static class TextFormat {
    internal static void PrintField(string name, object value, TextWriter writer) {
      IMessageLite message = value as IMessageLite;
      if (message != null) {
        StringWriter inner = new StringWriter();
        message.PrintTo(inner);
        writer.WriteLine(name + " {");
        StringReader lines = new StringReader(inner.ToString());
        for (string line = lines.ReadLine(); line != null; line = lines.ReadLine()) {
          writer.WriteLine("  " + line);
        }
        writer.WriteLine("}");
      } else if (value is string) {
        writer.WriteLine(name + ": \"" + ((string) value).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
      } else if (value is bool) {
        writer.WriteLine(name + ": " + ((bool) value ? "true" : "false"));
      } else {
        writer.WriteLine(name + ": " + Convert.ToString(value, CultureInfo.InvariantCulture));
      }
    }
  }
}
