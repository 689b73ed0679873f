using System;

namespace MileLio.Commons.Exceptions
{
    public enum ExceptionType
    {
        ExternalProcess
    }

    /// <summary>
    /// An error whose message is meant for the cashier. Type tells where it came from, when known.
    /// </summary>
    public class BusinessException : Exception
    {
        public BusinessException(string message)
            : base(message)
        {
        }

        public BusinessException(string message, ExceptionType type)
            : base(message)
        {
            Type = type;
        }

        public ExceptionType? Type { get; }
    }

    public class TimeOutException : BusinessException
    {
        public TimeOutException(string message)
            : base(message, ExceptionType.ExternalProcess)
        {
        }
    }
}
