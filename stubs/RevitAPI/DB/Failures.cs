// Stand-in for the host CAD program's API, not the real one: the failures of a transaction, as the
// caller makes them, handed to a failures preprocessor.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }

    public enum FailureProcessingResult
    {
        Continue,
        ProceedWithRollBack
    }

    public enum FailureResolutionType
    {
        Default
    }

    public class FailureDefinitionId
    {
        private readonly Guid _guid;

        public FailureDefinitionId(Guid guid)
        {
            _guid = guid;
        }

        public static bool operator ==(FailureDefinitionId left, FailureDefinitionId right) => Equals(left, right);

        public static bool operator !=(FailureDefinitionId left, FailureDefinitionId right) => !Equals(left, right);

        public override bool Equals(object obj) => obj is FailureDefinitionId other && other._guid == _guid;

        public override int GetHashCode() => _guid.GetHashCode();
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static FailureDefinitionId CannotMakeTypeCB { get; } = new FailureDefinitionId(new Guid("3b0a1b52-4e6c-4f7d-9a61-2c5d0e8f7a14"));
        }
    }

    public class FailureMessageAccessor
    {
        private readonly FailureDefinitionId _definitionId;

        public FailureMessageAccessor(FailureDefinitionId definitionId, params FailureResolutionType[] attemptedResolutionTypes)
        {
            _definitionId = definitionId;
            AttemptedResolutionTypes = attemptedResolutionTypes;
        }

        internal IList<FailureResolutionType> AttemptedResolutionTypes { get; }

        public FailureDefinitionId GetFailureDefinitionId() => _definitionId;
    }

    public class FailuresAccessor
    {
        private readonly string _transactionName;
        private readonly IList<FailureMessageAccessor> _messages;

        public FailuresAccessor(string transactionName, params FailureMessageAccessor[] messages)
        {
            _transactionName = transactionName;
            _messages = messages;
        }

        public IList<FailureMessageAccessor> GetFailureMessages() => _messages;

        public string GetTransactionName() => _transactionName;

        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failure) => failure.AttemptedResolutionTypes;
    }
}
