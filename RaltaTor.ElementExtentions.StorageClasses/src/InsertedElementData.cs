/*
 * Keeps a list of pairs that link a related Revit element to an inserted element. It has helpers
 * to add a pair and to remove the first pair whose inserted element has a matching UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace RaltaTor.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        #region Constructors
        /// <summary>
        /// The list is public, so outside code can set it to null; AddItem then recreates it, and
        /// Delete does nothing.
        /// </summary>
        public List<InsertedElementDataItem> Items;

        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }       
        #endregion

        #region Methodes
        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            InsertedElementDataItem item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }
       
        public void AddItem(InsertedElementDataItem item)
        {
            if (Items == null)
            {
                Items = new List<InsertedElementDataItem>();
            }
            Items.Add(item);
        }

        public void Delete(Element Inserted)
        {
            if(Items != null)
            {
                foreach(var item in Items)
                {
                    // Elements are matched by UniqueId rather than by object reference.
                    if(item.InsertedElement.UniqueId == Inserted.UniqueId)
                    {
                        Items.Remove(item);
                        // Leaving the loop right after Remove stops the foreach from going on over
                        // a changed list, so only the first match is removed.
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
