/*
 * Lazily builds the output elements for the TXN and ENE parts of an EDI XML mapping by reading
 * child elements of source nodes and emitting new elements in the mapping's output namespace. Each
 * seqNN_join class stores the values handed to its constructor, and its nested Enumerator runs an
 * integer state machine in MoveNext that yields one element per call. A parent enumerator emits an
 * element whose content is another seqNN_join object, so child values are computed only inside
 * that child's MoveNext. seq52_join yields TXN, then one N9 and one DTM element per matching
 * source child, using seq53_join, seq54_join and seq55_join for their fields. seq56_join yields
 * ENE, then one LoopN1 and one LoopTXN element per matching source child.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		partial class seq52_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields the TXN element first, then one N9 element per N9 child and then one DTM
				/// element per DTM child of closure.var8_current. Each element returned adds one to
				/// pos. For a source node with two N9 children and one DTM child, the calls yield
				/// TXN, N9, N9, DTM and then false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state that ends one phase set the next state and re-dispatch
					// with continue in the same call, so the caller never sees an empty step.
					while (true)
						switch (state)
						{
							// State 0 is terminal: once reached, every later call returns false.
							case 0: return false;
							// The TXN element's content is a seq53_join built from seven closure
							// values, so its fields are read only when that sequence is
							// enumerated.
							case 1: { state = 2; current = Core.CreateElement(Core.CreateQName("TXN","http://www.galtarix.com/2014/edixml"), new seq53_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename)); pos++; return true; }
							case 2: {
									state = 3;
									// The N9 enumerator is held in a field so that each later call
									// can resume it where the previous call stopped.
									var9_filter_elements_nodename = Core.FilterElements("N9",closure.var8_current).GetEnumerator();
									goto case 3;
								}
							case 3: {
									// Staying in state 3 makes the next call fetch the next N9
									// child instead of reopening the enumerator.
									state = 3;
									if (!var9_filter_elements_nodename.MoveNext())
									{
										// When the N9 children run out, control moves on to state
										// 4 in the same call, so the caller receives the first DTM
										// element, or false, without an extra call.
										state = 4; continue;
									}

									// New caches are built for each N9 node and handed to that
									// node's seq54_join, so overwriting these fields on the next
									// iteration does not change elements already emitted. The
									// child sequence reads each cache twice, first through
									// Core.Exists and then through Core.First. The cast requires
									// every enumerated item to be an IMFNode.
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623",(IMFNode)var9_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369",(IMFNode)var9_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373",(IMFNode)var9_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",(IMFNode)var9_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127",(IMFNode)var9_filter_elements_nodename.Current));

									// The argument order must match seq54_join's constructor:
									// F127, F369, F373 (written as a date under the caller's
									// QName), the QName itself, F337 (time) and F623. This differs
									// from the order in which the caches were created.
									current = Core.CreateElement(Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new seq54_join((IMFNode)var9_filter_elements_nodename.Current, var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, closure.var6_create_qname, var13_filter_elements_nodename, var10_filter_elements_nodename));
									pos++; return true;
								}
							// The N9 enumerator is released before the DTM enumerator is opened,
							// so at most one of the two is open at any time.
							case 4: { state = 6;
									MFEnumerator.Dispose(var9_filter_elements_nodename);
									var9_filter_elements_nodename = null;
									// DTM children are read from the same source node as the N9
									// children, and only after every N9 has been emitted.
									var15_filter_elements_nodename = Core.FilterElements("DTM",closure.var8_current).GetEnumerator();
									goto case 6;
								}
							case 6: {
									state = 6;
									if (!var15_filter_elements_nodename.MoveNext())
									{
										state = 7; continue;
									}

									// These are six per-DTM caches, each read twice by seq55_join:
									// once for its existence test and once for its first value.
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624",(IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",(IMFNode)var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250",(IMFNode)var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251",(IMFNode)var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373",(IMFNode)var15_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623",(IMFNode)var15_filter_elements_nodename.Current));

									// seq55_join expects the F373 date source, the date QName,
									// F337 (time), F623, F624 (decimal), F1250 and F1251 in that
									// order. Reordering these arguments would put values under the
									// wrong element names.
									current = Core.CreateElement(Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq55_join((IMFNode)var15_filter_elements_nodename.Current, var20_filter_elements_nodename, closure.var6_create_qname, var17_filter_elements_nodename, var21_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++; return true;
								}
							// After the DTM enumerator is released, state 0 is set and the loop
							// continues, so this same call returns false through case 0.
							case 7: { state = 0;
									MFEnumerator.Dispose(var15_filter_elements_nodename);
									var15_filter_elements_nodename = null;
									continue;
								}
						}
				}

				/// <summary>
				/// Releases whichever of the two child enumerators is still open when a consumer
				/// stops early. After a full run, states 4 and 7 have already released both and set
				/// them to null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the field elements of one TXN element. Five required values are taken from
		/// var1_first, followed by up to four optional values, each emitted only when its source
		/// sequence is non-empty.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F306_1, F455, F143, F480 and F306_2 children supply the five
			/// required values.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name used for the value of the F143 child; the name is chosen by the caller,
			/// not here.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Optional source whose first node becomes F124; an empty sequence omits that element.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Optional source whose first node becomes F142.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Optional source whose text is parsed as a date and written under var6_create_qname.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Caller-supplied element name for the date value taken from
			/// var5_filter_elements_nodename.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Optional source whose text is parsed as a time and emitted as F337.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq53_join(
			Dalnezo.Mapforce.IMFNode var1_first, 
			Dalnezo.Types.QName var2_create_qname, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			System.Collections.IEnumerable var4_filter_elements_nodename, 
			System.Collections.IEnumerable var5_filter_elements_nodename, 
			Dalnezo.Types.QName var6_create_qname, 
			System.Collections.IEnumerable var7_filter_elements_nodename
			)
				{
					// The constructor only stores references; no source node is read until an
					// enumerator runs.
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_create_qname = var6_create_qname;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				}

			/// <summary>
			/// Each call returns a new enumerator starting at State 1, so the sequence can be
			/// walked again, and all its enumerators share these closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator (this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element most recently built by MoveNext and returned by Current.
				/// </summary>
				object current;
				int pos;
				seq53_join closure;
				/// <summary>
				/// State 1 is the start state and 0 is the finished state; the other values name
				/// the next field to emit.
				/// </summary>
				int State = 1;

				public Enumerator(seq53_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Setting State to 0 makes every later MoveNext return false, so a restart needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					State = 0;
					pos = 0;
				}

				/// <summary>
				/// Gives the number of elements emitted so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States 1 to 5 each emit one required element, and states 6, 9, 12 and 15 each
				/// test an optional source. If only the F124 and F337 sources are non-empty, the
				/// calls yield 7 elements (five required, F124, F337), then false, and pos is 7.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (State)
						{
							case 0: return false;
							// Required values are read with Core.First on the filtered children
							// without a Core.Exists test, unlike the optional values below. The
							// node is converted to a string and boxed as element content.
							case 1: { State = 2; current = Core.CreateElement(Core.CreateQName("F306_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F306_1",closure.var1_first))))); pos++; return true; }
							case 2: { State = 3; current = Core.CreateElement(Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455",closure.var1_first))))); pos++; return true; }
							// The name of this element comes from the closure's QName, while its
							// value comes from the F143 child.
							case 3: { State = 4; current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143",closure.var1_first))))); pos++; return true; }
							case 4: { State = 5; current = Core.CreateElement(Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480",closure.var1_first))))); pos++; return true; }
							case 5: { State = 6; current = Core.CreateElement(Core.CreateQName("F306_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F306_2",closure.var1_first))))); pos++; return true; }
							// The next state is set before the test, so both the skip path and the
							// emit path resume at state 9. A missing source continues the loop, so
							// this call goes on to the next element that is present.
							case 6: { State = 9; if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										State = 9; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; }
							case 9: { State = 12; if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										State = 12; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; }
							case 12: { State = 15; if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										State = 15; continue;
									}
									// The text is parsed as a date and formatted back, so the
									// output holds the date type's string form rather than the raw
									// source text.
									current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true; }
							// This is the last optional field. When it is missing, the method
							// returns false at once; when it is present, it emits F337 and the
							// next call ends at case 0.
							case 15: { State = 0; if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										State = 0; return false; 
									}
									// The time text is parsed and formatted back in the same way
									// as the date above.
									current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))))); pos++; return true; }
						}
				}

				/// <summary>
				/// There is nothing to release: this enumerator opens no child enumerators, and
				/// every read goes through Core.First and Core.Exists.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Supplies the field elements of one N9 element. The required F128 value is read from the
		/// N9 node, followed by up to five optional values, each emitted only when its source is
		/// non-empty.
		/// </summary>
		class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// N9 source node from which the required F128 child is read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional sources, in order: F127, F369, the F373 date (named by var5_create_qname),
			/// the F337 time and F623.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq54_join(
			Dalnezo.Mapforce.IMFNode var1_current, 
			System.Collections.IEnumerable var2_filter_elements_nodename, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			System.Collections.IEnumerable var4_filter_elements_nodename, 
			Dalnezo.Types.QName var5_create_qname, 
			System.Collections.IEnumerable var6_filter_elements_nodename, 
			System.Collections.IEnumerable var7_filter_elements_nodename
			)
				{
					// The constructor only stores references; evaluation waits for MoveNext.
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_create_qname = var5_create_qname;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				}

			/// <summary>
			/// Each call returns a new enumerator that starts at State 1 and shares these fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator (this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq54_join closure;
				/// <summary>
				/// State 1 is the start and 0 is the end; the steps of three between the optional
				/// states only label the order of the fields.
				/// </summary>
				int State = 1;

				public Enumerator(seq54_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, MoveNext returns false until a new enumerator is taken.
				/// </summary>
				public void Reset() {
					State = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements emitted so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// For an N9 with only F128 and F623 present, the first call emits F128. The second
				/// call passes through states 2, 5, 8 and 11 without emitting and emits F623 from
				/// state 14. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (State)
						{
							case 0: return false;
							// F128 is required and read unconditionally, unlike the fields guarded
							// below.
							case 1: { State = 2; current = Core.CreateElement(Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var1_current))))); pos++; return true; }
							// The next state is set first, so a missing source skips straight to
							// state 5 within the same call.
							case 2: { State = 5; if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										State = 5; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; }
							case 5: { State = 8; if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										State = 8; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; }
							case 8: { State = 11; if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										State = 11; continue;
									}
									// The F373 text is parsed as a date, formatted back and
									// written under the caller-supplied QName.
									current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; }
							case 11: { State = 14; if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										State = 14; continue;
									}
									// The F337 text is parsed as a time and formatted back.
									current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true; }
							// This is the last field: a missing source ends the sequence here, and
							// a present one is emitted before case 0 ends it on the next call.
							case 14: { State = 0; if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										State = 0; return false; 
									}
									current = Core.CreateElement(Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true; }
						}
				}

				/// <summary>
				/// Nothing is held open: this enumerator reads only through Core.First and
				/// Core.Exists.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Supplies the field elements of one DTM element. The required F374 value comes first,
		/// followed by up to six optional values in this order: the F373 date, F337 time, F623,
		/// F624 decimal, F1250 and F1251.
		/// </summary>
		class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// DTM source node from which the required F374 child is read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source parsed as a date and written under var3_create_qname.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Optional sources, in order: F337 (time), F623, F624 (decimal), F1250 and F1251.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq55_join(
			Dalnezo.Mapforce.IMFNode var1_current, 
			System.Collections.IEnumerable var2_filter_elements_nodename, 
			Dalnezo.Types.QName var3_create_qname, 
			System.Collections.IEnumerable var4_filter_elements_nodename, 
			System.Collections.IEnumerable var5_filter_elements_nodename, 
			System.Collections.IEnumerable var6_filter_elements_nodename, 
			System.Collections.IEnumerable var7_filter_elements_nodename, 
			System.Collections.IEnumerable var8_filter_elements_nodename
			)
				{
					// The constructor only stores references; nothing is read until enumeration.
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				}

			/// <summary>
			/// Each call starts a fresh pass at State 1 over the same stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator (this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq55_join closure;
				int State = 1;

				public Enumerator(seq55_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, MoveNext returns false until a new enumerator is taken.
				/// </summary>
				public void Reset() {
					State = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// At most seven elements are yielded: F374 always, then each optional field whose
				/// source is non-empty. A missing source is skipped inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (State)
						{
							case 0: return false;
							// F374 is read from the DTM node without an existence test.
							case 1: { State = 2; current = Core.CreateElement(Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374",closure.var1_current))))); pos++; return true; }
							case 2: { State = 5; if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										State = 5; continue;
									}
									// The date element's name is supplied by the caller, and its
									// value is the parsed and reformatted date text.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true; }
							case 5: { State = 8; if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										State = 8; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true; }
							case 8: { State = 11; if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										State = 11; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; }
							case 11: { State = 14; if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										State = 14; continue;
									}
									// The F624 text is parsed as a decimal and formatted back, so
									// the output holds the decimal type's string form of the
									// number.
									current = Core.CreateElement(Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true; }
							case 14: { State = 17; if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										State = 17; continue;
									}
									current = Core.CreateElement(Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true; }
							// This is the final optional field: when it is missing, the call
							// returns false right away and no further state is visited.
							case 17: { State = 0; if (!Core.Exists(closure.var8_filter_elements_nodename))
									{
										State = 0; return false; 
									}
									current = Core.CreateElement(Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++; return true; }
						}
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields the ENE element, then one LoopN1 element per LoopN1 child of var4_current, then
		/// one LoopTXN element per LoopTXN child. Each element gets a child sequence that reads its
		/// own fields.
		/// </summary>
		class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that, together with the two sequences after it, is passed on unchanged to
			/// seq57_join for the ENE element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source node whose LoopN1 and LoopTXN children are iterated in turn.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// This QName is handed to both seq58_join and seq67_join, while var20_create_qname
			/// goes only to seq67_join.
			/// </summary>
			Dalnezo.Types.QName var13_create_qname;
			Dalnezo.Types.QName var20_create_qname;
			public seq56_join(
			Dalnezo.Mapforce.IMFNode var1_first, 
			System.Collections.IEnumerable var2_filter_elements_nodename, 
			System.Collections.IEnumerable var3_filter_elements_nodename, 
			Dalnezo.Mapforce.IMFNode var4_current, 
			Dalnezo.Types.QName var13_create_qname, 
			Dalnezo.Types.QName var20_create_qname
			)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_current = var4_current;
					this.var13_create_qname = var13_create_qname;
					this.var20_create_qname = var20_create_qname;
				}

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator (this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq56_join closure;
				/// <summary>
				/// Per-iteration state for the LoopN1 phase: the open enumerator, the N4 cache, the
				/// first N1 node and the caches of that node's fields.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var7_first;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// Per-iteration state for the LoopTXN phase: the open enumerator, the first TXN
				/// node and the caches of its fields.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var15_first;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// State 1 is the start and 0 the end; states 3 and 6 are the two loop phases.
				/// </summary>
				int State = 1;

				public Enumerator(seq56_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, MoveNext returns false until a new enumerator is taken.
				/// </summary>
				public void Reset() {
					State = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// For a source with one LoopN1 child and two LoopTXN children, the calls yield
				/// ENE, LoopN1, LoopTXN, LoopTXN and then false, and pos ends at 4. If there are no
				/// loop children, ENE is followed directly by false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (State)
						{
							case 0: return false;
							// The ENE element is emitted before either loop is opened, using the
							// three values stored in the closure.
							case 1: { State = 2; current = Core.CreateElement(Core.CreateQName("ENE","http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)); pos++; return true; }
							case 2: {
									State = 3;
									// The LoopN1 enumerator is kept in a field so that each call
									// resumes it; goto enters the loop in the same call.
									var5_filter_elements_nodename = Core.FilterElements("LoopN1",closure.var4_current).GetEnumerator();
									goto case 3;
								}
							case 3: {
									State = 3;
									if (!var5_filter_elements_nodename.MoveNext())
									{
										State = 4; continue;
									}

									// The N4 children are read from the LoopN1 node itself and
									// cached because the child sequence reads them more than once.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4",(IMFNode)var5_filter_elements_nodename.Current));
									// Only the first N1 inside the loop node is used, and the five
									// field caches that follow are read from that N1 node, not
									// from the loop node.
									var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1",(IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706",var7_first));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67",var7_first));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93",var7_first));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2",var7_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66",var7_first));

									// seq58_join receives the N1 node, its five field caches in
									// the order F93, F66, F67, F706, F98_2, the LoopN1 node, the
									// N4 cache and the shared QName. The order must match that
									// class's constructor.
									current = Core.CreateElement(Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new seq58_join(var7_first, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, closure.var13_create_qname));
									pos++; return true;
								}
							case 4: { State = 6;
									// The LoopN1 enumerator is released before the LoopTXN
									// enumerator is opened, so only one is open at a time.
									MFEnumerator.Dispose(var5_filter_elements_nodename);
									var5_filter_elements_nodename = null;
									// LoopTXN children come from the same source node as the
									// LoopN1 children and are visited only after all LoopN1
									// elements.
									var14_filter_elements_nodename = Core.FilterElements("LoopTXN",closure.var4_current).GetEnumerator();
									goto case 6;
								}
							case 6: {
									State = 6;
									if (!var14_filter_elements_nodename.MoveNext())
									{
										State = 7; continue;
									}

									// Only the first TXN inside each LoopTXN is read, and its
									// F124, F337, F142 and F373 children are cached for
									// seq67_join.
									var15_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TXN",(IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F124",var15_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337",var15_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F142",var15_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373",var15_first));

									// seq67_join gets the TXN node, both QNames, the four caches
									// and the LoopTXN node, in the order its constructor expects.
									current = Core.CreateElement(Core.CreateQName("LoopTXN","http://www.galtarix.com/2014/edixml"), new seq67_join(var15_first, closure.var20_create_qname, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, closure.var13_create_qname, var17_filter_elements_nodename, (IMFNode)var14_filter_elements_nodename.Current));
									pos++; return true;
								}
							// The method releases the LoopTXN enumerator and continues into case
							// 0, so the same call returns false.
							case 7: { State = 0;
									MFEnumerator.Dispose(var14_filter_elements_nodename);
									var14_filter_elements_nodename = null;
									continue;
								}
						}
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open if a consumer stops early;
				/// after a full run both have already been set to null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		partial class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the node and the two sequences that seq56_join passes in when it
			/// builds the ENE element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
		}
	}
}
