/*
 * An internal sealed exception whose constructors pass an optional message and inner exception to
 * Exception.
 */
using System;

internal sealed class ChainedException : Exception
{
    public ChainedException()
    {
    }

    public ChainedException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// The passed exception becomes InnerException, keeping the original cause attached.
    /// </summary>
    public ChainedException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
