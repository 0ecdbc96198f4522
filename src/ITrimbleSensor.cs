/*
 * Declares getters that each return one capability interface of a connected Trimble SSI
 * instrument, covering the base sensor, total-station functions, servo, joystick, power, GNSS,
 * vision and scanner. Callers pick the getter for the capability they need and work with the
 * returned interface.
 */
using Trimble.Ssi.Interfaces;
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

// Access to the capability interfaces of a connected instrument
internal interface ITrimbleSensor
{
    /// <summary>
    /// The type is fully qualified because only the Trimble.Ssi.Interfaces namespaces are imported,
    /// not Trimble.Ssi itself.
    /// </summary>
    Trimble.Ssi.ISensor getSensorInterface();

    /// <summary>
    /// This getter and the next four return types from the TotalStation namespaces.
    /// </summary>
    ISsiTargets getTargetInterface();

    ISsiMeasurement getMeasurementInterface();

    ISsiSearch getSearchInterface();

    ISsiTracking getTrackingInterface();

    ISsiServo getServoInterface();

    ISsiFace getFaceInterface();

    ISsiJoystick getJoystickInterface();

    ISsiTrackLight getTrackLightInterface();

    ISsiPressure getPressureInterface();

    ISsiTemperature getTemperatureInterface();

    ISsiPpmCorrectionParameter getPpmCorrectionParameterInterface();

    ISsiIdleAngles getIdleAnglesInterface();

    ISsiPower getPowerInterface();

    /// <summary>
    /// This getter and the rest down to receiver files return types from the Gnss namespaces,
    /// except vision and scanner.
    /// </summary>
    ISsiPositioning getPositioningInterface();

    ISsiSatellites getSatellitesInterface();

    ISsiRtkSurvey getRtkSurveyInterface();

    ISsiVision getVisionInterface();

    ISsiScanner getScannerInterface();

    ISsiElectronicBubble getElectronicBubbleInterface();

    ISsiDataLogSurvey getDataLogSurveyInterface();

    ISsiReceiverFiles getReceiverFilesInterface();
}
