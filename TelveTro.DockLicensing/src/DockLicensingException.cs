/*
 * A plain exception type whose three constructors forward any message and inner cause unchanged to
 * Exception.
 */
using System;

namespace TelveTro.DockLicensing;

public class DockLicensingException : Exception
{
    public DockLicensingException() { }
    public DockLicensingException(string message) : base(message) { }
    public DockLicensingException(string message, Exception inner) : base(message, inner) { }
}
