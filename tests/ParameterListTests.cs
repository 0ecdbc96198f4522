/*
 * Checks that MyConnectionParameter and MyILogParameter each wrap the value they are given as a
 * one-element sequence, even when that value is null. It also checks that their enumerators stop
 * after that one element and start over after Reset.
 */
using System.Collections.Generic;
using Trimble.Ssi.Connection;
using Trimble.Ssi.Interfaces.Gnss.DataLog;
using Xunit;

public class ParameterListTests
{
  private class ConnectionParameter : IConnectionParameter { }

  [Fact]
  public void AConnectionParameterIsHandedOnAsAListOfItselfAlone()
  {
    var parameter = new ConnectionParameter();
    var list = new MyConnectionParameter(parameter);

    Assert.Same(parameter, Assert.Single(list));
    using (IEnumerator<IConnectionParameter> enumerator = list.GetEnumerator())
    {
      Assert.True(enumerator.MoveNext());
      Assert.False(enumerator.MoveNext());
      // A second failed MoveNext shows the enumerator stays at its end instead of wrapping around.
      Assert.False(enumerator.MoveNext());
      enumerator.Reset();
      Assert.True(enumerator.MoveNext());
      Assert.Same(parameter, enumerator.Current);
    }
  }

  [Fact]
  public void ANullLogParameterStillGivesOneNullElement()
  {
    // Null is wrapped rather than skipped, so the count stays at one.
    var list = new MyILogParameter(null);

    Assert.Null(Assert.Single(list));
    using (IEnumerator<ILogParameter> enumerator = list.GetEnumerator())
    {
      Assert.True(enumerator.MoveNext());
      Assert.False(enumerator.MoveNext());
      Assert.False(enumerator.MoveNext());
      enumerator.Reset();
      Assert.True(enumerator.MoveNext());
    }
  }
}
