using System;
using ZaltaVex.Licensing.Nlm.v5;
using Elrora.Shared.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	public class ConsoleLogListener : NetworkLicenseLogListenerBase
	{
		public ConsoleLogListener()
		{
		}

		protected override void Log(LogMessage message)
		{
			var i = Console.Out;
			var defaultColor = Console.ForegroundColor;

			Console.ForegroundColor = ConsoleColor.DarkGray;
			i.Write(message.Timestamp.ToString(GlobalResources.GetString("isoFull")));
			i.Write(GlobalResources.GetString("bracketsValue"));
			i.Write(message.Severity);
			i.Write(GlobalResources.GetString("bracketsValueClose"));
			Console.ForegroundColor = GetConsoleColor(message.Severity, defaultColor);
			i.Write(message.Text);
			Console.ForegroundColor = ConsoleColor.DarkGray;
			if (message.Code != null) {
				Console.Write(GlobalResources.GetString("bracketsValue"));
				Console.Write(message.Code);
				Console.Write(GlobalResources.GetString("bracketsValue2"));
			}
			i.Write(GlobalResources.GetString("metadataComputer"));
			i.Write(GlobalResources.GetString("machineValue"), message.Machine);
			i.Write(GlobalResources.GetString("metadataEnd"));
			i.Write(i.NewLine);
			Console.ForegroundColor = defaultColor;
			if (message.Details == null) return;
			i.Write('\t');
			i.WriteLine(message.Details);
			Console.ForegroundColor = defaultColor;
		}

		private static ConsoleColor GetConsoleColor(MessageSeverity e, ConsoleColor c)
		{
			switch (e)
			{
				case MessageSeverity.Diagnostic:
					return ConsoleColor.DarkGray;
				case MessageSeverity.High:
					return ConsoleColor.Cyan;
				case MessageSeverity.Error:
					return ConsoleColor.Red;
				case MessageSeverity.Warning:
					return ConsoleColor.Yellow;
				case MessageSeverity.Fault:
					return ConsoleColor.Magenta;
				default:
					return c;
			}
		}
	}
}
