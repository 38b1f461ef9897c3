/*
 * A mutable holder that pairs a DataRecord result with an Exception. Both start null and are set
 * independently, so nothing stops both or neither from being filled.
 */
using System;

internal sealed class OperationOutcome
{
    private DataRecord result;
    private Exception exception;

    public OperationOutcome()
    {
    }

    public DataRecord GetResult()
    {
        return result;
    }

    public void SetResult(DataRecord value)
    {
        result = value;
    }

    public Exception GetException()
    {
        return exception;
    }

    public void SetException(Exception value)
    {
        exception = value;
    }
}
