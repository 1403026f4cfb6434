/*
 * Tests the Camera message, and the nested Vector2di and Vector2d messages inside it, through
 * their builders. A fully set camera comes back from its bytes with every field equal. A merge
 * changes only the fields that are set in its source, and nested messages merge field by field. A
 * resolution missing y makes both Build and ParseFrom refuse the camera. Bytes from a newer
 * sender, with an unknown field and an unknown enum number, still parse.
 */
using System.Linq;
using Google.ProtocolBuffers;
using raltenix.unitycommunication;
using Xunit;

public class CameraTests {
  static Camera.Builder Full() {
    return Camera.CreateBuilder().SetIndex(1).SetFriendlyName("Rear")
        .SetResolution(Vector2di.CreateBuilder().SetX(1280).SetY(720))
        .SetFps(Vector2d.CreateBuilder().SetX(15).SetY(30))
        .SetDownsample(2).SetYuvPipeline(true)
        .SetFacing(CameraFacing.BACK).SetFlip(CameraFlip.VERTICAL);
  }

  [Fact]
  public void EveryFieldComesBackFromItsBytes() {
    Camera camera = Full().Build();
    Camera parsed = Camera.ParseFrom(camera.ToByteString());
    Assert.Equal(camera, parsed);
    Assert.Equal(1, parsed.Index);
    Assert.Equal("Rear", parsed.FriendlyName);
    Assert.Equal(1280, parsed.Resolution.X);
    Assert.Equal(720, parsed.Resolution.Y);
    Assert.Equal(15, parsed.Fps.X);
    Assert.Equal(30, parsed.Fps.Y);
    Assert.Equal(2u, parsed.Downsample);
    Assert.True(parsed.YuvPipeline);
    Assert.Equal(CameraFacing.BACK, parsed.Facing);
    Assert.Equal(CameraFlip.VERTICAL, parsed.Flip);
  }

  [Fact]
  public void EditingChangesOnlyTheFieldsGiven() {
    Camera camera = Full().Build();
    // The source resolution sets only y, so x keeps 1280. The assert on camera checks that editing
    // through ToBuilder left the original message unchanged.
    Camera taller = camera.ToBuilder().MergeResolution(Vector2di.CreateBuilder().SetY(1080).BuildPartial()).Build();
    Assert.Equal(1280, taller.Resolution.X);
    Assert.Equal(1080, taller.Resolution.Y);
    Assert.Equal(720, camera.Resolution.Y);

    Camera some = Camera.CreateBuilder().SetFriendlyName("Front")
        .SetFps(Vector2d.CreateBuilder().SetY(60).BuildPartial()).BuildPartial();
    // some sets only a name and fps.y. The test expects fps.x to survive the merge and every field
    // that some lacks to stay as it was.
    Camera merged = camera.ToBuilder().MergeFrom(some).Build();
    Assert.Equal("Front", merged.FriendlyName);
    Assert.Equal(15, merged.Fps.X);
    Assert.Equal(60, merged.Fps.Y);
    Assert.Equal(camera.Resolution, merged.Resolution);
    Assert.Equal(CameraFacing.BACK, merged.Facing);
  }

  [Fact]
  public void ResolutionWithoutYIsRefused() {
    // BuildPartial lets an incomplete Vector2di into the builder. The test expects the missing y
    // inside it to make the whole camera count as uninitialized.
    Camera.Builder builder = Full().SetResolution(Vector2di.CreateBuilder().SetX(1280).BuildPartial());
    Assert.Throws<UninitializedMessageException>(() => builder.Build());
    byte[] partial = builder.BuildPartial().ToByteArray();
    Assert.Throws<InvalidProtocolBufferException>(() => Camera.ParseFrom(partial));
  }

  [Fact]
  public void NewerSendersFieldsAreSkipped() {
    byte[] known = Full().ClearFacing().ClearFlip().BuildPartial().ToByteArray();
    // field 20 as two bytes "hi", facing = 9 (no CameraFacing), flip = VERTICAL
    byte[] newer = known.Concat(new byte[] { 0xA2, 0x01, 2, (byte) 'h', (byte) 'i', 0x38, 9, 0x40, 2 }).ToArray();
    // Builder.MergeFrom reads the bytes without running the required-field check that ParseFrom
    // applies.
    Camera.Builder builder = Camera.CreateBuilder().MergeFrom(newer);
    // Facing 9 names no CameraFacing value, so facing stays unset instead of holding the number.
    // The flip value read after it still lands, and the fields read before it are kept.
    Assert.False(builder.HasFacing);
    Assert.Equal(CameraFlip.VERTICAL, builder.Flip);
    Assert.Equal(1280, builder.Resolution.X);
  }
}
