/// <summary>
/// Defines a void callback shape that takes an IAsyncResult, like System.AsyncCallback.
/// </summary>
internal delegate void ScanDone (System.IAsyncResult asyncResult);
