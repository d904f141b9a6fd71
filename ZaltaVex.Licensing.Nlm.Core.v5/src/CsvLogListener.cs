/*
 * Appends each log message as one CSV row (timestamp, code, severity, text, machine, details)
 * through a UTF-8 writer that emits no byte-order mark. The writer is flushed after every row.
 * Dispose flushes and closes the writer; Log calls after that throw ObjectDisposedException.
 */
using System;
using System.Text;
using System.IO;
using ZaltaVex.Licensing.Nlm.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	public class CsvLogListener : NetworkLicenseLogListenerBase
	{
		internal TextWriter m_writer;
		internal char m_deliminator;
		internal Stream m_stream;

		public CsvLogListener(Stream stm)
		{
			if (stm == null) throw new ArgumentNullException("stm");
			m_stream = stm;
			m_deliminator = ',';
			m_writer = new StreamWriter(stm, new UTF8Encoding(false));
		}

		/// <summary>
		/// FileMode.Append opens an existing file at its end or creates it, so rows accumulate
		/// across runs.
		/// </summary>
		public CsvLogListener(string filePath) : this(new FileStream(filePath, FileMode.Append)) { }

		public override void Dispose()
		{
			base.Dispose();

			if (m_writer == null) return;
			m_writer.Flush();
			m_writer.Close();
			m_writer = null;
		}
		public char Deliminator {
			get { return m_deliminator; }
			set { m_deliminator = value; }
		}

		public Stream Stream {
			get { return m_stream; }
			private set { m_stream = value; }
		}

		protected override void Log(LogMessage message)
		{
			if (m_writer == null) throw new ObjectDisposedException("Object");
			
			Write(message.Timestamp.ToString("yyyy-MM-dd HH:mm:ss"));
			Write(message.Code);
			Write(message.Severity.ToString());
			Write(message.Text);
			if (message.Machine != null) {
				Write(message.Machine.ToString());
			} else {
				Write(null);
			}
			Write(message.Details, true);
			m_writer.WriteLine();
			m_writer.Flush();
		}

		/// <summary>
		/// A null value writes nothing but still gets its delimiter, leaving an empty field; the
		/// last field gets no trailing delimiter. Example: a"b,c becomes a""b,c, contains the
		/// delimiter, and is written as "a""b,c".
		/// </summary>
		private void Write(string value, bool last)
		{
			if (value != null) {
				value = value.Replace("\"", "\"\"");
				// Newlines become the two-character text \n or \r, so a row never spans lines.
				value = value.Replace("\n", "\\n");
				value = value.Replace("\r", "\\r");
				var idx = value.IndexOf(m_deliminator);
				if (idx == -1) idx = value.IndexOf('\"');
				if (idx != -1) m_writer.Write('\"');
				m_writer.Write(value);
				if (idx != -1) m_writer.Write('\"');
			}
			if (!last) m_writer.Write(m_deliminator);
		}

		private void Write(string value)
		{
			Write(value, false);
		}
	}
}
