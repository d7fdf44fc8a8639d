/*
 * Keeps pairs that link an inserted Revit element to its related element, and adds or removes
 * those pairs.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace QuasaFen.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;
        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }
        /// <summary>
        /// Builds the pair, stores it through the other overload, and returns it to the caller.
        /// </summary>
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            this.AddItem(item);
            return item;
        }
        /// <summary>
        /// Items is public and may have been set to null, so the list is recreated first;
        /// duplicates are allowed.
        /// </summary>
        public void AddItem(InsertedElementDataItem item)
        {
            if(Items==null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }
        public void Delete(Element Inserted)
        {
            if(this.Items!=null)
            {
                foreach(InsertedElementDataItem item in Items)
                {
                    // Elements are matched by UniqueId, and only the first match is removed;
                    // returning at once stops the foreach from going on over the modified list.
                    if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        return;
                    }
                }
            }
        }
    }
}
