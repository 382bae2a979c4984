using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Logging
{
  /// <summary>
  /// One entry of the API log: the kind of API, what is logged (the arguments of a call, its
  /// return value, or a call to what is not implemented yet), where it was made and the values.
  /// The entry is written when the logger is built; callers build one only when the host's
  /// logging is on.
  /// </summary>
  public sealed class APILogger
  {
    public enum APIType
    {
      ePublic,
      eInternal
    }

    public enum LogType
    {
      eReturn,
      eArguments,
      eNotImplementedYet
    }

    public APILogger(APIType apiType, LogType logType, string file, int line, string func, LogData data)
    {
      Trace.WriteLine(apiType.ToString() + " " + logType.ToString() + " " + func + " (" + file + ":" + line.ToString() + "): " + data.ToString());
    }

    /// <summary>
    /// Logs the arguments of the calling member, with its file and line, when the host's logging
    /// is on.
    /// </summary>
    internal static void LogEntry(APIType apiType = APIType.ePublic, object args = null, object args2 = null, [CallerFilePath] string file = "", [CallerLineNumber] int line = 0, [CallerMemberName] string func = "")
    {
      if (Module1.fms(false, false))
        new APILogger(apiType, LogType.eArguments, file, line, func, new LogData(new object[] { args, args2 }));
    }
  }

  /// <summary>
  /// The values of one log entry, written in order; a null value is written as "null".
  /// </summary>
  public sealed class LogData
  {
    private object[] m_args;

    public LogData(object[] args)
    {
      m_args = args;
    }

    public override string ToString()
    {
      string[] values = new string[m_args.Length];
      for (int index = 0; index < m_args.Length; ++index)
        values[index] = m_args[index] == null ? "null" : m_args[index].ToString();
      return string.Join(", ", values);
    }
  }
}
