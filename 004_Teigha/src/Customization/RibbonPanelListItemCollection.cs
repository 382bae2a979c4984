/*
 * An ObservableCollection of RibbonPanelListItem that raises change notifications whenever items
 * are added, removed or replaced.
 */
using System.Collections.ObjectModel;

namespace Teigha.Customization
{
    public class RibbonPanelListItemCollection : ObservableCollection<RibbonPanelListItem>
    {
        public RibbonPanelListItemCollection()
            : base()
        {
        }
    }
}
