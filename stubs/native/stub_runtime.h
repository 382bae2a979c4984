/*
 * Stand-in of the program's native core: shared declarations.
 *
 * This header is part of stubs/native, the plain stand-in of the host's native libraries. It is
 * included by stub_runtime.c (built once into libFxNativeStub.so) and by every C file that the
 * NativeStub tool writes from the DllImport declarations (one lib<Name>.so per library name).
 * Each generated entry point packs its arguments into an array of fxs_val and hands them, with a
 * constant descriptor of the call, to fxs_call() in the runtime, which does the work.
 */
#ifndef FX_NATIVE_STUB_RUNTIME_H
#define FX_NATIVE_STUB_RUNTIME_H

#include <stdint.h>

#define FXS_EXPORT __attribute__((visibility("default")))

/* One argument or return value. Integers are widened to 64 bits (signed or unsigned as declared),
 * float and double are held as double, pointers and strings as pointers. */
typedef union fxs_val {
  int64_t i;
  uint64_t u;
  double d;
  void *p;
} fxs_val;

/* Type codes of parameters and returns (the C type is in the comment). */
enum {
  FXS_T_VOID = 0,
  FXS_T_I8 = 1,     /* int8_t   */
  FXS_T_U8 = 2,     /* uint8_t  */
  FXS_T_I16 = 3,    /* int16_t  */
  FXS_T_U16 = 4,    /* uint16_t */
  FXS_T_I32 = 5,    /* int32_t  */
  FXS_T_U32 = 6,    /* uint32_t */
  FXS_T_I64 = 7,    /* int64_t  */
  FXS_T_U64 = 8,    /* uint64_t */
  FXS_T_F32 = 9,    /* float    */
  FXS_T_F64 = 10,   /* double   */
  FXS_T_BOOL8 = 11, /* uint8_t, bool with MarshalAs(U1/I1) */
  FXS_T_BOOL32 = 12,/* int32_t, default bool (BOOL) */
  FXS_T_PTR = 13,   /* void*: IntPtr, HandleRef, raw pointer, class; may be "self" */
  FXS_T_PTRX = 14,  /* void*: delegate, array, StringBuilder, struct passed as pointer; never self */
  FXS_T_STR8 = 15,  /* const char*: UTF-8 string */
  FXS_T_STR16 = 16, /* const uint16_t*: UTF-16 string */
  FXS_T_REF = 0x40  /* flag: pointer to an element of type (code & 0x3f): out/ref/in, T* */
};

/* Operations. */
enum {
  FXS_OP_GENERIC = 0,  /* setter stores, getter answers the stored value, else zero */
  FXS_OP_NEW = 1,      /* new_X, X_createObject: allocate a live object of class cls */
  FXS_OP_DELETE = 2,   /* delete_X: free a live object */
  FXS_OP_CAST = 3,     /* X_cast, X_SWIGUpcast, X_SWIGSmartPtrUpcast: hand the pointer back */
  FXS_OP_CLASSNAME = 4,/* X_getRealClassName: name the class of a live object */
  FXS_OP_DIRECTOR = 5, /* X_director_connect: keep the callbacks on the object */
  FXS_OP_REGISTER = 6, /* SWIGRegister*: keep the callbacks for the module */
  FXS_OP_THROW = 7,    /* throw_* entry points: call the module's ApplicationException callback */
  FXS_OP_ALLOC = 8,    /* plain host new/malloc/odrxAlloc: allocate arg0 bytes, zeroed */
  FXS_OP_FREE = 9      /* plain host delete/free/odrxFree: free arg0 if the stand-in allocated it */
};

/* Flags. */
enum {
  FXS_F_SELF = 1,      /* the first parameter is pointer-like: the call is on it if it is live */
  FXS_F_SETTER = 2,    /* set/Set prefix or SWIG _set: stores its value */
  FXS_F_GETTER = 4,    /* get/Get prefix or SWIG _get: getX(self, out T) writes into its out */
  FXS_F_REG_EXC = 8,   /* SWIGRegisterExceptionCallbacks_<M> */
  FXS_F_REG_ARG = 16,  /* SWIGRegisterExceptionArgumentCallbacks_<M> */
  FXS_F_REG_STR = 32   /* SWIGRegisterStringCallback_<M> */
};

typedef struct fxs_desc {
  const char *name;    /* the exported entry point */
  const char *lib;     /* the DllImport library name */
  const char *module;  /* the SWIG module (CSharp_<module>_...), or "" */
  const char *cls;     /* class of new/delete/createObject, or "" */
  const char *key;     /* property key (lower case), or "" */
  uint16_t op;         /* FXS_OP_* */
  uint16_t flags;      /* FXS_F_* */
  uint16_t ret;        /* FXS_T_* of the return */
  uint16_t nparams;
  uint16_t aux;        /* REGISTER with FXS_F_REG_EXC: 16 if the callbacks take UTF-16, else 8 */
  const uint8_t *ptypes;
} fxs_desc;

/* The one entry of the runtime that generated code calls. */
fxs_val fxs_call(const fxs_desc *d, fxs_val *args);

/* Host helpers (see stub_runtime.c); generated libraries re-export them as FxStub_*. */
void *fxs_rt_get_callback(void *obj, int32_t index);
const uint16_t *fxs_rt_get_class_name(void *obj);
int32_t fxs_rt_is_live(void *obj);
int32_t fxs_rt_object_count(void);
void *fxs_rt_get_registered_callback(const char *entry, int32_t index);
void *fxs_rt_new_object(const uint16_t *class_name);
int32_t fxs_rt_delete_object(void *obj);

#endif
