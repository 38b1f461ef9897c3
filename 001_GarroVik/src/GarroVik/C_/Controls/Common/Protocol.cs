/*
 * Defines two mutable data holders: one pairs a text message with an exception, and one ties a
 * resource group and an integer slot to an account.
 */
using System;

/// <summary>
/// Both fields start null, and the message is stored apart from any message the exception carries.
/// </summary>
internal sealed class ErrorReport
{
    private string message;
    private Exception error;

    public ErrorReport()
    {
    }

    public string GetMessage()
    {
        return message;
    }

    public void SetMessage(string value)
    {
        message = value;
    }

    public Exception GetError()
    {
        return error;
    }

    public void SetError(Exception value)
    {
        error = value;
    }
}

internal sealed class BindingInfo
{
    private ResourceGroup target;
    private int slot;
    private Account owner;

    public BindingInfo()
    {
    }

    /// <summary>
    /// Calls each setter in turn, so this matches the default constructor followed by the three Set
    /// calls; no argument is checked before it is stored.
    /// </summary>
    public BindingInfo(ResourceGroup target, int slot, Account owner) : this()
    {
        SetTarget(target);
        SetSlot(slot);
        SetOwner(owner);
    }

    public ResourceGroup GetTarget()
    {
        return target;
    }

    public void SetTarget(ResourceGroup value)
    {
        target = value;
    }

    public int GetSlot()
    {
        return slot;
    }

    public void SetSlot(int value)
    {
        slot = value;
    }

    public Account GetOwner()
    {
        return owner;
    }

    public void SetOwner(Account value)
    {
        owner = value;
    }
}
