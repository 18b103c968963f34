/*
 * Writes the message and then the exception to the trace listeners as two separate lines.
 */
using System;
using System.Diagnostics;

namespace TelveTro.T4RDock.Activation
{
    internal static class LoggerInternal
    {
        public static void WriteLine(string message, Exception exception)
        {
            Trace.WriteLine(message);
            Trace.WriteLine(exception);
        }
    }
}
