/// <summary>
/// Presents one ILogParameter as a sequence holding exactly that element, for APIs that take an
/// enumerable of log parameters. Each GetEnumerator call creates a new enumerator over the same
/// stored parameter, and that enumerator's index starts at -1. MoveNext adds one and reports true
/// only when the index equals 0, so a foreach loop runs once: the first call gives 0 (true) and the
/// second gives 1 (false). Current returns the stored parameter even before MoveNext or after the
/// end, so a null argument gives a single null item. Reset restores -1, and Dispose frees nothing.
/// </summary>
internal class MyILogParameter : System.Collections.Generic.IEnumerable<Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter>
{
  public MyILogParameter(Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter param)
  {
    this._ILogParameter = param;
  }
  public System.Collections.Generic.IEnumerator<Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter> GetEnumerator()
  {
    return new MyILogParameter.ParameterEnumerator(_ILogParameter);
  }
  public System.Collections.IEnumerator GetEnumerator_NonGeneric()
  {
    return GetEnumerator();
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return GetEnumerator_NonGeneric();
  }
  private Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter _ILogParameter;
  private class ParameterEnumerator : System.Collections.Generic.IEnumerator<Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter>
  {
    public ParameterEnumerator(Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter parameters)
    {
      this._parameters = parameters;
      Reset();
    }
    public virtual bool MoveNext()
    {
      this._index = this._index + 1;
      return this._index == 0;
    }
    Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter System.Collections.Generic.IEnumerator<Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter>.Current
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
    private Trimble.Ssi.Interfaces.Gnss.DataLog.ILogParameter _parameters;
    private int _index;
  }
}
