/*
 * For each of the 21 capability getters, builds an instrument offering only that getter's
 * interface and checks that exactly that getter returns the instrument itself, while every other
 * getter returns null.
 */
using System.Linq;
using System.Reflection;
using Trimble.Ssi;
using Xunit;

public class CTrimbleSensorTests
{
  [Fact]
  public void EachCapabilityIsTheInstrumentsOwnWhereOfferedAndNullWhereLacking()
  {
    MethodInfo[] getters = typeof(ITrimbleSensor).GetMethods().Where(m => m.ReturnType != typeof(ISensor)).ToArray();
    // Adding or removing a capability getter on ITrimbleSensor changes this count.
    Assert.Equal(21, getters.Length);
    foreach (MethodInfo offered in getters)
    {
      var instrument = new StandInInstrument(offered.ReturnType);
      ITrimbleSensor sensor = new CTrimbleSensor(instrument);

      Assert.Same(instrument, sensor.getSensorInterface());
      foreach (MethodInfo getter in getters)
      {
        object capability = getter.Invoke(sensor, null);
        if (getter == offered)
        {
          Assert.Same(instrument, capability);
        }
        else
        {
          Assert.Null(capability);
        }
      }
    }
  }
}
