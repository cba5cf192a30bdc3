/*
 * Builds parts of an XML output tree lazily. Each private class holds the inputs a group of
 * sibling elements needs, and its nested Enumerator is a hand-written state machine that creates
 * one element per MoveNext call. Optional children are emitted only when their source sequence is
 * non-empty, repeating children are produced by walking an inner enumerator, and nested content is
 * handed to CreateElement as another of these sequence objects. Each MoveNext moves `state`
 * forward before it yields, so a yielded element is never produced twice, and state 0 means the
 * sequence is finished.
 */
using System.Xml.Schema;
using System.Collections;

namespace Mapping {
	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider {
		private partial class seq19_join : IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight elements in a fixed order: F366 always comes first, and each
				/// later element comes only if the matching child exists under the first node of
				/// closure.var1_filter_elements_nodename. Every step calls First on that sequence
				/// again, so the sequence is enumerated afresh for each element rather than cached.
				/// </summary>
				public bool MoveNext() {
					// The loop only repeats when a case skips an absent optional element with
					// `continue`. Every other case returns, so one call yields at most one
					// element.
					while (state != 0) {
						switch (state) {
							case 1:
								// The state is advanced before `current` is built, so the next
								// call resumes at the following element.
								state = 2;
								// F366 has no Exists guard, so this element is emitted even when
								// the source has no F366 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// The state is already set to 5 before this test, so the
								// `continue` falls through to the F365_1 check in the same call
								// and an absent F93 adds nothing to the output.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 5;
									continue;
								}
								// The element name comes from closure.var2_create_qname rather
								// than a literal, but its text is still read from the F93 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 20:
								// This is the last element. Setting the state to 0 first means any
								// later MoveNext leaves the loop at once and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									// An absent F364_3 ends the sequence immediately, with no
									// `continue`, because nothing follows it.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					// Reached only when the state is already 0 on entry, for example after the
					// last element or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the same F366 to F364_3 element sequence as seq19_join, but the caller supplies
		/// a separate pre-filtered sequence for each optional child instead of having MoveNext
		/// filter one parent node.
		/// </summary>
		private class seq20_join : IEnumerable {
			/// <summary>
			/// Node whose F366 child gives the first, unconditional element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the second element, which takes its name from var3_create_qname. It is
			/// checked with Exists, and only its first item is read.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// var4 through var9 feed F365_1, F364_1, F365_2, F364_2, F365_3 and F364_3 in that
			/// order. Each one is optional and contributes at most its first item.
			/// </summary>
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so several walks
			/// over one instance do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current until the next successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far. For example, if only F366 and F365_1 exist,
				/// Position ends at 2.
				/// </summary>
				int pos;
				seq20_join closure;
				/// <summary>
				/// Starts at 1, the F366 step. The case labels are just markers; only the
				/// transitions between them matter.
				/// </summary>
				int state = 1;
				public Enumerator(seq20_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0 rather than 1, so a MoveNext after Reset returns false
				/// instead of starting again from F366.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Each optional step tests Exists on its closure sequence and then reads First
				/// from that same sequence. Example: if only var2 and var9 are non-empty, three
				/// elements come out, in the order F366, the var3-named element, then F364_3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F366 is read from var1_current directly, not through a
								// pre-filtered sequence, and it is emitted without an existence
								// check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// Skipping works as in seq19_join: the state is already 5, so
								// `continue` goes straight on to the var4 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								++pos;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								++pos;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								++pos;
								return true;
							case 20:
								// Final step: the state becomes 0 whether or not var9 has items,
								// so the sequence ends after this call either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called with the state already at 0.
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields exactly three elements, F366, F365 and F364, each filled with the text of the
		/// same-named child of the first node in var1_filter_elements_nodename. None of them is
		/// conditional.
		/// </summary>
		private class seq21_seq_ : IEnumerable {
			IEnumerable var1_filter_elements_nodename;
			public seq21_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq21_seq_ closure;
				int state = 1;
				public Enumerator(seq21_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Unlike the join classes, no step here has an Exists guard, so a fresh enumerator
				/// always gives three true results before it returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 3:
								// Going straight to 0 after F364 ends the sequence; the fourth
								// call leaves the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Assembles a group of sibling elements in which most carry nested lazy sequences as their
		/// content. The order is: an element built from seq23_seq_, an optional element with
		/// seq24_map content, an element with seq25_join content, one REF element per REF child of
		/// var16_first, and an optional trailing RDM element.
		/// </summary>
		private class seq22_join : IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Node that seq23_seq_ reads its F98, F93, F66 and F67 children from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Passed to seq23_seq_, where it names the F93-based child, and also to seq27_join for
			/// the RDM content, so both places use this one name.
			/// </summary>
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Decides whether the var8-named element is emitted, and is also the source that
			/// seq24_map scans.
			/// </summary>
			IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var9_create_qname;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Mapforce.IMFNode var11_first;
			/// <summary>
			/// var12 through var15 are passed unchanged to seq25_join along with var10_create_qname
			/// and var11_first.
			/// </summary>
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Parent whose REF children are walked one by one to produce repeated REF elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var16_first;
			/// <summary>
			/// Decides whether the trailing RDM element exists and is handed to seq27_join as its
			/// input.
			/// </summary>
			IEnumerable var18_filter_elements_nodename;
			public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_first, IEnumerable var18_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_first = var16_first;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq22_join closure;
				/// <summary>
				/// Cursor over the REF children. It lives on the enumerator and not on the closure,
				/// so each enumeration has its own position, and it is non-null only between states
				/// 6 and 8.
				/// </summary>
				System.Collections.IEnumerator var17_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq22_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// States 1, 2 and 5 each yield a single element. State 6 opens the REF cursor,
				/// state 7 yields one element per REF child, state 8 closes the cursor and yields
				/// the optional RDM element. Example: with var7 empty, two REF children and var18
				/// non-empty, five elements come out.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The content is a new seq23_seq_ instance. The closure fields are
								// reordered for its constructor: var2 becomes its first name,
								// var3_first its source node, and var4 to var6 its remaining
								// names.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq23_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								++pos;
								return true;
							case 2:
								state = 5;
								// When var7 has no items the var8-named element is skipped
								// completely, so the output has no empty wrapper element for it.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new seq24_map(closure.var7_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 6;
								// Emitted without any condition, even if all the sequences passed
								// to seq25_join are empty.
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq25_join(closure.var10_create_qname, closure.var11_first, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
								++pos;
								return true;
							case 6:
								state = 7;
								// Opens the cursor and uses `continue` so that the same call goes
								// on to the first REF child, or to state 8 if there is none,
								// instead of returning with nothing yielded.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var16_first).GetEnumerator();
								continue;
							case 7:
								// Staying in state 7 keeps later calls in this loop until the
								// cursor is exhausted.
								state = 7;
								if (!var17_filter_elements_nodename.MoveNext()) {
									state = 8;
									continue;
								}
								// Each REF child becomes one REF element, and a new seq26_seq_
								// built over that child node supplies its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq26_seq_((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								++pos;
								return true;
							case 8:
								state = 0;
								// The cursor is released as soon as the REF loop ends, before the
								// RDM check, so it is not held while later output is produced.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// When var18 is empty the sequence ends here with false, and no
								// RDM element is produced.
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RDM", "http://www.kofax.com/2014/edixml"), new seq27_join(closure.var18_filter_elements_nodename, closure.var4_create_qname));
								++pos;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the REF cursor if enumeration stops while it is still open, that is,
				/// while in state 7. After a normal finish the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly four elements, filled from the F98, F93, F66 and F67 children of
		/// var2_first in that order. Each is named by the matching qname field var1 through var5
		/// given by the caller.
		/// </summary>
		private class seq23_seq_ : IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			public seq23_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq23_seq_ closure;
				int state = 1;
				public Enumerator(seq23_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// No step is conditional, so a fresh enumerator yields four elements and then
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Only the first F98 child is used, and it is emitted without
								// first checking that one exists.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var2_first))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first))))));
								++pos;
								return true;
							case 4:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Maps each F166 child of the first node in var1_filter_elements_nodename to a new F166
		/// element holding its text. It yields nothing when there are no such children.
		/// </summary>
		private class seq24_map : IEnumerable {
			IEnumerable var1_filter_elements_nodename;
			public seq24_map(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq24_map closure;
				/// <summary>
				/// Cursor over the F166 children, opened in state 1 and closed in state 3 or by
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq24_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// State 1 opens the cursor and continues without yielding. State 2 yields one
				/// element per child and stays at 2. State 3 disposes the cursor and ends the
				/// sequence. Example: three F166 children give three true results, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// First is taken of the closure sequence here, so only the first
								// parent node is scanned, however many items var1 holds.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								continue;
							case 2:
								state = 2;
								// When the cursor runs out, the state moves to 3 and the loop goes
								// on, so cleanup and the final false happen in this same call.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									continue;
								}
								// The text of the current child is copied into a new element with
								// the same name, F166.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								++pos;
								return true;
							case 3:
								// Setting the state to 0 before disposing means later MoveNext
								// calls return false without touching the disposed cursor.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers callers that stop early while the cursor is still open. The field is set
				/// to null so the cursor is not disposed a second time.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq25_join : IEnumerable {
			/// <summary>
			/// Inputs passed in by seq22_join: a name, a source node, and four filtered sequences
			/// that its enumerator turns into child elements.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Like the other classes here, each call gives an independent enumerator that starts
			/// at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq25_join closure;
				/// <summary>
				/// Begins at the first step. As in the other enumerators, 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq25_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0 and Position back to 0. After this the enumerator yields
				/// nothing until a new one is created through GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
