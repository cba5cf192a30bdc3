/*
 * Builds output XML element trees as lazy, stateful sequences: each nested class is an enumerable
 * whose enumerator hands out one child element per MoveNext call, and the element content it
 * creates is itself another such enumerable. The outer join class captures the input nodes and
 * sequences once in its constructor, and its enumerator reads them through its closure field while
 * walking a fixed order of steps. That order is ST, W05, repeated groups from the current node,
 * optional W09, W66 and W6, more repeated groups, optional W76 and finally SE. Each enumerator
 * keeps its progress in a state number and a position counter, so calls must go through MoveNext
 * before Current is read.
 */
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;



namespace Mapping
{
	public partial class MappingMapTo940 : TraceProvider {
		
		private partial class seq5_seq_ : System.Collections.IEnumerable {
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Takes the first item of the closure's filtered node sequence, keeps only its
				/// child elements with the given name, and converts the first of those to a string;
				/// every case below reads its field value through this helper.
				/// </summary>
				private string FieldText(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
				}
				
				/// <summary>
				/// Emits eight fields in a fixed order, F479 through F480, one per call; most are
				/// copied as text, but three are parsed and re-formatted before they are boxed into
				/// the new element.
				/// </summary>
				public bool MoveNext()
				{
					// Every case sets the next state before returning, so after case 8 sets state
					// to 0 the next call skips the loop and returns false.
					while (state != 0) {
						switch (state) {
							case 1: state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(FieldText("F479")));
									pos++;
									return true;
							case 2: state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(FieldText("F142")));
									pos++;
									return true;
							case 3: state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(FieldText("F124")));
									pos++;
									return true;
							case 4: state = 5;
									// The F373 text is parsed as a date and written back out as a
									// date string, so its format is normalized rather than copied
									// as it was read.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(FieldText("F373")))));
									pos++;
									return true;
							case 5: state = 6;
									// F337 is treated as a time value, parsed and then formatted
									// again, in the same way as the date field above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(FieldText("F337")))));
									pos++;
									return true;
							case 6: state = 7;
									// F28 goes through a decimal parse and back to a string, so
									// numeric formatting in the output comes from the decimal
									// conversion and not from the input text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(FieldText("F28")))));
									pos++;
									return true;
							case 7: state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(FieldText("F455")));
									pos++;
									return true;
							// Setting state to 0 here, before returning the last element, is what
							// ends the sequence on the following MoveNext call.
							case 8: state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(FieldText("F480")));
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
		/// Captures everything one output section needs up front and builds its children on demand;
		/// each call to GetEnumerator returns a separate Enumerator that shares these captured
		/// fields through its closure reference.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Passed with createdQName to the ST builder; seNode is paired with the same
			/// createdQName for the SE builder, so both ends share one QName value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode stNode;
			private Dalnezo.Types.QName createdQName;
			private Dalnezo.Mapforce.IMFNode w05Node;
			/// <summary>
			/// The five W05 sequences are only forwarded to the W05 builder and are never
			/// enumerated here.
			/// </summary>
			private System.Collections.IEnumerable w05Elements1;
			private System.Collections.IEnumerable w05Elements2;
			private System.Collections.IEnumerable w05Elements3;
			private System.Collections.IEnumerable w05Elements4;
			private System.Collections.IEnumerable w05Elements5;
			/// <summary>
			/// The node whose direct child groups (Loop0100, N9, G61, G62, NTE, Loop0200, Loop0300)
			/// are walked one after another by the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode currentNode;
			/// <summary>
			/// These three sequences and w76Elements decide whether their optional output elements
			/// appear at all: each is checked with Exists and skipped when empty.
			/// </summary>
			private System.Collections.IEnumerable w09Elements;
			private System.Collections.IEnumerable w66Elements;
			private System.Collections.IEnumerable w6Elements;
			private System.Collections.IEnumerable w76Elements;
			private Dalnezo.Mapforce.IMFNode seNode;
			
			/// <summary>
			/// Only stores its arguments; no input is read until the enumerator is advanced.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode stNode, Dalnezo.Types.QName createdQName, Dalnezo.Mapforce.IMFNode w05Node, System.Collections.IEnumerable w05Elements1, System.Collections.IEnumerable w05Elements2, System.Collections.IEnumerable w05Elements3, System.Collections.IEnumerable w05Elements4, System.Collections.IEnumerable w05Elements5, Dalnezo.Mapforce.IMFNode currentNode, System.Collections.IEnumerable w09Elements, System.Collections.IEnumerable w66Elements, System.Collections.IEnumerable w6Elements, System.Collections.IEnumerable w76Elements, Dalnezo.Mapforce.IMFNode seNode)
			{
				this.stNode = stNode;
				this.createdQName = createdQName;
				this.w05Node = w05Node;
				this.w05Elements1 = w05Elements1;
				this.w05Elements2 = w05Elements2;
				this.w05Elements3 = w05Elements3;
				this.w05Elements4 = w05Elements4;
				this.w05Elements5 = w05Elements5;
				this.currentNode = currentNode;
				this.w09Elements = w09Elements;
				this.w66Elements = w66Elements;
				this.w6Elements = w6Elements;
				this.w76Elements = w76Elements;
				this.seNode = seNode;
			}
			
			/// <summary>
			/// A new Enumerator starts at state 1 each time, so enumerating the same instance twice
			/// builds the whole sequence again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A hand-written state machine: MoveNext jumps between numbered cases, opening one
			/// child enumerator per repeated group and releasing it once that group runs out.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// current holds the element returned by the latest MoveNext; pos counts how many
				/// elements have been yielded so far.
				/// </summary>
				private object current;
				private int pos;
				
				/// <summary>
				/// The owning seq6_join, through which the enumerator reads the captured input
				/// nodes and sequences.
				/// </summary>
				private seq6_join closure;
				
				/// <summary>
				/// At most one of the seven group enumerators is open at a time; each is created in
				/// the case that starts its group and set to null when the group ends.
				/// </summary>
				private System.Collections.IEnumerator loop0100Enumerator;
				/// <summary>
				/// Working values for the current group item; each loop iteration overwrites them
				/// before they are passed to the nested builder for that item.
				/// </summary>
				private System.Collections.IEnumerable n4Elements;
				private System.Collections.IEnumerable n2Elements;
				private System.Collections.IEnumerator n9Enumerator;
				private Dalnezo.Mapforce.IMFNode n1Node;
				private System.Collections.IEnumerable n1F93;
				private System.Collections.IEnumerable n9F127;
				private System.Collections.IEnumerable n1F67;
				private System.Collections.IEnumerable n9F369;
				private System.Collections.IEnumerator g61Enumerator;
				private System.Collections.IEnumerable n1F98_2;
				private System.Collections.IEnumerable n9F623;
				private System.Collections.IEnumerable n1F706;
				private System.Collections.IEnumerable n9F373;
				private System.Collections.IEnumerable g61F365;
				private System.Collections.IEnumerable n1F66;
				private System.Collections.IEnumerable n9F337;
				private System.Collections.IEnumerable g61F364;
				private System.Collections.IEnumerator g62Enumerator;
				private System.Collections.IEnumerable g61F443;
				private System.Collections.IEnumerable g62F176;
				private System.Collections.IEnumerable g62F623;
				private System.Collections.IEnumerator nteEnumerator;
				private System.Collections.IEnumerable g62F373;
				private System.Collections.IEnumerable g62F432;
				private System.Collections.IEnumerable nteF363;
				private System.Collections.IEnumerable g62F337;
				private System.Collections.IEnumerable g62F624;
				private System.Collections.IEnumerator loop0200Enumerator;
				private Dalnezo.Mapforce.IMFNode lmNode;
				private System.Collections.IEnumerable lmF822;
				private System.Collections.IEnumerator loop0300Enumerator;
				private Dalnezo.Types.QName f355QName;
				private System.Collections.IEnumerable atElements;
				private System.Collections.IEnumerable amtElements;
				private System.Collections.IEnumerable g66Elements;
				private Dalnezo.Mapforce.IMFNode w01Node;
				private System.Collections.IEnumerable w01F451;
				private System.Collections.IEnumerable w01F23;
				private System.Collections.IEnumerable w01F235_2;
				private System.Collections.IEnumerable w01F234_2;
				private System.Collections.IEnumerable w01F286;
				private System.Collections.IEnumerable w01F22;
				private System.Collections.IEnumerable w01F235_1;
				private System.Collections.IEnumerable w01F416;
				private System.Collections.IEnumerable w01F59;
				private System.Collections.IEnumerable w01F438;
				private System.Collections.IEnumerable w01F121;
				private System.Collections.IEnumerable w01F234_1;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext emits ST; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false and
				/// the sequence does not start over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded so far, e.g. 1 right after ST and 2 right
				/// after W05.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each call returns at most one element. A case that only sets up or tears down a
				/// group uses break, which leaves the switch but not the while loop, so the same
				/// call goes on to the next state without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets several setup cases run in one call; it ends only when an
					// element is returned or when state reaches 0.
					while (state != 0) {
						switch (state) {
							case 1: state = 2;
									// ST is always first and SE always last, whatever the input
									// contains; neither is guarded by an existence check.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.stNode, closure.createdQName));
									pos++;
									return true;
							case 2: state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W05", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.w05Node, closure.w05Elements1, closure.w05Elements2, closure.w05Elements3, closure.w05Elements4, closure.w05Elements5));
									pos++;
									return true;
							// Opens the Loop0100 children of currentNode and falls through to case
							// 4 in the same call.
							case 3: state = 4;
									loop0100Enumerator = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.currentNode).GetEnumerator();
									break;
							// When the group has no more items, state moves to 5 and the loop
							// continues at once; with zero Loop0100 children nothing is emitted
							// for this group.
							case 4: if (!loop0100Enumerator.MoveNext()) {
										state = 5;
										break;
									}
									// Each child sequence is wrapped in a SequenceCache, taken
									// from the current Loop0100 item and handed to seq9_join for
									// that item.
									n4Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)loop0100Enumerator.Current));
									n2Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)loop0100Enumerator.Current));
									// Only the first N1 under the item is used; its fields are
									// then filtered from that one node.
									n1Node = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)loop0100Enumerator.Current));
									n1F93 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", n1Node));
									n1F67 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", n1Node));
									n1F98_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", n1Node));
									n1F706 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", n1Node));
									n1F66 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", n1Node));
									// Example: with two Loop0100 children, the third and fourth
									// MoveNext calls return one Loop0100 element each, and the
									// fifth call moves past this group in the same call before it
									// returns the next element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq9_join(n1Node, n1F93, n1F66, n1F67, n1F706, n1F98_2, n2Elements, (Dalnezo.Mapforce.IMFNode)loop0100Enumerator.Current, n4Elements));
									pos++;
									return true;
							// Closes the finished enumerator and opens the next group; state jumps
							// from 5 to 7 because there is no case 6.
							case 5: state = 7;
									// Clearing the field after disposal means Dispose below won't
									// be handed this enumerator a second time.
									Dalnezo.Mapforce.MFEnumerator.Dispose(loop0100Enumerator);
									loop0100Enumerator = null;
									n9Enumerator = Dalnezo.Functions.Core.FilterElements("N9", closure.currentNode).GetEnumerator();
									break;
							// Same pattern as Loop0100: one N9 output element for each N9 child,
							// with its five field sequences passed to seq14_join.
							case 7: if (!n9Enumerator.MoveNext()) {
										state = 8;
										break;
									}
									n9F127 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)n9Enumerator.Current));
									n9F369 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)n9Enumerator.Current));
									n9F623 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)n9Enumerator.Current));
									n9F373 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)n9Enumerator.Current));
									n9F337 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)n9Enumerator.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)n9Enumerator.Current, n9F127, n9F369, n9F373, n9F337, n9F623));
									pos++;
									return true;
							// Gaps in the state numbers (9, 12, 15 and others) are never assigned,
							// so each transition names its target state directly.
							case 8: state = 10;
									Dalnezo.Mapforce.MFEnumerator.Dispose(n9Enumerator);
									n9Enumerator = null;
									g61Enumerator = Dalnezo.Functions.Core.FilterElements("G61", closure.currentNode).GetEnumerator();
									break;
							// One G61 output element for each G61 child; the node itself and three
							// field sequences go to seq15_join.
							case 10: if (!g61Enumerator.MoveNext()) {
										state = 11;
										break;
									}
									g61F365 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)g61Enumerator.Current));
									g61F364 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)g61Enumerator.Current));
									g61F443 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)g61Enumerator.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)g61Enumerator.Current, g61F365, g61F364, g61F443));
									pos++;
									return true;
							case 11: state = 13;
									Dalnezo.Mapforce.MFEnumerator.Dispose(g61Enumerator);
									g61Enumerator = null;
									g62Enumerator = Dalnezo.Functions.Core.FilterElements("G62", closure.currentNode).GetEnumerator();
									break;
							// One G62 output element for each G62 child; unlike the other groups,
							// seq16_join receives only the six field sequences and not the G62
							// node itself.
							case 13: if (!g62Enumerator.MoveNext()) {
										state = 14;
										break;
									}
									g62F176 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)g62Enumerator.Current));
									g62F623 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)g62Enumerator.Current));
									g62F373 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)g62Enumerator.Current));
									g62F432 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)g62Enumerator.Current));
									g62F337 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)g62Enumerator.Current));
									g62F624 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)g62Enumerator.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq16_join(g62F432, g62F373, g62F176, g62F337, g62F623, g62F624));
									pos++;
									return true;
							case 14: state = 16;
									Dalnezo.Mapforce.MFEnumerator.Dispose(g62Enumerator);
									g62Enumerator = null;
									nteEnumerator = Dalnezo.Functions.Core.FilterElements("NTE", closure.currentNode).GetEnumerator();
									break;
							// One NTE output element for each NTE child, built from its F363
							// sequence and the node.
							case 16: if (!nteEnumerator.MoveNext()) {
										state = 17;
										break;
									}
									nteF363 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)nteEnumerator.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq17_join(nteF363, (Dalnezo.Mapforce.IMFNode)nteEnumerator.Current));
									pos++;
									return true;
							// State is advanced to 21 before the check, so if w09Elements is empty
							// the break falls straight into case 21 in the same call and no W09
							// element appears.
							case 17: state = 21;
									Dalnezo.Mapforce.MFEnumerator.Dispose(nteEnumerator);
									nteEnumerator = null;
									if (!Dalnezo.Functions.Core.Exists(closure.w09Elements))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.w09Elements));
									pos++;
									return true;
							// Optional W66: emitted once if w66Elements has any item, otherwise
							// skipped in the same call.
							case 21: state = 24;
									if (!Dalnezo.Functions.Core.Exists(closure.w66Elements))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W66", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.w66Elements));
									pos++;
									return true;
							// Optional W6; this one is built with seq20_map instead of a join
							// class.
							case 24: state = 27;
									if (!Dalnezo.Functions.Core.Exists(closure.w6Elements))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W6", "http://www.galtarix.com/2014/edixml"), new seq20_map(closure.w6Elements));
									pos++;
									return true;
							// Opens the Loop0200 group and falls through to case 28.
							case 27: state = 28;
									loop0200Enumerator = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.currentNode).GetEnumerator();
									break;
							// One Loop0200 output element for each Loop0200 child; only the first
							// LM under it is read, and its F822 sequence goes to seq21_join with
							// the LM node and the Loop0200 item.
							case 28: if (!loop0200Enumerator.MoveNext()) {
										state = 29;
										break;
									}
									lmNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)loop0200Enumerator.Current));
									lmF822 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", lmNode));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new seq21_join(lmNode, lmF822, (Dalnezo.Mapforce.IMFNode)loop0200Enumerator.Current));
									pos++;
									return true;
							// Closes Loop0200 and opens Loop0300 in the same call.
							case 29: state = 31;
									Dalnezo.Mapforce.MFEnumerator.Dispose(loop0200Enumerator);
									loop0200Enumerator = null;
									loop0300Enumerator = Dalnezo.Functions.Core.FilterElements("Loop0300", closure.currentNode).GetEnumerator();
									break;
							// One Loop0300 output element for each Loop0300 child, which gathers
							// the most inputs of any group.
							case 31: if (!loop0300Enumerator.MoveNext()) {
										state = 32;
										break;
									}
									// A new F355 QName is made for every Loop0300 item and passed
									// with that item's data to seq24_join.
									f355QName = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
									atElements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AT", (Dalnezo.Mapforce.IMFNode)loop0300Enumerator.Current));
									amtElements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)loop0300Enumerator.Current));
									g66Elements = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G66", (Dalnezo.Mapforce.IMFNode)loop0300Enumerator.Current));
									// Only the first W01 under the item is read; its twelve field
									// sequences are all filtered from this one node.
									w01Node = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("W01", (Dalnezo.Mapforce.IMFNode)loop0300Enumerator.Current));
									w01F451 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F451", w01Node));
									w01F23 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", w01Node));
									w01F235_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_2", w01Node));
									w01F234_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2", w01Node));
									w01F286 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F286", w01Node));
									w01F22 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", w01Node));
									w01F235_1 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_1", w01Node));
									w01F416 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F416", w01Node));
									w01F59 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", w01Node));
									w01F438 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438", w01Node));
									w01F121 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", w01Node));
									w01F234_1 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1", w01Node));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300", "http://www.galtarix.com/2014/edixml"), new seq24_join(w01Node, f355QName, w01F438, w01F235_1, w01F234_1, w01F235_2, w01F234_2, w01F59, w01F121, w01F23, w01F22, w01F416, w01F451, w01F286, (Dalnezo.Mapforce.IMFNode)loop0300Enumerator.Current, atElements, amtElements, g66Elements));
									pos++;
									return true;
							// Closes Loop0300, then checks whether w76Elements has any item to
							// emit W76; if it is empty the break leads straight to case 36.
							case 32: state = 36;
									Dalnezo.Mapforce.MFEnumerator.Dispose(loop0300Enumerator);
									loop0300Enumerator = null;
									if (!Dalnezo.Functions.Core.Exists(closure.w76Elements))
										break;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W76", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.w76Elements));
									pos++;
									return true;
							// SE is the last element; state 0 set here makes the next MoveNext
							// return false.
							case 36: state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq45_seq_(closure.seNode, closure.createdQName));
									pos++;
									return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after SE or after
					// Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerators are still open, e.g. when enumeration stops
				/// partway through a group; those already closed were set to null by their cases.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(loop0100Enumerator);
					loop0100Enumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(n9Enumerator);
					n9Enumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(g61Enumerator);
					g61Enumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(g62Enumerator);
					g62Enumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(nteEnumerator);
					nteEnumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(loop0200Enumerator);
					loop0200Enumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(loop0300Enumerator);
					loop0300Enumerator = null;
				}
			}
		}
		
		private partial class seq7_seq_ : System.Collections.IEnumerable {
			
			/// <summary>
			/// Both values come straight from seq6_join: the ST node and the shared createdQName.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Only stores its arguments; the ST content is built when this sequence is enumerated.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call starts a new Enumerator at state 1, so repeated enumeration produces the
			/// content again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// current is the last element handed out and pos counts elements yielded so far,
				/// the same as in the join enumerator.
				/// </summary>
				private object current;
				private int pos;
				
				/// <summary>
				/// The seq7_seq_ instance whose two captured values this enumerator reads.
				/// </summary>
				private seq7_seq_ closure;
				
				/// <summary>
				/// Starts at 1; state 0 means finished, as in the other enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in seq6_join, Reset moves to state 0, which the other enumerators in this
				/// file treat as finished, not as a restart.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
