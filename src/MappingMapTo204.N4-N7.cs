/*
 * Builds output XML elements lazily. Each nested seqNN_join class captures source nodes or
 * pre-filtered node sequences in its constructor, and its GetEnumerator returns a fresh Enumerator
 * whose MoveNext is a switch-driven state machine yielding one element per call. Most cases copy
 * the text of the first matching source node into a new element named by a literal local name in
 * one shared namespace; optional cases jump straight to the next state when their source is empty.
 * seq49_join instead nests other joins as child content of N7, N7A, N7B and M7, and repeats M7
 * once per M7 child of its current node.
 */
using System.Collections;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq46_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six optional elements, in a fixed order, each copied from the
				/// same-named child of the first node in closure.var1_filter_elements_nodename. For
				/// example, if only F156 and F310 exist, the first call falls through F19 and
				/// yields F156, the second falls through F116, F26 and F309 and yields F310, and
				/// the third finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters once state is 0: it is then skipped and the method
					// returns false. Every case either returns or jumps with goto.
					while (state != 0)
						switch (state)
						{
							case 1: 
								// The resume point is stored before the element is built, so the
								// next call continues at F156 whether or not F19 is produced now.
								state = 4;
								// Existence is tested first because an absent optional child must
								// produce no element at all, rather than an empty one.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 4; goto case 4;}
								// The children are filtered again here and only the first match is
								// used, so any further F19 siblings are ignored.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: 
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 7; goto case 7;}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 10; goto case 10;}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10: 
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 13; goto case 13;}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13: 
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 16; goto case 16;}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16: 
								// This is the last optional element, so state is set to 0 up front
								// and the sequence ends after this call either way.
								state = 0;
								// When F310 is absent there is nothing left to yield, so the
								// method returns false directly instead of jumping to another
								// case.
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{	state = 0; return false;}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					// Reached only when MoveNext is called after the sequence has already finished
					// or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Produces F128 from the current node first, then up to five optional elements taken from
		/// sequences that were filtered before construction. Two of them have their text
		/// reformatted as a date and a time.
		/// </summary>
		private class seq47_join : IEnumerable
		{
			/// <summary>
			/// The node whose F128 child is read directly. Unlike the other elements, F128 is
			/// yielded with no existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var6 are enumerated on every MoveNext that reaches them, once by
			/// Exists and once by First.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so the same join can be
			/// enumerated more than once, each time independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the latest successful MoveNext; it is not cleared when
				/// the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts elements yielded so far and is exposed through Position. For example,
				/// with var3 and var5 empty, four elements are yielded and pos ends at 4.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning join, which supplies the captured inputs that every case reads.
				/// </summary>
				MappingMapTo204.seq47_join closure;

				/// <summary>
				/// The case at which MoveNext resumes. It starts at 1, and 0 marks the end.
				/// </summary>
				int state = 1;

				public void Reset() 
				{ 
					// Setting state to 0 does not restart the sequence: any MoveNext after this
					// returns false at once.
					this.state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(MappingMapTo204.seq47_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Walks F128, F127, F369, F373, F337 and F623 in that order, yielding one per call
				/// and skipping each optional one whose source sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1: 
								// F128 is unconditional, so state moves straight to the next case,
								// 2, rather than skipping ahead the way the optional cases do.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2: 
								state = 5;
								// If var2 is empty, F127 is skipped and control goes on to the
								// F369 case in the same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{	state = 5; goto case 5;}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5: 
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{	state = 8; goto case 8;}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{	state = 11; goto case 11;}
								// The source text is parsed as a date and written back through
								// DateToString, so F373 carries the normalized form rather than
								// the raw text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 11: 
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{	state = 14; goto case 14;}
								// As with F373, the text goes through a parse and format round
								// trip, here as a time value.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 14: 
								// This is the final case, so state reaches 0 here whether or not
								// F623 is yielded.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{	state = 0; return false;}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Produces two elements read directly from the current node, F366 and then F93, followed
		/// by up to three optional elements (F365, F364 and F443) from pre-filtered sequences.
		/// </summary>
		private class seq48_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo204.seq48_join closure;

				int state = 1;

				public void Reset() 
				{ 
					this.state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(MappingMapTo204.seq48_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Yields F366 and F93 on the first two calls without checking that they exist,
				/// then F365, F364 and F443 only when their sequences are non-empty. For example,
				/// with all three empty, a third call passes through cases 3, 6 and 9 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1: 
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2: 
								// Both unconditional cases advance by one state; only the optional
								// cases take the larger steps.
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));
								pos++;
								return true;
							case 3: 
								state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{	state = 6; goto case 6;}
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6: 
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{	state = 9; goto case 9;}
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9: 
								// The last case sets state to 0 before checking, so the sequence
								// ends after this call either way.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{	state = 0; return false;}
								current = Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields an N7 element whose content is a seq50_join built from 23 of the captured values,
		/// then optional N7A and N7B elements, then one M7 element for each M7 child of
		/// var26_current.
		/// </summary>
		private class seq49_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Passed through unchanged to seq50_join. It is the only node among the first 23
			/// values; the rest are sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private IEnumerable var15_filter_elements_nodename;
            private IEnumerable var16_filter_elements_nodename;
            private IEnumerable var17_filter_elements_nodename;
            private IEnumerable var18_filter_elements_nodename;
            private IEnumerable var19_filter_elements_nodename;
            private IEnumerable var20_filter_elements_nodename;
            private IEnumerable var21_filter_elements_nodename;
            private IEnumerable var22_filter_elements_nodename;
            private IEnumerable var23_filter_elements_nodename;
            private IEnumerable var24_filter_elements_nodename;
            private IEnumerable var25_filter_elements_nodename;
            /// <summary>
            /// The node whose M7 children drive the repeating part at the end of the sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var26_current;
			public seq49_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo204.seq49_join closure;

				/// <summary>
				/// The live iterator over M7 children. It is created in case 8, advanced in case 9,
				/// and released in case 10 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// Holds the F98 children of the M7 node being processed, and is rebuilt for each
				/// M7.
				/// </summary>
				IEnumerable var28_filter_elements_nodename;

				int state = 1;

				public void Reset() 
				{ 
					this.state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public Enumerator(MappingMapTo204.seq49_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sequence order is N7, optional N7A, optional N7B, then every M7. For example,
				/// with var24 empty, var25 non-empty and two M7 children, the calls yield N7, N7B,
				/// M7 and M7, the fifth returns false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1: 
								state = 2;
								// N7 is always emitted. Its children come from seq50_join, which
								// only receives the captured values and does not read var24, var25
								// or var26.
								current = Core.CreateElement(Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq50_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 2: 
								state = 5;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{	state = 5; goto case 5;}
								current = Core.CreateElement(Core.CreateQName("N7A", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq51_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 5: 
								state = 8;
								// break leaves the switch with state already set to 8, and the
								// while loop re-enters at case 8, so this has the same effect as a
								// goto.
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{	state = 8; break;}
								current = Core.CreateElement(Core.CreateQName("N7B", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq52_join(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 8: 
								state = 9;
								// The M7 iterator is opened only once the fixed elements are done,
								// so it is never created if enumeration stops earlier.
								var27_filter_elements_nodename = Core.FilterElements("M7", closure.var26_current).GetEnumerator();
								goto case 9;
							case 9: 
								// State stays at 9, so each later call comes back here and
								// advances the same iterator by one M7 node.
								state = 9;
								if (!var27_filter_elements_nodename.MoveNext())
								{	state = 10; goto case 10;}
								// The F98 children of this M7 node are wrapped in
								// Core.SequenceCache before being handed to seq53_join along with
								// the M7 node itself.
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq53_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename));
								pos++;
								return true;
							case 10: 
								state = 0;
								// The iterator is released, and the field is nulled, as soon as it
								// is exhausted, so a later Dispose call gets null instead of the
								// finished iterator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
		var27_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases the M7 iterator when enumeration stops before the end. After case 10
				/// has run, this receives null.
				/// </summary>
				public void Dispose() 
			{ 
				Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
		var27_filter_elements_nodename = null;
		}
			}
		}
		private partial class seq50_join : IEnumerable
		{
			/// <summary>
			/// Holds the values captured by seq49_join for the content of N7, in the same order as
			/// the constructor arguments.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private IEnumerable var15_filter_elements_nodename;
            private IEnumerable var16_filter_elements_nodename;
            private IEnumerable var17_filter_elements_nodename;
            private IEnumerable var18_filter_elements_nodename;
            private IEnumerable var19_filter_elements_nodename;
            private IEnumerable var20_filter_elements_nodename;
            private IEnumerable var21_filter_elements_nodename;
            private IEnumerable var22_filter_elements_nodename;
            private IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments. No source sequence is read until the enumerator asks for
			/// it.
			/// </summary>
			public seq50_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			/// <summary>
			/// As with the other joins, each call starts a new enumerator, so the N7 content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo204.seq50_join closure;

				/// <summary>
				/// Starts at 1, and 0 marks a finished sequence, the same as in the other
				/// enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo204.seq50_join closure)
				{
					this.closure = closure;
				}
                public void Reset()
                {
                    // As in the other enumerators, state 0 makes any later MoveNext return false
                    // rather than starting over.
                    this.state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Reports how many elements this enumerator has yielded so far.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
			}
		}
	}
}
