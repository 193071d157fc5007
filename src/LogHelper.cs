/*
 * Sends an error message to the Trace listeners, adding the exception's text after a space when
 * one is given.
 */
using System;
using System.Diagnostics;

namespace Bribebex.PBOXFAST.Infrastructure
{
    /// <summary>
    /// Writes errors through System.Diagnostics.Trace.
    /// </summary>
    public static class LogHelper
    {
        public static void LogError(string message, Exception exception)
        {
            // With no exception, only the message is traced.
            if (exception == null)
                Trace.TraceError(message);
            else
                Trace.TraceError("{0} {1}", message, exception);
        }
    }
}
