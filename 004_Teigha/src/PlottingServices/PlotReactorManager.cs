/*
 * Seven plot events are kept in static delegate fields, so the add and remove accessors of every
 * instance edit the same subscriber lists. The internal raise_ methods are the only places those
 * lists are invoked. Each passes the caller's sender and arguments straight through and does
 * nothing when no handler is attached. The argument classes are read-only carriers built only
 * inside the assembly, holding exactly the values passed to their constructors.
 */
using System;

namespace Teigha.PlottingServices
{
  public delegate void BeginPlotEventHandler(object sender, BeginPlotEventArgs e);

  public delegate void BeginPageEventHandler(object sender, BeginPageEventArgs e);

  public delegate void EndPageEventHandler(object sender, EndPageEventArgs e);

  public delegate void EndDocumentEventHandler(object sender, EndDocumentEventArgs e);

  public delegate void EndPlotEventHandler(object sender, EndPlotEventArgs e);

  /// <summary>
  /// The plot events the host raises. The subscribers are kept for all managers alike, so a
  /// handler added on one manager hears the events the host raises through any other.
  /// </summary>
  public sealed class PlotReactorManager
  {
    /// <summary>
    /// Being static, these fields outlive every manager: a handler stays referenced, and its target
    /// stays alive, until it is removed.
    /// </summary>
    private static BeginPlotEventHandler m_pBeginPlot;
    private static BeginPageEventHandler m_pBeginPage;
    private static EndPageEventHandler m_pEndPage;
    private static EndDocumentEventHandler m_pEndDocument;
    private static EndPlotEventHandler m_pEndPlot;
    private static EventHandler m_pPlotCancelled;
    private static EventHandler m_pPageCancelled;

    public PlotReactorManager()
    {
    }

    public event BeginPlotEventHandler BeginPlot
    {
      add
      {
        // Delegate += appends, so adding one handler twice makes it run twice per raise; the same
        // holds for every event below.
        m_pBeginPlot += value;
      }
      remove
      {
        // Delegate -= drops only the last matching occurrence, and removing a handler that was
        // never added leaves the list as it was.
        m_pBeginPlot -= value;
      }
    }

    public event BeginPageEventHandler BeginPage
    {
      add
      {
        m_pBeginPage += value;
      }
      remove
      {
        m_pBeginPage -= value;
      }
    }

    public event EndPageEventHandler EndPage
    {
      add
      {
        m_pEndPage += value;
      }
      remove
      {
        m_pEndPage -= value;
      }
    }

    public event EndDocumentEventHandler EndDocument
    {
      add
      {
        m_pEndDocument += value;
      }
      remove
      {
        m_pEndDocument -= value;
      }
    }

    public event EndPlotEventHandler EndPlot
    {
      add
      {
        m_pEndPlot += value;
      }
      remove
      {
        m_pEndPlot -= value;
      }
    }

    public event EventHandler PlotCancelled
    {
      add
      {
        m_pPlotCancelled += value;
      }
      remove
      {
        m_pPlotCancelled -= value;
      }
    }

    public event EventHandler PageCancelled
    {
      add
      {
        m_pPageCancelled += value;
      }
      remove
      {
        m_pPageCancelled -= value;
      }
    }

    internal void raise_BeginPlot(object sender, BeginPlotEventArgs e)
    {
      // Handlers run in the order they were added, on the calling thread; if one throws, the later
      // ones are skipped and the exception reaches the caller of raise_BeginPlot.
      if (m_pBeginPlot != null)
        m_pBeginPlot(sender, e);
    }

    internal void raise_BeginPage(object sender, BeginPageEventArgs e)
    {
      if (m_pBeginPage != null)
        m_pBeginPage(sender, e);
    }

    internal void raise_EndPage(object sender, EndPageEventArgs e)
    {
      if (m_pEndPage != null)
        m_pEndPage(sender, e);
    }

    internal void raise_EndDocument(object sender, EndDocumentEventArgs e)
    {
      if (m_pEndDocument != null)
        m_pEndDocument(sender, e);
    }

    internal void raise_EndPlot(object sender, EndPlotEventArgs e)
    {
      if (m_pEndPlot != null)
        m_pEndPlot(sender, e);
    }

    /// <summary>
    /// The two cancellation events carry no data of their own; whatever EventArgs the caller
    /// supplies is passed on as is.
    /// </summary>
    internal void raise_PlotCancelled(object sender, EventArgs e)
    {
      if (m_pPlotCancelled != null)
        m_pPlotCancelled(sender, e);
    }

    internal void raise_PageCancelled(object sender, EventArgs e)
    {
      if (m_pPageCancelled != null)
        m_pPageCancelled(sender, e);
    }
  }

  public sealed class BeginPlotEventArgs : EventArgs
  {
    private PlotProgress m_PlotProgress;
    private PlotType m_PlotType;

    /// <summary>
    /// The constructor is internal and there are no setters, so handlers see the values fixed when
    /// the assembly built the arguments.
    /// </summary>
    internal BeginPlotEventArgs(PlotProgress plotProgress, PlotType plotType)
    {
      m_PlotProgress = plotProgress;
      m_PlotType = plotType;
    }

    public PlotProgress PlotProgress
    {
      get
      {
        return m_PlotProgress;
      }
    }

    public PlotType PlotType
    {
      get
      {
        return m_PlotType;
      }
    }
  }

  public sealed class BeginPageEventArgs : EventArgs
  {
    private PlotPageInfo m_PlotPageInfo;
    private PlotInfo m_PlotInfo;
    private bool m_LastPage;

    internal BeginPageEventArgs(PlotPageInfo plotPageInfo, PlotInfo plotInfo, bool lastPage)
    {
      m_PlotPageInfo = plotPageInfo;
      m_PlotInfo = plotInfo;
      // LastPage is stored as given; nothing here derives it from the page or plot info.
      m_LastPage = lastPage;
    }

    public PlotPageInfo PlotPageInfo
    {
      get
      {
        return m_PlotPageInfo;
      }
    }

    public PlotInfo PlotInfo
    {
      get
      {
        return m_PlotInfo;
      }
    }

    public bool LastPage
    {
      get
      {
        return m_LastPage;
      }
    }
  }

  public sealed class EndPageEventArgs : EventArgs
  {
    /// <summary>
    /// A page end reports a SheetCancelStatus, while the document and plot ends below report a
    /// PlotCancelStatus.
    /// </summary>
    private SheetCancelStatus m_Status;

    internal EndPageEventArgs(SheetCancelStatus status)
    {
      m_Status = status;
    }

    public SheetCancelStatus Status
    {
      get
      {
        return m_Status;
      }
    }
  }

  public sealed class EndDocumentEventArgs : EventArgs
  {
    private PlotCancelStatus m_Status;

    internal EndDocumentEventArgs(PlotCancelStatus status)
    {
      m_Status = status;
    }

    public PlotCancelStatus Status
    {
      get
      {
        return m_Status;
      }
    }
  }

  /// <summary>
  /// Same shape as EndDocumentEventArgs, but a separate type, so the EndDocument and EndPlot
  /// handler signatures stay distinct.
  /// </summary>
  public sealed class EndPlotEventArgs : EventArgs
  {
    private PlotCancelStatus m_Status;

    internal EndPlotEventArgs(PlotCancelStatus status)
    {
      m_Status = status;
    }

    public PlotCancelStatus Status
    {
      get
      {
        return m_Status;
      }
    }
  }
}
