/*
 * Keeps pairs linking a related Revit element to an inserted one; the element overload of AddItem
 * wraps both in an item for the item overload, and Delete removes a pair by the inserted element's
 * UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using System.Windows.Forms;



namespace FentaVo.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Element RelatedElement,Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();

            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is public and may have been set to null, so it is recreated first.
            if (Items == null) Items = new List<InsertedElementDataItem>();
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if (Items != null)
            {
                foreach (InsertedElementDataItem item in Items)
                {
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        // Returning right after Remove stops the foreach before it reads the
                        // changed list, so only the first match is removed.
                        Items.Remove(item);
                        return;
                    }
                }
            }
        }


    }

}
