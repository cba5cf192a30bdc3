/*
 * Builds output XML elements lazily through hand-written enumerator state machines. Each seqNNN
 * class keeps the input node sets passed to it, and its Enumerator yields one newly created
 * element per MoveNext call, in a fixed order. An element is produced only when its source node
 * set is non-empty, except for a few leading elements that are emitted without any check.
 * Composite elements receive another join object as their content, so seq844_join nests
 * seq845_join and seq846_join, while seq847_join nests seq848_join, seq849_join and further
 * helpers. Values are copied as text, or parsed as a decimal and written back as text.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
    	private partial class seq843_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Yields at most two elements, F6246 then F6411, each taken from the same-named
				/// child of the first node in closure.var1_filter_elements_nodename. If F6246 is
				/// absent but F6411 is present, the first call runs state 1 (sets 4, check fails,
				/// continue), then state 4 (sets 0), and yields F6411 with pos = 1. The second call
				/// finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop repeats only when a case skips an absent optional element with
					// continue; every other path returns from inside the switch.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the existence check, so both the
								// skip path and the yield path resume at the following case.
								state = 4;
								// First and FilterElements run again on each call, so the first
								// node of the closure's set is looked up anew in every state
								// rather than cached.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6246", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								// The text is parsed as a decimal and then formatted back to a
								// string, so the output carries the decimal's formatting rather
								// than the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6246", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6246", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								// This is the last case, so it sets state to 0 up front; when
								// F6411 is absent, returning false ends the sequence immediately.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6411", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources, so Dispose has nothing to do.
				/// </summary>
				public void Dispose(){}
				#endregion
			}
		}

		/// <summary>
		/// Supplies the children of a composite element: F6311 from var1_current, then the optional
		/// C502 and C174 composites, then the optional F7383 text.
		/// </summary>
		private class seq844_join : IEnumerable
		{
            /// <summary>
            /// These four sources are read only by the enumerator. var1_current is a single node,
            /// and the other three are node sets tested with Exists.
            /// </summary>
            Mapforce.IMFNode var1_current;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Only stores the references given; no node set is read until MoveNext runs.
			/// </summary>
			public seq844_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last successful MoveNext. pos counts the
				/// elements yielded so far. state names the next case to run, and 0 means finished.
				/// </summary>
				private object current;
				private int pos;
				private seq844_join closure;
				private int state = 1;
				public Enumerator(seq844_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				#region IEnumerator Members
				
				/// <summary>
				/// Equals the number of elements yielded so far, for example 2 after F6311 and C502
				/// have both been produced.
				/// </summary>
				public int Position  
				{
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F6311 is emitted without an existence check, unlike every later
								// element in this sequence.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6311", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var2 set skips C502 entirely and falls through to state
								// 5 in the same call.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								// The C502 element's content is a seq845_join built over the same
								// var2 set that was just tested.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq845_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								// C174 is built the same way, with seq846_join supplying its
								// children from var3.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq846_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
								// F7383 takes the text of var4's first node itself, whereas the
								// nested joins filter named children beneath their first node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose(){}
				#endregion
			}
		}

		/// <summary>
		/// Produces the optional text children of the C502 composite, F6313, F6321, F6155 and
		/// F6154, each copied from the same-named child of the first node in its source set.
		/// </summary>
		private class seq845_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq845_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq845_join closure;
				private int state = 1;
				/// <summary>
				/// The enumerator keeps the owning join as closure so that every state reads the
				/// same source set.
				/// </summary>
				public Enumerator(seq845_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				#region IEnumerator Members
				
				public int Position  
				{
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// With only F6155 present, the first call passes through states 1 and 4 and yields
				/// F6155 at state 7 with pos = 1. The next call passes state 10, which sets state 0
				/// and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// States advance 1, 4, 7, 10, then 0; the gaps in the numbering
								// have no effect because only these values are ever assigned.
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6313", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6313", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6321", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6321", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6155", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6155", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// F6154 is the last possible child, so its absence ends
								// enumeration instead of continuing the loop.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6154", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6154", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose(){}
				#endregion
			}
		}

		/// <summary>
		/// Produces the children of the C174 composite: F6411 and F6314 as text, then F6162, F6152
		/// and F6432 passed through a decimal round trip.
		/// </summary>
		private class seq846_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq846_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq846_join closure;
				private int state = 1;
				public Enumerator(seq846_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				#region IEnumerator Members
				
				public int Position  
				{
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// One element per call. State 1 always yields, and states 2, 5, 8 and 11 each
				/// yield only when their named child exists under the first node of the source set.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F6411 is created without an existence check, so the first
								// MoveNext always returns true.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6314", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6314", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6162", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								// F6162, F6152 and F6432 are parsed with ParseDecimal and
								// formatted with DecimalToString, so their output text is
								// normalised the same way as F6246 above.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6162", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6152", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6152", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// Setting state to 0 before the check means any later MoveNext
								// returns false, whether or not F6432 was yielded here.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6432", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6432", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose(){}
				#endregion
			}
		}

		/// <summary>
		/// Produces up to fourteen children, each driven by one of the fourteen source sets, in
		/// this order: F8273, C205, C234, C223, F8339, F8364, F8410, F8126, C235, C236, F8255,
		/// F8179, F8211 and C289. Text fields copy the first node's text. Composites receive a
		/// nested sequence built over the same set.
		/// </summary>
		private class seq847_join : IEnumerable
		{
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
            IEnumerable var9_filter_elements_nodename;
            IEnumerable var10_filter_elements_nodename;
            IEnumerable var11_filter_elements_nodename;
            IEnumerable var12_filter_elements_nodename;
            IEnumerable var13_filter_elements_nodename;
            IEnumerable var14_filter_elements_nodename;
            /// <summary>
            /// The argument order fixes which output element each set drives. For example, the
            /// third argument decides whether C234 appears and supplies its children.
            /// </summary>
            public seq847_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq847_join closure;
				private int state = 1;
				public Enumerator(seq847_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				#region IEnumerator Members
				
				public int Position  
				{
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// With only var3 and var14 non-empty, the first call skips states 1 and 4 and
				/// yields C234 at state 7 with pos = 1. The second call skips states 10 through 37
				/// and yields C289 at state 40 with pos = 2. The third call returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// States step by three, from 1 up to 40, and the last case moves
								// to 0.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) continue;
								// Unlike the nested joins, these text fields read the first node
								// of the given set directly, with no further child filtering.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8273", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								// C205's children come from seq848_join, which filters named
								// children beneath the first node of var2.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C205", "http://www.kofax.com/2014/edixml"), new seq848_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C234", "http://www.kofax.com/2014/edixml"), new seq849_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C223", "http://www.kofax.com/2014/edixml"), new seq850_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8339", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8364", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8410", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8126", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C235", "http://www.kofax.com/2014/edixml"), new seq851_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) continue;
								// C236 takes its content from seq852_map rather than a join class,
								// but it is still gated by an Exists test on var10.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C236", "http://www.kofax.com/2014/edixml"), new seq852_map(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8255", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename)) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8211", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 0;
								// var14 is the last source, so an empty set here ends the sequence
								// rather than continuing.
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) return false;
								// C289's children come from seq853_join over var14.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C289", "http://www.kofax.com/2014/edixml"), new seq853_join(closure.var14_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose(){}
				#endregion
			}
		}

		/// <summary>
		/// Produces the children of the C205 composite: F8351 always, then F8078 and F8092 when
		/// those children exist under the first node of the source set.
		/// </summary>
		private class seq848_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq848_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq848_join closure;
				private int state = 1;
				public Enumerator(seq848_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				#region IEnumerator Members
				
				public int Position  
				{
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// At most three elements come out. If neither optional child exists, the first
				/// call yields F8351, and the second passes through states 2 and 5 and returns
				/// false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F8351 is created with no existence check, matching the first
								// element of seq844_join and seq846_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8351", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8351", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F8078", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8078", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8078", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// The final state sets 0 first, so an absent F8092 ends the
								// sequence at once.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F8092", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8092", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8092", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose(){}
				#endregion
			}
		}

		private partial class seq849_join : IEnumerable
		{
			/// <summary>
			/// The single source set for the C234 composite, supplied by seq847_join from its third
			/// argument.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq849_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// As with the other joins, each enumeration gets its own Enumerator starting at state
			/// 1.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq849_join closure;
				private int state = 1;
				/// <summary>
				/// The closure gives the enumerator access to var1_filter_elements_nodename.
				/// </summary>
				public Enumerator(seq849_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				#region IEnumerator Members
				
				public int Position  
				{
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				#endregion
			}
		}
    }
}
