/*
 * Both messages share one stream, each behind its own length prefix, so the reads must come in the
 * same order as the writes and each parse takes only its own record.
 */
using System;
using System.IO;
using raltenix.unitycommunication;

// Writes an LLACoordinate and a Camera length-delimited into the file named by the argument,
// reads them back and prints them.
class Program {
  static void Main(string[] args) {
    LLACoordinate position = LLACoordinate.CreateBuilder()
        .SetLatitude(48.1372).SetLongitude(11.5756).SetAltitude(519.0)
        .SetAccuracy(4.5).SetTimestamp(1796990400.25).Build();
    Camera camera = Camera.CreateBuilder()
        .SetIndex(0).SetFriendlyName("Rear camera")
        .SetResolution(Vector2di.CreateBuilder().SetX(1280).SetY(720))
        .SetFps(Vector2d.CreateBuilder().SetX(15).SetY(30))
        .SetDownsample(2).SetYuvPipeline(true)
        .SetFacing(CameraFacing.BACK).SetFlip(CameraFlip.HORIZONTAL).Build();

    // args[0] must be given, since with no argument it throws IndexOutOfRangeException, and
    // File.Create overwrites a file that already exists.
    using (Stream output = File.Create(args[0])) {
      position.WriteDelimitedTo(output);
      camera.WriteDelimitedTo(output);
    }
    using (Stream input = File.OpenRead(args[0])) {
      Console.WriteLine("LLACoordinate:");
      Console.Write(LLACoordinate.ParseDelimitedFrom(input));
      Console.WriteLine("Camera:");
      Console.Write(Camera.ParseDelimitedFrom(input));
    }
  }
}
