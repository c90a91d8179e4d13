/*
 * Exercises the event providers of the DSO event interfaces with no COM server. CreateProvider
 * reads an event interface's ComEventInterface attribute and constructs its provider with a test
 * ConnectionPoint, which acts as both the container and the connection point. Adding a handler
 * makes the provider Advise a sink. The tests then call that sink's methods directly, as the event
 * source would, and check that arguments reach the handler and that ref values flow back. The
 * cookie keys in Sinks show which sinks stay connected after adds, removes and Dispose.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using DSO;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The event providers, reached as the runtime reaches them: through the ComEventInterface
	/// attribute, over a connection-point container that the test supplies.
	/// </summary>
	public class EventProviderTests
	{
		/// <summary>
		/// A connection point that hands out a new cookie on each Advise and keeps the sinks.
		/// </summary>
		private class ConnectionPoint : UCOMIConnectionPoint, UCOMIConnectionPointContainer
		{
			/// <summary>
			/// Holds the last interface ID passed to FindConnectionPoint, so tests can check which
			/// source interface the provider asked for.
			/// </summary>
			public Guid Requested;
			public Hashtable Sinks = new Hashtable();
			/// <summary>
			/// Cookies start at 1 and only grow, so the first advised sink sits at key 1 and a
			/// removed cookie is never handed out again.
			/// </summary>
			private int _nextCookie = 1;

			public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
			{
				Requested = riid;
				ppCP = this;
			}

			public void Advise(object pUnkSink, out int pdwCookie)
			{
				pdwCookie = _nextCookie++;
				Sinks.Add(pdwCookie, pUnkSink);
			}

			public void Unadvise(int dwCookie)
			{
				Sinks.Remove(dwCookie);
			}

			/// <summary>
			/// These members throw NotSupportedException, so any provider call to them makes the
			/// test fail.
			/// </summary>
			public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
			public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
			public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
			public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotSupportedException(); }
		}

		private static object CreateProvider(Type eventInterface, ConnectionPoint container)
		{
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
			// The container is passed as the provider's single constructor argument.
			return Activator.CreateInstance(attribute.EventProvider, new object[] { container });
		}

		[Fact]
		public void DatabaseEventReachesTheHandlerAndCancelFlowsBack()
		{
			ConnectionPoint container = new ConnectionPoint();
			__Database_Event provider = (__Database_Event)CreateProvider(typeof(__Database_Event), container);
			string seen = null;
			provider.add_ReportError(delegate(ref object JobID, short Severity, int ErrorCode, string Description, ref bool CancelJob)
			{
				seen = JobID + " " + Severity + " " + ErrorCode + " " + Description;
				CancelJob = true;
			});

			// The provider must ask for the source interface __Database, not the _Event interface,
			// and must advise exactly one sink, which gets cookie 1.
			Assert.Equal(typeof(__Database).GUID, container.Requested);
			Assert.Single(container.Sinks);
			__Database sink = (__Database)container.Sinks[1];
			object job = "job1";
			bool cancel = false;
			// The handler sets CancelJob, and the ref parameter carries true back to this caller.
			sink.ReportError(ref job, 2, 42, "failed", ref cancel);
			Assert.Equal("job1 2 42 failed", seen);
			Assert.True(cancel);

			// The sink of a ReportError handler ignores the other events.
			bool succeeded = false;
			// There is nothing to assert; the test only needs this call to return without
			// throwing.
			sink.ReportBefore(ref job, 0, ref cancel, ref succeeded);
		}

		[Fact]
		public void ProviderEventReachesTheHandlerAndProgressFlowsBack()
		{
			ConnectionPoint container = new ConnectionPoint();
			__IROLAPProvider_Event provider = (__IROLAPProvider_Event)CreateProvider(typeof(__IROLAPProvider_Event), container);
			provider.add_ReportProgress(delegate(ref object JobID, short Severity, ref int ProgressMax, ref string CurrentAction, ref bool CancelJob)
			{
				ProgressMax = 100;
				CurrentAction = "reading " + JobID;
			});

			Assert.Equal(typeof(__IROLAPProvider).GUID, container.Requested);
			__IROLAPProvider sink = (__IROLAPProvider)container.Sinks[1];
			object job = "job2";
			int max = 0;
			string action = "";
			bool cancel = false;
			// The ref int and ref string set by the handler reach the caller: max becomes 100 and
			// action becomes "reading job2".
			sink.ReportProgress(ref job, 0, ref max, ref action, ref cancel);
			Assert.Equal(100, max);
			Assert.Equal("reading job2", action);
		}

		[Fact]
		public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
		{
			ConnectionPoint container = new ConnectionPoint();
			__Database_Event provider = (__Database_Event)CreateProvider(typeof(__Database_Event), container);
			ArrayList calls = new ArrayList();
			__Database_ReportAfterEventHandler first = delegate(ref object JobID, short Severity, bool Succeeded) { calls.Add("first"); };
			__Database_ReportAfterEventHandler second = delegate(ref object JobID, short Severity, bool Succeeded) { calls.Add("second"); };
			__Database_ReportAfterEventHandler third = delegate(ref object JobID, short Severity, bool Succeeded) { calls.Add("third"); };
			provider.add_ReportAfter(first);
			provider.add_ReportAfter(second);
			provider.add_ReportAfter(first);
			// Each add advises its own sink, even when the same delegate is added twice, so three
			// cookies exist.
			Assert.Equal(new int[] { 1, 2, 3 }, Sorted(container.Sinks.Keys));

			// Removing a delegate that was never added unadvises nothing.
			provider.remove_ReportAfter(third);
			Assert.Equal(new int[] { 1, 2, 3 }, Sorted(container.Sinks.Keys));

			// Removing first unadvises exactly one sink, cookie 1, and keeps the sink for the
			// second registration of first at cookie 3. Firing the remaining sinks then calls
			// second and first once each.
			provider.remove_ReportAfter(first);
			Assert.Equal(new int[] { 2, 3 }, Sorted(container.Sinks.Keys));
			object job = null;
			foreach (__Database sink in container.Sinks.Values)
			{
				sink.ReportAfter(ref job, 0, true);
			}
			// Hashtable values have no defined order, so the calls are sorted before they are
			// compared.
			calls.Sort();
			Assert.Equal(new object[] { "first", "second" }, calls.ToArray());
		}

		[Fact]
		public void DisposeWithNothingConnectedLeavesTheProvidersUsable()
		{
			ConnectionPoint container = new ConnectionPoint();
			__Database_Event database = (__Database_Event)CreateProvider(typeof(__Database_Event), container);
			__IROLAPProvider_Event provider = (__IROLAPProvider_Event)CreateProvider(typeof(__IROLAPProvider_Event), container);
			((IDisposable)database).Dispose();
			((IDisposable)provider).Dispose();

			// Dispose with nothing connected does not stop later adds. Cookies 1 and 2 show that
			// both providers advised through the same container.
			database.add_ReportAfter(delegate(ref object JobID, short Severity, bool Succeeded) { });
			provider.add_ReportAfter(delegate(ref object JobID, short Severity, bool Succeeded) { });
			Assert.Equal(new int[] { 1, 2 }, Sorted(container.Sinks.Keys));
		}

		private static int[] Sorted(ICollection keys)
		{
			// Hashtable keys come out in no defined order. Sorting them and converting to int[]
			// lets Assert.Equal compare them with an array literal.
			ArrayList list = new ArrayList(keys);
			list.Sort();
			return (int[])list.ToArray(typeof(int));
		}
	}
}
