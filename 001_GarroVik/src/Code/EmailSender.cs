/*
 * Sends one email at a time over SMTP, asynchronously, using the email settings held by
 * AlarmRepository. The static client field doubles as the busy flag: SendEmail sets it and
 * OnSendCompleted clears it, so a second SendEmail call made before completion returns false.
 * Handlers added through AddSendCompleted receive the completion arguments with a null sender.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Mail;
using GarroVik;

internal static class EmailSender {
    /// <summary>
    /// A non-null client means a send is in flight; it is set only in SendEmail and cleared only in
    /// OnSendCompleted.
    /// </summary>
    private static SmtpClient client;
    /// <summary>
    /// Kept so the message can be disposed after completion or cancel; null whenever nothing is
    /// being sent.
    /// </summary>
    private static MailMessage message;
    private static AsyncCompletedEventHandler sendCompleted;

    public static bool IsSending() {
        return client != null;
    }

    public static void AddSendCompleted(AsyncCompletedEventHandler handler) {
        sendCompleted += handler;
    }

    public static void RemoveSendCompleted(AsyncCompletedEventHandler handler) {
        sendCompleted -= handler;
    }

    /// <summary>
    /// SendAsyncCancel makes the client raise SendCompleted with Cancelled set, and OnSendCompleted
    /// then clears client, so IsSending keeps returning true until that event arrives.
    /// </summary>
    public static void CancelSend() {
        if (client != null) {
            client.SendAsyncCancel();
        }
        if (message != null) {
            message.Dispose();
            message = null;
        }
    }

    public static SmtpClient CreateClient() {
        return CreateSmtpClient(AlarmRepository.Settings.Email);
    }

    public static SmtpClient CreateSmtpClient(EmailSettings settings) {
        return new SmtpClient {
            Host = settings.SmtpHost,
            Port = settings.SmtpPort,
            Credentials = new NetworkCredential(settings.Username, settings.PlainPassword),
            EnableSsl = settings.UseSSL
        };
    }

    /// <summary>
    /// This message is not stored in the message field, so the caller owns it and must dispose it.
    /// </summary>
    public static MailMessage CreateMessage(string to, string from) {
        return new MailMessage {
            To = { to },
            From = new MailAddress(from, ResourceStrings.Get(320417575)),
            Subject = ResourceStrings.Get(320407255),
            Body = ResourceStrings.Get(320407272)
        };
    }

    /// <summary>
    /// Returns false without sending if a send is already running, no recipients are configured or
    /// the username is empty; the username also becomes the From address. A true result only means
    /// the send was started, and success or failure arrives later through the SendCompleted
    /// handlers.
    /// </summary>
    public static bool SendEmail(string subject, string body) {
        if (client != null) {
            return false;
        }
        if (AlarmRepository.Settings.Email.Recipients.Count == 0) {
            return false;
        }
        if (string.IsNullOrEmpty(AlarmRepository.Settings.Email.Username)) {
            return false;
        }
        message = new MailMessage();
        AlarmRepository.Settings.Email.Recipients.ForEach(recipient => message.To.Add(recipient));
        message.From = new MailAddress(AlarmRepository.Settings.Email.Username, ResourceStrings.Get(320417575));
        message.Subject = subject;
        message.Body = body;
        client = CreateClient();
        // The handler is attached before SendAsync so that the completion is always observed.
        client.SendCompleted += OnSendCompleted;
        client.SendAsync(message, null);
        return true;
    }

    private static void OnSendCompleted(object sender, AsyncCompletedEventArgs e) {
        // Handlers run before client is cleared, so inside a handler IsSending is still true and
        // SendEmail returns false.
        RaiseSendCompleted(e);
        client = null;
        if (message != null) {
            message.Dispose();
        }
        message = null;
    }

    private static void RaiseSendCompleted(AsyncCompletedEventArgs e) {
        sendCompleted?.Invoke(null, e);
    }

    /// <summary>
    /// Builds a new array on every call; all five presets use port 587 and true as the last
    /// argument.
    /// </summary>
    public static MailProvider[] GetPresetServers() {
        return new List<MailProvider> {
            new MailProvider(ResourceStrings.Get(320407046), ResourceStrings.Get(320407058), 587, true),
            new MailProvider(ResourceStrings.Get(320407081), ResourceStrings.Get(320407095), 587, true),
            new MailProvider(ResourceStrings.Get(320407115), ResourceStrings.Get(320407130), 587, true),
            new MailProvider(ResourceStrings.Get(320407157), ResourceStrings.Get(320406913), 587, true),
            new MailProvider(ResourceStrings.Get(320406939), ResourceStrings.Get(320406954), 587, true)
        }.ToArray();
    }
}
