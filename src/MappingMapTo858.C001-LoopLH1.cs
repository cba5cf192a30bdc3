/*
 * Lazily builds sequences of output XML elements for a mapping, as hand-written enumerator state
 * machines that yield one element per MoveNext call. One join copies up to fifteen numbered fields
 * from the first node of a sequence it is given. Text fields are passed through as they are, and
 * the others are parsed as decimals and formatted back. The other join yields one LH1 element,
 * then one element per LH2, LH3, LFH, LEP, LHT, LHR and PER child of a stored source node, plus an
 * optional LH4 and LHE, always in that order. Each yielded element gets as content a further join
 * object built from that node's filtered children. Callers drive it through MoveNext and Current
 * and should call Dispose if they stop early, because open child enumerators are kept in fields
 * between calls.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		#region seq93_join
		private partial class seq93_join : IEnumerable
		{
			#region Nested Enumerator
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes at the stored state and runs until it yields an element or reaches state
				/// 0. Each case stores its successor before testing or yielding, so the next call
				/// resumes after the field just handled. Missing optional fields are skipped with
				/// goto inside the same call, so one call may pass over several absent fields. For
				/// example, if F1018_1 and F649_1 are both absent, the second call goes from state
				/// 2 to 5 to 8 and yields F355_2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state. The live states are 1, 2 and then 5 to 41 in
					// steps of three, one per output field.
					while(state != 0) {
						switch(state) {
							// The first field has no existence check, so every enumeration
							// attempts an F355_1 element on its first call.
							case 1:
							{
								state = 2;
								// The source node is taken again from the closure sequence with
								// First on every state rather than being kept in a field. The
								// field's text goes through NodeToString only, with no decimal
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								// The state advances before the presence test, so this field is
								// tried exactly once whether it is present or not.
								state = 5;
								// Exists decides whether the field is present. The same filter is
								// then evaluated a second time to read the value.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									goto case 5;
								}
								// The value takes a decimal round trip: its text is parsed to a
								// decimal and formatted back. A source text such as 007.50
								// therefore comes out in whatever form DecimalToString gives for
								// 7.50, not as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								// F649_1 follows the same optional, decimal-normalised pattern as
								// F1018_1.
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// From here on the fields come in groups of three for suffixes 2 to 5:
							// F355_n copied as text, then F1018_n and F649_n normalised as
							// decimals. Each is skipped when absent.
							case 8:
							{
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// Third group, with the same skip-if-absent and conversion rules.
							case 17:
							{
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 23:
							{
								state = 26;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// Fourth group. Renumbering a state here means updating both the
							// assignment and the goto target of the case before it.
							case 26:
							{
								state = 29;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 29;
									goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 29:
							{
								state = 32;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 32:
							{
								state = 35;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 35;
									goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// Fifth and last group.
							case 35:
							{
								state = 38;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 38;
									goto case 38;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 38:
							{
								state = 41;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 41;
									goto case 41;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 41:
							{
								// The last field's successor is 0 rather than another field. A
								// missing F649_5 therefore ends the sequence in this same call,
								// and a present one is yielded with the machine already finished.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						} // switch
					} // while
					// Reached only when MoveNext is called after the state has become 0.
					return false;
				}
				/// <summary>
				/// This MoveNext keeps no enumerators open between calls, because every lookup
				/// finishes inside one call. So there is nothing to release here.
				/// </summary>
				public void Dispose() {}
			}
			#endregion
		}
		#endregion //seq93_join

		#region seq94_join
		/// <summary>
		/// Holds the inputs for one LH1 element and its sibling elements. Each enumeration reads
		/// these fields but never changes them.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			#region Nested Enumerator
			/// <summary>
			/// A state machine over the stored source node. While it walks a child list, it keeps
			/// one child enumerator open across calls. The IEnumerable fields are per-node caches
			/// that are overwritten on every step.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element from the most recent yield, returned by Current until the next yield
				/// replaces it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements. It goes up by one on every yield and is exposed as
				/// Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Back reference to the owning join, whose fields supply the source node and the
				/// sequences handed to the nested joins.
				/// </summary>
				private MappingMapTo858.seq94_join closure;
				/// <summary>
				/// Open enumerator over the LH2 children of var11_current. It is live only between
				/// states 2 and 4, and is disposed and nulled before the LH3 walk starts.
				/// </summary>
				IEnumerator var12_filter_elements_nodename = null;
				/// <summary>
				/// var13 to var19 hold the F222, F355, F218, F759, F983, F215 and F408 children of
				/// the current LH2 node. They are rebuilt for each LH2 node.
				/// </summary>
				IEnumerable var13_filter_elements_nodename = null;
				IEnumerable var14_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over LH3 children, live between states 4 and 7.
				/// </summary>
				IEnumerator var20_filter_elements_nodename = null;
				IEnumerable var15_filter_elements_nodename = null;
				IEnumerable var16_filter_elements_nodename = null;
				IEnumerable var21_filter_elements_nodename = null;
				IEnumerable var17_filter_elements_nodename = null;
				IEnumerable var22_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over LFH children, live between states 7 and 10.
				/// </summary>
				IEnumerator var24_filter_elements_nodename = null;
				IEnumerable var18_filter_elements_nodename = null;
				IEnumerable var23_filter_elements_nodename = null;
				IEnumerable var19_filter_elements_nodename = null;
				IEnumerable var25_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over LEP children, live between states 10 and 13.
				/// </summary>
				IEnumerator var26_filter_elements_nodename = null;
				IEnumerable var27_filter_elements_nodename = null;
				IEnumerable var28_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over LHT children, live between states 17 and 19.
				/// </summary>
				IEnumerator var30_filter_elements_nodename = null;
				IEnumerable var31_filter_elements_nodename = null;
				IEnumerable var32_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over LHR children, live between states 19 and 22.
				/// </summary>
				IEnumerator var34_filter_elements_nodename = null;
				IEnumerable var33_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over PER children, live between states 22 and 25.
				/// </summary>
				IEnumerator var35_filter_elements_nodename = null;
				IEnumerable var36_filter_elements_nodename = null;
				IEnumerable var37_filter_elements_nodename = null;
				IEnumerable var38_filter_elements_nodename = null;
				IEnumerable var39_filter_elements_nodename = null;
				IEnumerable var40_filter_elements_nodename = null;

				public Enumerator(MappingMapTo858.seq94_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears the position counter and sets the state to 0, which the while loop in
				/// MoveNext treats as finished.
				/// </summary>
				public void Reset()
				{
					state =0;
					pos=0;
				}
				/// <summary>
				/// Number of elements yielded so far in this enumeration.
				/// </summary>
				public int Position{ get {return pos;} }

				public object Current{ get {return current;} }
				/// <summary>
				/// Starts at 1 so the first call yields LH1. The states are: 1 for LH1; 2/3 LH2;
				/// 4/6 LH3; 7/9 LFH; 10/12 LEP; 13 LH4; 17/18 LHT; 19/21 LHR; 22/24 PER; 25 LHE; 0
				/// done. In each pair, the first state opens a child enumerator and the second
				/// yields from it.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Each call yields at most one element. The loop only continues through goto jumps
				/// between states, so a call can move past several empty child lists before it
				/// finds something to yield.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) {
						switch(state) {
							case 1:
							{
								state = 2;
								// LH1 is yielded exactly once, and its content is built only from
								// the ten forwarded closure values. var11_current is not passed to
								// seq95_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH1", "http://www.galtarix.com/2014/edixml"), new seq95_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								// The loop state is stored first and control falls into case 3, so
								// the first LH2 child can be yielded in this same call.
								state = 3;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH2", closure.var11_current).GetEnumerator();
							}
							goto case 3;
							case 3:
							{
								// The loop state stays at 3, so the next call advances the same
								// enumerator. When the list is exhausted, control moves to the
								// cleanup in state 4.
								state = 3;
								if(!var12_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								// Each cache wraps the filtered children of the current LH2 node
								// only, so the nested join sees that node's fields and no others.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The arguments are in seq96_join's parameter order, not the order
								// they were built: F215, F983, F218, F222, F759, F355, F408.
								// Swapping two of them would feed a field into the wrong slot.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2", "http://www.galtarix.com/2014/edixml"), new seq96_join(var18_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								state = 6;
								// The finished enumerator is released and nulled before the next
								// list is opened, so the final Dispose skips one that was already
								// released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH3", closure.var11_current).GetEnumerator();
							}
							goto case 6;
							case 6:
							{
								state = 6;
								if(!var20_filter_elements_nodename.MoveNext()) {
									state = 7;
									goto case 7;
								}
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F985", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F984", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F224", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// LH3 content receives F224, F984 and F985, which is the reverse
								// of the order the caches were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH3", "http://www.galtarix.com/2014/edixml"), new seq97_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LFH", closure.var11_current).GetEnumerator();
							}
							goto case 9;
							case 9:
							{
								state = 9;
								if(!var24_filter_elements_nodename.MoveNext()) {
									state = 10;
									goto case 10;
								}
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1023", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								// seq98_join gets the LFH node itself as well as its F1023
								// children, so it can read other parts of the node directly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LFH", "http://www.galtarix.com/2014/edixml"), new seq98_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
								pos++;
								return true;
							}
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LEP", closure.var11_current).GetEnumerator();
							}
							goto case 12;
							case 12:
							{
								state = 12;
								if(!var26_filter_elements_nodename.MoveNext()) {
									state = 13;
									goto case 13;
								}
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F807", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F806", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								// The LEP content is passed F806 before F807.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LEP", "http://www.galtarix.com/2014/edixml"), new seq99_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								// Jumps past the unused state numbers to 17. Both the LH4 branch
								// and the skip branch go on to the LHT walk.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// LH4 comes from the closure sequence var29, not from the children
								// of var11_current. At most one LH4 is yielded, and only when that
								// sequence has an item.
								if(!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH4", "http://www.galtarix.com/2014/edixml"), new seq100_join(closure.var29_filter_elements_nodename));
								pos++;
								return true;
							}
							case 17:
							{
								state = 18;
								// Opens the LHT walk. The state is set before the fall-through, so
								// the first LHT child can be yielded in this call.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LHT", closure.var11_current).GetEnumerator();
							}
							goto case 18;
							case 18:
							{
								state = 18;
								if(!var30_filter_elements_nodename.MoveNext()) {
									state = 19;
									goto case 19;
								}
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// The LHT content gets F215, F218 and F222, the reverse of their
								// build order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHT", "http://www.galtarix.com/2014/edixml"), new seq101_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							}
							case 19:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LHR", closure.var11_current).GetEnumerator();
							}
							goto case 21;
							case 21:
							{
								state = 21;
								if(!var34_filter_elements_nodename.MoveNext()) {
									state = 22;
									goto case 22;
								}
								// LHR content is built from the node alone, with no cached child
								// sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHR", "http://www.galtarix.com/2014/edixml"), new seq102_seq_((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 22:
							{
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
							}
							goto case 24;
							case 24:
							{
								state = 24;
								if(!var35_filter_elements_nodename.MoveNext()) {
									state = 25;
									goto case 25;
								}
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// PER content gets the node and then F93, F365_1, F364_1, F365_2
								// and F364_2, in the order they were built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq103_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename));
								pos++;
								return true;
							}
							case 25:
							{
								// The last state ends the machine. After the PER enumerator is
								// released, an LHE element is yielded once if var41 has an item.
								// Either way, every later call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHE", "http://www.galtarix.com/2014/edixml"), new seq104_join(closure.var41_filter_elements_nodename));
								pos++;
								return true;
							}
						} // switch
					} // while
					// Reached only when MoveNext is called after the state has become 0.
					return false;
				}
				/// <summary>
				/// Releases all seven child enumerators. This matters when a caller stops partway
				/// through a list. After a full run each of them is already null.
				/// </summary>
				public void Dispose() {
	Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
	var12_filter_elements_nodename = null;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
	var20_filter_elements_nodename = null;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
	var24_filter_elements_nodename = null;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
	var26_filter_elements_nodename = null;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
	var30_filter_elements_nodename = null;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
	var34_filter_elements_nodename = null;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
	var35_filter_elements_nodename = null;
				}
			}
			#endregion
			/// <summary>
			/// var1_first to var10 are used only when LH1's content is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The source node whose LH2, LH3, LFH, LEP, LHT, LHR and PER children are walked in
			/// turn.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Content for the optional LH4 element; its presence decides whether LH4 is yielded.
			/// </summary>
			private IEnumerable var29_filter_elements_nodename;
			/// <summary>
			/// Content for the optional trailing LHE element; its presence decides whether LHE is
			/// yielded.
			/// </summary>
			private IEnumerable var41_filter_elements_nodename;

			/// <summary>
			/// Only stores the thirteen inputs. No filtering or element creation happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq94_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, IEnumerable var29_filter_elements_nodename, IEnumerable var41_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new enumerator starting at state 1. Separate enumerations run
			/// independently, and each one walks var11_current's children again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion //seq94_join
	}
}
