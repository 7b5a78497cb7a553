/*
 * Hooks Revit's failure handling for a transaction and rolls it back when any failure message has
 * had three or more resolution types attempted or is the CannotMakeTypeCB family failure.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;


namespace RaltaTor.Revit.Extentions.Forms
{
     public class CantReplaceWarningSwallower : IFailuresPreprocessor
    {     
        public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
        {
            var failureMessageAccessors = failuresAccessor.GetFailureMessages();
            failuresAccessor.GetTransactionName();

            foreach (FailureMessageAccessor fma in failureMessageAccessors)
            {
                // This check runs first, so a CannotMakeTypeCB failure already tried three times
                // still gets the dialog.
                if (failuresAccessor.GetAttemptedResolutionTypes(fma).Count >= 3)
                {


                    TaskDialog.Show("Error", "Cannot resolve failures - transaction will be rolled back.");
                    return FailureProcessingResult.ProceedWithRollBack;
                }


                if (fma.GetFailureDefinitionId() == BuiltInFailures.FamilyFailures.CannotMakeTypeCB)
                {
                    // This rollback shows no dialog.
                    return FailureProcessingResult.ProceedWithRollBack;
                }



            }

            // Reached when no message matched, including when there are no messages.
            return FailureProcessingResult.Continue;
        }
    }
}
