// The native classes of the mixed-mode module (its own, the host's, the C++ library's and Qt's).
// They are opaque here: the native core owns their layout, the managed side only passes their
// addresses, or reads the pointer-sized slot at the address where the module's code does.
#pragma warning disable 0169, 8981

internal struct bl { }
internal struct bm { }
internal struct bq { }
internal struct bs { }
internal struct cx { }
internal struct hk { }
internal struct io { }
internal struct iu { }
internal struct iw { }
internal struct ix { }
internal struct iy { }
internal struct iz { }
internal struct jd { }
internal struct jg { }
internal struct jk { }
internal struct jn { }
internal struct jt { }
internal struct jx { }
internal struct jy { }
internal struct jz { }
internal struct ka { }
internal struct kc { }
internal struct kd { }
internal struct kh { }
internal struct ki { }
internal struct kj { }
internal struct km { }
internal struct ks { }
internal struct kt { }
internal struct ku { }
internal struct lb { }
internal struct oj { }
internal struct qr { }
internal struct qw { }
internal struct qy { }
internal struct ri { }
internal struct rq { }
internal struct su { }
internal struct sw { }
internal struct ta { }
internal struct CFxDataBindingsDocumentManagerReactor { }
internal struct CFxDatabaseReactor { }
internal struct CFxDocument { }
internal struct CFxDocumentManagerReactor { }
internal struct CFxManagedDragDropHandler { }
internal struct CFxMgdUIContext { }
internal struct CFxPlPlotInfo { }
internal struct CFxPlPlotPageInfo { }
internal struct CFxRibbonItemHandlerContext { }
internal struct CFxRibbonToolTipHandler { }
internal struct CFxSelectionSet { }
internal struct CFxString { }
internal struct CFxUIMenuItem { }
internal struct OdEdCommand { }
internal struct OdGeBoundBlock3d { }
internal struct OdGeEntity3d { }
internal struct OdGePoint3d { }
internal struct OdGsBaseModel { }
internal struct OdMgdCmdReactor { }
internal struct OdRxObject { }
internal struct ObjectWrapper { }
internal struct PlottingServicesPlotReactor { }
internal struct UIHook { }
internal struct HWND__ { }
internal struct HDC__ { }
internal struct tagMSG { }
internal struct QEvent { }
internal struct QDragLeaveEvent { }

internal struct CFxPlPlotReactor
{
  internal enum PlotType
  {
  }
}

internal struct CFxPlPlotProgress
{
  internal enum SheetCancelStatus
  {
  }

  internal enum PlotCancelStatus
  {
  }
}

/// <summary>
/// A Qt widget. Its window id is the native window handle the host gives for it.
/// </summary>
internal struct QWidget
{
  internal unsafe HWND__* winId()
  {
    fixed (QWidget* widget = &this)
      return Module1.QWidget_winId(widget);
  }
}

namespace g
{
  internal struct __clr_placement_new_t { }
}

namespace std
{
  internal enum memory_order
  {
  }

  internal struct rf { }
  internal struct rj { }
  internal struct rk { }
  internal struct rn { }
  internal struct ro { }
  internal struct rp { }
  internal struct rr { }
  internal struct rt { }
  internal struct ru { }
  internal struct rv { }
  internal struct rw { }
  internal struct rx { }
  internal struct ry { }
  internal struct rz { }
  internal struct se { }
  internal struct sg { }
  internal struct sn { }
  internal struct so { }
  internal struct sp { }
  internal struct sv { }
  internal struct tc { }
}

namespace Teigha.ApplicationServices
{
  internal struct OdUnmgdApplicationReactor { }
}

namespace Teigha.ApplicationServices.Core
{
  internal struct OdUnmgdApplicationReactor { }
}
