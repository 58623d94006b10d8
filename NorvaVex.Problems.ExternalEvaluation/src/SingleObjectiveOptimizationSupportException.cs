/*
 * Defines a serializable exception for single-objective optimization support errors, with the
 * usual constructors for an optional message and an inner cause.
 */
using System;
using System.Runtime.Serialization;

namespace NorvaVex.Problems.ExternalEvaluation
{
    [Serializable]
    public class SingleObjectiveOptimizationSupportException : Exception
    {
        public SingleObjectiveOptimizationSupportException()
        {
        }

        public SingleObjectiveOptimizationSupportException(string message) : base(message)
        {
        }

        public SingleObjectiveOptimizationSupportException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Rebuilds the exception's message and state from serialized data during deserialization,
        /// matching the [Serializable] attribute above.
        /// </summary>
        protected SingleObjectiveOptimizationSupportException(
          SerializationInfo info,
          StreamingContext context) : base(info, context)
        {
        }
    }
}
