/*
 * A handler is subscribed to every event of a PlotReactorManager, and then the Module1 Raise entry
 * points are called as the host would call them, with pointer and enum values made from numbers.
 * The test checks that each event arrives once, in order, with its arguments carried through:
 * pointers as m_pImp, and status and plot type as integers. The sender is a different manager from
 * the one subscribed to, yet these subscribers still receive the notifications.
 */
using System;
using System.Collections.Generic;
using Teigha.PlottingServices;
using Xunit;

namespace Tests
{
  public class PlotReactorTests
  {
    [Fact]
    public unsafe void TheHostsPlotNotificationsReachTheManagersSubscribers()
    {
      var manager = new PlotReactorManager();
      var seen = new List<string>();
      var senders = new List<object>();
      BeginPlotEventHandler beginPlot = (sender, e) =>
      {
        senders.Add(sender);
        // m_pImp is printed through IntPtr in decimal, so the 0x1000 progress pointer appears as
        // 4096.
        seen.Add("BeginPlot " + new IntPtr(e.PlotProgress.m_pImp) + " " + (int) e.PlotType);
      };
      BeginPageEventHandler beginPage = (sender, e) =>
        seen.Add("BeginPage " + new IntPtr(e.PlotPageInfo.m_pImp) + " " + new IntPtr(e.PlotInfo.m_pImp) + " " + e.LastPage);
      EndPageEventHandler endPage = (sender, e) => seen.Add("EndPage " + (int) e.Status);
      EndDocumentEventHandler endDocument = (sender, e) => seen.Add("EndDocument " + (int) e.Status);
      EndPlotEventHandler endPlot = (sender, e) => seen.Add("EndPlot " + (int) e.Status);
      // Both cancel events come with null EventArgs.
      EventHandler plotCancelled = (sender, e) => seen.Add("PlotCancelled " + (e == null));
      EventHandler pageCancelled = (sender, e) => seen.Add("PageCancelled " + (e == null));
      manager.BeginPlot += beginPlot;
      manager.BeginPage += beginPage;
      manager.EndPage += endPage;
      manager.EndDocument += endDocument;
      manager.EndPlot += endPlot;
      manager.PlotCancelled += plotCancelled;
      manager.PageCancelled += pageCancelled;
      try
      {
        // The pointers 0x1000, 0x2000 and 0x3000 are read back only as m_pImp and appear as 4096,
        // 8192 and 12288.
        Module1.RaiseBeginPlot(null, (CFxPlPlotProgress*) 0x1000, (CFxPlPlotReactor.PlotType) 1);
        Module1.RaiseBeginPage(null, (CFxPlPlotPageInfo*) 0x2000, (CFxPlPlotInfo*) 0x3000, true);
        Module1.RaiseEndPage(null, (CFxPlPlotProgress.SheetCancelStatus) 2);
        Module1.RaiseEndDocument(null, (CFxPlPlotProgress.PlotCancelStatus) 3);
        Module1.RaiseEndPlot(null, (CFxPlPlotProgress.PlotCancelStatus) 4);
        Module1.RaisePlotCancelled(null);
        Module1.RaisePageCancelled(null);
      }
      finally
      {
        // Removed in finally, so that a failed assertion does not leave handlers attached for
        // other tests.
        manager.BeginPlot -= beginPlot;
        manager.BeginPage -= beginPage;
        manager.EndPage -= endPage;
        manager.EndDocument -= endDocument;
        manager.EndPlot -= endPlot;
        manager.PlotCancelled -= plotCancelled;
        manager.PageCancelled -= pageCancelled;
      }
      Assert.Equal(new[]
      {
        "BeginPlot 4096 1", "BeginPage 8192 12288 True", "EndPage 2", "EndDocument 3", "EndPlot 4",
        "PlotCancelled True", "PageCancelled True",
      }, seen);
      // The host's notification comes through a manager of its own.
      Assert.IsType<PlotReactorManager>(senders[0]);
      Assert.NotSame(manager, senders[0]);

      Module1.RaiseEndPlot(null, (CFxPlPlotProgress.PlotCancelStatus) 0);
      // With the handlers removed, the count stays at the seven entries from the first round.
      Assert.Equal(7, seen.Count);
    }
  }
}
