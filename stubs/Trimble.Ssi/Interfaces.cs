// Stand-in for Trimble's .NET SDK (Trimble.Ssi.*), which no package registry serves: only the
// types and members that this program names, with no behaviour of their own.
using System;

namespace Trimble.Ssi
{
  /// <summary>
  /// A connected instrument; GetInterface returns one of its capabilities, or null where it lacks it.
  /// </summary>
  public interface ISensor
  {
    T GetInterface<T>() where T : class;
  }
}

namespace Trimble.Ssi.DriverManagement
{
  public interface IIsvDetails
  {
    string ApplicationId { get; }
    string IsvName { get; }
  }
}

namespace Trimble.Ssi.Connection
{
  public interface IConnectionParameter { }
}

namespace Trimble.Ssi.Interfaces
{
  public interface ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.TotalStation
{
  public interface ISsiTracking : ISsiInterface { }
  public interface ISsiFace : ISsiInterface { }
  public interface ISsiTrackLight : ISsiInterface { }
  public interface ISsiPressure : ISsiInterface { }
  public interface ISsiTemperature : ISsiInterface { }
  public interface ISsiPpmCorrectionParameter : ISsiInterface { }
  public interface ISsiIdleAngles : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.TotalStation.Targets
{
  public interface ISsiTargets : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.TotalStation.Observations
{
  public interface ISsiMeasurement : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.TotalStation.Search
{
  public interface ISsiSearch : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Servo
{
  public interface ISsiServo : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Joystick
{
  public interface ISsiJoystick : ISsiInterface { }

  public enum DirectionPreset { Center, Horizontal, Left, Right, TopLeft, LeftTop, HorizRight, Gimble }
}

namespace Trimble.Ssi.Interfaces.Power
{
  public interface ISsiPower : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Scanner
{
  public interface ISsiScanner : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Vision
{
  public interface ISsiVision : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Vision.Camera
{
  public interface ICameraFeatureFocus { }
  public interface ICameraFeatureVideo { }
}

namespace Trimble.Ssi.Interfaces.Gnss.Positioning
{
  public interface ISsiPositioning : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Gnss.Satellites
{
  public interface ISsiSatellites : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Gnss.Rtk
{
  public interface ISsiRtkSurvey : ISsiInterface { }
  public interface ILinkParameterExternalRadioSettings { }
}

namespace Trimble.Ssi.Interfaces.Gnss.ElectronicBubble
{
  public interface ISsiElectronicBubble : ISsiInterface { }
}

namespace Trimble.Ssi.Interfaces.Gnss.DataLog
{
  public interface ISsiDataLogSurvey : ISsiInterface { }
  public interface ILogParameter { }
}

namespace Trimble.Ssi.Interfaces.Gnss.ReceiverFiles
{
  public interface ISsiReceiverFiles : ISsiInterface { }
  public class ReceiverFileListContainer { }
}

namespace Trimble.Ssi.Interfaces.Tilt
{
  public interface ISsiTilt { }
  public class TiltStateChangedEventArgs : EventArgs { }
}

namespace Trimble.Ssi.Interfaces.Utilities.Frame
{
  public interface IFrame { }
}
