/*
 * Preprocesses Revit failures: rolls the transaction back when a message has three or more
 * attempted resolutions (after showing a dialog) or is the CannotMakeTypeCB family failure, and
 * otherwise lets Revit continue.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows;
using Autodesk.Revit.DB;
using System.Drawing.Imaging;
using System.Drawing.Printing;


namespace FentaVo.Revit.Extentions.Forms
{
  public class CantReplaceWarningSwallower : IFailuresPreprocessor
  {
    public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
    {
      IList<FailureMessageAccessor> failAccList = failuresAccessor.GetFailureMessages();
      foreach (FailureMessageAccessor failureM in failAccList)
      {
        int count = failuresAccessor.GetAttemptedResolutionTypes(failureM).Count;
        // Messages are checked in order, so the first match returns and later messages are not
        // examined.
        if (count >= 3)
        {
          Autodesk.Revit.UI.TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
          return FailureProcessingResult.ProceedWithRollBack;
        }
        if (failureM.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
          return FailureProcessingResult.ProceedWithRollBack;
      }
      // Also reached when there are no failure messages.
      return FailureProcessingResult.Continue;
    }
  }
}
