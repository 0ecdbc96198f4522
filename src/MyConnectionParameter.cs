/// <summary>
/// Wraps a single IConnectionParameter as a one-element sequence, so it can be passed where an
/// enumerable of parameters is expected. The nested enumerator starts its index at -1. MoveNext
/// increments the index and returns true only when it becomes 0, so the first call yields the item
/// and the second and later calls end the sequence: -1 to 0 is true, and 0 to 1 is false. Current
/// always returns the wrapped parameter, whatever the index is. A null parameter therefore
/// enumerates as one null element, Reset allows a second pass, and Dispose releases nothing.
/// </summary>
internal class MyConnectionParameter : System.Collections.Generic.IEnumerable<Trimble.Ssi.Connection.IConnectionParameter>
{
  public MyConnectionParameter(Trimble.Ssi.Connection.IConnectionParameter param)
  {
    this._connectionParameter = param;
  }
  public System.Collections.Generic.IEnumerator<Trimble.Ssi.Connection.IConnectionParameter> GetEnumerator()
  {
    return new MyConnectionParameter.ParameterEnumerator(_connectionParameter);
  }
  public System.Collections.IEnumerator GetEnumerator_NonGeneric()
  {
    return GetEnumerator();
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return GetEnumerator_NonGeneric();
  }
  private Trimble.Ssi.Connection.IConnectionParameter _connectionParameter;
  private class ParameterEnumerator : System.Collections.Generic.IEnumerator<Trimble.Ssi.Connection.IConnectionParameter>
  {
    public ParameterEnumerator(Trimble.Ssi.Connection.IConnectionParameter parameters)
    {
      this._parameters = parameters;
      Reset();
    }
    public virtual bool MoveNext()
    {
      return 0 == ++this._index;
    }
    Trimble.Ssi.Connection.IConnectionParameter System.Collections.Generic.IEnumerator<Trimble.Ssi.Connection.IConnectionParameter>.Current
    {
      get
      {
        return this._parameters;
      }
    }
    public object Current
    {
      get
      {
        return this._parameters;
      }
    }
    public virtual void Reset()
    {
      this._index = -1;
    }
    protected virtual void Dispose(bool disposing)
    {
    }
    public void Dispose()
    {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    private Trimble.Ssi.Connection.IConnectionParameter _parameters;
    private int _index;
  }
}
