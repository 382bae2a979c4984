// Stand-in of the program's native core: the part of the NativeStub tool that decides what each
// entry point does and writes the C file of each library. Entry points of the SWIG form
// CSharp_<Module>_<rest> are read from the right (a trailing __SWIG_<n>, then SwigExplicit<Class>,
// then new_/delete_/createObject/upcast/cast/getRealClassName/director_connect, then
// <Class>_<member> with the longest known class name); each becomes one small C function that
// packs its arguments and calls fxs_call() of the runtime (stub_runtime.c) with a constant
// descriptor: operation, flags, class, property key, parameter and return types.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace FxNativeStub {

sealed class Entry {
  public Decl Decl;
  public string Symbol;
  public string Module = "";
  public string Cls = "";
  public string Key = "";
  public int Op, Flags, Aux;
  public int Ret;
  public int[] Params;
}

sealed class Library {
  public string Name;
  public List<Entry> Entries = new List<Entry>();
  public List<string> Notes = new List<string>();
  public string FileName => FileNameOf(Name);

  public static string FileNameOf(string name) =>
    name.EndsWith(".so", StringComparison.Ordinal) || name.Contains(".so.") ? name : "lib" + name + ".so";
}

static class Generator {
  // Ops and flags: the same numbers as FXS_OP_* and FXS_F_* in stub_runtime.h.
  public const int OpGeneric = 0, OpNew = 1, OpDelete = 2, OpCast = 3, OpClassName = 4, OpDirector = 5,
    OpRegister = 6, OpThrow = 7, OpAlloc = 8, OpFree = 9;
  public const int FSelf = 1, FSetter = 2, FGetter = 4, FRegExc = 8, FRegArg = 16, FRegStr = 32;

  // The name the runtime library has; it is never generated from declarations.
  public const string RuntimeName = "FxNativeStub";

  // Libraries the .NET runtime or the OS provides (compared case-insensitively as prefixes).
  static readonly string[] SystemPrefixes = {
    "libSystem", "System.", "Microsoft.", "QCall", "kernel32", "user32", "gdi32", "ole32", "oleaut32", "advapi32",
    "shell32", "shlwapi", "comctl32", "comdlg32", "ntdll", "winmm", "uxtheme", "dwmapi", "version", "ws2_32",
    "crypt32", "secur32", "bcrypt", "ncrypt", "iphlpapi", "netapi32", "wtsapi32", "userenv", "psapi", "winhttp",
    "wininet", "urlmon", "imm32", "setupapi", "rpcrt4", "dbghelp", "mscoree", "clr", "coreclr", "hostfxr",
    "hostpolicy", "api-ms-win-", "ext-ms-win-", "msvcrt", "ucrtbase", "vcruntime", "winspool", "gdiplus",
    "libgdiplus", "d3d", "d2d1", "dwrite", "dxgi", "opengl32", "glu32", "libGL", "libEGL", "libX11", "libXi",
    "libXext", "libXrandr", "libgtk", "libglib", "libgobject", "libcairo", "libfontconfig", "libfreetype",
    "libc", "libdl", "libm", "libpthread", "librt", "libobjc", "libz", "libssl", "libcrypto", "libicu",
    "libgssapi", "libkrb5", "libnsl", "libresolv", "libutil", "__Internal", "PresentationNative", "wpfgfx",
    "PenImc", "hid", "normaliz", "propsys", "dxva2", "mf", "avrt", "powrprof", "credui", "wldap32", "dnsapi",
    "sspicli", "activeds", "mpr", "odbc32", "winscard", "wintrust", "cfgmgr32", "kernelbase", "msi",
    "Windows.", "combase", "shcore", "UIAutomationCore", "oleacc", "ntdsapi", "mswsock", "libmono", "mono",
    "e_sqlite3", "sqlite3", "libsqlite3"
  };

  static readonly Regex CIdent = new Regex("^[A-Za-z_][A-Za-z0-9_]*$", RegexOptions.CultureInvariant);
  static readonly Regex SwigOverload = new Regex("__SWIG_[0-9]+$", RegexOptions.CultureInvariant);

  public static bool IsSystemLibrary(string lib) {
    string n = lib;
    int slash = Math.Max(n.LastIndexOf('/'), n.LastIndexOf('\\'));
    if (slash >= 0) n = n.Substring(slash + 1);
    foreach (string p in SystemPrefixes) {
      if (!n.StartsWith(p, StringComparison.OrdinalIgnoreCase)) continue;
      // "libc" must not take "libcustom": a prefix ending in a letter matches the whole name or a
      // name that goes on with '.', '-' or a digit.
      if (n.Length == p.Length || !char.IsLetter(p[p.Length - 1]) || !char.IsLetter(n[p.Length])) return true;
    }
    return false;
  }

  public static List<Library> Build(List<Decl> decls, HashSet<string> typeNames, List<string> report) {
    var byLib = new SortedDictionary<string, List<Decl>>(StringComparer.Ordinal);
    foreach (var d in decls) {
      if (!byLib.TryGetValue(d.Lib, out var l)) byLib[d.Lib] = l = new List<Decl>();
      l.Add(d);
    }
    var libs = new List<Library>();
    foreach (var kv in byLib) {
      string name = kv.Key;
      if (name.Length == 0 || name.IndexOfAny(new[] { '/', '\\', '\0' }) >= 0 || name == RuntimeName || name == "lib" + RuntimeName + ".so") continue;
      if (IsSystemLibrary(name)) continue;
      libs.Add(BuildLibrary(name, kv.Value, typeNames, report));
    }
    return libs;
  }

  static Library BuildLibrary(string name, List<Decl> decls, HashSet<string> typeNames, List<string> report) {
    var lib = new Library { Name = name };
    // One declaration per symbol: the first, unless another has more parameters; report ABI conflicts.
    var bySym = new Dictionary<string, Decl>(StringComparer.Ordinal);
    var order = new List<string>();
    foreach (var d in decls) {
      if (!bySym.TryGetValue(d.Symbol, out var prev)) { bySym[d.Symbol] = d; order.Add(d.Symbol); continue; }
      if (Abi(prev) == Abi(d)) {
        if (Codes(prev) != Codes(d))
          lib.Notes.Add($"{d.Symbol}: declared as {Codes(prev)} ({prev.DeclType}.{prev.MethodName}) and as {Codes(d)} ({d.DeclType}.{d.MethodName}), same C signature; the first is used");
        continue;
      }
      lib.Notes.Add($"{d.Symbol}: declared as {Abi(prev)} ({prev.DeclType}.{prev.MethodName}) and as {Abi(d)} ({d.DeclType}.{d.MethodName}); exported with the " +
        (d.Params.Length > prev.Params.Length ? "second" : "first"));
      if (d.Params.Length > prev.Params.Length) bySym[d.Symbol] = d;
    }
    order.Sort(StringComparer.Ordinal);

    // Modules of the library: from the <Module>PINVOKE classes and the SWIGRegister calls.
    var modules = new HashSet<string>(StringComparer.Ordinal);
    foreach (string s in order) {
      var d = bySym[s];
      if (d.PinvokeModule != null && s.StartsWith("CSharp_" + d.PinvokeModule + "_", StringComparison.Ordinal)) modules.Add(d.PinvokeModule);
      else if (s.StartsWith("CSharp_", StringComparison.Ordinal) && s.EndsWith("_" + d.MethodName, StringComparison.Ordinal) && s.Length > 8 + d.MethodName.Length)
        modules.Add(s.Substring(7, s.Length - 8 - d.MethodName.Length));
      else if (s.StartsWith("SWIGRegister", StringComparison.Ordinal) && s.IndexOf('_') > 0) modules.Add(s.Substring(s.IndexOf('_') + 1));
    }
    var moduleList = modules.OrderByDescending(m => m.Length).ToList();
    string soleModule = modules.Count == 1 ? modules.First() : "";

    // Class names: every type of the given assemblies, and what new_/delete_/... name here.
    var classes = new HashSet<string>(typeNames, StringComparer.Ordinal);
    var rests = new Dictionary<string, (string module, string rest)>(StringComparer.Ordinal);
    foreach (string s in order) {
      var d = bySym[s];
      string module = "", rest = s;
      if (s.StartsWith("CSharp_", StringComparison.Ordinal)) {
        string m = moduleList.FirstOrDefault(x => s.StartsWith("CSharp_" + x + "_", StringComparison.Ordinal) && s.Length > 8 + x.Length);
        if (m != null) { module = m; rest = s.Substring(8 + m.Length); }
        else rest = s.Substring(7);
      } else if (s.StartsWith("SWIGRegister", StringComparison.Ordinal)) {
        module = s.IndexOf('_') > 0 ? s.Substring(s.IndexOf('_') + 1) : "";
      } else {
        module = d.PinvokeModule != null && modules.Contains(d.PinvokeModule) ? d.PinvokeModule : soleModule;
      }
      rest = StripSuffixes(rest);
      rests[s] = (module, rest);
      foreach (string c in ClassesNamedBy(rest)) classes.Add(c);
    }
    var classByLength = classes.Where(c => c.Length > 0).OrderByDescending(c => c.Length).ThenBy(c => c, StringComparer.Ordinal).ToList();
    var classIndex = new Dictionary<string, List<string>>(StringComparer.Ordinal);
    foreach (string c in classByLength) {
      string head = c.Substring(0, Math.Min(3, c.Length));
      if (!classIndex.TryGetValue(head, out var l)) classIndex[head] = l = new List<string>();
      l.Add(c);
    }

    foreach (string s in order) {
      var d = bySym[s];
      if (!CIdent.IsMatch(s)) { lib.Notes.Add($"{s}: not a plain C identifier: skipped"); continue; }
      if (s.StartsWith("FxStub_", StringComparison.Ordinal)) continue; // the host helpers, re-exported below
      if (s.StartsWith("fxs_", StringComparison.Ordinal) || s == "_init" || s == "_fini" || s.StartsWith("__", StringComparison.Ordinal)) {
        lib.Notes.Add($"{s}: a name the stand-in or the C runtime keeps for itself: skipped");
        continue;
      }
      if (d.Params.Length > 60000) { lib.Notes.Add($"{s}: too many parameters: skipped"); continue; }
      foreach (string note in d.Notes) lib.Notes.Add($"{s}: {note}");
      var (module, rest) = rests[s];
      var e = new Entry { Decl = d, Symbol = s, Module = module, Ret = d.Ret, Params = d.Params };
      Classify(e, rest, s.StartsWith("CSharp_", StringComparison.Ordinal), classIndex);
      lib.Entries.Add(e);
    }
    foreach (string n in lib.Notes) report.Add(name + ": " + n);
    return lib;
  }

  static string Codes(Decl d) => d.Ret + "(" + string.Join(",", d.Params) + ")";

  static string Abi(Decl d) => T.Abi(d.Ret) + "(" + string.Join(", ", d.Params.Select(T.Abi)) + ")";

  static string StripSuffixes(string rest) {
    for (int k = 0; k < 3; k++) {
      string before = rest;
      rest = SwigOverload.Replace(rest, "");
      int i = rest.LastIndexOf("SwigExplicit", StringComparison.Ordinal);
      if (i > 0 && i + 12 < rest.Length && CIdent.IsMatch(rest.Substring(i + 12))) rest = rest.Substring(0, i);
      if (rest == before) break;
    }
    return rest;
  }

  static IEnumerable<string> ClassesNamedBy(string rest) {
    if (rest.StartsWith("new_", StringComparison.Ordinal) && rest.Length > 4) yield return rest.Substring(4);
    if (rest.StartsWith("delete_", StringComparison.Ordinal) && rest.Length > 7) yield return rest.Substring(7);
    foreach (string suf in new[] { "_createObject", "_SWIGSmartPtrUpcast", "_SWIGUpcast", "_cast", "_getRealClassName", "_director_connect" })
      if (rest.EndsWith(suf, StringComparison.Ordinal) && rest.Length > suf.Length) yield return rest.Substring(0, rest.Length - suf.Length);
  }

  static bool PtrParam0(Entry e) => e.Params.Length >= 1 && (e.Params[0] == T.Ptr || e.Params[0] == T.PtrX);
  static bool PtrRet(Entry e) => e.Ret == T.Ptr || e.Ret == T.PtrX || (e.Ret & T.Ref) != 0;

  static void Classify(Entry e, string rest, bool swig, Dictionary<string, List<string>> classIndex) {
    string s = e.Symbol;
    if (PtrParam0(e) && e.Params[0] == T.Ptr) e.Flags |= FSelf;

    if (s.StartsWith("SWIGRegister", StringComparison.Ordinal)) {
      e.Op = OpRegister;
      if (s.StartsWith("SWIGRegisterExceptionCallbacks_", StringComparison.Ordinal)) {
        e.Flags |= FRegExc;
        e.Aux = e.Decl.DelegateEnc.Length > 0 && e.Decl.DelegateEnc[0] == 16 ? 16 : 8;
      } else if (s.StartsWith("SWIGRegisterExceptionArgumentCallbacks_", StringComparison.Ordinal)) e.Flags |= FRegArg;
      else if (s.StartsWith("SWIGRegisterStringCallback_", StringComparison.Ordinal)) e.Flags |= FRegStr;
      e.Flags &= ~FSelf;
      return;
    }
    if (!swig) {
      if ((rest == "new" || rest == "malloc" || rest == "odrxAlloc") && PtrRet(e)) { e.Op = OpAlloc; return; }
      if ((rest == "delete" || rest == "free" || rest == "odrxFree") && PtrParam0(e)) { e.Op = OpFree; return; }
    }
    if (rest.StartsWith("throw_", StringComparison.Ordinal) || rest.Contains("_throw_native_")) {
      e.Op = OpThrow;
      e.Cls = rest.Contains("OdError") ? "OdError" : "native exception";
      return;
    }
    if (rest.StartsWith("new_", StringComparison.Ordinal) && rest.Length > 4 && PtrRet(e)) { e.Op = OpNew; e.Cls = rest.Substring(4); return; }
    if (rest.StartsWith("delete_", StringComparison.Ordinal) && rest.Length > 7 && PtrParam0(e)) { e.Op = OpDelete; e.Cls = rest.Substring(7); return; }
    if (EndsWith(rest, "_createObject", out string c1) && PtrRet(e)) { e.Op = OpNew; e.Cls = c1; return; }
    if ((EndsWith(rest, "_SWIGSmartPtrUpcast", out string c2) || EndsWith(rest, "_SWIGUpcast", out c2) || EndsWith(rest, "_cast", out c2))
        && PtrParam0(e) && PtrRet(e)) { e.Op = OpCast; e.Cls = c2; return; }
    if (EndsWith(rest, "_getRealClassName", out string c3) && PtrParam0(e)) { e.Op = OpClassName; e.Cls = c3; return; }
    if (EndsWith(rest, "_director_connect", out string c4) && PtrParam0(e)) { e.Op = OpDirector; e.Cls = c4; return; }

    // A member: <Class>_<member>, with the longest class name known; else the last segment.
    e.Op = OpGeneric;
    string member = null;
    if (rest.Length >= 3 && classIndex.TryGetValue(rest.Substring(0, 3), out var cands)) {
      foreach (string c in cands)
        if (rest.Length > c.Length + 1 && rest[c.Length] == '_' && rest.StartsWith(c, StringComparison.Ordinal)) { member = rest.Substring(c.Length + 1); e.Cls = c; break; }
    }
    if (member == null) {
      int u = rest.LastIndexOf('_');
      if (u > 0 && u < rest.Length - 1) {
        member = rest.Substring(u + 1);
        if ((member == "set" || member == "get") && u > 0) {
          int u2 = rest.LastIndexOf('_', u - 1);
          member = rest.Substring(u2 + 1);
        }
      } else member = rest;
    }
    string prop = member;
    if (member.Length > 4 && member.EndsWith("_set", StringComparison.Ordinal)) { e.Flags |= FSetter; prop = member.Substring(0, member.Length - 4); }
    else if (member.Length > 4 && member.EndsWith("_get", StringComparison.Ordinal)) { e.Flags |= FGetter; prop = member.Substring(0, member.Length - 4); }
    else if (HasPrefix(member, "set") || HasPrefix(member, "Set")) e.Flags |= FSetter;
    else if (HasPrefix(member, "get") || HasPrefix(member, "Get")) e.Flags |= FGetter;
    e.Key = KeyOf(prop);
  }

  static bool EndsWith(string s, string suffix, out string head) {
    head = null;
    if (s.Length <= suffix.Length || !s.EndsWith(suffix, StringComparison.Ordinal)) return false;
    head = s.Substring(0, s.Length - suffix.Length);
    return true;
  }

  // A verb prefix: the name goes on after it with no lower-case letter ("setWidth", "set_width",
  // not "settings").
  static bool HasPrefix(string m, string p) => m.Length > p.Length && m.StartsWith(p, StringComparison.Ordinal) && !char.IsLower(m[p.Length]);

  // "SetIsVisible", "IsVisible" and "GetIsVisible" share one key: an is/Is after set/get goes too.
  public static string KeyOf(string member) {
    string k = StripVerb(member, new[] { "set", "Set", "get", "Get" });
    return StripVerb(k, new[] { "is", "Is" }).ToLowerInvariant();
  }

  static string StripVerb(string k, string[] verbs) {
    foreach (string p in verbs) {
      if (!HasPrefix(k, p)) continue;
      string t = k.Substring(p.Length).TrimStart('_');
      return t.Length > 0 ? t : k;
    }
    return k;
  }

  // ---- C ----

  // Entries per chunk: gcc spends about a millisecond and a half on each small function at -O1,
  // so a large library is cut into chunks that compile in parallel and are kept between builds.
  const int ChunkTarget = 300;

  // The C files of a library. An entry goes to the chunk its name hashes to, so adding or removing
  // one entry point changes one chunk only. The first chunk also holds the host helpers.
  public static List<string> EmitChunks(Library lib, string stamp) {
    int k = 1;
    while (k * ChunkTarget < lib.Entries.Count) k *= 2;
    var parts = new List<Entry>[k];
    for (int i = 0; i < k; i++) parts[i] = new List<Entry>();
    foreach (var e in lib.Entries) parts[k == 1 ? 0 : (int)(Fnv(e.Symbol) % (uint)k)].Add(e);
    var texts = new List<string>();
    for (int i = 0; i < k; i++) texts.Add(EmitChunk(lib, parts[i], i, k, stamp));
    return texts;
  }

  static uint Fnv(string s) {
    uint h = 2166136261;
    foreach (char c in s) { h ^= c; h *= 16777619; }
    return h;
  }

  static string EmitChunk(Library lib, List<Entry> entries, int chunk, int chunks, string stamp) {
    var sb = new StringBuilder(1 << 16);
    sb.Append("/*\n * Stand-in of the program's native core: ").Append(lib.FileName).Append(", made by stubs/native (NativeStub)\n");
    sb.Append(" * from the DllImport declarations for library \"").Append(CComment(lib.Name)).Append("\". Each entry point packs its\n");
    sb.Append(" * arguments and calls the shared runtime (libFxNativeStub.so, stub_runtime.c), which does the\n");
    sb.Append(" * host's part: objects that remember their class, properties, callbacks, zero answers.\n");
    sb.Append(" * Generated at build time; do not edit. Part ").Append(chunk + 1).Append(" of ").Append(chunks).Append(", ")
      .Append(entries.Count).Append(" entry points. tool ").Append(stamp).Append("\n */\n");
    sb.Append("#include \"stub_runtime.h\"\n\n");
    sb.Append("static const char fxs_g_lib[] = ").Append(CString(lib.Name)).Append(";\n");
    var mods = entries.Select(x => x.Module).Distinct(StringComparer.Ordinal).OrderBy(x => x, StringComparer.Ordinal).ToList();
    var modIndex = new Dictionary<string, int>(StringComparer.Ordinal);
    for (int i = 0; i < mods.Count; i++) {
      modIndex[mods[i]] = i;
      sb.Append("static const char fxs_g_m").Append(i).Append("[] = ").Append(CString(mods[i])).Append(";\n");
    }
    sb.Append('\n');
    int n = 0;
    foreach (var e in entries) {
      string id = n.ToString(CultureInfo.InvariantCulture);
      n++;
      int np = e.Params.Length;
      if (np > 0) {
        sb.Append("static const uint8_t fxs_g_p").Append(id).Append("[] = {");
        for (int i = 0; i < np; i++) { if (i > 0) sb.Append(','); sb.Append(e.Params[i]); }
        sb.Append("};\n");
      }
      sb.Append("static const fxs_desc fxs_g_d").Append(id).Append(" = {").Append(CString(e.Symbol)).Append(", fxs_g_lib, fxs_g_m").Append(modIndex[e.Module])
        .Append(", ").Append(CString(e.Cls)).Append(", ").Append(CString(e.Key)).Append(", ").Append(e.Op).Append(", ").Append(e.Flags)
        .Append(", ").Append(e.Ret).Append(", ").Append(np).Append(", ").Append(e.Aux).Append(", ").Append(np > 0 ? "fxs_g_p" + id : "0").Append("};\n");
      string rt = T.CType(e.Ret);
      var ps = new StringBuilder();
      for (int i = 0; i < np; i++) { if (i > 0) ps.Append(", "); ps.Append(T.CType(e.Params[i])).Append(" a").Append(i); }
      string plist = np == 0 ? "void" : ps.ToString();
      sb.Append("FXS_EXPORT ").Append(rt).Append(" fxs_g_f").Append(id).Append('(').Append(plist).Append(") __asm__(\"").Append(e.Symbol).Append("\");\n");
      sb.Append(rt).Append(" fxs_g_f").Append(id).Append('(').Append(plist).Append(") {\n  fxs_val v[").Append(Math.Max(np, 1)).Append("];");
      if (np == 0) sb.Append(" v[0].u = 0;");
      for (int i = 0; i < np; i++) {
        int t = e.Params[i];
        sb.Append(" v[").Append(i).Append(']');
        switch (t) {
          case T.I8: case T.I16: case T.I32: case T.I64: sb.Append(".i = a"); break;
          case T.U8: case T.U16: case T.U32: case T.U64: case T.Bool8: sb.Append(".u = a"); break;
          case T.Bool32: sb.Append(".i = a"); break;
          case T.F32: case T.F64: sb.Append(".d = a"); break;
          default: sb.Append(".p = a"); break;
        }
        sb.Append(i).Append(';');
      }
      sb.Append("\n  ");
      string call = "fxs_call(&fxs_g_d" + id + ", v)";
      switch (e.Ret) {
        case T.Void: sb.Append(call).Append(';'); break;
        case T.F32: sb.Append("return (float)").Append(call).Append(".d;"); break;
        case T.F64: sb.Append("return ").Append(call).Append(".d;"); break;
        case T.I8: case T.U8: case T.I16: case T.U16: case T.I32: case T.U32: case T.I64: case T.U64: case T.Bool8: case T.Bool32:
          sb.Append("return (").Append(rt).Append(')').Append(call).Append(".i;"); break;
        default: sb.Append("return ").Append(call).Append(".p;"); break;
      }
      sb.Append("\n}\n");
    }
    if (chunk != 0) return sb.ToString();
    sb.Append("\n/* The host helpers of the runtime, under this library's name too. */\n");
    sb.Append("FXS_EXPORT void *FxStub_GetCallback(void *obj, int32_t index) { return fxs_rt_get_callback(obj, index); }\n");
    sb.Append("FXS_EXPORT const uint16_t *FxStub_GetClassName(void *obj) { return fxs_rt_get_class_name(obj); }\n");
    sb.Append("FXS_EXPORT int32_t FxStub_IsLive(void *obj) { return fxs_rt_is_live(obj); }\n");
    sb.Append("FXS_EXPORT int32_t FxStub_ObjectCount(void) { return fxs_rt_object_count(); }\n");
    sb.Append("FXS_EXPORT void *FxStub_GetRegisteredCallback(const char *entry, int32_t index) { return fxs_rt_get_registered_callback(entry, index); }\n");
    sb.Append("FXS_EXPORT void *FxStub_NewObject(const uint16_t *class_name) { return fxs_rt_new_object(class_name); }\n");
    sb.Append("FXS_EXPORT int32_t FxStub_DeleteObject(void *obj) { return fxs_rt_delete_object(obj); }\n");
    return sb.ToString();
  }

  static string CComment(string s) => s.Replace("*/", "* /");

  static string CString(string s) {
    var sb = new StringBuilder("\"");
    foreach (char ch in s) {
      if (ch == '"' || ch == '\\') sb.Append('\\').Append(ch);
      else if (ch >= 0x20 && ch < 0x7f && ch != '?') sb.Append(ch);
      else foreach (byte b in Encoding.UTF8.GetBytes(ch.ToString())) sb.Append("\\").Append(Convert.ToString(b, 8).PadLeft(3, '0'));
    }
    return sb.Append('"').ToString();
  }
}

}
