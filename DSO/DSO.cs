/*
 * Connects COM connection-point events to .NET delegates for two source interfaces, __Database and
 * __IROLAPProvider, and also declares an aggregate-kind enum. Each event provider wraps a
 * connection-point container. The first handler added looks up the connection point, and every add
 * creates a new sink helper, advises it to that point and keeps the returned cookie in it. When
 * the COM source calls ReportBefore, ReportProgress, ReportError or ReportAfter on a sink, the
 * sink forwards the call to the delegate it carries, if one is set. Removing a handler unadvises
 * its sink by cookie, and removing the last sink releases the connection point so the next add
 * starts over.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace DSO
{
	/// <summary>
	/// The Guid attribute gives the enum a fixed COM type identity. The member values are explicit
	/// because they are the integers that cross the COM boundary, so renumbering them changes their
	/// meaning on the other side.
	/// </summary>
	[Guid("E8AC5809-7127-11D2-8A35-00C04FB9898D")]
	public enum AggregatesTypes
	{
		aggSum = 0,
		aggCount = 1,
		aggMin = 2,
		aggMax = 3,
		/// <summary>
		/// This member takes a negative value rather than continuing the 0 to 3 sequence of the
		/// others.
		/// </summary>
		aggDistinctCount = -1
	}

	/// <summary>
	/// Each instance is the sink advised for one handler, and every add_ method sets exactly one of
	/// its four delegate fields. With ClassInterfaceType.None, COM sees only the implemented
	/// __Database interface and no generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __Database_SinkHelper : __Database
	{
		/// <summary>
		/// These fields are public so the event provider can assign them directly; an unset field
		/// makes the matching callback a no-op.
		/// </summary>
		public __Database_ReportAfterEventHandler m_ReportAfterDelegate;

		public __Database_ReportErrorEventHandler m_ReportErrorDelegate;

		public __Database_ReportProgressEventHandler m_ReportProgressDelegate;

		public __Database_ReportBeforeEventHandler m_ReportBeforeDelegate;

		/// <summary>
		/// This field is filled by the out argument of Advise and later passed to Unadvise; it
		/// stays zero until the sink is advised.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The constructor is internal, so outside this assembly sinks come only from the event
		/// providers.
		/// </summary>
		internal __Database_SinkHelper()
		{
			m_dwCookie = 0;
			m_ReportAfterDelegate = null;
			m_ReportErrorDelegate = null;
			m_ReportProgressDelegate = null;
			m_ReportBeforeDelegate = null;
		}

		public void ReportAfter(ref object JobID, short Severity, bool Succeeded)
		{
			// The delegate is copied to a local before the null test, so a concurrent reassignment
			// of the field cannot turn it null between the check and the call.
			__Database_ReportAfterEventHandler reportAfterDelegate = m_ReportAfterDelegate;
			if (reportAfterDelegate != null)
			{
				reportAfterDelegate(ref JobID, Severity, Succeeded);
			}
		}

		public void ReportError(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob)
		{
			__Database_ReportErrorEventHandler reportErrorDelegate = m_ReportErrorDelegate;
			if (reportErrorDelegate != null)
			{
				reportErrorDelegate(ref JobID, Severity, ErrorCode, Description, ref CancelJob);
			}
		}

		/// <summary>
		/// The ref parameters pass straight through, so any value the handler writes, such as
		/// setting CancelJob to true, is handed back to the COM caller.
		/// </summary>
		public void ReportProgress(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob)
		{
			__Database_ReportProgressEventHandler reportProgressDelegate = m_ReportProgressDelegate;
			if (reportProgressDelegate != null)
			{
				reportProgressDelegate(ref JobID, Severity, ref ProgressMax, ref CurrentAction, ref CancelJob);
			}
		}

		public void ReportBefore(ref object JobID, short Severity, ref bool CancelJob, ref bool Succeeded)
		{
			__Database_ReportBeforeEventHandler reportBeforeDelegate = m_ReportBeforeDelegate;
			if (reportBeforeDelegate != null)
			{
				reportBeforeDelegate(ref JobID, Severity, ref CancelJob, ref Succeeded);
			}
		}
	}

	internal sealed partial class __Database_EventProvider : __Database_Event, IDisposable
	{
		/// <summary>
		/// This field is set once in the constructor and used only by Init to look up the
		/// connection point.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// This list holds the advised sinks of all four event kinds together. It is null until the
		/// first add and becomes null again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value here means the provider is not connected; the add_ methods test it to
		/// decide whether Init must run.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Init finds the connection point by the GUID of the sink interface and creates a new sink
		/// list. It runs under the caller's lock, and each add_ method calls it only when the
		/// connection point is null.
		/// </summary>
		private void Init()
		{
			// The GUID goes into a local because FindConnectionPoint takes it by ref.
			Guid riid = typeof(__Database).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_ReportAfter(__Database_ReportAfterEventHandler handler)
		{
			// Every add_ and remove_ method locks the provider itself, so registrations for
			// different events are serialized against one another as well.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Database_SinkHelper sinkHelper = new __Database_SinkHelper();
				// The out argument writes the cookie straight into the sink's field, so it is
				// stored before the sink joins the list.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// The handler is attached after Advise. An event raised in between finds a null
				// delegate, and the sink's null check skips it.
				sinkHelper.m_ReportAfterDelegate = handler;
				// The sink is kept in the list so a later remove can find it by handler and
				// recover its cookie.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportAfter(__Database_ReportAfterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// A null list, whether never created or cleared by an earlier remove, counts as
				// empty, and the method does nothing.
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__Database_SinkHelper sinkHelper = (__Database_SinkHelper)m_aEventSinkHelpers[index];
						// Delegate equality compares target and method, so a new delegate built
						// from the same method on the same object still matches.
						if (sinkHelper.m_ReportAfterDelegate != null && sinkHelper.m_ReportAfterDelegate.Equals(handler))
						{
							// The entry leaves the list before Unadvise, so it is already gone
							// from the list if Unadvise throws.
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is read before the removal. With entries [A, B] and B removed,
							// count is 2 and the connection point stays. With only [A], count is
							// 1, so the point is released and both fields are nulled, and the next
							// add runs Init again.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first matching sink is removed. A handler added twice needs
							// two remove calls.
							break;
						}
						index++;
						if (index >= count)
						{
							// Leaving from inside the try still runs the finally block, so the
							// lock is released when no sink matches.
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// This method follows the add_ReportAfter pattern but sets the error delegate. Each kind
		/// of handler gets its own sink, even though one sink type could carry all four delegates.
		/// </summary>
		public void add_ReportError(__Database_ReportErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Database_SinkHelper sinkHelper = new __Database_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportError(__Database_ReportErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Sinks of other event kinds share the list, so their presence keeps count above
				// one and the connection point stays alive.
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__Database_SinkHelper sinkHelper = (__Database_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ReportErrorDelegate != null && sinkHelper.m_ReportErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_ReportProgress(__Database_ReportProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Database_SinkHelper sinkHelper = new __Database_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportProgressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportProgress(__Database_ReportProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__Database_SinkHelper sinkHelper = (__Database_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ReportProgressDelegate != null && sinkHelper.m_ReportProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_ReportBefore(__Database_ReportBeforeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__Database_SinkHelper sinkHelper = new __Database_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportBefore(__Database_ReportBeforeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__Database_SinkHelper sinkHelper = (__Database_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ReportBeforeDelegate != null && sinkHelper.m_ReportBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws if pContainer does not implement UCOMIConnectionPointContainer. No
		/// connection is made until the first add.
		/// </summary>
		public __Database_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Dispose runs the class's Finalize method directly, then GC.SuppressFinalize stops the
		/// garbage collector from calling it again.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// This sink mirrors the __Database sink but implements __IROLAPProvider. It is advised by the
	/// __IROLAPProvider event provider below, and every add_ method there sets one of its four
	/// delegate fields.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __IROLAPProvider_SinkHelper : __IROLAPProvider
	{
		public __IROLAPProvider_ReportAfterEventHandler m_ReportAfterDelegate;

		public __IROLAPProvider_ReportErrorEventHandler m_ReportErrorDelegate;

		public __IROLAPProvider_ReportProgressEventHandler m_ReportProgressDelegate;

		public __IROLAPProvider_ReportBeforeEventHandler m_ReportBeforeDelegate;

		/// <summary>
		/// The cookie identifies this sink's advise on the connection point; remove_ methods pass
		/// it to Unadvise.
		/// </summary>
		public int m_dwCookie;

		internal __IROLAPProvider_SinkHelper()
		{
			m_dwCookie = 0;
			m_ReportAfterDelegate = null;
			m_ReportErrorDelegate = null;
			m_ReportProgressDelegate = null;
			m_ReportBeforeDelegate = null;
		}

		public void ReportAfter(ref object JobID, short Severity, bool Succeeded)
		{
			// The delegate is read once into a local, so the null test and the call use the same
			// value.
			__IROLAPProvider_ReportAfterEventHandler reportAfterDelegate = m_ReportAfterDelegate;
			if (reportAfterDelegate != null)
			{
				reportAfterDelegate(ref JobID, Severity, Succeeded);
			}
		}

		public void ReportError(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob)
		{
			__IROLAPProvider_ReportErrorEventHandler reportErrorDelegate = m_ReportErrorDelegate;
			if (reportErrorDelegate != null)
			{
				reportErrorDelegate(ref JobID, Severity, ErrorCode, Description, ref CancelJob);
			}
		}

		/// <summary>
		/// ProgressMax, CurrentAction and CancelJob are passed by ref, so values the handler writes
		/// go back to the COM source.
		/// </summary>
		public void ReportProgress(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob)
		{
			__IROLAPProvider_ReportProgressEventHandler reportProgressDelegate = m_ReportProgressDelegate;
			if (reportProgressDelegate != null)
			{
				reportProgressDelegate(ref JobID, Severity, ref ProgressMax, ref CurrentAction, ref CancelJob);
			}
		}

		public void ReportBefore(ref object JobID, short Severity, ref bool CancelJob, ref bool Succeeded)
		{
			__IROLAPProvider_ReportBeforeEventHandler reportBeforeDelegate = m_ReportBeforeDelegate;
			if (reportBeforeDelegate != null)
			{
				reportBeforeDelegate(ref JobID, Severity, ref CancelJob, ref Succeeded);
			}
		}
	}

	internal sealed partial class __IROLAPProvider_EventProvider : __IROLAPProvider_Event, IDisposable
	{
		/// <summary>
		/// This is the source container, cast once in the constructor.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One list holds sinks of every kind for this provider. Its being null goes together with
		/// the connection point being null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		private UCOMIConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// The lookup uses the GUID of __IROLAPProvider, so this provider connects to a
			// different connection point from the __Database one.
			Guid riid = typeof(__IROLAPProvider).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_ReportAfter(__IROLAPProvider_ReportAfterEventHandler handler)
		{
			// The lock makes lazy Init and list updates atomic, so concurrent first adds cannot
			// each create a connection point.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__IROLAPProvider_SinkHelper sinkHelper = new __IROLAPProvider_SinkHelper();
				// If Advise throws, the sink never joins the list, and the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportAfterDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportAfter(__IROLAPProvider_ReportAfterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__IROLAPProvider_SinkHelper sinkHelper = (__IROLAPProvider_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ReportAfterDelegate != null && sinkHelper.m_ReportAfterDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// With three sinks of mixed kinds, removing one leaves count at 3
							// before removal, so the connection point is kept; only removing the
							// sole remaining sink releases it.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void add_ReportError(__IROLAPProvider_ReportErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__IROLAPProvider_SinkHelper sinkHelper = new __IROLAPProvider_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportErrorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportError(__IROLAPProvider_ReportErrorEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__IROLAPProvider_SinkHelper sinkHelper = (__IROLAPProvider_SinkHelper)m_aEventSinkHelpers[index];
						// The null check skips sinks created for other event kinds, whose error
						// delegate is unset.
						if (sinkHelper.m_ReportErrorDelegate != null && sinkHelper.m_ReportErrorDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The same lazy connect, advise, attach and record sequence as the other add_ methods,
		/// here for progress handlers.
		/// </summary>
		public void add_ReportProgress(__IROLAPProvider_ReportProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__IROLAPProvider_SinkHelper sinkHelper = new __IROLAPProvider_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportProgressDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportProgress(__IROLAPProvider_ReportProgressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__IROLAPProvider_SinkHelper sinkHelper = (__IROLAPProvider_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ReportProgressDelegate != null && sinkHelper.m_ReportProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Before-event handlers receive CancelJob and Succeeded by ref, and the sink advised here
		/// carries only that delegate.
		/// </summary>
		public void add_ReportBefore(__IROLAPProvider_ReportBeforeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__IROLAPProvider_SinkHelper sinkHelper = new __IROLAPProvider_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ReportBeforeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		public void remove_ReportBefore(__IROLAPProvider_ReportBeforeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// When nothing is registered, count is zero and the loop never indexes the list.
				int count = (m_aEventSinkHelpers != null) ? m_aEventSinkHelpers.Count : 0;
				int index = 0;
				if (0 < count)
				{
					while (true)
					{
						__IROLAPProvider_SinkHelper sinkHelper = (__IROLAPProvider_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_ReportBeforeDelegate != null && sinkHelper.m_ReportBeforeDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The constructor only stores the container; the connection point lookup waits until a
		/// handler is added.
		/// </summary>
		public __IROLAPProvider_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Dispose calls Finalize itself and then suppresses finalization, so that cleanup is not
		/// run a second time by the garbage collector.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
