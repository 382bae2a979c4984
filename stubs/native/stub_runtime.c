/*
 * Stand-in of the program's native core: the shared runtime of the plain native stand-in.
 *
 * The NativeStub tool (NativeStub.csproj in this folder) writes, from the DllImport declarations
 * of the parts, one C file per library name; each exported entry point there is one small
 * function that calls fxs_call() here with a constant descriptor of the call. This file is built
 * once into libFxNativeStub.so; every generated lib<Name>.so links it with rpath $ORIGIN, so all
 * the libraries loaded in a process share one table of objects and one set of callbacks (.NET
 * loads each library RTLD_LOCAL; the loader still maps libFxNativeStub.so once).
 *
 * What it does, as the host would in the small:
 *  - new_X / X_createObject allocate an object (a zeroed 256-byte block) that remembers its class
 *    X; delete_X frees it; X_cast / X_SWIGUpcast / X_SWIGSmartPtrUpcast hand the pointer back;
 *    X_getRealClassName names the class ("" for anything that is not a live object).
 *  - Every access first looks the pointer up in the table: a foreign, freed or zero pointer is
 *    never dereferenced and counts as "no object".
 *  - A call whose first parameter is pointer-like and a live object is on that object; any
 *    other call is a static call and uses one global property store.
 *  - A setter (set/Set prefix, SWIG <var>_set) with one value argument after self stores the
 *    value under its property key (the member name less set/Set/get/Get/is/Is, lower case),
 *    and answers zero. A get/Get call whose only value argument is a trailing out/ref writes the
 *    value (or zero) into it and answers zero, whatever its return type (void, or a status such
 *    as OdResult, for which zero is eOk). Any other non-void call whose key holds a value answers
 *    it, converted to the declared type.
 *  - X_director_connect keeps its callbacks on the object, in order; SWIGRegister* calls keep
 *    theirs per module; the throw entry points call the module's registered
 *    ApplicationException callback with the message, as SWIG's native side does.
 *  - The plain host functions new/malloc/odrxAlloc allocate arg0 bytes, zeroed, and
 *    delete/free/odrxFree free a block that the stand-in allocated. Everything else answers
 *    zero, false, NULL or "" (returned strings are malloc'd: the marshaller frees them).
 *
 * Host helpers exported for the tests and the start (each generated library re-exports them
 * under the same names, so a test may DllImport them from any generated library name or from
 * "FxNativeStub"):
 *   void*           FxStub_GetCallback(void* obj, int32_t index);   index-th director callback or NULL
 *   const uint16_t* FxStub_GetClassName(void* obj);                 UTF-16 class name or NULL
 *   int32_t         FxStub_IsLive(void* obj);                       1 if obj is a live object
 *   int32_t         FxStub_ObjectCount(void);                       number of live objects
 *   void*           FxStub_GetRegisteredCallback(const char* entry, int32_t index);
 *                   index-th callback given to the SWIGRegister* entry point named entry (UTF-8),
 *                   e.g. "SWIGRegisterExceptionCallbacks_AecArchBase_Globals"; NULL if none
 *   void*           FxStub_NewObject(const uint16_t* className);     a live object, as new_X makes
 *   int32_t         FxStub_DeleteObject(void* obj);                 1 if a live object was freed
 * Set FXSTUB_TRACE=1 in the environment to print every call to stderr.
 */
#include "stub_runtime.h"

#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define FXS_OBJECT_SIZE 256

enum { V_NONE = 0, V_INT = 1, V_DBL = 2, V_STR = 3 };
enum { K_OBJ = 1, K_RAW = 2 };

typedef struct prop {
  struct prop *next;
  char *key;
  int vt;
  int64_t i;
  double d;
  char *s8;
  uint16_t *s16;
} prop;

typedef struct obj {
  struct obj *next;
  void *ptr;
  int kind;
  char *cls8;
  uint16_t *cls16;
  prop *props;
  void **cbs;
  int ncbs;
} obj;

typedef struct reg {
  struct reg *next;
  char *entry;
  char *lib;
  char *module;
  int flags;
  int enc;
  void **cbs;
  int ncbs;
} reg;

static pthread_mutex_t g_lock = PTHREAD_MUTEX_INITIALIZER;
static obj **g_buckets;
static size_t g_nbuckets;
static size_t g_count;   /* entries of any kind */
static int32_t g_nobj;   /* live objects */
static obj g_global;     /* the global property store */
static reg *g_regs;
static int g_trace = -1;
static const uint16_t g_empty16[1] = {0};

/* ---- strings ---- */

static size_t u16len(const uint16_t *s) {
  size_t n = 0;
  if (s)
    while (s[n]) n++;
  return n;
}

static uint16_t *u16dup(const uint16_t *s) {
  size_t n = u16len(s);
  uint16_t *r = (uint16_t *)malloc((n + 1) * sizeof(uint16_t));
  if (!r) return NULL;
  if (n) memcpy(r, s, n * sizeof(uint16_t));
  r[n] = 0;
  return r;
}

static char *s8dup(const char *s) {
  size_t n = s ? strlen(s) : 0;
  char *r = (char *)malloc(n + 1);
  if (!r) return NULL;
  if (n) memcpy(r, s, n);
  r[n] = 0;
  return r;
}

static uint16_t *u8_to_u16(const char *s) {
  const unsigned char *p = (const unsigned char *)(s ? s : "");
  size_t n = strlen((const char *)p);
  uint16_t *r = (uint16_t *)malloc((n + 1) * sizeof(uint16_t)), *o = r;
  if (!r) return NULL;
  while (*p) {
    uint32_t c = *p, need = 0;
    if (c < 0x80) need = 0;
    else if ((c & 0xE0) == 0xC0) { c &= 0x1F; need = 1; }
    else if ((c & 0xF0) == 0xE0) { c &= 0x0F; need = 2; }
    else if ((c & 0xF8) == 0xF0) { c &= 0x07; need = 3; }
    else { *o++ = 0xFFFD; p++; continue; }
    p++;
    while (need && (*p & 0xC0) == 0x80) { c = (c << 6) | (*p & 0x3F); p++; need--; }
    if (need) { *o++ = 0xFFFD; continue; }
    if (c >= 0x10000) {
      c -= 0x10000;
      *o++ = (uint16_t)(0xD800 | (c >> 10));
      *o++ = (uint16_t)(0xDC00 | (c & 0x3FF));
    } else {
      *o++ = (uint16_t)c;
    }
  }
  *o = 0;
  return r;
}

static char *u16_to_u8(const uint16_t *s) {
  size_t n = u16len(s), k = 0;
  char *r = (char *)malloc(n * 3 + 1);
  if (!r) return NULL;
  for (size_t j = 0; j < n; j++) {
    uint32_t c = s[j];
    if (c >= 0xD800 && c < 0xDC00 && j + 1 < n && s[j + 1] >= 0xDC00 && s[j + 1] < 0xE000) {
      c = 0x10000 + ((c - 0xD800) << 10) + (s[j + 1] - 0xDC00);
      j++;
    }
    if (c < 0x80) r[k++] = (char)c;
    else if (c < 0x800) { r[k++] = (char)(0xC0 | (c >> 6)); r[k++] = (char)(0x80 | (c & 0x3F)); }
    else if (c < 0x10000) {
      r[k++] = (char)(0xE0 | (c >> 12));
      r[k++] = (char)(0x80 | ((c >> 6) & 0x3F));
      r[k++] = (char)(0x80 | (c & 0x3F));
    } else {
      r[k++] = (char)(0xF0 | (c >> 18));
      r[k++] = (char)(0x80 | ((c >> 12) & 0x3F));
      r[k++] = (char)(0x80 | ((c >> 6) & 0x3F));
      r[k++] = (char)(0x80 | (c & 0x3F));
    }
  }
  r[k] = 0;
  return r;
}

/* ---- the object table (call with g_lock held) ---- */

static size_t hash_ptr(void *p, size_t nb) {
  uint64_t h = (uint64_t)(uintptr_t)p;
  h ^= h >> 33;
  h *= 0xff51afd7ed558ccdULL;
  h ^= h >> 33;
  return (size_t)(h & (nb - 1));
}

static obj *find_any(void *p) {
  if (!p || !g_buckets) return NULL;
  for (obj *o = g_buckets[hash_ptr(p, g_nbuckets)]; o; o = o->next)
    if (o->ptr == p) return o;
  return NULL;
}

static obj *find_obj(void *p) {
  obj *o = find_any(p);
  return (o && o->kind == K_OBJ) ? o : NULL;
}

static int table_insert(obj *o) {
  if (!g_buckets || g_count + 1 > g_nbuckets) {
    size_t nb = g_nbuckets ? g_nbuckets * 2 : 1024;
    obj **b = (obj **)calloc(nb, sizeof(obj *));
    if (!b) return 0;
    for (size_t k = 0; k < g_nbuckets; k++) {
      obj *e = g_buckets[k];
      while (e) {
        obj *nx = e->next;
        size_t h = hash_ptr(e->ptr, nb);
        e->next = b[h];
        b[h] = e;
        e = nx;
      }
    }
    free(g_buckets);
    g_buckets = b;
    g_nbuckets = nb;
  }
  size_t h = hash_ptr(o->ptr, g_nbuckets);
  o->next = g_buckets[h];
  g_buckets[h] = o;
  g_count++;
  if (o->kind == K_OBJ) g_nobj++;
  return 1;
}

static void table_remove(obj *o) {
  obj **pp = &g_buckets[hash_ptr(o->ptr, g_nbuckets)];
  while (*pp && *pp != o) pp = &(*pp)->next;
  if (*pp) {
    *pp = o->next;
    g_count--;
    if (o->kind == K_OBJ) g_nobj--;
  }
}

static void free_props(prop *p) {
  while (p) {
    prop *nx = p->next;
    free(p->key);
    free(p->s8);
    free(p->s16);
    free(p);
    p = nx;
  }
}

static void free_entry(obj *o) {
  free(o->ptr);
  free(o->cls8);
  free(o->cls16);
  free_props(o->props);
  free(o->cbs);
  free(o);
}

static void *new_entry(int kind, size_t size, char *cls8) {
  obj *o = (obj *)calloc(1, sizeof(obj));
  void *block = calloc(1, size ? size : 1);
  if (!o || !block) { free(o); free(block); free(cls8); return NULL; }
  o->ptr = block;
  o->kind = kind;
  if (kind == K_OBJ) {
    o->cls8 = cls8 ? cls8 : s8dup("");
    o->cls16 = u8_to_u16(o->cls8);
  } else {
    free(cls8);
  }
  pthread_mutex_lock(&g_lock);
  int ok = table_insert(o);
  pthread_mutex_unlock(&g_lock);
  if (!ok) { free_entry(o); return NULL; }
  return block;
}

/* Frees p if it is in the table and of the kinds allowed; returns 1 if it was. */
static int delete_entry(void *p, int any_kind) {
  pthread_mutex_lock(&g_lock);
  obj *o = any_kind ? find_any(p) : find_obj(p);
  if (o) table_remove(o);
  pthread_mutex_unlock(&g_lock);
  if (!o) return 0;
  free_entry(o);
  return 1;
}

/* ---- property store (call with g_lock held) ---- */

static prop *find_prop(obj *o, const char *key) {
  if (!key || !*key) return NULL;
  for (prop *p = o->props; p; p = p->next)
    if (strcmp(p->key, key) == 0) return p;
  return NULL;
}

static prop *take_prop(obj *o, const char *key) {
  prop *p = find_prop(o, key);
  if (p) {
    free(p->s8);
    free(p->s16);
    p->s8 = NULL;
    p->s16 = NULL;
    p->i = 0;
    p->d = 0;
    p->vt = V_NONE;
    return p;
  }
  p = (prop *)calloc(1, sizeof(prop));
  if (!p) return NULL;
  p->key = s8dup(key);
  p->next = o->props;
  o->props = p;
  return p;
}

static int is_int_type(int t) { return t >= FXS_T_I8 && t <= FXS_T_U64; }
static int is_bool_type(int t) { return t == FXS_T_BOOL8 || t == FXS_T_BOOL32; }
static int is_ptr_type(int t) { return t == FXS_T_PTR || t == FXS_T_PTRX || (t & FXS_T_REF); }

static int64_t read_int(const void *p, int t) {
  switch (t) {
    case FXS_T_I8: return *(const int8_t *)p;
    case FXS_T_U8: case FXS_T_BOOL8: return *(const uint8_t *)p;
    case FXS_T_I16: return *(const int16_t *)p;
    case FXS_T_U16: return *(const uint16_t *)p;
    case FXS_T_I32: case FXS_T_BOOL32: return *(const int32_t *)p;
    case FXS_T_U32: return *(const uint32_t *)p;
    default: return *(const int64_t *)p;
  }
}

static void set_string8(prop *p, const char *s) {
  p->vt = V_STR;
  p->s8 = s8dup(s);
  p->s16 = u8_to_u16(s);
}

static void set_string16(prop *p, const uint16_t *s) {
  p->vt = V_STR;
  p->s16 = u16dup(s ? s : g_empty16);
  p->s8 = u16_to_u8(s ? s : g_empty16);
}

static void store_value(obj *o, const char *key, int t, fxs_val v) {
  if (!key || !*key) return;
  if ((t & FXS_T_REF) && !v.p) return;
  prop *p = take_prop(o, key);
  if (!p) return;
  if (t & FXS_T_REF) {
    int e = t & 0x3f;
    const void *q = v.p;
    if (is_int_type(e)) { p->vt = V_INT; p->i = read_int(q, e); }
    else if (is_bool_type(e)) { p->vt = V_INT; p->i = read_int(q, e) != 0; }
    else if (e == FXS_T_F32) { p->vt = V_DBL; p->d = *(const float *)q; }
    else if (e == FXS_T_F64) { p->vt = V_DBL; p->d = *(const double *)q; }
    else if (e == FXS_T_STR8) set_string8(p, *(const char *const *)q);
    else if (e == FXS_T_STR16) set_string16(p, *(const uint16_t *const *)q);
    else { p->vt = V_INT; p->i = (int64_t)(intptr_t)*(void *const *)q; }
    return;
  }
  if (is_int_type(t)) { p->vt = V_INT; p->i = v.i; }
  else if (is_bool_type(t)) { p->vt = V_INT; p->i = v.i != 0; }
  else if (t == FXS_T_F32 || t == FXS_T_F64) { p->vt = V_DBL; p->d = v.d; }
  else if (t == FXS_T_STR8) set_string8(p, (const char *)v.p);
  else if (t == FXS_T_STR16) set_string16(p, (const uint16_t *)v.p);
  else { p->vt = V_INT; p->i = (int64_t)(intptr_t)v.p; }
}

static int64_t dbl_to_int(double d) {
  if (d != d) return 0;
  if (d >= 9.2233720368547758e18) return INT64_MAX;
  if (d <= -9.2233720368547758e18) return INT64_MIN;
  return (int64_t)d;
}

static fxs_val zero_ret(int t) {
  fxs_val r;
  r.u = 0;
  if (t == FXS_T_STR8) r.p = s8dup("");
  else if (t == FXS_T_STR16) r.p = u16dup(g_empty16);
  return r;
}

static fxs_val prop_to_ret(const prop *p, int t) {
  fxs_val r;
  r.u = 0;
  if (!p || p->vt == V_NONE) return zero_ret(t);
  if (is_int_type(t) || is_bool_type(t)) {
    if (p->vt == V_INT) r.i = p->i;
    else if (p->vt == V_DBL) r.i = dbl_to_int(p->d);
    if (is_bool_type(t)) r.i = r.i != 0;
  } else if (t == FXS_T_F32 || t == FXS_T_F64) {
    if (p->vt == V_INT) r.d = (double)p->i;
    else if (p->vt == V_DBL) r.d = p->d;
  } else if (t == FXS_T_STR8) {
    r.p = s8dup(p->vt == V_STR ? p->s8 : "");
  } else if (t == FXS_T_STR16) {
    r.p = u16dup(p->vt == V_STR ? p->s16 : g_empty16);
  } else if (is_ptr_type(t)) {
    if (p->vt == V_INT) r.p = (void *)(intptr_t)p->i;
    else if (p->vt == V_STR) r.p = p->s16;
  }
  return r;
}

static void write_out(void *q, int e, const prop *p) {
  fxs_val v = prop_to_ret(p, e);
  switch (e) {
    case FXS_T_I8: case FXS_T_U8: case FXS_T_BOOL8: *(uint8_t *)q = (uint8_t)v.u; break;
    case FXS_T_I16: case FXS_T_U16: *(uint16_t *)q = (uint16_t)v.u; break;
    case FXS_T_I32: case FXS_T_U32: case FXS_T_BOOL32: *(uint32_t *)q = (uint32_t)v.u; break;
    case FXS_T_I64: case FXS_T_U64: *(uint64_t *)q = v.u; break;
    case FXS_T_F32: *(float *)q = (float)v.d; break;
    case FXS_T_F64: *(double *)q = v.d; break;
    default: *(void **)q = v.p; break;
  }
}

/* ---- trace ---- */

static void trace_call(const fxs_desc *d, const fxs_val *a) {
  if (g_trace < 0) {
    const char *e = getenv("FXSTUB_TRACE");
    g_trace = (e && *e && strcmp(e, "0") != 0) ? 1 : 0;
  }
  if (!g_trace) return;
  fprintf(stderr, "fxstub: %s [%s] op=%d", d->name, d->lib, d->op);
  for (int k = 0; k < d->nparams && k < 8; k++) {
    int t = d->ptypes[k];
    if (t == FXS_T_F32 || t == FXS_T_F64) fprintf(stderr, " %g", a[k].d);
    else fprintf(stderr, " 0x%llx", (unsigned long long)a[k].u);
  }
  fprintf(stderr, "\n");
}

/* ---- the operations ---- */

static fxs_val op_generic(const fxs_desc *d, fxs_val *a) {
  fxs_val r;
  int n = d->nparams, first = 0;
  pthread_mutex_lock(&g_lock);
  obj *self = NULL;
  if ((d->flags & FXS_F_SELF) && n >= 1 && (!(d->flags & FXS_F_SETTER) || n >= 2)) {
    self = find_obj(a[0].p);
    if (self) first = 1;
  }
  obj *store = self ? self : &g_global;
  int nvals = n - first;
  if (d->flags & FXS_F_SETTER) {
    if (nvals == 1) store_value(store, d->key, d->ptypes[n - 1], a[n - 1]);
    r = zero_ret(d->ret);
  } else if ((d->flags & FXS_F_GETTER) && nvals == 1 && (d->ptypes[n - 1] & FXS_T_REF)) {
    /* getX(self, out T): the value goes into the out parameter; the call itself answers zero
     * (void, or an OdResult-like status: eOk). */
    if (a[n - 1].p) write_out(a[n - 1].p, d->ptypes[n - 1] & 0x3f, find_prop(store, d->key));
    r = zero_ret(d->ret);
  } else if (d->ret != FXS_T_VOID) {
    r = prop_to_ret(find_prop(store, d->key), d->ret);
  } else {
    r.u = 0;
  }
  pthread_mutex_unlock(&g_lock);
  return r;
}

static fxs_val op_classname(const fxs_desc *d, fxs_val *a) {
  fxs_val r;
  r.u = 0;
  pthread_mutex_lock(&g_lock);
  obj *o = d->nparams >= 1 ? find_obj(a[0].p) : NULL;
  if (d->ret == FXS_T_STR8) r.p = s8dup(o ? o->cls8 : "");
  else if (d->ret == FXS_T_STR16) r.p = u16dup(o ? o->cls16 : g_empty16);
  else if (is_ptr_type(d->ret)) r.p = o ? (void *)o->cls16 : (void *)g_empty16;
  pthread_mutex_unlock(&g_lock);
  return r;
}

static void **copy_callbacks(const fxs_desc *d, const fxs_val *a, int from, int *count) {
  int n = d->nparams - from;
  *count = 0;
  if (n <= 0) return NULL;
  void **cbs = (void **)calloc((size_t)n, sizeof(void *));
  if (!cbs) return NULL;
  for (int k = 0; k < n; k++) cbs[k] = a[from + k].p;
  *count = n;
  return cbs;
}

static void op_director(const fxs_desc *d, fxs_val *a) {
  if (d->nparams < 1) return;
  int n;
  void **cbs = copy_callbacks(d, a, 1, &n);
  pthread_mutex_lock(&g_lock);
  obj *o = find_obj(a[0].p);
  if (o) {
    free(o->cbs);
    o->cbs = cbs;
    o->ncbs = n;
    cbs = NULL;
  }
  pthread_mutex_unlock(&g_lock);
  free(cbs);
}

static void op_register(const fxs_desc *d, fxs_val *a) {
  int n;
  void **cbs = copy_callbacks(d, a, 0, &n);
  pthread_mutex_lock(&g_lock);
  reg *g = g_regs;
  while (g && !(strcmp(g->entry, d->name) == 0 && strcmp(g->lib, d->lib) == 0)) g = g->next;
  if (!g) {
    g = (reg *)calloc(1, sizeof(reg));
    if (g) {
      g->entry = s8dup(d->name);
      g->lib = s8dup(d->lib);
      g->module = s8dup(d->module);
      g->next = g_regs;
      g_regs = g;
    }
  }
  if (g) {
    free(g->cbs);
    g->cbs = cbs;
    g->ncbs = n;
    g->flags = d->flags;
    g->enc = d->aux == 16 ? 16 : 8;
    cbs = NULL;
  }
  pthread_mutex_unlock(&g_lock);
  free(cbs);
}

static void op_throw(const fxs_desc *d, fxs_val *a) {
  char *msg = NULL;
  void *cb = NULL;
  int enc = 8;
  pthread_mutex_lock(&g_lock);
  for (int k = 0; k < d->nparams && !msg; k++) {
    int t = d->ptypes[k];
    if (t == FXS_T_STR8) msg = s8dup((const char *)a[k].p);
    else if (t == FXS_T_STR16) msg = u16_to_u8((const uint16_t *)a[k].p);
    else if (t == FXS_T_PTR) {
      obj *o = find_obj(a[k].p);
      if (o) msg = s8dup(o->cls8);
    }
  }
  if (!msg) msg = s8dup(d->cls && *d->cls ? d->cls : "native exception");
  reg *best = NULL;
  for (reg *g = g_regs; g; g = g->next) {
    if (!(g->flags & FXS_F_REG_EXC) || g->ncbs < 1) continue;
    if (d->module && *d->module && strcmp(g->module, d->module) == 0) { best = g; break; }
    if (!best && strcmp(g->lib, d->lib) == 0) best = g;
  }
  if (best) {
    cb = best->cbs[0];
    enc = best->enc;
  }
  pthread_mutex_unlock(&g_lock);
  if (cb && msg) {
    if (enc == 16) {
      uint16_t *m16 = u8_to_u16(msg);
      ((void (*)(const uint16_t *))cb)(m16);
      free(m16);
    } else {
      ((void (*)(const char *))cb)(msg);
    }
  }
  free(msg);
}

static uint64_t size_arg(const fxs_desc *d, const fxs_val *a) {
  if (d->nparams < 1) return 0;
  int t = d->ptypes[0];
  switch (t) {
    case FXS_T_I8: case FXS_T_I16: case FXS_T_I32: case FXS_T_I64:
      return a[0].i < 0 ? UINT64_MAX : (uint64_t)a[0].i;
    case FXS_T_U8: case FXS_T_U16: case FXS_T_U32: case FXS_T_U64: case FXS_T_PTR:
      return a[0].u;
    case FXS_T_F32: case FXS_T_F64:
      return a[0].d > 0 ? (uint64_t)a[0].d : 0;
    default:
      return 0;
  }
}

FXS_EXPORT fxs_val fxs_call(const fxs_desc *d, fxs_val *a) {
  fxs_val r;
  r.u = 0;
  trace_call(d, a);
  switch (d->op) {
    case FXS_OP_NEW:
      r.p = new_entry(K_OBJ, FXS_OBJECT_SIZE, s8dup(d->cls));
      return r;
    case FXS_OP_DELETE:
      if (d->nparams >= 1) delete_entry(a[0].p, 0);
      return zero_ret(d->ret);
    case FXS_OP_CAST:
      if (d->nparams >= 1) r.p = a[0].p;
      return r;
    case FXS_OP_CLASSNAME:
      return op_classname(d, a);
    case FXS_OP_DIRECTOR:
      op_director(d, a);
      return zero_ret(d->ret);
    case FXS_OP_REGISTER:
      op_register(d, a);
      return zero_ret(d->ret);
    case FXS_OP_THROW:
      op_throw(d, a);
      return zero_ret(d->ret);
    case FXS_OP_ALLOC: {
      uint64_t n = size_arg(d, a);
      r.p = n > ((uint64_t)1 << 32) ? NULL : new_entry(K_RAW, (size_t)n, NULL);
      return r;
    }
    case FXS_OP_FREE:
      if (d->nparams >= 1) delete_entry(a[0].p, 1);
      return zero_ret(d->ret);
    default:
      return op_generic(d, a);
  }
}

/* ---- host helpers ---- */

FXS_EXPORT void *fxs_rt_get_callback(void *p, int32_t index) {
  void *cb = NULL;
  pthread_mutex_lock(&g_lock);
  obj *o = find_obj(p);
  if (o && index >= 0 && index < o->ncbs) cb = o->cbs[index];
  pthread_mutex_unlock(&g_lock);
  return cb;
}

FXS_EXPORT const uint16_t *fxs_rt_get_class_name(void *p) {
  const uint16_t *s = NULL;
  pthread_mutex_lock(&g_lock);
  obj *o = find_obj(p);
  if (o) s = o->cls16;
  pthread_mutex_unlock(&g_lock);
  return s;
}

FXS_EXPORT int32_t fxs_rt_is_live(void *p) {
  pthread_mutex_lock(&g_lock);
  int32_t live = find_obj(p) != NULL;
  pthread_mutex_unlock(&g_lock);
  return live;
}

FXS_EXPORT int32_t fxs_rt_object_count(void) {
  pthread_mutex_lock(&g_lock);
  int32_t n = g_nobj;
  pthread_mutex_unlock(&g_lock);
  return n;
}

FXS_EXPORT void *fxs_rt_get_registered_callback(const char *entry, int32_t index) {
  void *cb = NULL;
  if (!entry) return NULL;
  pthread_mutex_lock(&g_lock);
  for (reg *g = g_regs; g; g = g->next)
    if (strcmp(g->entry, entry) == 0) {
      if (index >= 0 && index < g->ncbs) cb = g->cbs[index];
      break;
    }
  pthread_mutex_unlock(&g_lock);
  return cb;
}

FXS_EXPORT void *fxs_rt_new_object(const uint16_t *class_name) {
  return new_entry(K_OBJ, FXS_OBJECT_SIZE, u16_to_u8(class_name ? class_name : g_empty16));
}

FXS_EXPORT int32_t fxs_rt_delete_object(void *p) { return delete_entry(p, 0); }

/* The same helpers under the names the tests use, for DllImport("FxNativeStub"). */
FXS_EXPORT void *FxStub_GetCallback(void *p, int32_t index) { return fxs_rt_get_callback(p, index); }
FXS_EXPORT const uint16_t *FxStub_GetClassName(void *p) { return fxs_rt_get_class_name(p); }
FXS_EXPORT int32_t FxStub_IsLive(void *p) { return fxs_rt_is_live(p); }
FXS_EXPORT int32_t FxStub_ObjectCount(void) { return fxs_rt_object_count(); }
FXS_EXPORT void *FxStub_GetRegisteredCallback(const char *entry, int32_t index) {
  return fxs_rt_get_registered_callback(entry, index);
}
FXS_EXPORT void *FxStub_NewObject(const uint16_t *class_name) { return fxs_rt_new_object(class_name); }
FXS_EXPORT int32_t FxStub_DeleteObject(void *p) { return fxs_rt_delete_object(p); }
