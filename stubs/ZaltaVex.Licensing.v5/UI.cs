// Stand-in for the absent licensing core ZaltaVex.Licensing.v5: the Windows Forms "super form" that hosts licence
// panels (SplitPanel pages with bottom buttons, themed labels) and the network-licence helpers the client calls.
// Written from what 006 calls; plain Windows Forms controls, no theme images.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v5
{
    public interface ISuperFormLimit
    {
        SuperFormPanel CreatePanel(string pageId, SecureLicenseContext context);
    }
    public interface IMultipleSuperFormLimit : ISuperFormLimit { }
    public interface INetworkLimit
    {
        string LicensePoolId { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class LimitEditorAttribute : Attribute
    {
        public LimitEditorAttribute(string editorType) { EditorType = editorType; }
        public string EditorType { get; private set; }
        public string Category { get; set; }
        public string IconResource { get; set; }
    }

    public enum ThemeFont { Normal, Title, Large, Header, Bold }
    [Flags] public enum MessageBoxExOptions { None = 0, IconWarning = 1, Details = 2 }

    public class ShadowLabel : Label
    {
        public string[] ThemeClasses { get; set; }
        public ThemeFont ThemeFont { get; set; }
    }
    public class ThemeLabel : ShadowLabel { }
    public class SkinnedPanel : Panel
    {
        public bool RoundCorners { get; set; }
    }
    public class SkinnedButton : Button
    {
        public bool ShowBorder { get { return FlatStyle != FlatStyle.Flat; } set { FlatStyle = value ? FlatStyle.Standard : FlatStyle.Flat; } }
    }

    /// <summary>The colours of the super form, plus foreign values (such as image addresses) kept by name; saved as XML.</summary>
    public class SuperFormTheme
    {
        public SuperFormTheme() { TitleForeColor = SystemColors.ControlText; ContentForeColor = SystemColors.ControlText; ForeignElements = new System.Collections.Specialized.ListDictionary(); }
        public Color TitleForeColor { get; set; }
        public Color ContentForeColor { get; set; }
        public System.Collections.Specialized.ListDictionary ForeignElements { get; private set; }
        public static SuperFormTheme Default { get { return new SuperFormTheme(); } }

        public void CopyTo(SuperFormTheme other)
        {
            other.TitleForeColor = TitleForeColor;
            other.ContentForeColor = ContentForeColor;
            other.ForeignElements.Clear();
            foreach (System.Collections.DictionaryEntry e in ForeignElements) other.ForeignElements[e.Key] = e.Value;
        }

        public void SaveToFile(System.Xml.XmlWriter writer)
        {
            writer.WriteStartElement("superFormTheme");
            writer.WriteAttributeString("titleForeColor", ColorTranslator.ToHtml(TitleForeColor));
            writer.WriteAttributeString("contentForeColor", ColorTranslator.ToHtml(ContentForeColor));
            foreach (System.Collections.DictionaryEntry e in ForeignElements)
            {
                writer.WriteStartElement("foreign");
                writer.WriteAttributeString("name", (string)e.Key);
                writer.WriteString((string)e.Value);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public void LoadFromFile(System.Xml.XmlReader reader)
        {
            reader.MoveToContent();
            TitleForeColor = ColorTranslator.FromHtml(reader.GetAttribute("titleForeColor") ?? "Black");
            ContentForeColor = ColorTranslator.FromHtml(reader.GetAttribute("contentForeColor") ?? "Black");
            ForeignElements.Clear();
            if (reader.IsEmptyElement) { reader.Read(); return; }
            reader.Read();
            while (reader.MoveToContent() == System.Xml.XmlNodeType.Element)
            {
                string name = reader.GetAttribute("name");
                ForeignElements[name] = reader.ReadElementContentAsString();
            }
            reader.ReadEndElement();
        }
    }

    public class LicenseResource
    {
        public LicenseResource(string name, byte[] value) { Name = name; Value = value; }
        public string Name { get; private set; }
        public byte[] Value { get; private set; }
    }

    /// <summary>Named binary resources (images of a theme), saved as base64 in XML.</summary>
    public class LicenseResourceCollection : System.Collections.IEnumerable
    {
        readonly List<LicenseResource> items = new List<LicenseResource>();
        public object this[string name]
        {
            get { var r = items.Find(i => i.Name == name); return r == null ? null : r.Value; }
            set
            {
                items.RemoveAll(i => i.Name == name);
                if (value != null) items.Add(new LicenseResource(name, (byte[])value));
            }
        }
        public int Count { get { return items.Count; } }
        public System.Collections.IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        public void SaveToFile(System.Xml.XmlWriter writer)
        {
            writer.WriteStartElement("resourceCollection");
            foreach (var r in items)
            {
                writer.WriteStartElement("resource");
                writer.WriteAttributeString("name", r.Name);
                writer.WriteString(Convert.ToBase64String(r.Value));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        public void LoadFromFile(System.Xml.XmlReader reader)
        {
            reader.MoveToContent();
            items.Clear();
            if (reader.IsEmptyElement) { reader.Read(); return; }
            reader.Read();
            while (reader.MoveToContent() == System.Xml.XmlNodeType.Element)
            {
                string name = reader.GetAttribute("name");
                items.Add(new LicenseResource(name, Convert.FromBase64String(reader.ReadElementContentAsString())));
            }
            reader.ReadEndElement();
        }
    }

    /// <summary>Licence information shown by the form.</summary>
    public class SuperFormLicenseInfo
    {
        public string FormatCount(int count) { return count.ToString(); }
    }

    /// <summary>The form hosting one panel at a time; a panel returns its result through Return.</summary>
    public class SuperForm : Form
    {
        readonly FlowLayoutPanel buttons;
        readonly Panel body;
        readonly Stack<KeyValuePair<SuperFormPanel, Action<FormResult>>> pages = new Stack<KeyValuePair<SuperFormPanel, Action<FormResult>>>();

        public SuperForm(SecureLicenseContext context)
        {
            Context = context;
            LicenseInfo = new SuperFormLicenseInfo();
            ClientSize = new Size(684, 461);
            buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            body = new Panel { Dock = DockStyle.Fill };
            Controls.Add(body);
            Controls.Add(buttons);
            Exceptions = new List<Exception>();
        }

        public SecureLicenseContext Context { get; private set; }
        public SuperFormLicenseInfo LicenseInfo { get; private set; }
        public FormResult? Result { get; private set; }
        public IList<Exception> Exceptions { get; private set; }

        /// <summary>Shows a panel; the callback receives the panel's result.</summary>
        public void ShowPanel(SuperFormPanel panel, Action<FormResult> returned)
        {
            panel.SuperForm = this;
            buttons.Controls.Clear();
            body.Controls.Clear();
            panel.Dock = DockStyle.Fill;
            body.Controls.Add(panel);
            pages.Push(new KeyValuePair<SuperFormPanel, Action<FormResult>>(panel, returned));
            panel.InitializePanelInternal();
            panel.LoadPanelInternal(Context);
        }

        internal Button AddBottomButton(string text, int extraWidth)
        {
            var b = new Button { Text = text, AutoSize = true, Padding = new Padding(extraWidth / 2, 0, extraWidth / 2, 0) };
            buttons.Controls.Add(b);
            return b;
        }

        internal void Return(SuperFormPanel panel, FormResult result)
        {
            if (pages.Count == 0 || pages.Peek().Key != panel) return;
            var page = pages.Pop();
            if (pages.Count == 0)
            {
                Result = result;
                DialogResult = result == FormResult.OK ? DialogResult.OK : DialogResult.Cancel;
                if (!Modal) Close();
            }
            if (page.Value != null) page.Value(result);
        }
    }

    /// <summary>A page of the super form.</summary>
    public class SuperFormPanel : UserControl
    {
        public SuperForm SuperForm { get; internal set; }
        protected SuperFormTheme UITheme { get { return SuperFormTheme.Default; } }
        protected virtual void LoadPanel(SecureLicenseContext context) { UpdateFromTheme(); }
        protected virtual void InitializePanel() { }
        protected virtual void UpdateFromTheme() { }
        internal void LoadPanelInternal(SecureLicenseContext context) { LoadPanel(context); }
        internal void InitializePanelInternal() { InitializePanel(); }
        protected void Return(FormResult result) { SuperForm.Return(this, result); }
    }

    /// <summary>A page with a side panel and a body panel, bound to a limit.</summary>
    public class SplitPanel : SuperFormPanel
    {
        public SplitPanel(Limit limit)
        {
            Limit = limit;
            SidePanel = new Panel();
            BodyPanel = new Panel();
            Controls.Add(BodyPanel);
            Controls.Add(SidePanel);
            Size = new Size(684, 421);
        }
        public Limit Limit { get; private set; }
        public Panel SidePanel { get; private set; }
        public Panel BodyPanel { get; private set; }

        protected Button AddBottomButton(string text) { return AddBottomButton(text, 0); }
        protected Button AddBottomButton(string text, int extraWidth) { return SuperForm.AddBottomButton(text, extraWidth); }

        /// <summary>Reports an exception: kept on the form, and shown in a message box when the form is modal.</summary>
        protected void ShowException(string title, Exception ex, string details, MessageBoxExOptions options, MessageBoxButtons buttons)
        {
            SuperForm.Exceptions.Add(ex);
            if (SuperForm.Modal)
                MessageBox.Show(SuperForm, ex.Message, title ?? SuperForm.Text, buttons, (options & MessageBoxExOptions.IconWarning) != 0 ? MessageBoxIcon.Warning : MessageBoxIcon.Error);
        }

        /// <summary>Shows another page of the limit over this one; the callback receives its result.</summary>
        protected void ShowPage(ISuperFormLimit limit, string pageId, Action<FormResult> returned, bool modal)
        {
            var panel = limit.CreatePanel(pageId, SuperForm.Context);
            if (panel == null) throw new SecureLicenseException("PageNotFound", null, ErrorSeverity.Error, pageId);
            SuperForm.ShowPanel(panel, returned);
        }
    }

    public class ConnectPanel : SplitPanel
    {
        public ConnectPanel(Limit limit) : base(limit) { }
    }

    public class InfoPanel : SuperFormPanel
    {
        public InfoPanel(string product, string info) { Product = product; Info = info; }
        public string Product { get; private set; }
        public string Info { get; private set; }
    }

    /// <summary>Runs a validation step on a worker thread.</summary>
    public class AsyncValidationRequest
    {
        public AsyncValidationRequest(Func<SecureLicenseContext, bool, object[], ValidationResult> action, SecureLicenseContext context, bool interactive, object[] args, EventHandler completed)
        {
            var t = new Thread(() =>
            {
                Result = action(context, interactive, args);
                Done.Set();
                if (completed != null) completed(this, EventArgs.Empty);
            });
            t.IsBackground = true;
            t.Start();
        }
        public ValidationResult Result { get; private set; }
        public ManualResetEvent Done { get; } = new ManualResetEvent(false);
    }

    /// <summary>Helpers for network licence limits.</summary>
    public static class NetworkLicense
    {
        /// <summary>Grace mode is granted by a validated licence; the stand-in validates none, so no limit is in grace.</summary>
        public static bool IsInGraceMode(Limit limit) { return false; }

        /// <summary>Validates the licence of the type again on a worker thread (refused while no licence validates).</summary>
        public static void AsyncRetryValidation(Limit limit, string reason, object instance, Type licenseType, LicenseValidationRequestInfo info, EventHandler completed)
        {
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try { SecureLicenseManager.Validate(instance, licenseType, info); }
                catch (SecureLicenseException) { }
                if (completed != null) completed(limit, EventArgs.Empty);
            });
        }

        /// <summary>Offers the connect page; without a user interface nothing can be chosen, so the step is aborted.</summary>
        public static FormResult AutomaticCheckout(SecureLicenseContext context, Limit limit, string reason)
        {
            var sfl = limit as ISuperFormLimit;
            if (context.RequestInfo == null || !context.RequestInfo.ShowUserInterface || sfl == null) return FormResult.Abort;
            using (var form = new SuperForm(context))
            {
                FormResult result = FormResult.Cancel;
                form.ShowPanel(sfl.CreatePanel("CONNECT", context), r => result = r);
                form.ShowDialog();
                return result;
            }
        }
    }
}

namespace ZaltaVex.Licensing.v5.Resources
{
    public static class NlmV5
    {
        /// <summary>The link image of the reconnect button (a blank image: the core's images are absent).</summary>
        public static Image Link { get { return new Bitmap(16, 16); } }
    }
}
