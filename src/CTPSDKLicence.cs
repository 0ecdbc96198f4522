/// <summary>
/// Supplies fixed application identity and vendor name strings through the IIsvDetails interface,
/// with no state or setup.
/// </summary>
public class CTPSDKLicence : Trimble.Ssi.DriverManagement.IIsvDetails
{
  public CTPSDKLicence()
  {
  }
  public string ApplicationId
  {
    get
    {
      return "YOUR_APPLICATION_ID";
    }
  }
  public string IsvName
  {
    get
    {
      return "TPSDK - Example Vendor Field Tool v1.0";
    }
  }
}
