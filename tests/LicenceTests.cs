/*
 * Checks that CTPSDKLicence, seen through IIsvDetails, reports the expected application id and
 * vendor name.
 */
using Trimble.Ssi.DriverManagement;
using Xunit;

public class LicenceTests
{
  [Fact]
  public void TheSdkReadsTheApplicationIdentityThroughIIsvDetails()
  {
    IIsvDetails licence = new CTPSDKLicence();

    Assert.Equal("YOUR_APPLICATION_ID", licence.ApplicationId);
    Assert.Equal("TPSDK - Example Vendor Field Tool v1.0", licence.IsvName);
  }
}
