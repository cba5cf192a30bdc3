/*
 * Lazily builds a tree of output XML elements from source nodes, one element per enumeration step.
 * Each join class is an IEnumerable whose Enumerator runs a numbered state machine in MoveNext: a
 * state either places one new element in current and returns true, or finds nothing to emit and
 * moves on within the same call. A parent step hands a source node and filtered child sequences to
 * the constructor of a child join, and that join becomes the content of the element it creates, so
 * the child is only walked when that content is enumerated. The order of the states fixes the
 * order of sibling elements, and every element is created in the same namespace URI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq231_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call resumes at the stored state and runs until it yields one element or
				/// reaches state 0. A "break" goes back to the while loop and re-enters the switch
				/// with the new state, so a skipped optional element or an exhausted loop costs no
				/// extra call. The output order is GIR, one LOC per source LOC, an optional VLI,
				/// one DTM per source DTM, then an optional SG28.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      // GIR is emitted unconditionally as the first element, and its content is
				      // built later by seq232 from closure.var1_first.
				      case 1: state = 2;
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("GIR", "http://www.galtarix.com/2014/edixml"), new seq232_join(closure.var1_first));
				              pos++;
				              return true;
				      case 2: state = 3;
				              // The LOC enumerator is kept in a field, not a local, because it
				              // must survive across the MoveNext calls that state 3 yields from.
				              // It is released in state 4, or in Dispose if enumeration stops
				              // early.
				              var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var2_current).GetEnumerator();
				              break;
				      // State 3 sets itself again so that each call yields the next LOC. For
				      // example, two source LOC nodes give two LOC elements over two calls, and
				      // the third call moves on to state 4.
				      case 3: state = 3;
				              if (!var3_filter_elements_nodename.MoveNext()) { state = 4; break; }
				              // Each of the four child sequences is read twice by seq234, once by
				              // Exists and once by First, which is why each is wrapped in a
				              // SequenceCache before it is passed on. The fields are replaced on
				              // every LOC, so each output LOC sees only the children of its own
				              // source LOC.
				              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				              var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				              var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				              var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				              // The arguments follow seq234's output order, not the order of
				              // filtering: C517, C519, C553, then F5479 as var2 to var5. A change
				              // to the parameter order of seq234 must be matched here.
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq234_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename));
				              pos++;
				              return true;
				      // The next state is set to 8 before the test, so the paths with and without
				      // VLI both continue at the DTM loop. The LOC enumerator is disposed and
				      // nulled first so that Dispose does not act on it a second time.
				      case 4: state = 8;
				              Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				              var3_filter_elements_nodename = null;
				              if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 8; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("VLI", "http://www.galtarix.com/2014/edixml"), new seq238_join(closure.var8_filter_elements_nodename));
				              pos++;
				              return true;
				      case 8: state = 9;
				              // DTM children of the same var2_current node are walked with a
				              // second field-held enumerator, in the same pattern as the LOC loop.
				              var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var2_current).GetEnumerator();
				              break;
				      case 9: state = 9;
				              if (!var9_filter_elements_nodename.MoveNext()) { state = 10; break; }
				              // Only the first C507 under each DTM is used, and F2380 and F2379
				              // are looked up under that one node. Any further C507 siblings are
				              // ignored.
				              var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
				              var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var10_first));
				              var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var10_first));
				              // Each output DTM holds exactly one C507 element, which Box wraps as
				              // a one-item content sequence. The content of that C507 comes from
				              // seq242.
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq242_join(var10_first, var11_filter_elements_nodename, var12_filter_elements_nodename))));
				              pos++;
				              return true;
				      // This is the last state. It sets state 0 first, so it either returns false
				      // at once when there is nothing to become SG28, or yields SG28 as the final
				      // element, and the next call then returns false from the loop's exit.
				      case 10: state = 0;
				              Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				              var9_filter_elements_nodename = null;
				              if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("SG28", "http://www.galtarix.com/2014/edixml"), new seq243_join(closure.var13_filter_elements_nodename));
				              pos++;
				              return true;
				    }
				  }
				  // The loop is only left when state is 0, that is, after the final element or
				  // after Reset. The enumerator then reports that it has no more items.
				  return false;
				}

				/// <summary>
				/// Enumeration can stop part way through a loop, so both field-held enumerators may
				/// still be open. Each field is nulled after its disposal so that a later call does
				/// not use a released enumerator.
				/// </summary>
				public void Dispose()
				{
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				  var3_filter_elements_nodename = null;
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				  var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of GIR. It yields a text element F7297 taken from the first F7297 child of
		/// var1_first, then one composite C206 for each C206 child of that node.
		/// </summary>
		private class seq232_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source node for every lookup in this join, passed in from seq231's state
			/// 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			public seq232_join(Dalnezo.Mapforce.IMFNode var1_first) { this.var1_first = var1_first; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq232_join closure;
				/// <summary>
				/// This enumerator over the C206 children stays open across calls while state 3
				/// loops, and it is closed in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// These per-C206 caches of F7405 and F4405 are overwritten on each step and handed
				/// to seq233.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// The machine starts at 1, and 0 means that it has finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq232_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				/// <summary>
				/// Reset sets state to 0, not 1, so later MoveNext calls return false instead of
				/// restarting. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				/// <summary>
				/// This counts the elements yielded so far. For example, after F7297 and two C206
				/// elements it is 3.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      case 1: state = 2;
				              // F7297 is always emitted. Its text is NodeToString of the first
				              // matching child, boxed as the content of the new element.
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7297", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297", closure.var1_first)))));
				              pos++;
				              return true;
				      case 2: state = 3;
				              // The C206 enumerator is opened here, and state 3 then yields from
				              // it one element per call.
				              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206", closure.var1_first).GetEnumerator();
				              break;
				      case 3: state = 3;
				              // When the C206 children are used up, the loop falls through to
				              // state 4 in the same call.
				              if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
				              var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
				              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
				              // The current C206 node and its two cached field sequences go to
				              // seq233, which decides which of them appear.
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C206", "http://www.galtarix.com/2014/edixml"), new seq233_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
				              pos++;
				              return true;
				      // This is the terminal state, which releases the enumerator and reports the
				      // end directly instead of looping back.
				      case 4: state = 0;
				              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				              var2_filter_elements_nodename = null;
				              return false;
				    }
				  }
				  return false;
				}

				/// <summary>
				/// This covers early termination, when the consumer stops before state 4 has closed
				/// the C206 enumerator.
				/// </summary>
				public void Dispose()
				{
				  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				  var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one C206 element. F7402 is always emitted, and F7405 and F4405 follow only
		/// when their sequences are not empty. For example, a source C206 with F7402 and F4405 but
		/// no F7405 yields F7402 then F4405, and Position ends at 2.
		/// </summary>
		private class seq233_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source C206 node, used only for the F7402 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These are the cached F7405 and F4405 children of var1_current, taken from seq232 in
			/// that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq233_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq233_join closure;
				private int state = 1;

				public Enumerator(seq233_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      case 1: state = 2;
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current)))));
				              pos++;
				              return true;
				      // The state is set to 5 before the test, so an absent F7405 falls straight
				      // through to the F4405 check within the same call.
				      case 2: state = 5;
				              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
				              pos++;
				              return true;
				      // Both outcomes end the sequence: with no F4405 it returns false now, and
				      // otherwise it yields F4405 as the last element.
				      case 5: state = 0;
				              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
				              pos++;
				              return true;
				    }
				  }
				  return false;
				}

				/// <summary>
				/// This enumerator opens nothing of its own, because it reads only the sequences
				/// held by its closure, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one LOC element. F3227 is always emitted, then the composites C517, C519 and
		/// C553 and the text element F5479, each of these four only when its source sequence has at
		/// least one node.
		/// </summary>
		private class seq234_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source LOC node, used only to read F3227.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The C517 sequence, which feeds seq235.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The C519 sequence, which feeds seq236.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The C553 sequence, which feeds seq237.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The F5479 sequence, turned directly into text.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The parameter order must match the call in seq231, where C517, C519, C553 and F5479
			/// are passed in that order even though they were filtered in another order.
			/// </summary>
			public seq234_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) { this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq234_join closure;
				private int state = 1;

				public Enumerator(seq234_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      // Each later state jumps by three (2, 5, 8, 11), and every skip sets the
				      // next state before breaking, so any mix of missing parts still yields the
				      // present ones in a fixed order.
				      case 1: state = 2;
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
				              pos++;
				              return true;
				      case 2: state = 5;
				              if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
				              // The whole C517 sequence is passed on, and seq235 reads only its
				              // first node.
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C517", "http://www.galtarix.com/2014/edixml"), new seq235_join(closure.var2_filter_elements_nodename));
				              pos++;
				              return true;
				      case 5: state = 8;
				              if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C519", "http://www.galtarix.com/2014/edixml"), new seq236_join(closure.var3_filter_elements_nodename));
				              pos++;
				              return true;
				      case 8: state = 11;
				              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("C553", "http://www.galtarix.com/2014/edixml"), new seq237_join(closure.var4_filter_elements_nodename));
				              pos++;
				              return true;
				      case 11: state = 0;
				              // This is the last state: it either ends the sequence at once when
				              // there is no F5479, or yields F5479 as the final element.
				              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F5479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
				              pos++;
				              return true;
				    }
				  }
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C517 element. It reads up to four fields, F3225, F1131, F3055 and F3224,
		/// from the first node of the given sequence and emits each one only when it is present
		/// there. For example, a first C517 with only F3225 and F3055 yields those two elements in
		/// that order.
		/// </summary>
		private class seq235_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the C517 sequence from seq234. Every state calls First on it again, so it is
			/// read twice per state: once for the Exists test and once for the value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq235_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq235_join closure;
				private int state = 1;

				public Enumerator(seq235_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      case 1: state = 4;
				              // The state is set to 4 before the test, so a missing F3225 moves on
				              // to the F1131 check within the same call.
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      case 4: state = 7;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      case 7: state = 10;
				              // F3055 is looked up the same way as F1131, and only its first
				              // occurrence under the first node is used.
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      // This is the final field check, and both of its outcomes leave state at 0,
				      // so the following call returns false.
				      case 10: state = 0;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				    }
				  }
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C519 element, with the same shape as seq235 but reading F3223, F1131, F3055
		/// and F3222 from the first node of its sequence, each emitted only if it is present.
		/// </summary>
		private class seq236_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the C519 sequence from seq234, read through First in every state, so only
			/// its first node contributes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq236_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq236_join closure;
				private int state = 1;

				public Enumerator(seq236_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      // When F3223 is absent, control continues at state 4 in the same call, so an
				      // empty first node yields nothing and MoveNext returns false after checking
				      // all four fields.
				      case 1: state = 4;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3223", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      case 4: state = 7;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      case 7: state = 10;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      // F3222 is the last field checked, and reaching this state always finishes
				      // the sequence.
				      case 10: state = 0;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				    }
				  }
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C553 element, following the same four-step pattern with F3233, F1131, F3055
		/// and F3232 read from the first node of its sequence.
		/// </summary>
		private class seq237_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the C553 sequence from seq234, and any nodes after its first one are
			/// ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq237_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq237_join closure;
				private int state = 1;

				public Enumerator(seq237_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
				  while (state != 0)
				  {
				    switch (state)
				    {
				      // Each optional field sets the next state before testing, so missing fields
				      // never stop the later ones from being emitted.
				      case 1: state = 4;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      case 4: state = 7;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      case 7: state = 10;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				      // F3232 is the last field checked, and after it the enumerator reports no
				      // more elements.
				      case 10: state = 0;
				              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
				              current = Dalnezo.Functions.Core.CreateElement(
				                  Dalnezo.Functions.Core.CreateQName("F3232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
				                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				              pos++;
				              return true;
				    }
				  }
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq238_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This holds the sequence that seq231 checked with Exists before creating VLI, so it
			/// holds at least one node when this join is built from that step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq238_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			/// <summary>
			/// Each call returns an independent enumerator that shares this closure, so the same
			/// VLI content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				#region "Data members"

				private object current;
				private int pos;
				private seq238_join closure;
				/// <summary>
				/// Numbering starts at 1 as in the other joins, and 0 marks the end of the
				/// sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq238_join closure)
				{
				  this.closure = closure;
				}

				#endregion

				/// <summary>
				/// As in the other enumerators, Reset sends the machine to its end state rather
				/// than back to state 1, so no further elements follow.
				/// </summary>
				public void Reset()
				{
				  state = 0;
				  pos = 0;
				}

				/// <summary>
				/// Position counts the elements produced so far, and Reset sets it back to 0.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
