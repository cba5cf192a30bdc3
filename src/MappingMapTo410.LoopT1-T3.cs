/*
 * Produces, one at a time, the output elements for one source node: a single T1 element, one T2
 * element per T2 child of closure.var12_current, one T3 element per T3 child, at most one T6
 * element, and one T8 element per T8 child, in that order. Each element's children come from a
 * sequence object (seq43_join to seq47_seq_) that only stores the values given to its constructor;
 * its own enumerator builds the child elements when it is walked. Every enumerator here is a state
 * machine. MoveNext runs the case for the int field state, stores the produced element in current,
 * increments pos and returns true. Before returning, it has already set state to the case where
 * the next call resumes. Each GetEnumerator call builds a fresh enumerator starting at state 1, so
 * separate walks of the same sequence object do not share progress.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call yields one element or ends the sequence. For a source with two T2
				/// children, one T3 child, an empty closure.var32_filter_elements_nodename and no
				/// T8 children, it yields T1, T2, T2, T3 and then returns false, leaving pos at 4.
				/// Loop phases keep a live enumerator in a field between calls, so a loop can span
				/// many MoveNext calls.
				/// </summary>
				public bool MoveNext()
				{
					// States with no case, including 0 after the end, fall through to the final
					// return false. A finished enumerator therefore keeps reporting the end.
					switch (state)
					{
					// This is the first state. It emits the T1 element unconditionally, with its
					// children supplied by seq43_join from values held in the closure.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"T1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq43_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
						pos++;
						return true;
					// This state is entered once. It opens the enumerator over the T2 children and
					// then jumps straight into the loop state, so the first T2 child is handled in
					// this same call.
					case 2:
						state = 3;
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("T2", closure.var12_current).GetEnumerator();
						goto case 3;
					// This is the loop state for T2 children. It stays at 3 while children remain.
					// When they run out, it moves on to 4 within the same call instead of
					// returning false, so the sequence continues with the T3 phase.
					case 3:
						state = 3;
						if (!var13_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case 4;
						}
						// Eleven child sequences are taken from the current T2 node, and each is
						// wrapped in a SequenceCache. seq44_join reads each one twice, first with
						// Exists and then with First.
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F463", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F462", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						// The argument order, not the order the caches were built in, sets the
						// child order inside T2. seq44_join emits its fields in constructor order:
						// the F554 value, then F79, F81, F187, F60_1, F122_1, F60_2, F122_2, the
						// F19_1 value under closure.var25_create_qname, F19_2, F462 and F463.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"T2", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq44_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var21_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, closure.var25_create_qname, var17_filter_elements_nodename, var22_filter_elements_nodename, var14_filter_elements_nodename));
						pos++;
						return true;
					// This closes the T2 loop. The enumerator is handed to MFEnumerator.Dispose
					// and the field is cleared, so the Dispose method below does not receive it a
					// second time. Then the T3 loop opens.
					case 4:
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("T3", closure.var12_current).GetEnumerator();
						goto case 6;
					// This is the loop state for T3 children and has the same shape as state 3.
					// When the children are exhausted it continues to 7 in the same call.
					case 6:
						state = 6;
						if (!var26_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto case 7;
						}
						// Five SequenceCache-wrapped child sequences are taken from the current T3
						// node. They are passed to seq45_join in the order F133, F19, F154, F206,
						// F207, after the node itself and closure.var6_create_qname.
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"T3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq45_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, closure.var6_create_qname, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename));
						pos++;
						return true;
					// This closes the T3 loop, then handles the optional T6 element. The state is
					// set to 11 before the test, so whether T6 is emitted or skipped, the T8 phase
					// comes next.
					case 7:
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
						var26_filter_elements_nodename = null;
						// T6 is emitted only when closure.var32_filter_elements_nodename has at
						// least one item, and then exactly once. It is not repeated per item.
						if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"T6", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq46_join(closure.var1_create_qname, closure.var32_filter_elements_nodename, closure.var25_create_qname));
						pos++;
						return true;
					// This opens the enumerator over T8 children of the same source node used for
					// T2 and T3, then jumps into its loop in the same call.
					case 11:
						state = 12;
						var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("T8", closure.var12_current).GetEnumerator();
						goto case 12;
					case 12:
						state = 12;
						if (!var33_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto case 13;
						}
						// Each T8 child gets one T8 element. Its content comes from seq47_seq_,
						// which receives the child node together with closure.var1_create_qname.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"T8", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq47_seq_(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
						pos++;
						return true;
					// This is the final state. It releases the T8 enumerator and sets state to 0,
					// so any later MoveNext falls through the switch and returns false.
					case 13:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
						var33_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// This can run while a loop is still in progress, for example when a caller stops
				/// partway through the T2 elements. It passes all three loop enumerator fields to
				/// MFEnumerator.Dispose and clears them. A field already cleared by a finished
				/// phase is passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
			};
		};
		/// <summary>
		/// This holds the inputs for the T1 element's children and yields them as a sequence of
		/// elements. The first element is always produced, and each later one is produced only when
		/// its source sequence is non-empty.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			/// <summary>
			/// This name is used for the first child element, whose value is taken from the F554
			/// child of var2_first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			/// <summary>
			/// The fields var3 to var11, apart from var6, are source sequences. Each feeds one
			/// optional output element, and only its first item is used.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// This name is used for the element built from var5_filter_elements_nodename. The
			/// other optional elements get fixed names built inline.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			public seq43_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				/// <summary>
				/// States step through the fields in constructor order. Each optional state sets
				/// the next state before testing its sequence. An empty sequence then jumps onward
				/// in the same call, so a single MoveNext can skip several absent fields and still
				/// return the next present one.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 1:
						state = 2;
						// No Exists check guards this step, so this element is produced on every
						// walk. The F554 text is parsed as a decimal and written back as a string,
						// so the output carries the decimal rendering of the value and not the
						// source text as written.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_first)))))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						// F186 gets the same decimal parse and re-render as the first element. For
						// example, if var3 is empty but var4 has items, this call jumps to state 5
						// and returns the F373 element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F186", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						// F373 is parsed as a date and written back with DateToString, so it takes
						// the date text form and not the source layout.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						// This value and those of F19, F156, F154, F229 and F461 below are copied
						// as plain node text, with no parsing.
						current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 20;
							goto case 20;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F154", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
					case 20:
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 23;
							goto case 23;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F229", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					// This is the last field. If var11 is empty the sequence ends here. If it is
					// not, F461 is returned and state 0 makes the next call return false.
					case 23:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F461", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// This is the count of elements yielded so far by this enumerator. It rises by one
				/// for each MoveNext that returns true.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// This holds the element produced by the latest successful MoveNext and is
				/// returned unchanged by Current.
				/// </summary>
				private object current;
				private int pos;
				private seq43_join closure;
				/// <summary>
				/// The starting state is 1. Only the case labels listed in MoveNext are reachable,
				/// and the gaps between the numbers carry no meaning.
				/// </summary>
				private int state = 1;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
			};
		};
		/// <summary>
		/// This holds the inputs for one T2 element's children, one instance per T2 source node,
		/// and yields them in the same state-machine form as seq43_join. The first child is
		/// required and the rest are optional.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// This is the T2 source node. It is read only for its F554 child. All other values
			/// arrive already filtered and wrapped by the caller.
			/// </summary>
			private IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// This name is used for the element whose value comes from
			/// var10_filter_elements_nodename, which the caller fills from the node's F19_1
			/// children.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The caller passes cached sequences in an order different from the order it built
			/// them. These parameters therefore follow the output order, not the order of the
			/// source lookups.
			/// </summary>
			public seq44_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					switch (state)
					{
					case 1:
						state = 2;
						// This always emits the first element from the node's own F554 child,
						// re-rendered as a decimal, without an Exists check.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_current)))))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 5;
							goto case 5;
						}
						// F79 is copied as text. F81, F60_1, F60_2, F462 and F463 below are passed
						// through a decimal parse and re-render, while F187, F122_1, F122_2 and
						// F19_2 stay as plain text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F79", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 8;
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F187", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 14;
							goto case 14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F60_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 17;
							goto case 17;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F122_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 20;
							goto case 20;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F60_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;
					case 20:
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 23;
							goto case 23;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F122_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
					case 23:
						state = 26;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 26;
							goto case 26;
						}
						// This element takes its name from var11_create_qname and not from a fixed
						// name, and its value is copied as plain text.
						current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					case 26:
						state = 29;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 29;
							goto case 29;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					case 29:
						state = 32;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 32;
							goto case 32;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F462", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
						pos++;
						return true;
					// This is the final optional field. Whether or not F463 is present, the state
					// becomes 0, so the sequence ends no later than the next call.
					case 32:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F463", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
			};
		};
		private partial class seq45_join : IEnumerable
		{
			/// <summary>
			/// These hold the inputs for one T3 element's children, one instance per T3 source
			/// node, filled by seq42_join's T3 loop.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_current;
			/// <summary>
			/// The caller passes closure.var6_create_qname here, the same name seq43_join uses for
			/// its var5 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// var4 to var8 receive the cached F133, F19, F154, F206 and F207 sequences, in that
			/// order.
			/// </summary>
			public seq45_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// This enumerator has the same layout as the others: current, the pos counter, the
				/// owning sequence as closure, and state starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq45_join closure;
				private int state = 1;
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
			};
		};
	};
};
