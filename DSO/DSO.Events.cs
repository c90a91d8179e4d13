using System.Runtime.InteropServices;
using System.Threading;

// The providers' Finalize is the method that their Dispose calls, not a destructor.
#pragma warning disable 465

namespace DSO
{
	/// <summary>
	/// The events that a database raises, as the database calls them on each advised sink. The
	/// dispatch ids of these events are not declared here.
	/// </summary>
	[ComImport]
	[Guid("E8AC5821-7127-11D2-8A35-00C04FB9898D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __Database
	{
		void ReportAfter(ref object JobID, short Severity, bool Succeeded);

		void ReportError(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob);

		void ReportProgress(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob);

		void ReportBefore(ref object JobID, short Severity, ref bool CancelJob, ref bool Succeeded);
	}

	public delegate void __Database_ReportAfterEventHandler(ref object JobID, short Severity, bool Succeeded);

	public delegate void __Database_ReportErrorEventHandler(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob);

	public delegate void __Database_ReportProgressEventHandler(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob);

	public delegate void __Database_ReportBeforeEventHandler(ref object JobID, short Severity, ref bool CancelJob, ref bool Succeeded);

	/// <summary>
	/// Adding a handler to a COM object that shows this interface makes the runtime create the
	/// event provider over that object, and the provider advises a sink for the handler.
	/// </summary>
	[ComEventInterface(typeof(__Database), typeof(__Database_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __Database_Event
	{
		void add_ReportAfter(__Database_ReportAfterEventHandler handler);

		void remove_ReportAfter(__Database_ReportAfterEventHandler handler);

		void add_ReportError(__Database_ReportErrorEventHandler handler);

		void remove_ReportError(__Database_ReportErrorEventHandler handler);

		void add_ReportProgress(__Database_ReportProgressEventHandler handler);

		void remove_ReportProgress(__Database_ReportProgressEventHandler handler);

		void add_ReportBefore(__Database_ReportBeforeEventHandler handler);

		void remove_ReportBefore(__Database_ReportBeforeEventHandler handler);
	}

	internal sealed partial class __Database_EventProvider
	{
		/// <summary>
		/// Unadvises every sink still connected and releases the connection point, so that the
		/// next add looks it up again. Dispose calls it.
		/// </summary>
		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__Database_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// The events that a ROLAP provider raises, as the ROLAP provider calls them on each advised sink. The
	/// dispatch ids of these events are not declared here.
	/// </summary>
	[ComImport]
	[Guid("E8AC5817-7127-11D2-8A35-00C04FB9898D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface __IROLAPProvider
	{
		void ReportAfter(ref object JobID, short Severity, bool Succeeded);

		void ReportError(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob);

		void ReportProgress(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob);

		void ReportBefore(ref object JobID, short Severity, ref bool CancelJob, ref bool Succeeded);
	}

	public delegate void __IROLAPProvider_ReportAfterEventHandler(ref object JobID, short Severity, bool Succeeded);

	public delegate void __IROLAPProvider_ReportErrorEventHandler(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob);

	public delegate void __IROLAPProvider_ReportProgressEventHandler(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob);

	public delegate void __IROLAPProvider_ReportBeforeEventHandler(ref object JobID, short Severity, ref bool CancelJob, ref bool Succeeded);

	/// <summary>
	/// Adding a handler to a COM object that shows this interface makes the runtime create the
	/// event provider over that object, and the provider advises a sink for the handler.
	/// </summary>
	[ComEventInterface(typeof(__IROLAPProvider), typeof(__IROLAPProvider_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __IROLAPProvider_Event
	{
		void add_ReportAfter(__IROLAPProvider_ReportAfterEventHandler handler);

		void remove_ReportAfter(__IROLAPProvider_ReportAfterEventHandler handler);

		void add_ReportError(__IROLAPProvider_ReportErrorEventHandler handler);

		void remove_ReportError(__IROLAPProvider_ReportErrorEventHandler handler);

		void add_ReportProgress(__IROLAPProvider_ReportProgressEventHandler handler);

		void remove_ReportProgress(__IROLAPProvider_ReportProgressEventHandler handler);

		void add_ReportBefore(__IROLAPProvider_ReportBeforeEventHandler handler);

		void remove_ReportBefore(__IROLAPProvider_ReportBeforeEventHandler handler);
	}

	internal sealed partial class __IROLAPProvider_EventProvider
	{
		/// <summary>
		/// Unadvises every sink still connected and releases the connection point, so that the
		/// next add looks it up again. Dispose calls it.
		/// </summary>
		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__IROLAPProvider_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
