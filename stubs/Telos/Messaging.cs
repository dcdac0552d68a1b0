// Stand-in for Telos.Messaging and Telos.Client.Messaging of the Telos application framework
// (outside code that can't be had here): the messages of the server data addressed to the session's
// user.
using System.Collections.Generic;
using System.Data;
using Telos.Client.Context;
using Telos.Messaging;

namespace Telos.Messaging
{
	/// <summary>
	/// A message between two users.
	/// </summary>
	public class TelosMessage
	{
		internal TelosMessage(string from, string text)
		{
			From = from;
			Text = text;
		}

		public string From { get; private set; }
		public string Text { get; private set; }
	}
}

namespace Telos.Client.Messaging
{
	/// <summary>
	/// The messages of the session's user.
	/// </summary>
	public class TelosMessenger
	{
		private readonly TelosThreadContext thread;

		public TelosMessenger(TelosThreadContext thread)
		{
			this.thread = thread;
		}

		public TelosMessage[] GetUnreadMessages()
		{
			List<TelosMessage> unread = new List<TelosMessage>();
			foreach (DataRow row in thread.Server.Tables["Messages"].Rows)
			{
				if ((string)row["To"] == thread.Session.User && !(bool)row["Read"])
					unread.Add(new TelosMessage((string)row["From"], (string)row["Text"]));
			}
			return unread.ToArray();
		}
	}
}
