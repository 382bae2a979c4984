/*
 * A WPF Window that also implements IComponentConnector, in which every member does no work. The
 * constructor, the four static command handlers, CloseWindow, CheckPanelListItems,
 * InitializeComponent and Connect all have empty bodies. Every property getter returns null, and
 * the TextBlockLabel setter discards its value.
 */
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;

namespace Teigha.Customization
{
    public class RibbonPanelListWindow : Window, System.Windows.Markup.IComponentConnector
    {
        /// <summary>
        /// The constructor does not call InitializeComponent, so no XAML content is loaded when the
        /// window is created.
        /// </summary>
        public RibbonPanelListWindow()
        {
        }

        /// <summary>
        /// The bool parameter is marshaled as a one-byte value.
        /// </summary>
        private void CloseWindow([MarshalAs(UnmanagedType.U1)] bool bResult)
        {
        }

        /// <summary>
        /// These handlers have the static (object, ExecutedRoutedEventArgs) shape used for command
        /// execution callbacks, and each ignores both arguments.
        /// </summary>
        private static void OnOkCommand(object sender, ExecutedRoutedEventArgs args)
        {
        }

        private static void OnCancelCommand(object sender, ExecutedRoutedEventArgs args)
        {
        }

        private static void OnCheckAllCommand(object sender, ExecutedRoutedEventArgs args)
        {
        }

        private static void OnUncheckAllCommand(object sender, ExecutedRoutedEventArgs args)
        {
        }

        private void CheckPanelListItems([MarshalAs(UnmanagedType.U1)] bool bCheck)
        {
        }

        /// <summary>
        /// PanelListItems returns null rather than a collection, so callers must check for null
        /// before iterating or binding.
        /// </summary>
        public RibbonPanelListItemCollection PanelListItems
        {
            get
            {
                return null;
            }
        }

        public string TextBlockLabel
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// OK, Cancel, CheckAll and UncheckAll all return null, so any code that uses them must
        /// handle a missing RoutedCommand.
        /// </summary>
        public RoutedCommand OK
        {
            get
            {
                return null;
            }
        }

        public RoutedCommand Cancel
        {
            get
            {
                return null;
            }
        }

        public RoutedCommand CheckAll
        {
            get
            {
                return null;
            }
        }

        public RoutedCommand UncheckAll
        {
            get
            {
                return null;
            }
        }

        public virtual void InitializeComponent()
        {
        }

        /// <summary>
        /// Connect ignores connectionId and target, so no named elements or event handlers are
        /// wired up.
        /// </summary>
        public void Connect(int connectionId, object target)
        {
        }
    }
}
