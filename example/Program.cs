using System;
using Norlafen.Mail.Smtp.Impostor.Client.Properties;

namespace Norlafen.Mail.Smtp.Impostor.Client.Example {
	/// <summary>
	/// Hosts status output on the console: writes each line with its level while it is visible.
	/// </summary>
	class ConsoleStatusParent : IStatusParent {
		public bool IsVisible { get; set; } = true;

		public void Write(States state, string text) {
			if (IsVisible) {
				Console.WriteLine("{0}: {1}", state, text);
			}
		}
	}

	/// <summary>
	/// Writes the status lines for an IP, a port and a message size given on the command line.
	/// </summary>
	static class Program {
		static void Main(string[] args) {
			ConsoleStatusParent host = new ConsoleStatusParent();
			System.Drawing.Icon logo = Resources.LogoIcon;
			host.Write(States.Info, string.Format("{0} ({1}x{2})", Resources.Title, logo.Width, logo.Height));
			host.Write(States.Error, string.Format(Resources.IPPort_Taken_Message, args[0], args[1], string.Empty));
			host.Write(States.Info, Resources.MessageReceived_Title + ": " + string.Format(Resources.MessageReceived_Message, args[2]));
		}
	}
}
