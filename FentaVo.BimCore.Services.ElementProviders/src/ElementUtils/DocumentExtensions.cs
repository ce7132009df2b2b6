using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FentaVo.ElementUtils
{
    public static class DocumentExtensions
    {
        /// <summary>
        /// The document's elements of the given class.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(this Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
        }
    }
}
