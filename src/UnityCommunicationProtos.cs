/*
 * Declares the shared Descriptor, set to null in the static constructor, and the camera facing and
 * flip enums, whose numbers, not names, are what the binary wire carries.
 */
#pragma warning disable 1591, 0612, 3021
namespace raltenix.unitycommunication {

  public static partial class UnityCommunicationProtos {

    #region Static variables
    internal static readonly object Descriptor;
    #endregion

    static UnityCommunicationProtos() {
      Descriptor = null;
    }

  }
  #region Enums
  public enum CameraFacing {
    UNDEFINED = 0,
    FRONT = 1,
    BACK = 2,
  }

  public enum CameraFlip {
    NONE = 0,
    HORIZONTAL = 1,
    VERTICAL = 2,
  }

  #endregion

}

#pragma warning restore 1591, 0612, 3021
