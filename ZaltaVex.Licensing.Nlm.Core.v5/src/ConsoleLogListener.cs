/*
 * Writes each log message to the console as a header line followed by an optional details line.
 * The header holds the timestamp, severity, text, an optional code and the machine. The text is
 * coloured by severity and the framing around it is dark grey. The console colour in effect at
 * entry is restored once the header is written.
 */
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

		/// <summary>
		/// Foreground colour is process-wide console state, so it is captured before any change and
		/// put back after the header line.
		/// </summary>
		protected override void Log(LogMessage message)
		{
			var output = Console.Out;
			var defaultColor = Console.ForegroundColor;

			Console.ForegroundColor = ConsoleColor.DarkGray;
			output.Write(message.Timestamp.ToString(GlobalResources.GetString("isoFull")));
			output.Write(GlobalResources.GetString("bracketsValue"));
			output.Write(message.Severity);
			output.Write(GlobalResources.GetString("bracketsValueClose"));
			Console.ForegroundColor = GetConsoleColor(message.Severity, defaultColor);
			output.Write(message.Text);
			Console.ForegroundColor = ConsoleColor.DarkGray;
			if (message.Code != null) {
				Console.Write(GlobalResources.GetString("bracketsValue"));
				Console.Write(message.Code);
				Console.Write(GlobalResources.GetString("bracketsValue2"));
			}
			output.Write(GlobalResources.GetString("metadataComputer"));
			output.Write(GlobalResources.GetString("machineValue"), message.Machine);
			output.Write(GlobalResources.GetString("metadataEnd"));
			output.Write(output.NewLine);
			Console.ForegroundColor = defaultColor;
			// Messages without details end after the header; otherwise the details follow on a
			// tab-indented line in the restored colour.
			if (message.Details == null) return;
			output.Write('\t');
			output.WriteLine(message.Details);
			Console.ForegroundColor = defaultColor;
		}

		/// <summary>
		/// For example, Warning maps to yellow. Severities not listed here, such as Normal, keep
		/// the caller's colour.
		/// </summary>
		private static ConsoleColor GetConsoleColor(MessageSeverity severity, ConsoleColor defaultColor)
		{
			switch (severity)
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
					return defaultColor;
			}
		}
	}
}
