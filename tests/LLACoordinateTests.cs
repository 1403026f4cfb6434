/*
 * Tests the LLACoordinate message of five values. The values round-trip through bytes.
 * Length-prefixed copies written one after another read back in order. A cleared timestamp is
 * refused by both Build and ParseFrom, and cut-off input is refused whether plain or delimited.
 * ToString prints one "name: value" line per field, in field order.
 */
using System.IO;
using Google.ProtocolBuffers;
using raltenix.unitycommunication;
using Xunit;

public class LLACoordinateTests {
  static LLACoordinate.Builder Fix(double latitude) {
    return LLACoordinate.CreateBuilder().SetLatitude(latitude).SetLongitude(11.5756)
        .SetAltitude(519.25).SetAccuracy(4.5).SetTimestamp(1796990400.125);
  }

  [Fact]
  public void EveryFieldComesBackFromItsBytes() {
    LLACoordinate fix = Fix(-48.1372).Build();
    LLACoordinate parsed = LLACoordinate.ParseFrom(fix.ToByteArray());
    Assert.Equal(fix, parsed);
    Assert.Equal(-48.1372, parsed.Latitude);
    Assert.Equal(11.5756, parsed.Longitude);
    Assert.Equal(519.25, parsed.Altitude);
    Assert.Equal(4.5, parsed.Accuracy);
    Assert.Equal(1796990400.125, parsed.Timestamp);
  }

  [Fact]
  public void DelimitedMessagesComeBackInOrder() {
    MemoryStream stream = new MemoryStream();
    Fix(1).Build().WriteDelimitedTo(stream);
    Fix(2).Build().WriteDelimitedTo(stream);
    // Writing leaves the position at the end, so the stream is rewound before reading.
    stream.Position = 0;
    Assert.Equal(1, LLACoordinate.ParseDelimitedFrom(stream).Latitude);
    // This read works only because the first ParseDelimitedFrom consumed exactly its prefixed
    // length and so left the stream at the second message.
    Assert.Equal(2, LLACoordinate.ParseDelimitedFrom(stream).Latitude);
  }

  [Fact]
  public void MissingRequiredFieldIsRefused() {
    LLACoordinate.Builder builder = Fix(1).ClearTimestamp();
    Assert.Throws<UninitializedMessageException>(() => builder.Build());
    byte[] partial = builder.BuildPartial().ToByteArray();
    Assert.Throws<InvalidProtocolBufferException>(() => LLACoordinate.ParseFrom(partial));
  }

  [Fact]
  public void TruncatedInputIsRefused() {
    byte[] bytes = Fix(1).Build().ToByteArray();
    // bytes[..^3] drops the last three bytes. The test expects a failure rather than a shorter
    // message.
    Assert.Throws<InvalidProtocolBufferException>(() => LLACoordinate.ParseFrom(bytes[..^3]));
    MemoryStream stream = new MemoryStream();
    Fix(1).Build().WriteDelimitedTo(stream);
    // Cuts the message after its length prefix was written, so the prefix promises three more
    // bytes than remain.
    stream.SetLength(stream.Length - 3);
    stream.Position = 0;
    Assert.Throws<InvalidProtocolBufferException>(() => LLACoordinate.ParseDelimitedFrom(stream));
  }

  [Fact]
  public void ToStringShowsEachField() {
    // WriteLine ends lines with Environment.NewLine, so "\r\n" is normalized before comparing.
    // Numbers print with a dot whatever the current culture.
    Assert.Equal("latitude: 48.5\nlongitude: 11.5756\naltitude: 519.25\naccuracy: 4.5\ntimestamp: 1796990400.125\n",
        Fix(48.5).Build().ToString().Replace("\r\n", "\n"));
  }
}
