/*
 * Builds the child elements of several output segments lazily. Each nested class captures source
 * nodes or node sequences when it is constructed, and its private Enumerator yields one newly
 * created element per successful MoveNext call, in a fixed order. The enumerator's integer state
 * names the next slot to try. A slot copies the text of the first matching source node into an
 * element with the same local name in one shared namespace, sometimes passing the text through a
 * decimal, date or time value first. Optional slots are skipped when their source is empty, and
 * seq119_join passes a seq120_seq_ and a seq121_join as the contents of the two elements it
 * yields.
 */
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider{

		#region seq117_join 
		partial class seq117_join : System.Collections.IEnumerable {

			#region Enumerator
			private partial class Enumerator : IMFEnumerator {

				/// <summary>
				/// Walks sixteen slots in a fixed order and yields one element per call that
				/// returns true. Two slots, F248 and F331, are always emitted and read children of
				/// closure.var1_first. Each of the other fourteen is emitted only when its own
				/// closure sequence (var2 through var15) has a node. State values jump (1, 2, 5, 8,
				/// 9, 12 and so on), but each case names its successor explicitly, so only the
				/// chain of assignments sets the order.
				/// </summary>
				public bool MoveNext() {
					#region Apply
						// The loop repeats only when a conditional slot is skipped with continue.
						// Every emitted element returns out of it, and state 0 means nothing is
						// left.
						while (this.state != 0) {
							switch (this.state)
							{
								case 1:
									// The successor state is stored before returning so that the
									// next MoveNext call resumes at the following slot instead of
									// repeating this one.
									this.state = 2;
									// This slot has no existence check: the text of the first F248
									// child of var1_first becomes the content of a new F248
									// element.
									current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F248", this.closure.var1_first))))));
									// pos counts the elements yielded so far and is the value
									// exposed as Position.
									this.pos++;
									return true;
								case 2:
									this.state = 5;
									// For example, if var2 is empty and var3 has a node, the
									// second call sets state 5 here and continues. Case 5 then
									// yields F560 within the same call, leaving pos at 2.
									if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
									{
										this.state = 5;
										continue;
									}
									// Only the first node of the sequence is read; any further
									// nodes in it do not reach the output.
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 5:
									this.state = 8;
									if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
									{
										this.state = 8;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 8:
									this.state = 9;
									// This is the second slot without an existence check, and it
									// reads var1_first again like the F248 slot.
									current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F331", this.closure.var1_first))))));
									this.pos++;
									return true;
								case 9:
									this.state = 12;
									if (!(Core.Exists(this.closure.var4_filter_elements_nodename)))
									{
										this.state = 12;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 12:
									this.state = 15;
									if (!(Core.Exists(this.closure.var5_filter_elements_nodename)))
									{
										this.state = 15;
										continue;
									}
									// The node text is parsed into a decimal and rendered back to
									// a string, so the element carries the decimal's string form
									// rather than the raw source text.
									current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 15:
									this.state = 18;
									if (!(Core.Exists(this.closure.var6_filter_elements_nodename)))
									{
										this.state = 18;
										continue;
									}
									// This slot uses the same decimal round trip as F359; F332,
									// F339 and F380 below also use it.
									current = Core.CreateElement(Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 18:
									this.state = 21;
									if (!(Core.Exists(this.closure.var7_filter_elements_nodename)))
									{
										this.state = 21;
										continue;
									}
									// Plain text copy, the same as the F559 and F560 slots.
									current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var7_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 21:
									this.state = 24;
									if (!(Core.Exists(this.closure.var8_filter_elements_nodename)))
									{
										this.state = 24;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var8_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 24:
									this.state = 27;
									if (!(Core.Exists(this.closure.var9_filter_elements_nodename)))
									{
										this.state = 27;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var9_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 27:
									this.state = 30;
									if (!(Core.Exists(this.closure.var10_filter_elements_nodename)))
									{
										this.state = 30;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var10_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 30:
									this.state = 33;
									if (!(Core.Exists(this.closure.var11_filter_elements_nodename)))
									{
										this.state = 33;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var11_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 33:
									this.state = 36;
									if (!(Core.Exists(this.closure.var12_filter_elements_nodename)))
									{
										this.state = 36;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var12_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 36:
									this.state = 39;
									if (!(Core.Exists(this.closure.var13_filter_elements_nodename)))
									{
										this.state = 39;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var13_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 39:
									this.state = 42;
									if (!(Core.Exists(this.closure.var14_filter_elements_nodename)))
									{
										this.state = 42;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var14_filter_elements_nodename)))));
									this.pos++;
									return true;
								case 42:
									// This is the last slot, so state becomes 0 before the check.
									// Whether or not F662 is emitted, the next call skips the loop
									// and returns false.
									this.state = 0;
									if (!(Core.Exists(this.closure.var15_filter_elements_nodename)))
									{
										this.state = 0;
										// When var15 is empty, the sequence ends in this same
										// call, with no element produced by it.
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var15_filter_elements_nodename)))));
									this.pos++;
									return true;
							}
						}
						// Reached once the loop sees state 0, either after the last slot or after
						// Reset.
						return false;
					#endregion
				}
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		#region seq118_join 
		/// <summary>
		/// Yields the child elements of one segment from a single source node. That node is the
		/// first node of var1_filter_elements_nodename, and each slot looks up a child of it by
		/// name.
		/// </summary>
		class seq118_join : System.Collections.IEnumerable {
			/// <summary>
			/// Stored as a sequence; every slot takes its first node again instead of caching it.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor
			/// <summary>
			/// Stores the reference only. No element is read until an enumerator is advanced.
			/// </summary>
			public seq118_join(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			#region Enumerator
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the same
			/// seq118_join can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the last yielded element; it keeps that value until a later MoveNext call
				/// succeeds.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning seq118_join, whose field supplies all input for every slot.
				/// </summary>
				seq118_join closure;

				/// <summary>
				/// State 1 is the first slot (F374), and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq118_join closure){
					this.closure = closure;
				}

				#region Reset IEnumerator
				/// <summary>
				/// This sets state to 0 rather than 1. After Reset, MoveNext returns false straight
				/// away and Position reads 0; walking the data again takes a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position IMFEnumerator
				/// <summary>
				/// For example, this is 3 after F374, F373 and F337 have all been yielded.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				#endregion
				#region Current IEnumerator
				public object Current {
					get { return current; }
				}
				#endregion

				#region MoveNext IEnumerator
				/// <summary>
				/// Walks seven slots. F374 is always emitted; each of the others is emitted only
				/// when the source node has a child of the same name. Values are copied as text,
				/// except F373, which is parsed and re-rendered as a date, F337 as a time, and F624
				/// as a decimal.
				/// </summary>
				public bool MoveNext() {
					#region Apply
						while (this.state != 0) {
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// Core.First is applied to the closure sequence again in every
									// slot; this first node is the only one any slot reads.
									current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 2:
									this.state = 5;
									// The existence test and the value read use the same filter. A
									// slot is therefore emitted exactly when the node has at least
									// one child of that name, and only the first such child is
									// used.
									if (!(Core.Exists(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 5;
										continue;
									}
									// The text goes through ParseDate and DateToString, so the
									// output is the date's string form rather than the raw source
									// text.
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))));
									this.pos++;
									return true;
								case 5:
									this.state = 8;
									if (!(Core.Exists(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 8;
										continue;
									}
									// The time round trip works the same way, using ParseTime and
									// TimeToString.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))));
									this.pos++;
									return true;
								case 8:
									this.state = 11;
									if (!(Core.Exists(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 11;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 11:
									this.state = 14;
									if (!(Core.Exists(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 14;
										continue;
									}
									// Decimal round trip, the same as the decimal slots in
									// seq117_join.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))));
									this.pos++;
									return true;
								case 14:
									this.state = 17;
									if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 17;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 17:
									// Final slot: state 0 is set first, so the next call returns
									// false whether or not F1251 is emitted.
									this.state = 0;
									if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
							}
						}
						// Reached once state is 0, after the last slot or after Reset.
						return false;
					#endregion
				}
				public void Dispose() {
				}
				#endregion 
			}
			#endregion
		}
		#endregion
		#region seq119_join 
		/// <summary>
		/// Yields at most two elements, BAL and then DTM, each of which carries a nested sequence
		/// as its content rather than a text value.
		/// </summary>
		class seq119_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose children fill the BAL element through seq120_seq_.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The source for DTM; its presence decides whether a second element appears at all.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;

			#region Constructor
			/// <summary>
			/// Stores both references; neither is read until enumeration.
			/// </summary>
			public seq119_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename){
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			#endregion
			#region Enumerator
			public System.Collections.IEnumerator GetEnumerator() {
				// A fresh enumerator starts at state 1, so BAL is always the first element
				// yielded.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				object current;
				int pos;
				seq119_join closure;

				/// <summary>
				/// State 1 is BAL, state 2 is DTM, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq119_join closure){
					this.closure = closure;
				}

				#region Reset IEnumerator
				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false; a new enumerator is
				/// needed to start over.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position IMFEnumerator
				public int Position {
					get { return pos; }
				}
				#endregion
				#region Current IEnumerator
				public object Current {
					get { return current; }
				}
				#endregion

				#region MoveNext IEnumerator
				/// <summary>
				/// BAL is always emitted. DTM follows only when var2 has a node, so a full walk
				/// yields one or two elements and Position ends at 1 or 2.
				/// </summary>
				public bool MoveNext() {
					#region Apply
						while (this.state != 0) {
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// The element's content is a seq120_seq_ enumerable built from
									// var1_first, so BAL's children are whatever that class's
									// enumerator produces.
									current = Core.CreateElement(Core.CreateQName("BAL", "http://www.galtarix.com/2014/edixml"), new seq120_seq_(this.closure.var1_first));
									this.pos++;
									return true;
								case 2:
									this.state = 0;
									// An empty var2 ends the sequence in this call, with BAL as
									// its only element.
									if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
									{
										this.state = 0;
										return false;
									}
									// DTM's content is a seq121_join over the same var2 sequence
									// that was just tested, so its children come from the first
									// node of var2.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq121_join(this.closure.var2_filter_elements_nodename));
									this.pos++;
									return true;
							}
						}
						return false;
					#endregion
				}
				public void Dispose() {
				}
				#endregion 
			}
			#endregion
		}
		#endregion
		#region seq120_seq_ 
		/// <summary>
		/// Yields exactly three elements, F951, F522 and F782, from children of one node. None of
		/// them has an existence check.
		/// </summary>
		class seq120_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose F951, F522 and F782 children are read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;

			#region Constructor
			public seq120_seq_(Dalnezo.Mapforce.IMFNode var1_first){
				this.var1_first = var1_first;
			}
			#endregion
			#region Enumerator
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				object current;
				int pos;
				seq120_seq_ closure;

				/// <summary>
				/// State runs 1, 2, 3 and then 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq120_seq_ closure){
					this.closure = closure;
				}

				#region Reset IEnumerator
				/// <summary>
				/// After Reset, state 0 makes MoveNext return false.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position IMFEnumerator
				public int Position {
					get { return pos; }
				}
				#endregion
				#region Current IEnumerator
				public object Current {
					get { return current; }
				}
				#endregion

				#region MoveNext IEnumerator
				/// <summary>
				/// The three slots are unconditional, so a full walk always yields three elements
				/// and Position ends at 3.
				/// </summary>
				public bool MoveNext() {
					#region Apply
						while (this.state != 0) {
							switch (this.state)
							{
								case 1:
									this.state = 2;
									current = Core.CreateElement(Core.CreateQName("F951", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F951", this.closure.var1_first))))));
									this.pos++;
									return true;
								case 2:
									this.state = 3;
									// The F522 text is copied unchanged.
									current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", this.closure.var1_first))))));
									this.pos++;
									return true;
								case 3:
									// State becomes 0, yet this call still returns true with F782.
									// The fourth call finds state 0, skips the loop and returns
									// false.
									this.state = 0;
									// F782 is the only slot here that round-trips its text through
									// a decimal.
									current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", this.closure.var1_first))))))));
									this.pos++;
									return true;
							}
						}
						// Reached on the call after F782, or after Reset.
						return false;
					#endregion
				}
				public void Dispose() {
				}
				#endregion 
			}
			#endregion
		}
		#endregion
		#region seq121_join 
		/// <summary>
		/// Produces the same slots, conditions and conversions as seq118_join from the same kind of
		/// input. seq119_join uses it as the content of the DTM element.
		/// </summary>
		class seq121_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first node of this sequence is used, and every slot takes it again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor
			/// <summary>
			/// Stores the reference only; reading is deferred until enumeration.
			/// </summary>
			public seq121_join(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			#region Enumerator
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns an independent enumerator starting at F374.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				object current;
				int pos;
				seq121_join closure;

				/// <summary>
				/// State 1 is F374, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq121_join closure){
					this.closure = closure;
				}

				#region Reset IEnumerator
				/// <summary>
				/// Setting state to 0 rather than 1 means a reset enumerator yields nothing more.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position IMFEnumerator
				/// <summary>
				/// This is the count of elements yielded so far, between 1 and 7 after a full walk.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				#endregion
				#region Current IEnumerator
				public object Current {
					get { return current; }
				}
				#endregion

				#region MoveNext IEnumerator
				/// <summary>
				/// F374 is always emitted. F373 (date), F337 (time), F623, F624 (decimal), F1250
				/// and F1251 each appear only when the source node has a child of that name.
				/// </summary>
				public bool MoveNext() {
					#region Apply
						while (this.state != 0) {
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// The F374 slot does not check whether the child exists before
									// reading the first F374 child.
									current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 2:
									this.state = 5;
									// Example: if the node has no F373 child, this continues with
									// state 5, and the same call goes on to try F337.
									if (!(Core.Exists(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 5;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))));
									this.pos++;
									return true;
								case 5:
									this.state = 8;
									if (!(Core.Exists(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 8;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))));
									this.pos++;
									return true;
								case 8:
									this.state = 11;
									if (!(Core.Exists(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 11;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 11:
									this.state = 14;
									if (!(Core.Exists(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 14;
										continue;
									}
									// The text is parsed and rendered back as a decimal before
									// being boxed as content.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))));
									this.pos++;
									return true;
								case 14:
									this.state = 17;
									if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 17;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
								case 17:
									// State is set to 0 first, so nothing is yielded after this
									// slot whatever the outcome.
									this.state = 0;
									if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
									{
										this.state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))));
									this.pos++;
									return true;
							}
						}
						// Reached when state is 0 on entry.
						return false;
					#endregion
				}
				public void Dispose() {
				}
				#endregion 
			}
			#endregion
		}
		#endregion
		#region seq122_join 
		partial class seq122_join : System.Collections.IEnumerable {
			/// <summary>
			/// These fields hold the inputs captured at construction and shared by every enumerator
			/// of this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// A single node, typed like var1_first, stored apart from the sequence inputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;

			#region Constructor
			/// <summary>
			/// Stores all seven references as given, with no checks; none is read until an
			/// enumerator runs.
			/// </summary>
			public seq122_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current){
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			#endregion
			#region Enumerator
			public System.Collections.IEnumerator GetEnumerator() {
				// Each enumerator gets its own working fields below, so separate enumerations do
				// not share progress.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the last yielded element.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning seq122_join, which supplies the seven captured inputs.
				/// </summary>
				seq122_join closure;

				#region var var8_filter_elements_nodename
				/// <summary>
				/// Unlike the IEnumerable fields, this is an IEnumerator, so it can hold an
				/// iteration in progress across MoveNext calls. It belongs to this enumerator
				/// alone.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				#endregion
				#region var var9_filter_elements_nodename
				/// <summary>
				/// This is an instance field of the enumerator, so each enumeration keeps its own
				/// value, separate from any other enumerator of the same seq122_join.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;
				#endregion
				#region var var10_first
				/// <summary>
				/// A single node held per enumerator.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;
				#endregion
				#region var var11_filter_elements_nodename
				/// <summary>
				/// Another in-progress iterator, kept separate per enumeration like var8.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				#endregion
				#region var var12_filter_elements_nodename
				System.Collections.IEnumerable var12_filter_elements_nodename;
				#endregion
				#region var var13_first
				/// <summary>
				/// A single node held per enumerator, separate from var10_first.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var13_first;
				#endregion
				#region var var14_filter_elements_nodename
				/// <summary>
				/// This and the following IEnumerable fields, var14 through var27, are sequences
				/// held per enumerator rather than per seq122_join.
				/// </summary>
				System.Collections.IEnumerable var14_filter_elements_nodename;
				#endregion
				#region var var15_filter_elements_nodename
				System.Collections.IEnumerable var15_filter_elements_nodename;
				#endregion
				#region var var16_filter_elements_nodename
				System.Collections.IEnumerable var16_filter_elements_nodename;
				#endregion
				#region var var17_filter_elements_nodename
				System.Collections.IEnumerable var17_filter_elements_nodename;
				#endregion
				#region var var18_filter_elements_nodename
				System.Collections.IEnumerable var18_filter_elements_nodename;
				#endregion
				#region var var19_filter_elements_nodename
				System.Collections.IEnumerable var19_filter_elements_nodename;
				#endregion
				#region var var20_filter_elements_nodename
				System.Collections.IEnumerable var20_filter_elements_nodename;
				#endregion
				#region var var21_filter_elements_nodename
				System.Collections.IEnumerable var21_filter_elements_nodename;
				#endregion
				#region var var22_filter_elements_nodename
				System.Collections.IEnumerable var22_filter_elements_nodename;
				#endregion
				#region var var23_filter_elements_nodename
				System.Collections.IEnumerable var23_filter_elements_nodename;
				#endregion
				#region var var24_filter_elements_nodename
				System.Collections.IEnumerable var24_filter_elements_nodename;
				#endregion
				#region var var25_filter_elements_nodename
				System.Collections.IEnumerable var25_filter_elements_nodename;
				#endregion
				#region var var26_filter_elements_nodename
				System.Collections.IEnumerable var26_filter_elements_nodename;
				#endregion
				#region var var27_filter_elements_nodename
				System.Collections.IEnumerable var27_filter_elements_nodename;
				#endregion
				/// <summary>
				/// Starts at 1 for each new enumerator, and 0 means finished, as in the other
				/// enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(seq122_join closure){
					this.closure = closure;
				}

				#region Reset IEnumerator
				/// <summary>
				/// Puts the enumerator in its finished state and clears the count; walking the data
				/// again takes a new enumerator.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position IMFEnumerator
				/// <summary>
				/// This is the number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				#endregion
				#region Current IEnumerator
				/// <summary>
				/// Returns the last yielded element; it is not recomputed on each read.
				/// </summary>
				public object Current {
					get { return current; }
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}}
