/*
 * Exposes a native drawing entity to managed code through one pattern used by every method. The
 * stored handle and the arguments are forwarded to a matching entry point in
 * TD_DbCoreIntegrated_GlobalsPINVOKE. Enum arguments are cast to int, and numeric results are cast
 * back to enum types. SWIGPendingException is then checked, and any exception left pending by
 * native code is thrown. Object arguments travel as handles obtained through their getCPtr.
 * Returned native objects are wrapped as owning wrappers. Shorter overloads call their own native
 * entry points and never delegate to a fuller overload. All methods share swigCPtr, which Dispose
 * resets to zero.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// An object with graphics in the drawing.
/// </summary>
public class OdDbEntity : OdDbObject {
  /// <summary>
  /// Native pointer typed as OdDbEntity and passed first to every native call below. After Dispose
  /// it is a zero handle, and later calls pass that zero handle on unchanged. HandleRef keeps this
  /// wrapper alive for the duration of each platform-invoke call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by OdDbEntity_SWIGUpcast, while this class keeps the
  /// original one. Each level of the hierarchy therefore holds a handle of its own type. cMemoryOwn
  /// is handed to the base only.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbEntity(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever an entity is itself an argument, as in subIntersectWith and
  /// subGetTransformedCopy. A null entity becomes a zero handle rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The native entity is deleted only when the handle is non-zero and swigCMemOwn is set.
  /// base.Dispose always runs afterwards, inside the same lock, so the whole chain releases in one
  /// call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before delete_OdDbEntity means a second call, even a concurrent one
          // waiting on the lock, can never delete twice.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbEntity(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. A wrapper built with
        // cMemoryOwn false drops its handle here without deleting the native entity.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// doSubents is forwarded unchanged. The returned code is only cast to OdResult and never
  /// inspected here, so callers must check it themselves.
  /// </summary>
  public virtual OdResult setColor(OdCmColor color, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColor__SWIG_0(swigCPtr, OdCmColor.getCPtr(color), doSubents);
    // The pending check comes after the call. If native code left an exception pending, it is
    // thrown and ret is discarded, so a caller sees either a code or an exception, never both.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the separate entry point OdDbEntity_setColor__SWIG_1 without doSubents, so the native
  /// default for that flag applies rather than a value chosen here.
  /// </summary>
  public virtual OdResult setColor(OdCmColor color) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColor__SWIG_1(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// colorIndex crosses as a ushort with no range check in managed code. An index the native side
  /// rejects comes back only as an OdResult or a pending exception.
  /// </summary>
  public virtual OdResult setColorIndex(ushort colorIndex, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorIndex__SWIG_0(swigCPtr, colorIndex, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setColorIndex(ushort colorIndex) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorIndex__SWIG_1(swigCPtr, colorIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the colour from an object id. The id's handle comes from OdDbObjectId.getCPtr, and
  /// doSubents is forwarded as given.
  /// </summary>
  public virtual OdResult setColorId(OdDbObjectId colorId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorId__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(colorId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setColorId(OdDbObjectId colorId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setColorId__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(colorId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// transparency is passed by handle, so no copy of the OdCmTransparency value is made in this
  /// wrapper.
  /// </summary>
  public virtual OdResult setTransparency(OdCmTransparency transparency, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setTransparency__SWIG_0(swigCPtr, OdCmTransparency.getCPtr(transparency), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setTransparency(OdCmTransparency transparency) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setTransparency__SWIG_1(swigCPtr, OdCmTransparency.getCPtr(transparency));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name string is forwarded with no null or empty check in managed code. Any rejection is
  /// reported through the returned OdResult.
  /// </summary>
  public virtual OdResult setPlotStyleName(string plotStyleName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_0(swigCPtr, plotStyleName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setPlotStyleName(string plotStyleName) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_1(swigCPtr, plotStyleName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// plotStyleNameType crosses as its int value, so the managed enum's numbering must match the
  /// native one. plotStyleNameId goes by handle.
  /// </summary>
  public virtual OdResult setPlotStyleName(PlotStyleNameType plotStyleNameType, OdDbObjectId plotStyleNameId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_2(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(plotStyleNameId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setPlotStyleName(PlotStyleNameType plotStyleNameType, OdDbObjectId plotStyleNameId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_3(swigCPtr, (int)plotStyleNameType, OdDbObjectId.getCPtr(plotStyleNameId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the type is sent. Each of the three type-based overloads maps to its own entry point,
  /// from __SWIG_2 to __SWIG_4.
  /// </summary>
  public virtual OdResult setPlotStyleName(PlotStyleNameType plotStyleNameType) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setPlotStyleName__SWIG_4(swigCPtr, (int)plotStyleNameType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setLayer has six forms, by name or by id, with both flags, only doSubents, or neither. Each
  /// calls its own entry point, from __SWIG_0 to __SWIG_5, so any omitted flag takes its value from
  /// native code.
  /// </summary>
  public virtual OdResult setLayer(string layerName, bool doSubents, bool allowHiddenLayer) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_0(swigCPtr, layerName, doSubents, allowHiddenLayer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLayer(string layerName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_1(swigCPtr, layerName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLayer(string layerName) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_2(swigCPtr, layerName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Id form of the layer setter. layerId is passed by handle, with doSubents and allowHiddenLayer
  /// forwarded unchanged.
  /// </summary>
  public virtual OdResult setLayer(OdDbObjectId layerId, bool doSubents, bool allowHiddenLayer) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents, allowHiddenLayer);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLayer(OdDbObjectId layerId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_4(swigCPtr, OdDbObjectId.getCPtr(layerId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLayer(OdDbObjectId layerId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLayer__SWIG_5(swigCPtr, OdDbObjectId.getCPtr(layerId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// setLinetype follows the same name-or-id split as setLayer, with four entry points. Only
  /// doSubents is optional here.
  /// </summary>
  public virtual OdResult setLinetype(string linetypeName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_0(swigCPtr, linetypeName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLinetype(string linetypeName) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_1(swigCPtr, linetypeName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLinetype(OdDbObjectId linetypeId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(linetypeId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLinetype(OdDbObjectId linetypeId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetype__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(linetypeId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scale double is forwarded unchecked. Zero or negative values are left for native code to
  /// accept or reject through OdResult.
  /// </summary>
  public virtual OdResult setLinetypeScale(double linetypeScale, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetypeScale__SWIG_0(swigCPtr, linetypeScale, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLinetypeScale(double linetypeScale) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLinetypeScale__SWIG_1(swigCPtr, linetypeScale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material by name. The overloads below take an id instead, and each of the four forms is a
  /// separate native entry point.
  /// </summary>
  public virtual OdResult setMaterial(string materialName, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_0(swigCPtr, materialName, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setMaterial(string materialName) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_1(swigCPtr, materialName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setMaterial(OdDbObjectId materialId, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_2(swigCPtr, OdDbObjectId.getCPtr(materialId), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setMaterial(OdDbObjectId materialId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterial__SWIG_3(swigCPtr, OdDbObjectId.getCPtr(materialId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other setters this returns nothing. The only failure signal visible here is an
  /// exception thrown after the call when one is pending.
  /// </summary>
  public virtual void setMaterialMapper(OdGiMapper mapper, bool doSubents) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterialMapper__SWIG_0(swigCPtr, OdGiMapper.getCPtr(mapper), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMaterialMapper(OdGiMapper mapper) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setMaterialMapper__SWIG_1(swigCPtr, OdGiMapper.getCPtr(mapper));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lineWeight is cast to int for the native call. Any int value of the enum passes through,
  /// including one with no named member.
  /// </summary>
  public virtual OdResult setLineWeight(LineWeight lineWeight, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLineWeight__SWIG_0(swigCPtr, (int)lineWeight, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setLineWeight(LineWeight lineWeight) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setLineWeight__SWIG_1(swigCPtr, (int)lineWeight);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has only one overload, so visualStyleId, vsType (sent as int) and doSubents are all required.
  /// </summary>
  public virtual OdResult setVisualStyle(OdDbObjectId visualStyleId, OdDbEntity_VisualStyleType vsType, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setVisualStyle(swigCPtr, OdDbObjectId.getCPtr(visualStyleId), (int)vsType, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is cast to OdDb_DbCollisionType. C# enum casts are unchecked, so a value
  /// with no named member still comes back without error.
  /// </summary>
  public virtual OdDb_DbCollisionType collisionType() {
    OdDb_DbCollisionType ret = (OdDb_DbCollisionType)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_collisionType(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// castShadows and setCastShadows, like receiveShadows and setReceiveShadows, each use their own
  /// native entry point. The bool crosses unchanged.
  /// </summary>
  public virtual bool castShadows() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_castShadows(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCastShadows(bool castShadows) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setCastShadows(swigCPtr, castShadows);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool receiveShadows() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_receiveShadows(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setReceiveShadows(bool receiveShadows) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_setReceiveShadows(swigCPtr, receiveShadows);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership true, so disposing the new OdCmEntityColor
  /// deletes that native object. Every call produces a separate wrapper.
  /// </summary>
  public virtual OdCmEntityColor entityColor() {
    OdCmEntityColor ret = new OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_entityColor(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning OdGiMapper around the native result. Contrast setMaterialMapper, which
  /// only passes an existing mapper by handle.
  /// </summary>
  public virtual OdGiMapper materialMapper() {
    OdGiMapper ret = new OdGiMapper(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_materialMapper(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getPlane(OdGePlane plane, out OdDb_Planarity planarity) {
    // Temporary for the native out value. It starts at 0 and is cast to OdDb_Planarity before the
    // pending check, so the out parameter is always assigned before the method can throw.
    int planarity_ = 0;
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity_);
    planarity = (OdDb_Planarity)planarity_;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is returned as is, once the pending-exception check has passed.
  /// </summary>
  public virtual bool isPlanar() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_isPlanar(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned matrix pointer as an owning OdGeMatrix3d, so each call yields a new object
  /// the caller must dispose.
  /// </summary>
  public virtual OdGeMatrix3d getEcs() {
    OdGeMatrix3d ret = new OdGeMatrix3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_getEcs(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// entitySet is passed by handle only. This wrapper neither creates, clears nor reads the array.
  /// </summary>
  public virtual OdResult explodeGeometry(OdRxObjectPtrArray entitySet) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeGeometry(swigCPtr, OdRxObjectPtrArray.getCPtr(entitySet));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form also passes ids by handle. The one-argument form calls
  /// explodeToBlock__SWIG_1 with the block record alone.
  /// </summary>
  public virtual OdResult explodeToBlock(OdDbBlockTableRecord pBlockRecord, OdDbObjectIdArray ids) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeToBlock__SWIG_0(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord), OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult explodeToBlock(OdDbBlockTableRecord pBlockRecord) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeToBlock__SWIG_1(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two forms as explodeToBlock, each mapped to its own explodeGeometryToBlock entry point.
  /// </summary>
  public virtual OdResult explodeGeometryToBlock(OdDbBlockTableRecord pBlockRecord, OdDbObjectIdArray ids) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeGeometryToBlock__SWIG_0(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord), OdDbObjectIdArray.getCPtr(ids));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult explodeGeometryToBlock(OdDbBlockTableRecord pBlockRecord) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_explodeGeometryToBlock__SWIG_1(swigCPtr, OdDbBlockTableRecord.getCPtr(pBlockRecord));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// status is cast to int and nothing is returned. Errors surface only as a pending exception.
  /// </summary>
  public virtual void dragStatus(OdDb_DragStat status) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_dragStatus(swigCPtr, (int)status);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pWd goes by handle and ver is cast from DwgVersion to int.
  /// </summary>
  public virtual void saveAs(OdGiWorldDraw pWd, DwgVersion ver) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_saveAs(swigCPtr, OdGiWorldDraw.getCPtr(pWd), (int)ver);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null pDb reaches native code as a zero handle through OdDbDatabase.getCPtr. doSubents is
  /// forwarded unchanged.
  /// </summary>
  public virtual void subSetDatabaseDefaults(OdDbDatabase pDb, bool doSubents) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subSetDatabaseDefaults(swigCPtr, OdDbDatabase.getCPtr(pDb), doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments besides the entity handle, and reports failure only through a pending
  /// exception.
  /// </summary>
  public virtual void subList() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subList(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// subPaths is passed by handle. subDeleteSubentPaths below uses the same array type and its own
  /// entry point.
  /// </summary>
  public virtual OdResult subAddSubentPaths(OdDbFullSubentPathArray subPaths) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subAddSubentPaths(swigCPtr, OdDbFullSubentPathArray.getCPtr(subPaths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subDeleteSubentPaths(OdDbFullSubentPathArray subPaths) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subDeleteSubentPaths(swigCPtr, OdDbFullSubentPathArray.getCPtr(subPaths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xM is an existing matrix passed by handle. Unlike getEcs, no new matrix wrapper is created
  /// here.
  /// </summary>
  public virtual OdResult subGetCompoundObjectTransform(OdGeMatrix3d xM) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetCompoundObjectTransform(swigCPtr, OdGeMatrix3d.getCPtr(xM));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extents is a caller-supplied object passed by handle. No new OdGeExtents3d is created here.
  /// </summary>
  public virtual OdResult subGetGeomExtents(OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// curViewUnitSize, gripSize and bitFlags are values passed through unchanged, while path, grips
  /// and curViewDir travel as handles.
  /// </summary>
  public virtual OdResult subGetGripPointsAtSubentPath(OdDbFullSubentPath path, OdDbGripDataPtrArray grips, double curViewUnitSize, int gripSize, OdGeVector3d curViewDir, uint bitFlags) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetGripPointsAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(path), OdDbGripDataPtrArray.getCPtr(grips), curViewUnitSize, gripSize, OdGeVector3d.getCPtr(curViewDir), bitFlags);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// gsMarkers is passed by handle. Nothing is allocated or read from it in this wrapper.
  /// </summary>
  public virtual OdResult subGetGsMarkersAtSubentPath(OdDbFullSubentPath subPath, OdGsMarkerArray gsMarkers) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetGsMarkersAtSubentPath(swigCPtr, OdDbFullSubentPath.getCPtr(subPath), OdGsMarkerArray.getCPtr(gsMarkers));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clsId is a raw IntPtr passed on untouched. The caller provides that memory and decides how to
  /// interpret it.
  /// </summary>
  public virtual OdResult subGetSubentClassId(OdDbFullSubentPath path, IntPtr clsId) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetSubentClassId(swigCPtr, OdDbFullSubentPath.getCPtr(path), clsId);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both the path and the extents object go by handle. The returned code is only cast.
  /// </summary>
  public virtual OdResult subGetSubentPathGeomExtents(OdDbFullSubentPath path, OdGeExtents3d extents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetSubentPathGeomExtents(swigCPtr, OdDbFullSubentPath.getCPtr(path), OdGeExtents3d.getCPtr(extents));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// gsMark is a raw IntPtr passed as is. This six-argument form adds pEntAndInsertStack, and the
  /// five-argument form calls a different entry point without it.
  /// </summary>
  public virtual OdResult subGetSubentPathsAtGsMarker(OdDb_SubentType type, IntPtr gsMark, OdGePoint3d pickPoint, OdGeMatrix3d viewXform, OdDbFullSubentPathArray subentPaths, OdDbObjectIdArray pEntAndInsertStack) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetSubentPathsAtGsMarker__SWIG_0(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(pickPoint), OdGeMatrix3d.getCPtr(viewXform), OdDbFullSubentPathArray.getCPtr(subentPaths), OdDbObjectIdArray.getCPtr(pEntAndInsertStack));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subGetSubentPathsAtGsMarker(OdDb_SubentType type, IntPtr gsMark, OdGePoint3d pickPoint, OdGeMatrix3d viewXform, OdDbFullSubentPathArray subentPaths) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetSubentPathsAtGsMarker__SWIG_1(swigCPtr, (int)type, gsMark, OdGePoint3d.getCPtr(pickPoint), OdGeMatrix3d.getCPtr(viewXform), OdDbFullSubentPathArray.getCPtr(subentPaths));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pCopy is passed through OdDbEntity.getCPtr, so a null copy reaches native code as a zero
  /// handle. This method does not assign pCopy.
  /// </summary>
  public virtual OdResult subGetTransformedCopy(OdGeMatrix3d xfm, ref OdDbEntity pCopy) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subGetTransformedCopy(swigCPtr, OdGeMatrix3d.getCPtr(xfm), OdDbEntity.getCPtr(pCopy));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// subIntersectWith has six forms: with or without a projection plane, and with two, one or no gs
  /// markers. Each maps to its own entry point, from __SWIG_0 to __SWIG_5, and intType is cast to
  /// int.
  /// </summary>
  public virtual OdResult subIntersectWith(OdDbEntity pEnt, Intersect intType, OdGePoint3dArray points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIntersectWith__SWIG_0(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, OdGePoint3dArray.getCPtr(points), thisGsMarker, otherGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subIntersectWith(OdDbEntity pEnt, Intersect intType, OdGePoint3dArray points, IntPtr thisGsMarker) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIntersectWith__SWIG_1(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, OdGePoint3dArray.getCPtr(points), thisGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subIntersectWith(OdDbEntity pEnt, Intersect intType, OdGePoint3dArray points) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIntersectWith__SWIG_2(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, OdGePoint3dArray.getCPtr(points));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Projection-plane forms: projPlane is inserted between intType and points, with the markers
  /// trailing as in the forms above.
  /// </summary>
  public virtual OdResult subIntersectWith(OdDbEntity pEnt, Intersect intType, OdGePlane projPlane, OdGePoint3dArray points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIntersectWith__SWIG_3(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, OdGePlane.getCPtr(projPlane), OdGePoint3dArray.getCPtr(points), thisGsMarker, otherGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subIntersectWith(OdDbEntity pEnt, Intersect intType, OdGePlane projPlane, OdGePoint3dArray points, IntPtr thisGsMarker) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIntersectWith__SWIG_4(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, OdGePlane.getCPtr(projPlane), OdGePoint3dArray.getCPtr(points), thisGsMarker);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subIntersectWith(OdDbEntity pEnt, Intersect intType, OdGePlane projPlane, OdGePoint3dArray points) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIntersectWith__SWIG_5(swigCPtr, OdDbEntity.getCPtr(pEnt), (int)intType, OdGePlane.getCPtr(projPlane), OdGePoint3dArray.getCPtr(points));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the entity handle is sent, and the bool comes back unchanged.
  /// </summary>
  public virtual bool subIsContentSnappable() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subIsContentSnappable(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paths, gripAppData and offset go by handle, and bitFlags passes as a uint.
  /// </summary>
  public virtual OdResult subMoveGripPointsAtSubentPaths(OdDbFullSubentPathArray paths, OdDbVoidPtrArray gripAppData, OdGeVector3d offset, uint bitFlags) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subMoveGripPointsAtSubentPaths(swigCPtr, OdDbFullSubentPathArray.getCPtr(paths), OdDbVoidPtrArray.getCPtr(gripAppData), OdGeVector3d.getCPtr(offset), bitFlags);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// status is cast to int and subentity is passed by handle. No result is returned.
  /// </summary>
  public virtual void subSubentGripStatus(OdDb_GripStat status, OdDbFullSubentPath subentity) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subSubentGripStatus(swigCPtr, (int)status, OdDbFullSubentPath.getCPtr(subentity));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is turned into an OdDbEntity by Helpers.GetRXObject with both flags true.
  /// The wrapper's type and ownership are whatever that helper decides.
  /// </summary>
  public virtual OdDbEntity subSubentPtr(OdDbFullSubentPath path) {
    OdDbEntity ret = Helpers.GetRXObject<OdDbEntity>(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subSubentPtr(swigCPtr, OdDbFullSubentPath.getCPtr(path)), true, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// paths and xform are both passed by handle. The returned OdResult is the only success signal
  /// besides a thrown exception.
  /// </summary>
  public virtual OdResult subTransformSubentPathsBy(OdDbFullSubentPathArray paths, OdGeMatrix3d xform) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subTransformSubentPathsBy(swigCPtr, OdDbFullSubentPathArray.getCPtr(paths), OdGeMatrix3d.getCPtr(xform));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// visibility is cast to int. The one-argument form calls subSetVisibility__SWIG_1 without
  /// doSubents.
  /// </summary>
  public virtual OdResult subSetVisibility(OdDb_Visibility visibility, bool doSubents) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subSetVisibility__SWIG_0(swigCPtr, (int)visibility, doSubents);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult subSetVisibility(OdDb_Visibility visibility) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subSetVisibility__SWIG_1(swigCPtr, (int)visibility);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value is cast to OdDb_Visibility without any range check.
  /// </summary>
  public virtual OdDb_Visibility subVisibility() {
    OdDb_Visibility ret = (OdDb_Visibility)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subVisibility(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three forms exist: with a sub-entity path, with only bDoIt, or with no argument. Each is a
  /// separate native entry point, so omitted values come from native defaults.
  /// </summary>
  public virtual void subHighlight(bool bDoIt, OdDbFullSubentPath pSubId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subHighlight__SWIG_0(swigCPtr, bDoIt, OdDbFullSubentPath.getCPtr(pSubId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight(bool bDoIt) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subHighlight__SWIG_1(swigCPtr, bDoIt);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subHighlight() {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbEntity_subHighlight__SWIG_2(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
