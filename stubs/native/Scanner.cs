// Stand-in of the program's native core: the part of the NativeStub tool that reads the
// DllImport declarations. With System.Reflection.Metadata it finds every method with a PInvokeImpl
// in the given assemblies and records its library, entry point, CharSet and the C type of each
// parameter and of the return (x86-64 SysV), from its signature and MarshalAs descriptors.
// Enums are resolved by full name across all the given assemblies (then the running framework);
// delegates are told apart from other classes the same way.

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace FxNativeStub {

// Type codes, the same numbers as FXS_T_* in stub_runtime.h.
static class T {
  public const int Void = 0, I8 = 1, U8 = 2, I16 = 3, U16 = 4, I32 = 5, U32 = 6, I64 = 7, U64 = 8,
    F32 = 9, F64 = 10, Bool8 = 11, Bool32 = 12, Ptr = 13, PtrX = 14, Str8 = 15, Str16 = 16, Ref = 0x40;

  public static string CType(int t) {
    switch (t) {
      case Void: return "void";
      case I8: return "int8_t";
      case U8: case Bool8: return "uint8_t";
      case I16: return "int16_t";
      case U16: return "uint16_t";
      case I32: case Bool32: return "int32_t";
      case U32: return "uint32_t";
      case I64: return "int64_t";
      case U64: return "uint64_t";
      case F32: return "float";
      case F64: return "double";
      default: return "void *";
    }
  }

  // The ABI class a type has: two declarations of one symbol are compatible when these match.
  public static string Abi(int t) => CType(t);

  public static bool IsPointerLike(int t) => t == Ptr || t == PtrX || (t & Ref) != 0 || t == Str8 || t == Str16;
}

// A type as a signature names it.
sealed class Sig {
  public enum K { Prim, Named, Ptr, ByRef, Array, FnPtr, Generic, Other }
  public K Kind;
  public PrimitiveTypeCode Prim;
  public Sig Elem;
  public string FullName;      // Named / Generic: the (generic) type's full name, nested with '/'
  public bool IsValueType;
  public string AsmName;       // the assembly the reference points to (or the defining one)

  public override string ToString() {
    switch (Kind) {
      case K.Prim: return Prim.ToString();
      case K.Named: return FullName;
      case K.Ptr: return Elem + "*";
      case K.ByRef: return Elem + "&";
      case K.Array: return Elem + "[]";
      case K.FnPtr: return "fnptr";
      case K.Generic: return FullName + "<>";
      default: return "?";
    }
  }
}

sealed class Asm {
  public string Path;
  public PEReader PE;
  public MetadataReader R;
  public string Name;
  public bool IsFramework;
  public bool NoRuntimeMarshalling;
}

// What is known of a named type.
sealed class TypeFacts {
  public bool Found;
  public bool IsEnum;
  public bool IsDelegate;
  public PrimitiveTypeCode Underlying = PrimitiveTypeCode.Int32;
  public Asm Asm;
  public TypeDefinitionHandle Handle;
}

// One DllImport declaration.
sealed class Decl {
  public string Lib;
  public string Symbol;
  public string MethodName;
  public string DeclType;        // full name of the declaring type
  public string PinvokeModule;   // "<Module>" of an enclosing "<Module>PINVOKE" class, or null
  public string Where;           // assembly file, for reports
  public int Ret;
  public int[] Params;
  public int[] DelegateEnc;      // per parameter: 8/16 string encoding of a delegate's first string, 0 otherwise
  public List<string> Notes = new List<string>();
}

sealed class Scanner : ISignatureTypeProvider<Sig, object> {
  readonly List<Asm> _asms = new List<Asm>();
  readonly Dictionary<string, (Asm, TypeDefinitionHandle)> _types = new Dictionary<string, (Asm, TypeDefinitionHandle)>(StringComparer.Ordinal);
  readonly Dictionary<string, TypeFacts> _facts = new Dictionary<string, TypeFacts>(StringComparer.Ordinal);
  Asm _cur;

  public readonly List<Decl> Decls = new List<Decl>();
  public readonly HashSet<string> TypeNames = new HashSet<string>(StringComparer.Ordinal);
  public readonly List<string> Skipped = new List<string>();

  static readonly string[] FrameworkNames = {
    "System", "System.", "Microsoft.", "mscorlib", "netstandard", "WindowsBase", "PresentationCore",
    "PresentationFramework", "PresentationUI", "ReachFramework", "UIAutomation", "Accessibility",
    "DirectWriteForwarder", "WindowsFormsIntegration"
  };
  static readonly string[] FrameworkTokens = {
    "b03f5f7f11d50a3a", "b77a5c561934e089", "7cec85d7bea7798e", "cc7b13ffcd2ddd51", "31bf3856ad364e35", "adb9793829ddae60"
  };

  public void Load(IEnumerable<string> files) {
    foreach (string f in files) {
      try {
        var stream = File.OpenRead(f);
        var pe = new PEReader(stream);
        if (!pe.HasMetadata) { pe.Dispose(); continue; }
        var r = pe.GetMetadataReader();
        if (!r.IsAssembly) { pe.Dispose(); continue; }
        var def = r.GetAssemblyDefinition();
        var a = new Asm { Path = f, PE = pe, R = r, Name = r.GetString(def.Name) };
        string token = TokenOf(r, def.PublicKey);
        a.IsFramework = FrameworkNames.Any(n => n.EndsWith(".") ? a.Name.StartsWith(n, StringComparison.OrdinalIgnoreCase) : string.Equals(a.Name, n, StringComparison.OrdinalIgnoreCase))
          || (token != null && FrameworkTokens.Contains(token));
        foreach (var h in def.GetCustomAttributes()) {
          string an = AttributeTypeName(r, r.GetCustomAttribute(h));
          if (an == "System.Runtime.CompilerServices.ReferenceAssemblyAttribute") a.IsFramework = true;
          if (an == "System.Runtime.CompilerServices.DisableRuntimeMarshallingAttribute") a.NoRuntimeMarshalling = true;
        }
        _asms.Add(a);
        foreach (var th in r.TypeDefinitions) {
          string fn = FullName(r, th);
          if (!_types.ContainsKey(fn)) _types[fn] = (a, th);
          if (!a.IsFramework) TypeNames.Add(r.GetString(r.GetTypeDefinition(th).Name));
        }
      } catch (BadImageFormatException) {
      } catch (InvalidOperationException) {
      } catch (IOException e) {
        Skipped.Add(f + ": " + e.Message);
      }
    }
  }

  static string TokenOf(MetadataReader r, BlobHandle key) {
    if (key.IsNil) return null;
    byte[] k = r.GetBlobBytes(key);
    if (k.Length == 0) return null;
    byte[] h = System.Security.Cryptography.SHA1.HashData(k);
    var sb = new System.Text.StringBuilder();
    for (int i = h.Length - 1; i >= h.Length - 8; i--) sb.Append(h[i].ToString("x2"));
    return sb.ToString();
  }

  public void Scan() {
    foreach (var a in _asms) {
      if (a.IsFramework) continue;
      _cur = a;
      var r = a.R;
      foreach (var th in r.TypeDefinitions) {
        var td = r.GetTypeDefinition(th);
        foreach (var mh in td.GetMethods()) {
          var md = r.GetMethodDefinition(mh);
          if ((md.Attributes & MethodAttributes.PinvokeImpl) == 0) continue;
          try {
            Decls.Add(Read(a, th, md));
          } catch (Exception e) when (e is BadImageFormatException || e is InvalidOperationException || e is NotSupportedException) {
            Skipped.Add(a.Path + ": " + FullName(r, th) + "." + r.GetString(md.Name) + ": " + e.Message);
          }
        }
      }
    }
  }

  Decl Read(Asm a, TypeDefinitionHandle th, MethodDefinition md) {
    var r = a.R;
    var imp = md.GetImport();
    var d = new Decl {
      Lib = imp.Module.IsNil ? "" : r.GetString(r.GetModuleReference(imp.Module).Name),
      Symbol = r.GetString(imp.Name),
      MethodName = r.GetString(md.Name),
      DeclType = FullName(r, th),
      Where = Path.GetFileName(a.Path),
    };
    if (string.IsNullOrEmpty(d.Symbol)) d.Symbol = d.MethodName;
    for (var t = th; !t.IsNil; t = r.GetTypeDefinition(t).GetDeclaringType()) {
      string tn = r.GetString(r.GetTypeDefinition(t).Name);
      if (tn.EndsWith("PINVOKE", StringComparison.Ordinal) && tn.Length > 7) { d.PinvokeModule = tn.Substring(0, tn.Length - 7); break; }
    }
    var cs = imp.Attributes & MethodImportAttributes.CharSetMask;
    bool unicode = cs == MethodImportAttributes.CharSetUnicode;

    var sig = md.DecodeSignature(this, null);
    if (sig.Header.CallingConvention == SignatureCallingConvention.VarArgs)
      d.Notes.Add("varargs: only the fixed parameters are declared");
    int n = sig.ParameterTypes.Length;
    var native = new int?[n + 1];
    foreach (var ph in md.GetParameters()) {
      var p = r.GetParameter(ph);
      if (p.SequenceNumber > n) continue;
      if ((p.Attributes & ParameterAttributes.HasFieldMarshal) != 0) {
        var blob = p.GetMarshallingDescriptor();
        if (!blob.IsNil) {
          var br = r.GetBlobReader(blob);
          if (br.Length > 0) native[p.SequenceNumber] = br.ReadCompressedInteger();
        }
      }
    }
    d.Ret = Classify(sig.ReturnType, native[0], unicode, a, true, "return", d.Notes);
    d.Params = new int[n];
    d.DelegateEnc = new int[n];
    for (int i = 0; i < n; i++) {
      d.Params[i] = Classify(sig.ParameterTypes[i], native[i + 1], unicode, a, false, "parameter " + (i + 1), d.Notes);
      var pt = sig.ParameterTypes[i];
      if (pt.Kind == Sig.K.Named) {
        var f = Facts(pt);
        if (f.IsDelegate) d.DelegateEnc[i] = DelegateStringEncoding(f);
      }
    }
    return d;
  }

  // UnmanagedType values used here.
  const int UBool = 2, UI1 = 3, UU1 = 4, UI2 = 5, UU2 = 6, UI4 = 7, UU4 = 8, UI8 = 9, UU8 = 10, UR4 = 11, UR8 = 12,
    UBStr = 19, ULPStr = 20, ULPWStr = 21, ULPTStr = 22, UVBByRefStr = 34, UAnsiBStr = 35, UTBStr = 36,
    UVariantBool = 37, ULPUTF8Str = 48, USysInt = 31, USysUInt = 32;

  int Classify(Sig s, int? nt, bool unicode, Asm a, bool isReturn, string what, List<string> notes) {
    switch (s.Kind) {
      case Sig.K.Prim:
        return ClassifyPrim(s.Prim, nt, unicode, a, isReturn, what, notes);
      case Sig.K.Named: {
        if (s.FullName == "System.Runtime.InteropServices.HandleRef") return T.Ptr;
        if (s.FullName == "System.Runtime.InteropServices.CLong") return T.I64;
        if (s.FullName == "System.Runtime.InteropServices.CULong") return T.U64;
        if (s.FullName == "System.Runtime.InteropServices.NFloat") return T.F64;
        var f = Facts(s);
        if (f.IsEnum) return ClassifyPrim(f.Underlying, nt, unicode, a, isReturn, what, notes);
        if (s.IsValueType) {
          if (!f.Found) {
            notes.Add(what + ": value type " + s.FullName + " not found in the given assemblies: taken as an int32 enum");
            return T.I32;
          }
          // A struct passed by value is declared here as one pointer-sized argument, unlike the
          // .NET marshaller, which passes a struct by value the way the x86-64 SysV ABI lays it
          // out (in registers or on the stack, by its size and the types of its fields), so the
          // generated C signature differs from the one the caller uses for any such struct.
          notes.Add(what + ": struct " + s.FullName + " by value: taken as pointer-sized");
          return T.PtrX;
        }
        if (f.IsDelegate) return T.PtrX;
        if (s.FullName == "System.Text.StringBuilder") return T.PtrX;
        return T.Ptr;
      }
      case Sig.K.Ptr: {
        var e = s.Elem;
        if (e.Kind == Sig.K.Prim && e.Prim == PrimitiveTypeCode.Void) return T.Ptr;
        int ec = ElemCode(e, null, unicode, a, true);
        return ec >= 0 ? (T.Ref | ec) : T.Ptr;
      }
      case Sig.K.ByRef: {
        int ec = ElemCode(s.Elem, nt, unicode, a, false);
        return ec >= 0 ? (T.Ref | ec) : T.PtrX;
      }
      case Sig.K.Generic:
        if (s.IsValueType) notes.Add(what + ": generic struct " + s.FullName + " by value: taken as pointer-sized");
        return T.PtrX;
      default:
        return T.PtrX;
    }
  }

  // The element code of a byref or a typed pointer, or -1 when it is not a plain value.
  // raw: a typed pointer, which nothing marshals (bool is one byte, char two).
  int ElemCode(Sig e, int? nt, bool unicode, Asm a, bool raw) {
    var none = new List<string>();
    switch (e.Kind) {
      case Sig.K.Prim:
        if (e.Prim == PrimitiveTypeCode.Object) return T.Ptr;
        if (e.Prim == PrimitiveTypeCode.Void || e.Prim == PrimitiveTypeCode.TypedReference) return -1;
        if (raw && e.Prim == PrimitiveTypeCode.Boolean) return T.Bool8;
        if (raw && e.Prim == PrimitiveTypeCode.Char) return T.U16;
        return ClassifyPrim(e.Prim, nt, unicode, a, false, "", none);
      case Sig.K.Named: {
        if (e.FullName == "System.Runtime.InteropServices.HandleRef") return -1;
        var f = Facts(e);
        if (f.IsEnum) return ClassifyPrim(f.Underlying, nt, unicode, a, false, "", none);
        if (e.IsValueType) return -1;
        if (e.FullName == "System.Text.StringBuilder") return -1;
        return T.Ptr;
      }
      case Sig.K.Ptr: case Sig.K.FnPtr:
        return T.Ptr;
      default:
        return -1;
    }
  }

  int ClassifyPrim(PrimitiveTypeCode p, int? nt, bool unicode, Asm a, bool isReturn, string what, List<string> notes) {
    switch (p) {
      case PrimitiveTypeCode.Void: return T.Void;
      case PrimitiveTypeCode.Boolean:
        if (nt == UI1 || nt == UU1) return T.Bool8;
        if (nt == UVariantBool || nt == UI2 || nt == UU2) return T.I16;
        if (a.NoRuntimeMarshalling && nt == null) return T.Bool8;
        return T.Bool32;
      case PrimitiveTypeCode.Char:
        if (nt == UI1 || nt == UU1) return T.U8;
        if (nt == UI2 || nt == UU2) return T.U16;
        if (a.NoRuntimeMarshalling) return T.U16;
        return unicode ? T.U16 : T.U8;
      case PrimitiveTypeCode.SByte: return T.I8;
      case PrimitiveTypeCode.Byte: return T.U8;
      case PrimitiveTypeCode.Int16: return T.I16;
      case PrimitiveTypeCode.UInt16: return T.U16;
      case PrimitiveTypeCode.Int32: return T.I32;
      case PrimitiveTypeCode.UInt32: return T.U32;
      case PrimitiveTypeCode.Int64: return T.I64;
      case PrimitiveTypeCode.UInt64: return T.U64;
      case PrimitiveTypeCode.Single: return T.F32;
      case PrimitiveTypeCode.Double: return T.F64;
      case PrimitiveTypeCode.IntPtr: case PrimitiveTypeCode.UIntPtr: return T.Ptr;
      case PrimitiveTypeCode.String:
        switch (nt) {
          case ULPWStr: case ULPTStr: return T.Str16;
          case ULPStr: case ULPUTF8Str: return T.Str8;
          case UBStr: case UAnsiBStr: case UTBStr: case UVBByRefStr:
            notes.Add(what + ": string marshalled as " + (nt == UBStr ? "BStr" : "a BSTR form") + ": passed as a plain pointer" + (isReturn ? ", returned as null" : ""));
            return T.PtrX;
          default:
            return unicode ? T.Str16 : T.Str8;
        }
      case PrimitiveTypeCode.Object:
        notes.Add(what + ": object: passed as a plain pointer");
        return T.PtrX;
      default:
        notes.Add(what + ": " + p + ": passed as a plain pointer");
        return T.PtrX;
    }
  }

  // The encoding of the first string parameter of a delegate's Invoke: 16 for UTF-16, else 8.
  int DelegateStringEncoding(TypeFacts f) {
    if (!f.Found || f.Asm == null) return 8;
    var r = f.Asm.R;
    var td = r.GetTypeDefinition(f.Handle);
    bool unicode = false;
    foreach (var ch in td.GetCustomAttributes()) {
      var ca = r.GetCustomAttribute(ch);
      if (AttributeTypeName(r, ca) != "System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute") continue;
      try {
        var v = ca.DecodeValue(new AttrTypes());
        foreach (var na in v.NamedArguments)
          if (na.Name == "CharSet" && na.Value is int cs) unicode = cs == 3; // CharSet.Unicode; Auto is UTF-8 here
      } catch (Exception e) when (e is BadImageFormatException || e is NotSupportedException) { }
    }
    foreach (var mh in td.GetMethods()) {
      var md = r.GetMethodDefinition(mh);
      if (r.GetString(md.Name) != "Invoke") continue;
      var prev = _cur;
      _cur = f.Asm;
      var sig = md.DecodeSignature(this, null);
      _cur = prev;
      // Only the first string parameter of Invoke sets the encoding here, unlike the .NET
      // marshaller, which converts each string parameter of a delegate by its own MarshalAs, or by
      // the delegate's CharSet where it has none.
      int idx = -1;
      for (int i = 0; i < sig.ParameterTypes.Length; i++)
        if (sig.ParameterTypes[i].Kind == Sig.K.Prim && sig.ParameterTypes[i].Prim == PrimitiveTypeCode.String) { idx = i; break; }
      if (idx < 0) return unicode ? 16 : 8;
      foreach (var ph in md.GetParameters()) {
        var p = r.GetParameter(ph);
        if (p.SequenceNumber != idx + 1 || (p.Attributes & ParameterAttributes.HasFieldMarshal) == 0) continue;
        var br = r.GetBlobReader(p.GetMarshallingDescriptor());
        if (br.Length == 0) continue;
        int nt = br.ReadCompressedInteger();
        if (nt == ULPWStr || nt == ULPTStr) return 16;
        if (nt == ULPStr || nt == ULPUTF8Str) return 8;
      }
      return unicode ? 16 : 8;
    }
    return 8;
  }

  // ---- type facts ----

  TypeFacts Facts(Sig s) {
    string key = s.FullName + "|" + s.AsmName;
    if (_facts.TryGetValue(key, out var f)) return f;
    f = new TypeFacts();
    if (_types.TryGetValue(s.FullName, out var hit)) {
      var (a, h) = hit;
      f.Found = true;
      f.Asm = a;
      f.Handle = h;
      var r = a.R;
      var td = r.GetTypeDefinition(h);
      string b = BaseName(r, td.BaseType);
      f.IsEnum = b == "System.Enum";
      f.IsDelegate = b == "System.MulticastDelegate" || b == "System.Delegate";
      if (f.IsEnum) {
        foreach (var fh in td.GetFields()) {
          var fd = r.GetFieldDefinition(fh);
          if ((fd.Attributes & FieldAttributes.Static) != 0) continue;
          var prev = _cur;
          _cur = a;
          var ft = fd.DecodeSignature(this, null);
          _cur = prev;
          if (ft.Kind == Sig.K.Prim) f.Underlying = ft.Prim;
          break;
        }
      }
    } else {
      try {
        string clr = s.FullName.Replace('/', '+');
        Type t = Type.GetType(s.AsmName == null ? clr : clr + ", " + s.AsmName, false) ?? Type.GetType(clr, false);
        if (t != null) {
          f.Found = true;
          f.IsEnum = t.IsEnum;
          f.IsDelegate = typeof(Delegate).IsAssignableFrom(t);
          if (t.IsEnum) f.Underlying = PrimOf(Enum.GetUnderlyingType(t));
        }
      } catch (Exception) {
        // a type that does not load here (e.g. a Windows-only one): unknown
      }
    }
    _facts[key] = f;
    return f;
  }

  static PrimitiveTypeCode PrimOf(Type t) {
    switch (Type.GetTypeCode(t)) {
      case TypeCode.SByte: return PrimitiveTypeCode.SByte;
      case TypeCode.Byte: return PrimitiveTypeCode.Byte;
      case TypeCode.Int16: return PrimitiveTypeCode.Int16;
      case TypeCode.UInt16: return PrimitiveTypeCode.UInt16;
      case TypeCode.UInt32: return PrimitiveTypeCode.UInt32;
      case TypeCode.Int64: return PrimitiveTypeCode.Int64;
      case TypeCode.UInt64: return PrimitiveTypeCode.UInt64;
      case TypeCode.Char: return PrimitiveTypeCode.Char;
      case TypeCode.Boolean: return PrimitiveTypeCode.Boolean;
      default: return PrimitiveTypeCode.Int32;
    }
  }

  static string BaseName(MetadataReader r, EntityHandle h) {
    if (h.IsNil) return null;
    switch (h.Kind) {
      case HandleKind.TypeDefinition: return FullName(r, (TypeDefinitionHandle)h);
      case HandleKind.TypeReference: return FullName(r, (TypeReferenceHandle)h);
      default: return null;
    }
  }

  public static string FullName(MetadataReader r, TypeDefinitionHandle h) {
    var td = r.GetTypeDefinition(h);
    var decl = td.GetDeclaringType();
    string name = r.GetString(td.Name);
    if (!decl.IsNil) return FullName(r, decl) + "/" + name;
    string ns = r.GetString(td.Namespace);
    return ns.Length > 0 ? ns + "." + name : name;
  }

  public static string FullName(MetadataReader r, TypeReferenceHandle h) {
    var tr = r.GetTypeReference(h);
    string name = r.GetString(tr.Name);
    if (tr.ResolutionScope.Kind == HandleKind.TypeReference) return FullName(r, (TypeReferenceHandle)tr.ResolutionScope) + "/" + name;
    string ns = r.GetString(tr.Namespace);
    return ns.Length > 0 ? ns + "." + name : name;
  }

  string RefAsm(MetadataReader r, TypeReferenceHandle h) {
    var tr = r.GetTypeReference(h);
    var scope = tr.ResolutionScope;
    while (scope.Kind == HandleKind.TypeReference) scope = r.GetTypeReference((TypeReferenceHandle)scope).ResolutionScope;
    if (scope.Kind == HandleKind.AssemblyReference) return r.GetString(r.GetAssemblyReference((AssemblyReferenceHandle)scope).Name);
    return _cur?.Name;
  }

  static string AttributeTypeName(MetadataReader r, CustomAttribute ca) {
    EntityHandle parent;
    if (ca.Constructor.Kind == HandleKind.MemberReference) parent = r.GetMemberReference((MemberReferenceHandle)ca.Constructor).Parent;
    else if (ca.Constructor.Kind == HandleKind.MethodDefinition) parent = r.GetMethodDefinition((MethodDefinitionHandle)ca.Constructor).GetDeclaringType();
    else return null;
    return BaseName(r, parent);
  }

  // ---- ISignatureTypeProvider ----

  public Sig GetPrimitiveType(PrimitiveTypeCode typeCode) => new Sig { Kind = Sig.K.Prim, Prim = typeCode };
  public Sig GetTypeFromDefinition(MetadataReader r, TypeDefinitionHandle h, byte rawTypeKind) =>
    new Sig { Kind = Sig.K.Named, FullName = FullName(r, h), IsValueType = rawTypeKind == (byte)SignatureTypeKind.ValueType, AsmName = _cur?.Name };
  public Sig GetTypeFromReference(MetadataReader r, TypeReferenceHandle h, byte rawTypeKind) =>
    new Sig { Kind = Sig.K.Named, FullName = FullName(r, h), IsValueType = rawTypeKind == (byte)SignatureTypeKind.ValueType, AsmName = RefAsm(r, h) };
  public Sig GetTypeFromSpecification(MetadataReader r, object ctx, TypeSpecificationHandle h, byte rawTypeKind) =>
    r.GetTypeSpecification(h).DecodeSignature(this, ctx);
  public Sig GetSZArrayType(Sig e) => new Sig { Kind = Sig.K.Array, Elem = e };
  public Sig GetArrayType(Sig e, ArrayShape shape) => new Sig { Kind = Sig.K.Array, Elem = e };
  public Sig GetByReferenceType(Sig e) => new Sig { Kind = Sig.K.ByRef, Elem = e };
  public Sig GetPointerType(Sig e) => new Sig { Kind = Sig.K.Ptr, Elem = e };
  public Sig GetFunctionPointerType(MethodSignature<Sig> signature) => new Sig { Kind = Sig.K.FnPtr };
  public Sig GetGenericInstantiation(Sig g, ImmutableArray<Sig> args) =>
    new Sig { Kind = Sig.K.Generic, FullName = g.FullName, IsValueType = g.IsValueType, AsmName = g.AsmName };
  public Sig GetGenericMethodParameter(object ctx, int index) => new Sig { Kind = Sig.K.Other };
  public Sig GetGenericTypeParameter(object ctx, int index) => new Sig { Kind = Sig.K.Other };
  public Sig GetModifiedType(Sig modifier, Sig unmodified, bool isRequired) => unmodified;
  public Sig GetPinnedType(Sig e) => e;

  // Custom attribute arguments: only enough to read UnmanagedFunctionPointer(CharSet = ...).
  sealed class AttrTypes : ICustomAttributeTypeProvider<object> {
    public object GetPrimitiveType(PrimitiveTypeCode typeCode) => typeCode;
    public object GetSystemType() => "System.Type";
    public object GetSZArrayType(object elementType) => "[]";
    public object GetTypeFromDefinition(MetadataReader r, TypeDefinitionHandle h, byte rawTypeKind) => FullName(r, h);
    public object GetTypeFromReference(MetadataReader r, TypeReferenceHandle h, byte rawTypeKind) => FullName(r, h);
    public object GetTypeFromSerializedName(string name) => name;
    public PrimitiveTypeCode GetUnderlyingEnumType(object type) => PrimitiveTypeCode.Int32;
    public bool IsSystemType(object type) => type as string == "System.Type";
  }
}

}
