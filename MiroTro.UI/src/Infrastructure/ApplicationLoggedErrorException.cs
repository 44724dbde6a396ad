using System;

namespace MiroTro.Infrastructure
{
    /// <summary>
    /// An error that carries its own log, shown in the error dialog instead of the stack trace.
    /// </summary>
    public class ApplicationLoggedErrorException : Exception
    {
        public ApplicationLoggedErrorException(string message, string log)
            : base(message)
        {
            Log = log;
        }

        public string Log { get; private set; }
    }
}
