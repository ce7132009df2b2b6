// Stand-in for the host's API (Autodesk.Revit.DB): the failures met when a transaction ends and
// the hook that preprocesses them; only what this project calls.
using System.Collections.Generic;

namespace Autodesk.Revit.DB;

public interface IFailuresPreprocessor
{
    FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
}

public enum FailureProcessingResult { Continue, ProceedWithRollBack }

public enum FailureResolutionType { }

public class FailureDefinitionId { }

public static class BuiltInFailures
{
    public static class FamilyFailures
    {
        public static FailureDefinitionId CannotMakeTypeCB { get; } = new();
    }
}

public class FailureMessageAccessor
{
    private readonly FailureDefinitionId _definitionId;
    internal readonly IList<FailureResolutionType> AttemptedResolutionTypes;

    public FailureMessageAccessor(FailureDefinitionId definitionId, params FailureResolutionType[] attemptedResolutionTypes)
    {
        _definitionId = definitionId;
        AttemptedResolutionTypes = attemptedResolutionTypes;
    }

    public FailureDefinitionId GetFailureDefinitionId() => _definitionId;
}

public class FailuresAccessor
{
    private readonly IList<FailureMessageAccessor> _failureMessages;

    public FailuresAccessor(params FailureMessageAccessor[] failureMessages)
    {
        _failureMessages = failureMessages;
    }

    public IList<FailureMessageAccessor> GetFailureMessages() => _failureMessages;

    public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failureMessage) =>
        failureMessage.AttemptedResolutionTypes;
}
