/*
 * Orders entries by default index alone, so sorting with it restores default order; equal indexes
 * compare equal.
 */
using System.Collections.Generic;

namespace FentaVo.Revit.Extentions.Common.Controls
{
    //Order Listview items by DefaultIndex
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass first, ListViewFieldsOrderListClass second)
        {
            return first.defaultIndex.CompareTo(second.defaultIndex);
        }
    }
}
