/*
 * Holds the list of affected collection items, stored as the same reference it was given and
 * exposed through a get-only Items property.
 */
using System.Collections;
using Teigha.Core;

namespace Teigha.Windows.Data
{
  public class NotifyCollectionItemsChangedEventArgs
  {
    private IList m_items;

    public IList Items
    {
      get { return m_items; }
    } // Items

    internal NotifyCollectionItemsChangedEventArgs(IList items)
    {
      m_items = items;
    } // NotifyCollectionItemsChangedEventArgs
  } // class NotifyCollectionItemsChangedEventArgs
}
