// Stand-in of the program's native core: the NativeStub tool, which makes the plain native
// stand-in from the DllImport declarations at build time.
//
//   dotnet NativeStub.dll [--force] [--quiet] <outDir> <assemblyOrDir> [<assemblyOrDir> ...]
//
// It reads every managed assembly given (a directory means every *.dll in it; files that are not
// managed assemblies are skipped), finds every DllImport, and for each library name L that is not
// a system library writes a C file and compiles it with cc (-shared -fPIC -O1) into
// <outDir>/libL.so, exporting every entry point declared for L with its C signature. All of them
// link <outDir>/libFxNativeStub.so, built from stub_runtime.c (rpath $ORIGIN), which keeps the
// objects, properties and callbacks (see stub_runtime.c for what the calls do).
//
// It runs at every build, so it does as little as it can: when the tool, the runtime source and
// the inputs (path, size, time) are as last time it stops at once; otherwise it regenerates the C
// text, compiles only the parts whose text changed (a large library is cut into parts that build
// in parallel) and links the libraries that have a new part. Its own files are in
// <outDir>/.fxnativestub/ (state, the generated C in parts and their objects, report.txt with
// every note). Compiled parts are also kept by the hash of their text in $FXSTUB_CACHE (default
// objcache/ beside the tool; "off" for none), so a second output folder only links. The compiler
// is $CC, else cc. Exit code 0 when all is built, 1 on a usage error, 2 when a compile failed.

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace FxNativeStub {

static class Program {
  const string StateDirName = ".fxnativestub";
  const string RuntimeFile = "libFxNativeStub.so";
  static bool _quiet;

  static int Main(string[] args) {
    bool force = false;
    var pos = new List<string>();
    foreach (string a in args) {
      if (a == "--force") force = true;
      else if (a == "--quiet") _quiet = true;
      else if (a == "-h" || a == "--help") { Usage(); return 0; }
      else pos.Add(a);
    }
    if (pos.Count < 2) { Usage(); return 1; }
    string outDir = Path.GetFullPath(pos[0]);
    var files = new List<string>();
    var dirs = new List<string>();
    var seen = new HashSet<string>(StringComparer.Ordinal);
    foreach (string p in pos.Skip(1)) {
      string full = Path.GetFullPath(p);
      if (Directory.Exists(full)) {
        dirs.Add(full);
        foreach (string f in Directory.GetFiles(full, "*.dll").OrderBy(x => x, StringComparer.Ordinal))
          if (seen.Add(f)) files.Add(f);
      } else if (File.Exists(full)) {
        dirs.Add(Path.GetDirectoryName(full));
        if (seen.Add(full)) files.Add(full);
      } else {
        Console.Error.WriteLine("NativeStub: not found, skipped: " + p);
      }
    }

    string rtDir = Environment.GetEnvironmentVariable("FXSTUB_RUNTIME_DIR");
    if (string.IsNullOrEmpty(rtDir)) rtDir = AppContext.BaseDirectory;
    rtDir = Path.GetFullPath(rtDir);
    if (!File.Exists(Path.Combine(rtDir, "stub_runtime.c")) || !File.Exists(Path.Combine(rtDir, "stub_runtime.h"))) {
      Console.Error.WriteLine("NativeStub: error: stub_runtime.c / stub_runtime.h not found in " + rtDir);
      return 1;
    }
    string cc = Environment.GetEnvironmentVariable("CC");
    if (string.IsNullOrWhiteSpace(cc)) cc = "cc";

    Directory.CreateDirectory(outDir);
    string stateDir = Path.Combine(outDir, StateDirName);
    Directory.CreateDirectory(stateDir);
    using var lockFile = Lock(Path.Combine(stateDir, "lock"));

    var sw = Stopwatch.StartNew();
    string stamp = ToolStamp(rtDir, cc);
    string inputs = InputsStamp(files);
    string statePath = Path.Combine(stateDir, "state.txt");
    var state = ReadState(statePath);
    state.TryGetValue("outputs", out string prevOutputsText);
    var prevOutputs = (prevOutputsText ?? "").Split('|', StringSplitOptions.RemoveEmptyEntries).ToList();
    bool stampSame = state.TryGetValue("tool", out string oldStamp) && oldStamp == stamp;
    if (!force && stampSame && state.TryGetValue("inputs", out string oldInputs) && oldInputs == inputs
        && File.Exists(Path.Combine(outDir, RuntimeFile)) && prevOutputs.All(o => File.Exists(Path.Combine(outDir, o)))) {
      Say($"NativeStub: {outDir}: up to date ({prevOutputs.Count} libraries)");
      return 0;
    }

    var scanner = new Scanner();
    scanner.Load(files);
    scanner.Scan();
    var report = new List<string>();
    foreach (string s in scanner.Skipped) report.Add("input: " + s);
    var libs = Generator.Build(scanner.Decls, scanner.TypeNames, report);

    // A real library beside the assemblies (one that the stand-in did not make) is kept.
    var searchDirs = dirs.Append(outDir).Distinct(StringComparer.Ordinal).ToList();
    libs = libs.Where(l => {
      string real = RealLibrary(l, searchDirs);
      if (real == null) return true;
      report.Add($"{l.Name}: a real library is present ({real}): not generated");
      return false;
    }).ToList();

    // The runtime first: every library links it.
    bool rebuildAll = force || !stampSame || !File.Exists(Path.Combine(outDir, RuntimeFile));
    if (rebuildAll) {
      string err = Compile(cc, new[] {
        "-shared", "-fPIC", "-O1", "-fvisibility=hidden", "-I", rtDir, "-o", "{out}", Path.Combine(rtDir, "stub_runtime.c"),
        "-pthread", "-Wl,-soname," + RuntimeFile
      }, Path.Combine(outDir, RuntimeFile), stateDir);
      if (err != null) {
        Console.Error.WriteLine("NativeStub: error: building " + RuntimeFile + " failed:\n" + err);
        return 2;
      }
      Say("NativeStub: built " + RuntimeFile);
    }

    // Each library: its chunks, compiled where their text changed, then linked.
    var failures = new ConcurrentBag<string>();
    var built = new ConcurrentBag<string>();
    string shortStamp = stamp.Substring(0, 12);
    var compiles = new List<(Library lib, string text, string cPath, string oPath)>();
    var links = new List<(Library lib, List<string> objects, int compiled)>();
    foreach (var lib in libs) {
      var texts = Generator.EmitChunks(lib, shortStamp);
      string libDir = Path.Combine(stateDir, lib.FileName + ".d");
      Directory.CreateDirectory(libDir);
      var objects = new List<string>();
      int before = compiles.Count;
      for (int i = 0; i < texts.Count; i++) {
        string cPath = Path.Combine(libDir, "part" + i + ".c"), oPath = Path.Combine(libDir, "part" + i + ".o");
        objects.Add(oPath);
        if (!rebuildAll && File.Exists(oPath) && File.Exists(cPath) && File.ReadAllText(cPath) == texts[i]) continue;
        compiles.Add((lib, texts[i], cPath, oPath));
      }
      bool stale = false;
      foreach (string f in Directory.GetFiles(libDir, "part*.o")) {
        if (objects.Contains(f)) continue;
        File.Delete(f);
        try { File.Delete(Path.ChangeExtension(f, ".c")); } catch (IOException) { }
        stale = true;
      }
      int compiled = compiles.Count - before;
      if (compiled > 0 || stale || rebuildAll || !File.Exists(Path.Combine(outDir, lib.FileName))) links.Add((lib, objects, compiled));
    }
    var cores = new ParallelOptions { MaxDegreeOfParallelism = Math.Max(1, Environment.ProcessorCount) };
    var failedLibs = new ConcurrentDictionary<string, bool>();
    string cacheDir = ObjectCache();
    int cacheHits = 0;
    Parallel.ForEach(compiles, cores, w => {
      string tmpC = w.cPath.Substring(0, w.cPath.Length - 2) + ".tmp" + Environment.ProcessId + ".c";
      File.WriteAllText(tmpC, w.text, new UTF8Encoding(false));
      string cached = cacheDir == null ? null
        : Path.Combine(cacheDir, Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(w.text + "\0" + cc))).ToLowerInvariant() + ".o");
      if (cached != null && File.Exists(cached)) {
        try {
          string tmpO = w.oPath + ".tmp" + Environment.ProcessId;
          File.Copy(cached, tmpO, true);
          File.Move(tmpO, w.oPath, true);
          File.SetLastWriteTimeUtc(cached, DateTime.UtcNow);
          File.Move(tmpC, w.cPath, true);
          Interlocked.Increment(ref cacheHits);
          return;
        } catch (IOException) {
        } catch (UnauthorizedAccessException) {
        }
      }
      string err = Compile(cc, new[] { "-c", "-fPIC", "-O1", "-fvisibility=hidden", "-w", "-I", rtDir, "-o", "{out}", tmpC }, w.oPath, stateDir);
      if (err != null) {
        string kept = w.cPath.Substring(0, w.cPath.Length - 2) + ".failed.c";
        File.Move(tmpC, kept, true);
        failures.Add($"{w.lib.FileName} (source kept in {kept}): {err}");
        failedLibs[w.lib.Name] = true;
        return;
      }
      File.Move(tmpC, w.cPath, true);
      if (cached != null) {
        try {
          string tmpO = cached + ".tmp" + Environment.ProcessId + "." + Environment.CurrentManagedThreadId;
          File.Copy(w.oPath, tmpO, true);
          File.Move(tmpO, cached, true);
        } catch (IOException) {
        } catch (UnauthorizedAccessException) {
        }
      }
    });
    PruneCache(cacheDir);
    Parallel.ForEach(links.Where(l => !failedLibs.ContainsKey(l.lib.Name)), cores, w => {
      var args = new List<string> { "-shared", "-o", "{out}" };
      args.AddRange(w.objects);
      args.AddRange(new[] { "-L", outDir, "-lFxNativeStub", "-Wl,-rpath,$ORIGIN", "-Wl,--no-undefined" });
      string err = Compile(cc, args.ToArray(), Path.Combine(outDir, w.lib.FileName), stateDir);
      if (err != null) { failures.Add($"{w.lib.FileName} (linking): {err}"); return; }
      built.Add($"NativeStub: built {w.lib.FileName}: {w.lib.Entries.Count} entry points ({w.compiled} of {w.objects.Count} parts new)");
    });
    foreach (string b in built.OrderBy(x => x, StringComparer.Ordinal)) Say(b);

    // Libraries this tool made before and that nobody declares any more go away.
    var outputs = libs.Select(l => l.FileName).ToList();
    foreach (string old in prevOutputs.Except(outputs)) {
      string p = Path.Combine(outDir, old);
      if (File.Exists(p) && IsOurs(p)) { File.Delete(p); Say("NativeStub: removed " + old); }
      try { if (Directory.Exists(Path.Combine(stateDir, old + ".d"))) Directory.Delete(Path.Combine(stateDir, old + ".d"), true); } catch (IOException) { }
    }

    File.WriteAllLines(Path.Combine(stateDir, "report.txt"), report);
    int total = libs.Sum(l => l.Entries.Count);
    Say($"NativeStub: {outDir}: {libs.Count} libraries, {total} entry points, {built.Count} built " +
        $"({compiles.Count - cacheHits} parts compiled, {cacheHits} from the cache), " +
        $"{report.Count} notes ({sw.Elapsed.TotalSeconds:0.0} s)");
    if (report.Count > 0 && !_quiet) {
      foreach (string r in report.Take(20)) Console.WriteLine("NativeStub: note: " + r);
      if (report.Count > 20) Console.WriteLine($"NativeStub: note: ... {report.Count - 20} more in {Path.Combine(stateDir, "report.txt")}");
    }
    if (!failures.IsEmpty) {
      foreach (string f in failures) Console.Error.WriteLine("NativeStub: error: compiling " + f);
      File.Delete(statePath);
      return 2;
    }
    WriteState(statePath, new Dictionary<string, string> {
      ["tool"] = stamp, ["inputs"] = inputs, ["outputs"] = string.Join("|", outputs),
    });
    return 0;
  }

  static void Usage() {
    Console.Error.WriteLine("usage: dotnet NativeStub.dll [--force] [--quiet] <outDir> <assemblyOrDir> [<assemblyOrDir> ...]");
    Console.Error.WriteLine("  builds <outDir>/lib<Name>.so for every DllImport library name declared in the assemblies,");
    Console.Error.WriteLine("  over <outDir>/libFxNativeStub.so (the stand-in of the program's native core)");
  }

  static void Say(string s) { if (!_quiet) Console.WriteLine(s); }

  // Runs cc with {out} standing for a temporary file, then moves it onto outPath (a process that
  // has the old library loaded keeps its copy). Returns null, or the compiler's messages.
  static string Compile(string cc, string[] args, string outPath, string tmpDir) {
    string tmp = Path.Combine(tmpDir, Path.GetFileName(outPath) + ".tmp" + Environment.ProcessId + "." + Thread.CurrentThread.ManagedThreadId);
    var psi = new ProcessStartInfo(cc) { RedirectStandardError = true, RedirectStandardOutput = true, UseShellExecute = false };
    foreach (string a in args) psi.ArgumentList.Add(a == "{out}" ? tmp : a);
    try {
      using var p = Process.Start(psi);
      var stdout = p.StandardOutput.ReadToEndAsync();
      string stderr = p.StandardError.ReadToEnd();
      p.WaitForExit();
      string msg = (stdout.Result + stderr).Trim();
      if (p.ExitCode != 0) {
        try { File.Delete(tmp); } catch (IOException) { }
        if (msg.Length == 0) msg = $"'{cc}' exited with code {p.ExitCode}";
        var lines = msg.Split('\n');
        return string.Join("\n", lines.Take(40)) + (lines.Length > 40 ? $"\n... ({lines.Length - 40} more lines)" : "");
      }
      File.Move(tmp, outPath, true);
      return null;
    } catch (System.ComponentModel.Win32Exception e) {
      return $"cannot run '{cc}': {e.Message}";
    }
  }

  // Objects of the parts, by the hash of their text, shared by all the output folders of a
  // machine: $FXSTUB_CACHE, else objcache/ beside the tool. Null if it cannot be made.
  static string ObjectCache() {
    string dir = Environment.GetEnvironmentVariable("FXSTUB_CACHE");
    if (dir == "off") return null;
    if (string.IsNullOrEmpty(dir)) dir = Path.Combine(AppContext.BaseDirectory, "objcache");
    try {
      Directory.CreateDirectory(dir);
      return dir;
    } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
      return null;
    }
  }

  // Objects that no build used for two weeks go.
  static void PruneCache(string dir) {
    if (dir == null) return;
    try {
      var old = DateTime.UtcNow.AddDays(-14);
      foreach (string f in Directory.GetFiles(dir))
        if (File.GetLastWriteTimeUtc(f) < old) File.Delete(f);
    } catch (Exception e) when (e is IOException || e is UnauthorizedAccessException) {
    }
  }

  static FileStream Lock(string path) {
    var until = DateTime.UtcNow.AddMinutes(10);
    while (true) {
      try {
        return new FileStream(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
      } catch (IOException) when (DateTime.UtcNow < until) {
        Thread.Sleep(200);
      }
    }
  }

  static string ToolStamp(string rtDir, string cc) {
    using var h = IncrementalHash.CreateHash(HashAlgorithmName.SHA256);
    foreach (string f in new[] { typeof(Program).Assembly.Location, Path.Combine(rtDir, "stub_runtime.c"), Path.Combine(rtDir, "stub_runtime.h") }) {
      if (string.IsNullOrEmpty(f) || !File.Exists(f)) continue;
      h.AppendData(File.ReadAllBytes(f));
    }
    h.AppendData(Encoding.UTF8.GetBytes(cc));
    return Convert.ToHexString(h.GetHashAndReset()).ToLowerInvariant();
  }

  static string InputsStamp(List<string> files) {
    var sb = new StringBuilder();
    foreach (string f in files.OrderBy(x => x, StringComparer.Ordinal)) {
      var fi = new FileInfo(f);
      sb.Append(f).Append('|').Append(fi.Length).Append('|').Append(fi.LastWriteTimeUtc.Ticks).Append('\n');
    }
    return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(sb.ToString()))).ToLowerInvariant();
  }

  static Dictionary<string, string> ReadState(string path) {
    var d = new Dictionary<string, string>(StringComparer.Ordinal);
    if (!File.Exists(path)) return d;
    foreach (string line in File.ReadAllLines(path)) {
      int eq = line.IndexOf('=');
      if (eq > 0) d[line.Substring(0, eq)] = line.Substring(eq + 1);
    }
    return d;
  }

  static void WriteState(string path, Dictionary<string, string> d) {
    string tmp = path + ".tmp";
    File.WriteAllLines(tmp, d.Select(kv => kv.Key + "=" + kv.Value));
    File.Move(tmp, path, true);
  }

  // A library file for lib that this tool did not make, in one of the directories, or null.
  static string RealLibrary(Library lib, List<string> dirs) {
    var names = new[] { lib.FileName, lib.Name + ".so" };
    foreach (string d in dirs) {
      var places = new List<string> { d };
      string rt = Path.Combine(d, "runtimes");
      if (Directory.Exists(rt))
        foreach (string rid in Directory.GetDirectories(rt, "linux*")) places.Add(Path.Combine(rid, "native"));
      foreach (string pl in places)
        foreach (string n in names) {
          string p = Path.Combine(pl, n);
          if (File.Exists(p) && IsElf(p) && !IsOurs(p)) return p;
        }
    }
    return null;
  }

  static bool IsElf(string path) {
    try {
      using var f = File.OpenRead(path);
      var b = new byte[4];
      return f.Read(b, 0, 4) == 4 && b[0] == 0x7f && b[1] == (byte)'E' && b[2] == (byte)'L' && b[3] == (byte)'F';
    } catch (IOException) {
      return false;
    } catch (UnauthorizedAccessException) {
      return false;
    }
  }

  // Whether a shared library was made by this tool: it imports fxs_call (or is the runtime).
  static bool IsOurs(string path) {
    try {
      var fi = new FileInfo(path);
      if (fi.Length > 64L << 20) return false;
      byte[] b = File.ReadAllBytes(path);
      return b.AsSpan().IndexOf("fxs_call\0"u8) >= 0;
    } catch (IOException) {
      return false;
    } catch (UnauthorizedAccessException) {
      return false;
    }
  }
}

}
