using System.Collections.Generic;
using GarroVik.Hardware;
using B=System.Boolean;
using I=System.Int32;
using O=System.Object;
using S=System.String;

using Cmp=System.ComponentModel;
using Net=System.Net;
using NM=System.Net.Mail;

using D=GarroVik.Controller;

namespace GarroVik
{
	static class Email // internal
	{
		static NM::SmtpClient _spc = null;
		static NM::MailMessage _msg = null;
		static event Cmp::AsyncCompletedEventHandler _completed;
		public static B IsSending() { return _spc != null; }

		public static void AddCompletedCallback(Cmp::AsyncCompletedEventHandler callback)
		{
			_completed += callback;
		}

		public static void RemoveCompletedCallback(Cmp::AsyncCompletedEventHandler callback)
		{
			_completed -= callback;
		}

		public static void Cancel()
		{
			if (_spc != null)
			{
				_spc.SendAsyncCancel();
			}
			if (_msg != null)
			{
				_msg.Dispose();
				_msg = null;
			}
		}

		public static NM::SmtpClient CreateClient()
		{
			return CreateClient(D.Settings.Email);
		}

		public static NM::SmtpClient CreateClient(EmailSettings email)
		{
			return new NM::SmtpClient
			{
				Host = email.SmtpHost,
				Port = email.SmtpPort,
				Credentials = new Net::NetworkCredential(email.Username, email.PlainPassword),
				EnableSsl = email.UseSSL
			};
		}

		public static NM::MailMessage CreateTestMessage(string recipient, string userEmail)
		{
			return new NM::MailMessage
			{
				To =
			 	{
			 		recipient
			 	},
				From = new NM::MailAddress(userEmail, "Bru User"),
				Subject = "GarroVik Email Test Message",
				Body = "This is a test message from Bru, no action is required on your part if you receive this message.\n\nThank you."
			};
		}

		public static B SendMessage(string subject, string body)
		{
			if (_spc != null)
			{
				return false;
			}
			if (D.Settings.Email.Recipients.Count == 0)
			{
				return false;
			}
			if (string.IsNullOrEmpty(D.Settings.Email.Username))
			{
				return false;
			}
			_msg = new NM::MailMessage();
			D.Settings.Email.Recipients.ForEach(_msg.To.Add);
			_msg.From = new NM::MailAddress(D.Settings.Email.Username, "Bru User");
			_msg.Subject = subject;
			_msg.Body = body;
			_spc = CreateClient();
			_spc.SendCompleted += Client_SendCompleted;
			_spc.SendAsync(_msg, null);
			return true;
		}

		static void Client_SendCompleted(O c, Cmp::AsyncCompletedEventArgs e)
		{
			OnSendCompleted(e);
			_spc = null;
			if (_msg != null)
			{
				_msg.Dispose();
			}
			_msg = null;
		}

		static void OnSendCompleted(Cmp::AsyncCompletedEventArgs e)
		{
			var ev = _completed;
			if (ev != null)
			{
				ev(null, e);
			}
		}

		public static EmailProvider[] GetKnownProviders()
		{
			return new List<EmailProvider>
			{
				new EmailProvider("smtp.gmail.com","smtp.gmail.com",587,true),
				new EmailProvider("1und1","smtp.1und1.de",587,true),
				new EmailProvider("Yahoo","smtp.mail.yahoo.com",587,true),
				new EmailProvider("Yahoo-Alt","smtp.mail.yahoo.com",587,true),
				new EmailProvider("AOL","smtp.aol.com",587,true)
			}.ToArray();
		}
	}

	class EmailProvider
	{
		public EmailProvider(S name, S host, I port, B useSsl)
		{
			Name = name;
			Host = host;
			Port = port;
			UseSSL = useSsl;
		}

		public S Name { get; private set; }
		public S Host { get; private set; }
		public I Port { get; private set; }
		public B UseSSL { get; private set; }
	}
}
