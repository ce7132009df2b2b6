/*
 * Pairs one ListView row with a current position, a default position and a check flag, so rows can
 * be reordered and then sorted by either position.
 */
using System.Windows.Forms;

namespace FentaVo.Revit.Extentions.Common.Controls
{
    /// <summary>
    /// Object with item indexes
    /// </summary>
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }
}
