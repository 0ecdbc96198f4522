// Stand-in for a connected Trimble instrument, a device that is not to be had here: it offers the
// capabilities it is built with and has no behaviour behind them.
using System;
using Trimble.Ssi.Interfaces.Gnss.DataLog;
using Trimble.Ssi.Interfaces.Gnss.ElectronicBubble;
using Trimble.Ssi.Interfaces.Gnss.Positioning;
using Trimble.Ssi.Interfaces.Gnss.ReceiverFiles;
using Trimble.Ssi.Interfaces.Gnss.Rtk;
using Trimble.Ssi.Interfaces.Gnss.Satellites;
using Trimble.Ssi.Interfaces.Joystick;
using Trimble.Ssi.Interfaces.Power;
using Trimble.Ssi.Interfaces.Scanner;
using Trimble.Ssi.Interfaces.Servo;
using Trimble.Ssi.Interfaces.TotalStation;
using Trimble.Ssi.Interfaces.TotalStation.Observations;
using Trimble.Ssi.Interfaces.TotalStation.Search;
using Trimble.Ssi.Interfaces.TotalStation.Targets;
using Trimble.Ssi.Interfaces.Vision;

namespace Trimble.Ssi
{
  public class StandInInstrument : ISensor, ISsiTargets, ISsiMeasurement, ISsiSearch, ISsiTracking, ISsiServo,
    ISsiFace, ISsiJoystick, ISsiTrackLight, ISsiPressure, ISsiTemperature, ISsiPpmCorrectionParameter,
    ISsiIdleAngles, ISsiPower, ISsiPositioning, ISsiSatellites, ISsiRtkSurvey, ISsiVision, ISsiScanner,
    ISsiElectronicBubble, ISsiDataLogSurvey, ISsiReceiverFiles
  {
    /// <summary>
    /// The instrument offers exactly the capability interfaces named here.
    /// </summary>
    public StandInInstrument(params Type[] offered)
    {
      this.m_offered = offered;
    }
    public T GetInterface<T>() where T : class
    {
      return Array.IndexOf(this.m_offered, typeof(T)) >= 0 ? this as T : null;
    }
    private readonly Type[] m_offered;
  }
}
