/*
 * Builds short, ordered sequences of output elements. Each element copies one field from an input
 * node and is re-created under a fixed namespace. Each join class keeps its inputs in fields, and
 * GetEnumerator gives a fresh Enumerator a reference to that object as its closure. The Enumerator
 * is a state machine: each MoveNext call resumes at the stored state, skips fields whose source is
 * absent, yields the next present one in a fixed order and counts it in pos. Once the state
 * reaches 0 the sequence is finished and further MoveNext calls return false.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using Dalnezo.Types;

	public partial class MappingMapTo837 : Dalnezo.TraceProvider {
		private partial class seq45_join : System.Collections.IEnumerable {
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
			
				/// <summary>
				/// Moves to the next of up to eight fields, in the fixed order F1250, F1251, F1068,
				/// F1067, F1109, F1066, F26, F659. Each is read from the first node of
				/// closure.var1_filter_elements_nodename and yielded only when that node has a
				/// child of the same name. Example: with only F1250 and F26 present, the calls
				/// return true (F1250, pos 1), true (F26, pos 2), then false.
				/// </summary>
				public bool MoveNext() {
					// A bare break inside a case leaves only the switch, not the while. Control
					// loops back and runs the state just stored, which is how absent fields are
					// skipped within one call. A state of 0 stops the loop.
					while (state != 0) switch (state) {
						case 1:
							// The next state is stored before the existence test, so both the skip
							// path and the yield path resume at the following field. States step
							// by 3 (1, 4, 7, ...); only their identity matters, not their size.
							state = 4;
							// First takes only the first node of the shared sequence, so later
							// nodes in it are not read here. The same filter is evaluated again on
							// the next line to fetch the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							// Copies the text of the first matching child into a new element with
							// the same local name in the fixed namespace. pos counts yielded
							// items, so it equals the 1-based position of current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F1250" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							// Returning true leaves state pointing at the next field, so the
							// following call resumes there.
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F1251" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F1068" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F1067" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F1109" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F1066" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F26" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
						case 22:
							// The last field sets the finished state first, so the sequence ends
							// whether or not F659 is present.
							state = 0;
							// Here absence returns false directly, since there is no later field
							// to fall through to.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F659" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) ) ) ) )); pos++;
							return true;
					}
					// Reached when MoveNext is called with state already 0, after the sequence has
					// ended; it keeps returning false.
					return false;
				}
			
				/// <summary>
				/// The enumerator holds no resources, so disposing it changes nothing and does not
				/// end or restart the sequence.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields an F366 element followed by up to five optional fields, all taken from
		/// constructor arguments. Unlike the sequence above, the optional sources arrive as
		/// already-filtered sequences from the caller. Only F366 is looked up here, under
		/// var1_current.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// Node searched by name for the F366 child in the first state.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the F93 element; an empty sequence means that element is left out.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// var3 to var6 are, in order, the sources for F365_1, F364_1, F365_2 and F364_2. Each
			/// is tested with Exists, and only its first node supplies the text.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Only stores references to the arguments and evaluates nothing itself, so no input is
			/// checked at construction.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call creates an independent enumerator starting at state 1 with pos 0. All of
			/// them read the same captured fields through the closure reference, so several
			/// enumerations can run over the same inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			/// <summary>
			/// State machine over the six output fields. state holds the case to resume at, and
			/// current holds the last element yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Reference to the owning join object. Its fields are read on every step rather
				/// than copied into the enumerator.
				/// </summary>
				private Mapping.MappingMapTo837.seq46_join closure;
				/// <summary>
				/// 1 marks a fresh enumerator whose first step is the F366 element; 0 marks the
				/// finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure) {
					this.closure = closure;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Null until the first successful MoveNext. After a false return it still holds
				/// the last element yielded, because nothing clears it.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of elements yielded so far; it is incremented only on paths that return
				/// true.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Reports pos, which is the 1-based position of current in the sequence once
				/// MoveNext has returned true.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Meaningful only after MoveNext has returned true at least once.
				/// </summary>
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields F366 unconditionally, then F93, F365_1, F364_1, F365_2 and F364_2 when
				/// their sources are non-empty, so a full run gives one to six elements. Example:
				/// if only var2 and var5 hold nodes, the calls yield F366 (pos 1), F93 (pos 2),
				/// F365_2 (pos 3), then return false.
				/// </summary>
				public bool MoveNext() {
					// Same loop-and-switch pattern as above: a break in a case resumes the while
					// loop at the newly stored state.
					while (state != 0) switch (state) {
						case 1:
							// This state has no existence test, so F366 is attempted whatever the
							// optional sources hold.
							state = 2;
							// Unlike the optional fields, the F366 child is found here by
							// filtering var1_current by name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F366" , closure.var1_current ) ) ) )); pos++;
							return true;
						case 2:
							state = 5;
							// A break falls back into the while loop, which goes straight on to
							// the F365_1 state within the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
							// Only the first node of the supplied sequence is converted to text;
							// any further nodes in it are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) )); pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) )); pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) )); pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) )); pos++;
							return true;
						case 14:
							// The finished state is set before the last test, so whether or not
							// F364_2 exists, the next call ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) )); pos++;
							return true;
					}
					return false;
				}
			
				#region IDisposable Members
				/// <summary>
				/// Nothing to release; the call leaves state, pos and current as they are.
				/// </summary>
				public void Dispose() {
				}
				#endregion IDisposable Members
			}
		}
		/// <summary>
		/// Yields up to three elements. The first is required: its name is var1_create_qname and
		/// its text is the F128 child of var2_current. Then come an optional element named by
		/// var4_create_qname and an optional F352. The first two names come from the caller rather
		/// than being fixed here, so one class can emit differently named elements.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// Name for the required first element, used exactly as given.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Text source for the element named by var4_create_qname; an empty sequence drops that
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Text source for the trailing F352 element; an empty sequence ends the run without
			/// it.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		
			/// <summary>
			/// Stores the five inputs for the states to use; none is read or checked here.
			/// </summary>
			public seq47_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each enumeration starts over at state 1, so walking the sequence twice creates new
			/// elements from the captured inputs each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private Mapping.MappingMapTo837.seq47_join closure;
				/// <summary>
				/// Three working states (1, 2, 5) plus 0 for finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq47_join closure) {
					this.closure = closure;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				private object current;
				
				private int pos;
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: if var3 is empty and var5 holds a node, the first call yields the
				/// var1-named element with F128's text (pos 1). The second call skips the var4
				/// element by looping back, then yields F352 (pos 2). The third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2;
							// The name comes from the caller, but the text is always taken from
							// the F128 child of var2_current, with no existence test.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ( "F128" , closure.var2_current ) ) ) )); pos++;
							return true;
						case 2:
							state = 5;
							// The skip goes back through the while loop to the F352 state within
							// the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) )); pos++;
							return true;
						case 5:
							// The finished state is set first, so after this step the next call
							// returns false whatever happens below.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
							// Unlike the first two, this element's name is fixed here rather than
							// passed in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) )); pos++;
							return true;
					}
					return false;
				}
			
				#region IDisposable Members
				public void Dispose() {
				}
				#endregion IDisposable Members
			}
		}
		private partial class seq48_join : System.Collections.IEnumerable {
		
			/// <summary>
			/// var1_first and var23_current are the two single-node inputs. Every other field is a
			/// sequence or a name prepared by the caller and stored unchanged.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var23_current;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// The QName fields (var29, var45, var118, var119, var151, var152) hold element names
			/// that arrive ready-made from the caller.
			/// </summary>
			private Dalnezo.Types.QName var29_create_qname;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private Dalnezo.Types.QName var45_create_qname;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var82_filter_elements_nodename;
			private System.Collections.IEnumerable var83_filter_elements_nodename;
			private System.Collections.IEnumerable var105_filter_elements_nodename;
			private System.Collections.IEnumerable var106_filter_elements_nodename;
			private Dalnezo.Types.QName var118_create_qname;
			private Dalnezo.Types.QName var119_create_qname;
			private System.Collections.IEnumerable var120_filter_elements_nodename;
			private System.Collections.IEnumerable var137_filter_elements_nodename;
			private Dalnezo.Types.QName var151_create_qname;
			private Dalnezo.Types.QName var152_create_qname;
			private System.Collections.IEnumerable var153_filter_elements_nodename;
		
			/// <summary>
			/// Copies all 44 arguments one-to-one into same-named fields. It performs no evaluation
			/// or checks, so nothing about the inputs is validated at construction.
			/// </summary>
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var23_current, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Types.QName var29_create_qname, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, Dalnezo.Types.QName var45_create_qname, System.Collections.IEnumerable var50_filter_elements_nodename, System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, System.Collections.IEnumerable var82_filter_elements_nodename, System.Collections.IEnumerable var83_filter_elements_nodename, System.Collections.IEnumerable var105_filter_elements_nodename, System.Collections.IEnumerable var106_filter_elements_nodename, Dalnezo.Types.QName var118_create_qname, Dalnezo.Types.QName var119_create_qname, System.Collections.IEnumerable var120_filter_elements_nodename, System.Collections.IEnumerable var137_filter_elements_nodename, Dalnezo.Types.QName var151_create_qname, Dalnezo.Types.QName var152_create_qname, System.Collections.IEnumerable var153_filter_elements_nodename) {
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
				this.var23_current = var23_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var29_create_qname = var29_create_qname;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var45_create_qname = var45_create_qname;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var83_filter_elements_nodename = var83_filter_elements_nodename;
				this.var105_filter_elements_nodename = var105_filter_elements_nodename;
				this.var106_filter_elements_nodename = var106_filter_elements_nodename;
				this.var118_create_qname = var118_create_qname;
				this.var119_create_qname = var119_create_qname;
				this.var120_filter_elements_nodename = var120_filter_elements_nodename;
				this.var137_filter_elements_nodename = var137_filter_elements_nodename;
				this.var151_create_qname = var151_create_qname;
				this.var152_create_qname = var152_create_qname;
				this.var153_filter_elements_nodename = var153_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call gives a new enumerator with all its working fields null and state 1.
			/// Separate enumerations share the captured inputs but none of the intermediate values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Shared reference to the join whose 44 inputs this enumeration reads.
				/// </summary>
				private Mapping.MappingMapTo837.seq48_join closure;
				/// <summary>
				/// Working fields start null for each new enumerator. The IEnumerator fields can
				/// keep a cursor into a sequence between MoveNext calls, and the IEnumerable and
				/// IMFNode fields can hold intermediate values for this enumeration only.
				/// </summary>
				private System.Collections.IEnumerator var24_filter_elements_nodename = null;
				private System.Collections.IEnumerator var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerator var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerator var41_filter_elements_nodename = null;
				private System.Collections.IEnumerator var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerator var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerator var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				private System.Collections.IEnumerator var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var54_filter_elements_nodename = null;
				private System.Collections.IEnumerable var55_filter_elements_nodename = null;
				private System.Collections.IEnumerable var56_filter_elements_nodename = null;
				private System.Collections.IEnumerable var57_filter_elements_nodename = null;
				private System.Collections.IEnumerable var58_filter_elements_nodename = null;
				private System.Collections.IEnumerable var59_filter_elements_nodename = null;
				private System.Collections.IEnumerator var84_filter_elements_nodename = null;
				private System.Collections.IEnumerable var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private System.Collections.IEnumerable var62_filter_elements_nodename = null;
				private System.Collections.IEnumerator var85_filter_elements_nodename = null;
				private System.Collections.IEnumerable var63_filter_elements_nodename = null;
				private System.Collections.IEnumerable var64_filter_elements_nodename = null;
				private System.Collections.IEnumerable var86_filter_elements_nodename = null;
				private System.Collections.IEnumerable var65_filter_elements_nodename = null;
				private System.Collections.IEnumerable var87_filter_elements_nodename = null;
				private System.Collections.IEnumerator var99_filter_elements_nodename = null;
				private System.Collections.IEnumerable var66_filter_elements_nodename = null;
				private System.Collections.IEnumerable var88_filter_elements_nodename = null;
				private System.Collections.IEnumerable var67_filter_elements_nodename = null;
				private System.Collections.IEnumerable var89_filter_elements_nodename = null;
				private System.Collections.IEnumerable var100_filter_elements_nodename = null;
				private System.Collections.IEnumerable var68_filter_elements_nodename = null;
				private System.Collections.IEnumerable var90_filter_elements_nodename = null;
				private System.Collections.IEnumerator var102_filter_elements_nodename = null;
				private System.Collections.IEnumerable var101_filter_elements_nodename = null;
				private System.Collections.IEnumerable var69_filter_elements_nodename = null;
				private System.Collections.IEnumerable var91_filter_elements_nodename = null;
				private System.Collections.IEnumerable var70_filter_elements_nodename = null;
				private System.Collections.IEnumerable var92_filter_elements_nodename = null;
				private System.Collections.IEnumerable var71_filter_elements_nodename = null;
				private System.Collections.IEnumerable var93_filter_elements_nodename = null;
				private System.Collections.IEnumerator var103_filter_elements_nodename = null;
				private System.Collections.IEnumerable var72_filter_elements_nodename = null;
				private System.Collections.IEnumerable var94_filter_elements_nodename = null;
				private System.Collections.IEnumerable var73_filter_elements_nodename = null;
				private System.Collections.IEnumerable var95_filter_elements_nodename = null;
				private System.Collections.IEnumerable var104_filter_elements_nodename = null;
				private System.Collections.IEnumerable var74_filter_elements_nodename = null;
				private System.Collections.IEnumerable var96_filter_elements_nodename = null;
				private System.Collections.IEnumerable var97_filter_elements_nodename = null;
				private System.Collections.IEnumerable var75_filter_elements_nodename = null;
				private System.Collections.IEnumerable var98_filter_elements_nodename = null;
				private System.Collections.IEnumerable var76_filter_elements_nodename = null;
				private System.Collections.IEnumerable var77_filter_elements_nodename = null;
				private System.Collections.IEnumerable var78_filter_elements_nodename = null;
				private System.Collections.IEnumerator var107_filter_elements_nodename = null;
				private System.Collections.IEnumerable var79_filter_elements_nodename = null;
				private System.Collections.IEnumerable var80_filter_elements_nodename = null;
				private System.Collections.IEnumerable var108_filter_elements_nodename = null;
				private System.Collections.IEnumerable var81_filter_elements_nodename = null;
				private System.Collections.IEnumerable var109_filter_elements_nodename = null;
				/// <summary>
				/// Single-node working value for this enumeration, null until assigned;
				/// var142_first is the only other one.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var110_first = null;
				private System.Collections.IEnumerable var111_filter_elements_nodename = null;
				private System.Collections.IEnumerator var121_filter_elements_nodename = null;
				private System.Collections.IEnumerable var112_filter_elements_nodename = null;
				private System.Collections.IEnumerable var113_filter_elements_nodename = null;
				private System.Collections.IEnumerable var122_filter_elements_nodename = null;
				private System.Collections.IEnumerable var114_filter_elements_nodename = null;
				private System.Collections.IEnumerable var123_filter_elements_nodename = null;
				private System.Collections.IEnumerable var115_filter_elements_nodename = null;
				private System.Collections.IEnumerable var124_filter_elements_nodename = null;
				private System.Collections.IEnumerable var116_filter_elements_nodename = null;
				private System.Collections.IEnumerable var125_filter_elements_nodename = null;
				private System.Collections.IEnumerator var138_filter_elements_nodename = null;
				private System.Collections.IEnumerable var117_filter_elements_nodename = null;
				private System.Collections.IEnumerable var126_filter_elements_nodename = null;
				private System.Collections.IEnumerable var127_filter_elements_nodename = null;
				private System.Collections.IEnumerable var139_filter_elements_nodename = null;
				private System.Collections.IEnumerable var128_filter_elements_nodename = null;
				private System.Collections.IEnumerable var140_filter_elements_nodename = null;
				private System.Collections.IEnumerable var129_filter_elements_nodename = null;
				private System.Collections.IEnumerable var141_filter_elements_nodename = null;
				private System.Collections.IEnumerable var130_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var142_first = null;
				private System.Collections.IEnumerable var131_filter_elements_nodename = null;
				private System.Collections.IEnumerable var143_filter_elements_nodename = null;
				private System.Collections.IEnumerable var132_filter_elements_nodename = null;
				private System.Collections.IEnumerable var144_filter_elements_nodename = null;
				private System.Collections.IEnumerable var133_filter_elements_nodename = null;
				private System.Collections.IEnumerable var145_filter_elements_nodename = null;
				private System.Collections.IEnumerable var134_filter_elements_nodename = null;
				private System.Collections.IEnumerable var146_filter_elements_nodename = null;
				private System.Collections.IEnumerable var135_filter_elements_nodename = null;
				private System.Collections.IEnumerable var147_filter_elements_nodename = null;
				private System.Collections.IEnumerable var136_filter_elements_nodename = null;
				private System.Collections.IEnumerable var148_filter_elements_nodename = null;
				private System.Collections.IEnumerable var149_filter_elements_nodename = null;
				private System.Collections.IEnumerable var150_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1, the first state; Reset sets it to 0, the finished state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only captures the join; every working field keeps its null initial value until
				/// enumeration assigns it.
				/// </summary>
				public Enumerator(seq48_join closure) {
					this.closure = closure;
				}
			
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				private object current;
				
				/// <summary>
				/// Number of elements yielded so far in this enumeration; Position reports it.
				/// </summary>
				private int pos;
				
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Returns whatever is stored in current, which is null before any element has been
				/// produced.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
