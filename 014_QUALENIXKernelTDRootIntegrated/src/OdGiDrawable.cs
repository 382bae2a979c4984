/*
 * Wraps a native drawable as an OdRxObject subclass. Each virtual query forwards to a native call
 * on this class's own pointer and throws any pending native error before returning. Disposal
 * deletes through this class's native delete if owned, then continues into the base Dispose. The
 * nested structs wrap DrawableType values for implicit conversion and int casts.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An object the graphics system can draw.
/// </summary>
public class OdGiDrawable : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDrawable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this handle was already zero, so the base's own release always gets its
      // turn.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Other spellings of DrawableType that some callers use; each converts from it implicitly and
  /// to int explicitly.
  /// </summary>
  public struct EDrawableType {
    private readonly DrawableType value;

    private EDrawableType(DrawableType value) {
      this.value = value;
    }

    public static implicit operator EDrawableType(DrawableType value) {
      return new EDrawableType(value);
    }

    /// <summary>
    /// The int cast goes through the wrapped enum, so kGeometry gives 0.
    /// </summary>
    public static explicit operator int(EDrawableType type) {
      return (int)type.value;
    }
  }

  /// <summary>
  /// Same shape as EDrawableType: apart from default(DrawType), which holds 0, it is built only by
  /// implicit conversion from DrawableType, since its constructor is private.
  /// </summary>
  public struct DrawType {
    private readonly DrawableType value;

    private DrawType(DrawableType value) {
      this.value = value;
    }

    public static implicit operator DrawType(DrawableType value) {
      return new DrawType(value);
    }

    public static explicit operator int(DrawType type) {
      return (int)type.value;
    }
  }

  public virtual OdGiDrawable.DrawableType drawableType() {
    // The native result is cast to DrawableType without a range check, so a value outside the
    // enum's named members is returned as it is.
    OdGiDrawable.DrawableType ret = (OdGiDrawable.DrawableType)TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_drawableType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPersistent() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_isPersistent(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub id() {
    // The returned OdDbStub is created with ownership set to true, and each call builds a new
    // wrapper.
    OdDbStub ret = new OdDbStub(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_id(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGsNode(OdGsCache pNode) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_setGsNode(swigCPtr, OdGsCache.getCPtr(pNode));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsCache gsNode() {
    OdGsCache ret = Helpers.GetRXObject<OdGsCache>(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_gsNode(swigCPtr), false, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint subViewportDrawLogicalFlags(OdGiViewportDraw vd) {
    // vd is passed by its handle through OdGiViewportDraw.getCPtr, and the flags come back as a
    // raw uint with no interpretation here.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subViewportDrawLogicalFlags(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint subRegenSupportFlags() {
    // Returned as an unsigned bitmask straight from native code; this wrapper does not decode it.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subRegenSupportFlags(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kinds of drawable.
  /// </summary>
  public enum DrawableType {
    /// <summary>
    /// The only named value; drawableType() may still return other numbers cast to this enum.
    /// </summary>
    kGeometry = 0
  }

}

}
