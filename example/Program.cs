// Calls the parts on the host API stand-in and prints what they give.
using System;
using System.Globalization;
using System.Linq;
using Autodesk.Revit.DB;
using FentaVo.BimCore.Services.ElementProviders;
using FentaVo.Geometry;
using FentaVo.Revit.Extentions.Common.Controls;
using FentaVo.Revit.Extentions.Forms;

var document = new Document(new Wall(), new FamilySymbol(), new Wall());
Console.WriteLine("Walls in the document: " + new ElementsProviderOfType(typeof(Wall)).Provide(document).Count);

XYZ start = new(0, 0, 0), end = new(3, 4, 0);
var lines = new[] { Line.CreateBound(start, end), Line.CreateBound(start, end), Line.CreateBound(end, start) };
Console.WriteLine("Distinct lines of three: " + lines.Distinct(new LineComparer()).Count());

var failures = new FailuresAccessor(new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB));
Console.WriteLine("A type that can't be made: " + new CantReplaceWarningSwallower().PreprocessFailures(failures));

CultureInfo.CurrentUICulture = new CultureInfo("ru-RU");
Console.WriteLine("\"Other\" in Russian: " + ListViewFieldsTranslation.TranslateGroupField("Other"));
