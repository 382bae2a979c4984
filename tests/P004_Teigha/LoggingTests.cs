using System.Collections.Generic;
using System.Diagnostics;
using Logging;
using Xunit;

namespace Tests
{
  public class LoggingTests
  {
    private sealed class RecordingListener : TraceListener
    {
      public readonly List<string> Lines = new List<string>();

      public override void Write(string message)
      {
      }

      public override void WriteLine(string message)
      {
        Lines.Add(message);
      }
    }

    [Fact]
    public unsafe void ReturnValuesPassUnchangedAndAnEntryNamesTheCallAndItsValues()
    {
      var listener = new RecordingListener();
      Trace.Listeners.Add(listener);
      try
      {
        // The host's logging is off: the value comes back as it is, and the file and function
        // names are not read (null here), so nothing is written.
        Assert.Equal(7, Module1.dnv(null, 12, null, 7));
        Assert.Null(Module1.dok(null, 12, null, null));
        Assert.True(Module1.doa(null, 12, null, true));
        Assert.Empty(listener.Lines);

        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, "Application.cpp", 445, "Quit", new LogData(new object[] { 1, null }));
        Assert.Equal(new[] { "eInternal eReturn Quit (Application.cpp:445): 1, null" }, listener.Lines);
      }
      finally
      {
        Trace.Listeners.Remove(listener);
      }
    }
  }
}
