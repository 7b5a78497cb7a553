/*
 * Provides a list of Revit elements from a document for a Type fixed at construction, by passing
 * both to CollectorUtils.
 */
using System;
using System.Collections.Generic;
using RaltaTor.Common.ValueProviders.Interfaces;
using RaltaTor.ElementUtils;
using Autodesk.Revit.DB;

namespace RaltaTor.BimCore.Services.ElementProviders
{
	public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
	{
		private Type _type;

		public ElementsProviderOfType(Type type)
		{
			_type = type;
		}

		public List<Element> Provide(Document doc)
		{
			// Nothing is cached here, so each call queries the given document again.
			return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
		}
	}
}
