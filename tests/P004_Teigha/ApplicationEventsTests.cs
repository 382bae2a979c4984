/*
 * A handler is subscribed to each of five static Application events, and then the Module1 entry
 * points that the host calls are invoked with a null first argument. The test checks that they
 * raise QuitAborted, QuitWillStart, EnterModal, Idle and LeaveModal in that order. QuitAborted
 * gets null event args, and the senders are separate Application instances. After the handlers are
 * removed, the same calls raise nothing.
 */
using System;
using System.Collections.Generic;
using Teigha.ApplicationServices.Core;
using Xunit;

namespace Tests
{
  public class ApplicationEventsTests
  {
    [Fact]
    public unsafe void EachHostCallbackRaisesItsSubscribedEventUntilUnsubscribed()
    {
      var raised = new List<string>();
      var senders = new List<object>();
      // QuitAborted is raised with null EventArgs, not EventArgs.Empty.
      EventHandler quitAborted = (sender, e) => { raised.Add("QuitAborted"); senders.Add(sender); Assert.Null(e); };
      EventHandler quitWillStart = (sender, e) => raised.Add("QuitWillStart");
      EventHandler enterModal = (sender, e) => raised.Add("EnterModal");
      EventHandler idle = (sender, e) => { raised.Add("Idle"); senders.Add(sender); };
      EventHandler leaveModal = (sender, e) => raised.Add("LeaveModal");
      Application.QuitAborted += quitAborted;
      Application.QuitWillStart += quitWillStart;
      Application.EnterModal += enterModal;
      Application.Idle += idle;
      Application.LeaveModal += leaveModal;
      try
      {
        // Checked order: dfu raises QuitAborted, dfv QuitWillStart, dfz EnterModal, dga Idle, dgb
        // LeaveModal.
        Module1.dfu(null);
        Module1.dfv(null);
        Module1.dfz(null);
        Module1.dga(null);
        Module1.dgb(null);
      }
      finally
      {
        // The handlers are removed in finally because the events are static; a failed assertion
        // would otherwise leave them attached for later tests.
        Application.QuitAborted -= quitAborted;
        Application.QuitWillStart -= quitWillStart;
        Application.EnterModal -= enterModal;
        Application.Idle -= idle;
        Application.LeaveModal -= leaveModal;
      }
      Assert.Equal(new[] { "QuitAborted", "QuitWillStart", "EnterModal", "Idle", "LeaveModal" }, raised);
      // Each callback sends a new Application of its own.
      Assert.IsType<Application>(senders[0]);
      // senders[0] came from QuitAborted and senders[1] from Idle.
      Assert.NotSame(senders[0], senders[1]);

      // Unsubscribed, and with no subscriber at all, a callback raises nothing and does not fail.
      Module1.dfu(null);
      Module1.dga(null);
      // Still the five entries from the first round.
      Assert.Equal(5, raised.Count);
    }
  }
}
