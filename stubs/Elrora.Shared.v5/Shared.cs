// Stand-in for the absent helper assembly Elrora.Shared.v5 (no registry serves it): a ReaderWriterLock scope,
// the resource-string lookup and the string tokenizer that 004/005 call. Written from their calls. The resource
// table itself is hidden in the first commit, so a lookup returns the key it was given.
using System;
using System.Threading;

namespace Elrora.Shared.v5
{
    /// <summary>Holds a reader (or writer) lock of a ReaderWriterLock until disposed; a reader may upgrade.</summary>
    public sealed class ReaderWriterHelper : IDisposable
    {
        readonly ReaderWriterLock rwLock;
        readonly bool write;
        LockCookie cookie;
        bool upgraded;
        bool disposed;

        public ReaderWriterHelper(ReaderWriterLock rwLock) : this(rwLock, false) { }
        public ReaderWriterHelper(ReaderWriterLock rwLock, bool write)
        {
            if (rwLock == null) throw new ArgumentNullException("rwLock");
            this.rwLock = rwLock;
            this.write = write;
            if (write) rwLock.AcquireWriterLock(Timeout.Infinite);
            else rwLock.AcquireReaderLock(Timeout.Infinite);
        }

        public void UpgradeToWriterLock()
        {
            if (write || upgraded) return;
            cookie = rwLock.UpgradeToWriterLock(Timeout.Infinite);
            upgraded = true;
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            if (upgraded) rwLock.DowngradeFromWriterLock(ref cookie);
            if (write) rwLock.ReleaseWriterLock();
            else rwLock.ReleaseReaderLock();
        }
    }

    public static class GlobalResources
    {
        public static string GetString(string key) { return key; }
    }
}

namespace Elrora.Shared
{
    /// <summary>Splits a text into tokens at any of the delimiters.</summary>
    public class StringTokenizer
    {
        readonly char[] delimiters;
        string[] tokens;
        int position;
        public StringTokenizer(string text, char[] delimiters)
        {
            this.delimiters = delimiters;
            Text = text;
        }
        public string Text
        {
            get { return text; }
            set { text = value; Reset(); }
        }
        string text;
        public void Reset()
        {
            tokens = (text ?? string.Empty).Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
            position = 0;
        }
        public bool HasMoreElements { get { return position < tokens.Length; } }
        public string NextToken() { return tokens[position++]; }
    }
}
