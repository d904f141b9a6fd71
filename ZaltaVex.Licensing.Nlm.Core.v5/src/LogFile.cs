/*
 * Holds an ordered list of log messages and moves it between memory and a stream or file. Saving
 * always writes XML: a logMessages root with one log element per message, tab-indented UTF-8
 * without a byte order mark. Loading looks at the first non-whitespace byte and picks either the
 * XML reader or a line-based legacy reader. Both readers clear the list first, so a load replaces
 * the messages rather than appending. The filename overloads only open a FileStream and pass it to
 * the stream overloads.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Text;
	using System.Xml;

	using ZaltaVex.Licensing.Nlm.v5;

	using Elrora.Shared;

	#endregion

	public class LogFile
	{
		public const String LogFileFilter = "Log Files (*.logx;*.log)|*.logx;*.log";

		/// <summary>
		/// Exposed as is through Messages, so callers can add or remove entries before a save.
		/// </summary>
		internal readonly List<LogMessage> messages = new List<LogMessage>();
		
		#region Constructors

		public LogFile()
		{
		}
		
		#endregion

		#region Properties

		public IList<LogMessage> Messages => this.messages;

		#endregion

		#region Methods

		/// <summary>
        /// Saves the log file.
        /// </summary>
        /// <param name="stm">The stream to save to.</param>
        public void Save(Stream stm)
        {
            if (stm == null)
                throw new ArgumentNullException(LicDefs.Literal_targetStream);
			// Disposing the writer at the end of the block also closes the stream it was given.
			using (XmlTextWriter writer = new XmlTextWriter(stm, new UTF8Encoding(false)))
			{
				writer.Formatting = Formatting.Indented;
				writer.Indentation = 1;
				writer.IndentChar = '\t';
				this.WriteToXml(writer);
			}
		}

        /// <summary>
        /// Saves the log file.
        /// </summary>
        /// <param name="filename">The file to save.</param>
        public void Save(String filename)
        {
            if (filename == null || filename.Length == 0)
                throw new ArgumentNullException(LicDefs.Literal_filename);
			using (FileStream fs = new FileStream(filename, FileMode.Create))
				this.Save(fs);
		}

		/// <summary>
        /// Loads the log file.
        /// </summary>
        /// <param name="stm">The stream to load.</param>
        public void Load(Stream stm)
        {
            if (stm == null)
                throw new ArgumentNullException(LicDefs.Literal_targetStream);
			this.ReadFromUnknown(stm);
		}

        /// <summary>
        /// Loads the log file.
        /// </summary>
        /// <param name="filename">The file to load.</param>
        public void Load(String filename)
        {
            if (filename == null || filename.Length == 0)
                throw new ArgumentNullException(LicDefs.Literal_filename);
			using (FileStream fs = new FileStream(filename, FileMode.Open))
				this.Load(fs);
		}

		private void ReadFromUnknown(Stream stm)
		{
			if (stm == null)
				throw new ArgumentNullException(LicDefs.Literal_targetStream);
			if (!stm.CanRead)
				throw new ArgumentException(SR.GetString(SRId.InvalidWriteStream), LicDefs.Literal_targetStream);

			// The position is saved and restored so the chosen reader starts at the same byte the
			// sniffing did, which means the stream must support seeking.
			long pos = stm.Position;
			// Leading whitespace is skipped one byte at a time; if the first other byte is '<' the
			// content is read as XML, otherwise as comma-separated legacy lines.
			char peek = (Char)stm.ReadByte();
			while (peek != '<' && Char.IsWhiteSpace(peek))
				peek = (Char)stm.ReadByte();
			
			stm.Position = pos;

			if (peek == '<')
				this.ReadFromXml(new XmlTextReader(stm));
			else
				this.ReadFromLegacy(stm);
		}

		private void ReadFromLegacy(Stream stm)
		{
			this.messages.Clear();
			using (StreamReader reader = new StreamReader(stm))
			{
				StringTokenizer tokenizer = new StringTokenizer(null, new Char[] { ',' });
				String line;
				do
				{
					line = reader.ReadLine();

					// Blank lines are skipped, and the loop runs until the reader reports end of
					// stream.
					if (!String.IsNullOrEmpty(line))
						this.ReadLine(tokenizer, line);

				} while (!reader.EndOfStream);
			}
		}

		/// <summary>
		/// Fields are read in a fixed order: timestamp, text, severity, code, machine, details. A
		/// line may stop after any of them, and the rest keep their defaults of MinValue, null or
		/// NotSet.
		/// </summary>
		private void ReadLine(StringTokenizer tokenizer, String line)
		{
			tokenizer.Reset();
			tokenizer.Text = line;

			DateTime timestamp = DateTime.MinValue;
			String text = null;
			String code = null;
			MessageSeverity severity = MessageSeverity.NotSet;
			Machine machine = null;
			String details = null;

			if (!tokenizer.HasMoreElements)
				return;

			try
			{
				tokenizer.NextToken();
				timestamp = DateTime.Parse(tokenizer.NextToken());

				if (!tokenizer.HasMoreElements)
					return;

				tokenizer.NextToken();
				text = tokenizer.NextToken();

				if (!tokenizer.HasMoreElements)
					return;

				tokenizer.NextToken();
				severity = (MessageSeverity)Enum.Parse(typeof(MessageSeverity), tokenizer.NextToken());

				if (!tokenizer.HasMoreElements)
					return;

				tokenizer.NextToken();
				code = tokenizer.NextToken();

				if (!tokenizer.HasMoreElements)
					return;

				machine = Machine.Parse(tokenizer.NextToken());

				if (!tokenizer.HasMoreElements)
					return;

				details = tokenizer.NextToken();
			}
			finally
			{
				// Because the add sits in finally, every non-empty line yields a message, even one
				// cut short by an early return; if a parse throws, the partly filled message is
				// still added before the exception leaves Load.
				this.messages.Add(new LogMessage(text, code, severity, machine, details, timestamp));
			}
		}

		/// <summary>
		/// Reads the children of the current root: log elements become messages through
		/// LogMessage.ReadFromXml, and any other element is skipped with its subtree. An empty root
		/// such as &lt;logMessages/&gt; leaves the list empty. The first node that is not a start
		/// element, normally the root's end tag, is consumed and ends the read.
		/// </summary>
		public void ReadFromXml(XmlReader reader)
		{
			if (reader == null)
				throw new ArgumentNullException(LicDefs.Literal_reader);

			this.messages.Clear();

			reader.MoveToContent();
			if (reader.IsEmptyElement)
				return;

			reader.Read();
			while (!reader.EOF)
			{
				reader.MoveToContent();
				if (reader.IsStartElement())
				{
					String name = reader.LocalName;
					if (name != null && name.Equals("log"))
					{
						LogMessage message = new LogMessage();
						message.ReadFromXml(reader);
						this.messages.Add(message);
					}
					else
						reader.Skip();
				}
				else
				{
					reader.Read();
					return;
				}
			}
		}

		public void WriteToXml(XmlWriter writer)
		{
			if (writer == null)
				throw new ArgumentNullException(LicDefs.Literal_writer);

			writer.WriteStartElement("logMessages");
			foreach (LogMessage message in this.messages)
				message.WriteToXml(writer);
			writer.WriteEndElement();
			// Also ends the document, so this writes a complete document and not a fragment to
			// embed in other XML.
			writer.WriteEndDocument();
		}
		
		#endregion
	}
}
