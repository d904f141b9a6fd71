/*
 * Represents one log entry: a code, display text, severity, optional machine and details, and a
 * UTC timestamp. There are three ways to persist it: data contract members backed by private
 * setters, an XML log element with attributes and optional machine and reason children, and a
 * single-line text form that ToString returns. Empty XML attributes are read back as null, so null
 * and empty strings cannot be told apart after a round trip.
 */
namespace ZaltaVex.Licensing.Nlm.Core.v5
{
    #region Using Directives

    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;

    using ZaltaVex.Licensing.Nlm.v5;

    #endregion

    [DataContract]
    public class LogMessage
    {
        #region Fields

        internal String code;
        internal String details;
        internal Machine machine;
        internal MessageSeverity severity;
        internal String text;
        internal DateTime timestamp;

        #endregion

        #region Constructors

        /// <summary>
        /// ToUniversalTime treats a value of Unspecified kind as local time. When text is null it
        /// is derived from the code through FormatText with no arguments, so a code that is also a
        /// resource id yields the resource text.
        /// </summary>
        public LogMessage(String code, String text, MessageSeverity severity, Machine machine, String details,
                          DateTime timestamp)
        {
            this.code = code;
            this.severity = severity;
            this.machine = machine;
            this.details = details;
            this.timestamp = timestamp.ToUniversalTime();
            this.text = text ?? FormatText(code);
        }

        /// <summary>
        /// DateTime.UtcNow is already UTC, so the conversion in the main constructor leaves it
        /// unchanged.
        /// </summary>
        public LogMessage(String code, String text, MessageSeverity severity, Machine machine, String details)
            : this(code, text, severity, machine, details, DateTime.UtcNow)
        {
        }

        public LogMessage(String code, String text, MessageSeverity severity, Machine machine)
            : this(code, text, severity, machine, null, DateTime.UtcNow)
        {
        }

        /// <summary>
        /// Used by ReadFromXml callers such as LogFile; all fields stay at their defaults until
        /// they are read.
        /// </summary>
        public LogMessage()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The private setters let the data contract serializer restore values while callers can
        /// only read them.
        /// </summary>
        [DataMember]
        public String Code
        {
            get { return this.code; }
            private set { this.code = value; }
        }

        [DataMember]
        public String Details
        {
            get { return this.details; }
            private set { this.details = value; }
        }

        [DataMember]
        public Machine Machine
        {
            get { return this.machine; }
            private set { this.machine = value; }
        }

        [DataMember]
        public MessageSeverity Severity
        {
            get { return this.severity; }
            private set { this.severity = value; }
        }

        [DataMember]
        public String Text
        {
            get { return this.text; }
            private set { this.text = value; }
        }

        [DataMember]
        public DateTime Timestamp
        {
            get { return this.timestamp; }
            private set { this.timestamp = value; }
        }

        #endregion

        #region Methods

        public void WriteToXml(XmlWriter writer)
        {
            if (writer == null)
                throw new ArgumentNullException(LicDefs.Literal_writer);

            writer.WriteStartElement("log");

            // A null code or text is written as an empty attribute, which GetAttr turns back into
            // null on reading.
            writer.WriteAttributeString("code", this.code);
            // The format has no zone marker and no fractional seconds, so a reloaded timestamp
            // loses sub-second precision and DateTime.Parse gives it Unspecified kind.
            writer.WriteAttributeString("timestamp", this.timestamp.ToString("yyyy-MM-ddTHH\\:mm\\:ss"));
            writer.WriteAttributeString("severity", this.severity.ToString());
            writer.WriteAttributeString("text", this.text);
            if (this.machine != null)
                this.machine.WriteToXml(writer);
            if (this.details != null)
            {
                writer.WriteStartElement("reason");
                // CDATA keeps line breaks and markup characters in the details without escaping.
                writer.WriteCData(this.details);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Expects the reader on the log start tag, so the attributes are read first. Machine and
        /// details are reset so values from an earlier read do not survive. The method consumes the
        /// end tag, or the empty element itself, which leaves the reader on the next sibling where
        /// LogFile.ReadFromXml continues.
        /// </summary>
        public void ReadFromXml(XmlReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException(LicDefs.Literal_reader);

            this.code = GetAttr(reader, "code");
            this.text = GetAttr(reader, "text");
            String value = GetAttr(reader, "severity");
            // A missing severity becomes NotSet, and an unknown name makes Enum.Parse throw.
            this.severity = value == null ? MessageSeverity.NotSet : (MessageSeverity)Enum.Parse(typeof(MessageSeverity), value);
            value = GetAttr(reader, "timestamp");
            this.timestamp = value == null ? DateTime.MinValue : DateTime.Parse(value);
            this.machine = null;
            this.details = null;

            if (reader.IsEmptyElement)
            {
                reader.Read();
                return;
            }

            reader.Read();
            while (!reader.EOF)
            {
                reader.MoveToContent();
                if (reader.IsStartElement())
                {
                    String name = reader.LocalName;
                    if (name != null)
                    {
                        if (name.Equals("machine"))
                            this.machine = new Machine(reader);
                        else if (name.Equals("reason"))
                            this.details = reader.ReadElementContentAsString();
                        else
                            reader.Skip();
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

        /// <summary>
        /// Writes the timestamp, severity and text, then ",code " only when a code is set, then the
        /// machine and a trailing comma, then a newline. Details, when present, follow on their own
        /// tab-indented line. With no code, machine or details the output is
        /// "&lt;timestamp&gt;,Error,Disk full,," followed by a newline.
        /// </summary>
        public void Write(TextWriter writer)
        {
            writer.Write(this.timestamp.ToString("yyyy-MM-ddTHH\\:mm\\:ss"));
            writer.Write(',');
            writer.Write(this.severity);
            writer.Write(',');
            writer.Write(this.text);
            if (this.code != null)
            {
                writer.Write(',');
                writer.Write(this.code);
                writer.Write(@" ");
            }
            writer.Write(',');
            writer.Write("{0}", this.machine);
            writer.Write(',');
            writer.Write(writer.NewLine);
            if (this.details == null)
                return;
            writer.Write('\t');
            writer.WriteLine(this.details);
        }

        public override string ToString()
        {
            using (StringWriter sw = new StringWriter())
            {
                this.Write(sw);
                return sw.ToString();
            }
        }

        /// <summary>
        /// Tries the text as a resource id first. If the lookup returns it unchanged, the text is
        /// used as a composite format string instead, so FormatText("{0} of {1}", 2, 5) gives "2 of
        /// 5" when no resource matches. Null text returns null.
        /// </summary>
        public static String FormatText(String text, params Object[] args)
        {
            if (text == null)
                return null;

            String result = SR.GetString(text, args);
            if (result.Equals(text))
                result = String.Format(text, args);
            return result;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Both a missing attribute and an empty one yield null.
        /// </summary>
        private static String GetAttr(XmlReader reader, String name)
        {
            String value = reader.GetAttribute(name);
            if (value != null && value.Length == 0)
                return null;
            return value;
        }

        #endregion
    }
}
