/*
 * Wraps one ISensor and turns each capability request into GetInterface<T> with the matching
 * interface type, so the instrument alone decides which capabilities exist. Nothing is cached:
 * every call asks the instrument again, so a result follows whatever GetInterface answers at that
 * moment. The static m_bCalibrationStepChanged belongs to no instance. It is one value shared by
 * all sensors, and Example reads it after a calibration run.
 */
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

/// <summary>
/// The connected instrument behind ITrimbleSensor: each get…Interface asks the instrument for that
/// capability and is null where the instrument lacks it.
/// </summary>
internal class CTrimbleSensor : ITrimbleSensor
{
  /// <summary>
  /// The sensor is not checked. With null, every get…Interface throws NullReferenceException on its
  /// first call, while getSensorInterface just returns null.
  /// </summary>
  public CTrimbleSensor(Trimble.Ssi.ISensor sensor)
  {
    this.m_sensor = sensor;
  }
  /// <summary>
  /// Gives back the exact object passed to the constructor, which the tests check by reference.
  /// </summary>
  public Trimble.Ssi.ISensor getSensorInterface()
  {
    return this.m_sensor;
  }
  /// <summary>
  /// With StandInInstrument the result is the instrument itself when ISsiTargets is among its
  /// offered types, and null otherwise; every getter below works the same way with its own type.
  /// </summary>
  public ISsiTargets getTargetInterface()
  {
    return this.m_sensor.GetInterface<ISsiTargets>();
  }
  public ISsiMeasurement getMeasurementInterface()
  {
    return this.m_sensor.GetInterface<ISsiMeasurement>();
  }
  public ISsiSearch getSearchInterface()
  {
    return this.m_sensor.GetInterface<ISsiSearch>();
  }
  public ISsiTracking getTrackingInterface()
  {
    return this.m_sensor.GetInterface<ISsiTracking>();
  }
  public ISsiServo getServoInterface()
  {
    return this.m_sensor.GetInterface<ISsiServo>();
  }
  public ISsiFace getFaceInterface()
  {
    return this.m_sensor.GetInterface<ISsiFace>();
  }
  public ISsiJoystick getJoystickInterface()
  {
    return this.m_sensor.GetInterface<ISsiJoystick>();
  }
  public ISsiTrackLight getTrackLightInterface()
  {
    return this.m_sensor.GetInterface<ISsiTrackLight>();
  }
  public ISsiPressure getPressureInterface()
  {
    return this.m_sensor.GetInterface<ISsiPressure>();
  }
  public ISsiTemperature getTemperatureInterface()
  {
    return this.m_sensor.GetInterface<ISsiTemperature>();
  }
  public ISsiPpmCorrectionParameter getPpmCorrectionParameterInterface()
  {
    return this.m_sensor.GetInterface<ISsiPpmCorrectionParameter>();
  }
  public ISsiIdleAngles getIdleAnglesInterface()
  {
    return this.m_sensor.GetInterface<ISsiIdleAngles>();
  }
  public ISsiPower getPowerInterface()
  {
    return this.m_sensor.GetInterface<ISsiPower>();
  }
  public ISsiPositioning getPositioningInterface()
  {
    return this.m_sensor.GetInterface<ISsiPositioning>();
  }
  public ISsiSatellites getSatellitesInterface()
  {
    return this.m_sensor.GetInterface<ISsiSatellites>();
  }
  public ISsiRtkSurvey getRtkSurveyInterface()
  {
    return this.m_sensor.GetInterface<ISsiRtkSurvey>();
  }
  public ISsiVision getVisionInterface()
  {
    return this.m_sensor.GetInterface<ISsiVision>();
  }
  public ISsiScanner getScannerInterface()
  {
    return this.m_sensor.GetInterface<ISsiScanner>();
  }
  public ISsiElectronicBubble getElectronicBubbleInterface()
  {
    return this.m_sensor.GetInterface<ISsiElectronicBubble>();
  }
  public ISsiDataLogSurvey getDataLogSurveyInterface()
  {
    return this.m_sensor.GetInterface<ISsiDataLogSurvey>();
  }
  public ISsiReceiverFiles getReceiverFilesInterface()
  {
    return this.m_sensor.GetInterface<ISsiReceiverFiles>();
  }
  /// <summary>
  /// Set to 2 by calibration5600Delegate when a 5600 calibration run has ended.
  /// </summary>
  public static int m_bCalibrationStepChanged;
  /// <summary>
  /// Written only by the constructor, so a sensor stays bound to one instrument for its whole life.
  /// </summary>
  private Trimble.Ssi.ISensor m_sensor;
}
