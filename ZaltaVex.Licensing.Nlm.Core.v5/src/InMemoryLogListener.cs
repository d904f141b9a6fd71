/*
 * Keeps received log messages in an observable collection, newest first, optionally capped at
 * MaxCount, and raises ReceivedMessage for each one. A reader-writer lock guards the collection.
 * Log holds the writer lock. Save takes a reader lock only to copy the messages into a LogFile,
 * then writes that file outside the lock.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Threading;
using ZaltaVex.Licensing.Nlm.v5;

namespace ZaltaVex.Licensing.Nlm.Core.v5
{
	[ServiceBehavior(IncludeExceptionDetailInFaults = true, ConcurrencyMode = ConcurrencyMode.Multiple)]
	[CallbackBehavior(IncludeExceptionDetailInFaults = true, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class InMemoryLogListener : NetworkLicenseLogListenerBase
	{
		internal readonly ReaderWriterLock m_locker = new ReaderWriterLock();
		
		/// <summary>
		/// A maxCount of zero or less means no limit.
		/// </summary>
		public InMemoryLogListener(int maxCount)
		{
			Messages = new ObservableCollection<LogMessage>();
			MaxCount = maxCount;
		}

		public InMemoryLogListener() : this(0) { }

		public LogMessage LastMessage { get; private set; }
		public int MaxCount { get; set; }

		public ObservableCollection<LogMessage> Messages { get; private set; }

		protected virtual void OnReceivedMessage(EventArgs e)
		{
			if (ReceivedMessage != null) ReceivedMessage(this, e);
		}

		public event EventHandler ReceivedMessage;

		public void Save(System.IO.Stream stream)
		{
			if (stream == null) throw new ArgumentNullException("stream");
			var log = new LogFile();

			m_locker.AcquireReaderLock(-1);
			try {
				foreach (var message in Messages) log.Messages.Add(message);
			} finally {
				m_locker.ReleaseReaderLock();
			}
			log.Save(stream);
		}

		protected override void Log(LogMessage message)
		{
			m_locker.AcquireWriterLock(-1);
			try {
				LastMessage = message;
				// At capacity the oldest entry, at the end, is dropped before the new one is
				// inserted at index 0. For example, MaxCount 3 holding [c,b,a] becomes [d,c,b].
				if (MaxCount > 0) {
					if (Messages.Count == MaxCount) {
						Messages.RemoveAt(Messages.Count - 1);
					}
				}
				Messages.Insert(0, message);
				// Handlers run while the writer lock is held, so other Log and Save calls wait
				// until they return.
				OnReceivedMessage(EventArgs.Empty);
			} finally {
				m_locker.ReleaseWriterLock();
			}
		}
	}
}
