/*
 * Checks a slot's life cycle: empty after Alloc, the exact object after Set and all 8 bytes zero
 * after Free, plus a joystick slot filled at allocation in one call.
 */
using Trimble.Ssi;
using Trimble.Ssi.Interfaces.Joystick;
using Xunit;

public class HandleSlotTests
{
  [Fact]
  public unsafe void ASlotRootsWhatIsSetUntilFreed()
  {
    ITrimbleSensor sensor = new CTrimbleSensor(new StandInInstrument());
    TrimbleSensorHandle slot;

    Module1.AllocTrimbleSensor(&slot);
    Assert.Null(Module1.GetTrimbleSensor(&slot));
    Module1.SetTrimbleSensor(&slot, sensor);
    Assert.Same(sensor, Module1.GetTrimbleSensor(&slot));
    Module1.FreeTrimbleSensor(&slot);
    // Reads the slot's raw 64-bit value; 0 means Free left no handle behind.
    Assert.Equal(0L, *(long*)&slot);
  }

  [Fact]
  public unsafe void AJoystickSlotCanBeRootedAtOnce()
  {
    ISsiJoystick joystick = new StandInInstrument(typeof(ISsiJoystick));
    JoystickInterfaceHandle slot;

    Module1.AllocJoystickInterfaceFrom(&slot, joystick);
    Assert.Same(joystick, Module1.GetJoystickInterface(&slot));
    Module1.FreeJoystickInterface(&slot);
    Assert.Equal(0L, *(long*)&slot);
  }
}
