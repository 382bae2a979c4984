namespace Teigha.PlottingServices
{
  /// <summary>
  /// The progress of a plot, bound to the host's progress object by Init.
  /// </summary>
  public sealed class PlotProgress
  {
    internal unsafe CFxPlPlotProgress* m_pImp;

    internal PlotProgress()
    {
    }

    internal unsafe void Init(CFxPlPlotProgress* pPlotProgress)
    {
      m_pImp = pPlotProgress;
    }
  }

  /// <summary>
  /// What is plotted, over the host's plot info.
  /// </summary>
  public sealed class PlotInfo
  {
    internal unsafe CFxPlPlotInfo* m_pImp;

    internal unsafe PlotInfo(CFxPlPlotInfo* plotInfo)
    {
      m_pImp = plotInfo;
    }
  }

  /// <summary>
  /// The page being plotted, over the host's page info.
  /// </summary>
  public sealed class PlotPageInfo
  {
    internal unsafe CFxPlPlotPageInfo* m_pImp;

    internal unsafe PlotPageInfo(CFxPlPlotPageInfo* pageInfo)
    {
      m_pImp = pageInfo;
    }
  }

  public enum PlotType
  {
  }

  public enum PlotCancelStatus
  {
  }

  public enum SheetCancelStatus
  {
  }

  public enum PlotToFileCapability
  {
  }

  public enum DeviceType
  {
  }

  public enum ProcessPlotState
  {
  }

  public enum MatchingPolicy
  {
  }

  public enum PreviewEndPlotStatus
  {
  }

  public struct MediaBounds
  {
  }

  public class PlotConfigInfo
  {
  }

  public class PlotConfig
  {
  }

  public class PlotConfigInfoCollection
  {
  }

  public class PlotEngine
  {
  }

  public class PlotSettingsImpl
  {
  }
}
