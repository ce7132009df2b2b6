/*
 * Returns a Revit document's elements for a Type chosen at construction, passing that type to
 * GetElementsOfCategoryClass on each Provide call.
 */
using FentaVo.Common.ValueProviders.Interfaces;
using Autodesk.Revit.DB;
using FentaVo.ElementUtils;
using System;
using System.Collections.Generic;

namespace FentaVo.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
#nullable disable
       private Type _type;
#nullable restore    
        /// <summary>
        /// The type is stored unchecked and reused for every document passed to Provide.
        /// </summary>
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }

        public List<Element> Provide(Document doc) => doc.GetElementsOfCategoryClass(_type);
    }
}
