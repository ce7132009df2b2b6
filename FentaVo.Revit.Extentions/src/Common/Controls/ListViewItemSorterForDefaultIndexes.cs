using System.Collections.Generic;

namespace FentaVo.Revit.Extentions.Common.Controls
{
    //Order Listview items by DefaultIndex
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            // Sorts ascending by defaultIndex. Ties return zero, so an unstable sort may reorder
            // them.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
