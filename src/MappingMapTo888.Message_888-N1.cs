/*
 * Lazily builds an output XML element tree for one transaction set, one created element per
 * MoveNext call. Each nested class is an IEnumerable whose enumerator is a switch-based state
 * machine. seq6_join's enumerator yields ST, an optional BGN, then every Loop0100, N9, G61, NTE,
 * Loop0200 and Loop0300 child of closure.var4_current, and finally SE. Each of those elements gets
 * another sequence object as its content (seq7_seq_, seq8_join, seq9_join and more), whose
 * constructor only stores the nodes and lists it is given. Nothing below an element is read from
 * the source until that content is itself enumerated. In these enumerators state 1 is the start,
 * state 0 ends the while loop, current holds the last yielded element and pos counts yields.
 */
using System.Numerics;
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo888 : Dalnezo.TraceProvider {
		partial class seq6_join : System.Collections.IEnumerable {
			/// <summary>
			/// Yields the children of the ST…SE sequence. The numbered var fields carry data across
			/// MoveNext calls, because a call can return in the middle of a loop over source
			/// children.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so the first MoveNext emits ST. Once it is 0, the while loop in
				/// MoveNext is skipped and the call returns false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the element returned by the most recent successful MoveNext; null before
				/// the first call.
				/// </summary>
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				/// <summary>
				/// Incremented once per yielded element and exposed as Position.
				/// </summary>
				int pos = 0;
				seq6_join closure = null;
				/// <summary>
				/// var5, var14, var20, var24, var26 and var29 are the open enumerators over the
				/// Loop0100, N9, G61, NTE, Loop0200 and Loop0300 children. Each is non-null only
				/// while its own loop is running; the IEnumerable fields hold lists for the element
				/// being yielded.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename = null;
				System.Collections.IEnumerable var6_filter_elements_nodename = null;
				System.Collections.IEnumerable var7_filter_elements_nodename = null;
				System.Collections.IEnumerator var14_filter_elements_nodename = null;
				/// <summary>
				/// First N1 child of the current Loop0100. The F67, F98_2, F93, F706 and F66 lists
				/// are filtered from this node, not from the Loop0100 itself.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var8_first = null;
				System.Collections.IEnumerable var9_filter_elements_nodename = null;
				System.Collections.IEnumerable var15_filter_elements_nodename = null;
				System.Collections.IEnumerable var10_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename = null;
				System.Collections.IEnumerator var20_filter_elements_nodename = null;
				System.Collections.IEnumerable var11_filter_elements_nodename = null;
				System.Collections.IEnumerable var17_filter_elements_nodename = null;
				System.Collections.IEnumerable var12_filter_elements_nodename = null;
				System.Collections.IEnumerable var18_filter_elements_nodename = null;
				System.Collections.IEnumerable var21_filter_elements_nodename = null;
				System.Collections.IEnumerable var13_filter_elements_nodename = null;
				System.Collections.IEnumerable var19_filter_elements_nodename = null;
				System.Collections.IEnumerable var22_filter_elements_nodename = null;
				System.Collections.IEnumerator var24_filter_elements_nodename = null;
				System.Collections.IEnumerable var23_filter_elements_nodename = null;
				System.Collections.IEnumerable var25_filter_elements_nodename = null;
				System.Collections.IEnumerator var26_filter_elements_nodename = null;
				Dalnezo.Mapforce.IMFNode var27_first = null;
				System.Collections.IEnumerable var28_filter_elements_nodename = null;
				System.Collections.IEnumerator var29_filter_elements_nodename = null;

				/// <summary>
				/// Each call runs the switch until some case returns. A case with nothing to emit
				/// sets the next state and either breaks, so the while loop re-enters the switch
				/// with that state, or jumps on with goto in the same call. Loop cases leave state
				/// at their own number, so the next call resumes from the same source enumerator.
				/// Example: with no BGN data, two Loop0100 and one G61, the calls yield ST,
				/// Loop0100, Loop0100, G61, SE and then false, leaving Position at 5.
				/// </summary>
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					// ST is always emitted first; its content comes from closure.var1_first and
					// closure.var2_create_qname.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
						pos += 1;
						return true;
					// State is set to 5 before the test. If the BGN source list is empty, the
					// break returns to the while loop, which runs case 5 in the same call, so BGN
					// is simply left out.
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 5;
						}
						else
						{
							// Passes the whole list to seq8_join, which reads its first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename));
							pos += 1;
							return true;
						}
						break;
					// Opens the pass over Loop0100 children of closure.var4_current. Each source
					// Loop0100 yields one output Loop0100.
					case 5: 
						state = 6;
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var4_current).GetEnumerator();
						goto case 6;
					// Stays in state 6 after yielding, so the next call pulls the next Loop0100.
					case 6:
						state = 6;
						if (!var5_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// New list objects are made for each Loop0100, and the seq9_join built
							// below keeps references to them. Overwriting these fields on the next
							// pass therefore leaves elements that were already yielded unchanged.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var8_first));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var8_first));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var8_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var8_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var8_first));
							// seq9_join takes its arguments by position: N1 node, F93, F66, F67,
							// F706, F98_2, the N2 list, the Loop0100 node and the N4 list. This is
							// not the order the lists are built in above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), new seq9_join(var8_first, var11_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename));
							pos += 1;
							return true;
						}
						// Reached only when the source has run out and state was set to 7, so
						// cleanup happens in the same call.
						goto case 7;
					// Closes the finished Loop0100 enumerator before the N9 one is opened. Every
					// group is a separate pass over the same parent, so all Loop0100 output comes
					// before all N9 output whatever order the source children had.
					case 7: 
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
						var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var4_current).GetEnumerator();
						goto case 9;
					// Same loop pattern as case 6: one output N9 per source N9 child.
					case 9:
						state = 9;
						if (!var14_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// seq14_join receives the N9 node and then the F127, F369, F373, F337
							// and F623 lists, in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
							pos += 1;
							return true;
						}
						goto case 10;
					case 10: 
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						// Starts the G61 group only after the N9 enumerator has been released.
						var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var4_current).GetEnumerator();
						goto case 12;
					case 12:
						state = 12;
						if (!var20_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							// seq15_join receives the G61 node and its F365, F364 and F443 lists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
							pos += 1;
							return true;
						}
						goto case 13;
					case 13: 
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
						var20_filter_elements_nodename = null;
						// Opens the pass over NTE children of the same parent.
						var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var4_current).GetEnumerator();
						goto case 15;
					case 15:
						state = 15;
						if (!var24_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							// Unlike the other groups, the F363 list is passed first and the NTE
							// node second.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq16_join(var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							pos += 1;
							return true;
						}
						goto case 16;
					case 16: 
						state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						// Opens the pass over Loop0200 children.
						var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var4_current).GetEnumerator();
						goto case 18;
					case 18:
						state = 18;
						if (!var26_filter_elements_nodename.MoveNext())
						{
							state = 19;
						}
						else
						{
							// Only the first LM child of each Loop0200 is used. Its F822 children
							// are the list handed on.
							var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var27_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.kofax.com/2014/edixml"), new seq17_join(var27_first, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							pos += 1;
							return true;
						}
						goto case 19;
					case 19: 
						state = 21;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
						var26_filter_elements_nodename = null;
						// Opens the pass over Loop0300 children.
						var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0300", closure.var4_current).GetEnumerator();
						goto case 21;
					case 21:
						state = 21;
						if (!var29_filter_elements_nodename.MoveNext())
						{
							state = 22;
						}
						else
						{
							// Loop0300 content gets only the source node, and no lists are
							// prepared here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300", "http://www.kofax.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							pos += 1;
							return true;
						}
						goto case 22;
					// State becomes 0 before SE is yielded, so the call after SE returns false.
					case 22: 
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
						var29_filter_elements_nodename = null;
						// SE reuses closure.var2_create_qname, the same name seq7_seq_ gives ST's
						// second element, with its data taken from closure.var30_first.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq51_seq_(closure.var30_first, closure.var2_create_qname));
						pos += 1;
						return true;
					}
					// Reached on any call made while state is 0, which includes every call after
					// SE.
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Releases whichever group enumerator is open if the consumer stops early. Each
				/// loop's closing case has already cleared the fields of the groups that finished.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// Number of elements yielded so far: 0 before the first MoveNext, and one more per
				/// true result.
				/// </summary>
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Content of ST: exactly two elements, F143 and an element named by var2_create_qname.
		/// Each holds the text of the first matching child of var1_first.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call creates a new Enumerator starting at state 1. The content can be walked
			/// more than once, and each walk rereads the stored node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq7_seq_ closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq7_seq_ closure = null;
				/// <summary>
				/// State goes 1, 2, 0. No Exists check is made, so both elements are always
				/// yielded.
				/// </summary>
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						// The first F143 child's string value is boxed as the new element's
						// content.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
						pos += 1;
						return true;
					case 2:
						state = 0;
						// The element name is whatever QName the constructor received; the text
						// comes from the first F329 child.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Content of BGN, read from the first node of var1_filter_elements_nodename. F353, F127_1
		/// and F373 are always emitted, and F337, F623, F127_2, F640 and F306 only when present.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq8_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq8_join closure = null;
				/// <summary>
				/// Every case calls First on the stored list again instead of keeping the node.
				/// Example: for a node with only F353, F127_1, F373 and F640, calls yield F353,
				/// F127_1 and F373, skip through cases 4, 7 and 10 by goto, yield F640 in case 13,
				/// and case 16 then returns false, giving four elements and Position 4.
				/// </summary>
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos += 1;
						return true;
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos += 1;
						return true;
					case 3:
						state = 4;
						// The F373 text is parsed with ParseDate and written back with
						// DateToString, so the output carries the form DateToString produces
						// rather than the raw source text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos += 1;
						return true;
					// State is set to 7 before the test, so after F337 is yielded the next call
					// continues with F623. When F337 is absent, goto moves on within the same
					// call.
					case 4: 
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto case 7;
						}
						// The F337 text is parsed with ParseTime and rewritten with TimeToString,
						// the same way F373 is handled as a date.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos += 1;
						return true;
					case 7: 
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos += 1;
						return true;
					// Same optional-field pattern for F127_2, with F640 as the next step.
					case 10: 
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13;
							goto case 13;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos += 1;
						return true;
					case 13: 
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F640", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16;
							goto case 16;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos += 1;
						return true;
					// State is set to 0 before the test, so the sequence ends here whether or not
					// F306 is yielded.
					case 16: 
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos += 1;
						return true;
					case 5: 
						break;
					case 6: 
						break;
					case 8: 
						break;
					case 9: 
						break;
					case 11: 
						break;
					case 12: 
						break;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Content of one Loop0100: N1, an optional N2, one N3 per source N3 child, and an optional
		/// N4.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var8_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// var1_first is the N1 node. var2 through var6 are its F93, F66, F67, F706 and F98_2
			/// lists, var7 is the N2 list, var8_current is the Loop0100 node and var10 is the N4
			/// list.
			/// </summary>
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq9_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq9_join closure = null;
				System.Collections.IEnumerator var9_filter_elements_nodename = null;
				/// <summary>
				/// Same state scheme as the outer enumerator. var9 is the only field that stays
				/// open across calls.
				/// </summary>
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						// N1 is always emitted, even when its node has none of the five fields.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos += 1;
						return true;
					// When the N2 list is empty, the break sends the while loop straight into case
					// 5 in the same call.
					case 2: 
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 5;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq11_map(closure.var7_filter_elements_nodename));
							pos += 1;
							return true;
						}
						break;
					// N3 children are read directly from the Loop0100 node rather than handed in
					// as a list. Each one becomes its own N3 element with seq12_map content.
					case 5: 
						state = 6;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
						goto case 6;
					case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos += 1;
							return true;
						}
						goto case 7;
					// The N3 enumerator is closed before the N4 test, so it is released whether or
					// not N4 follows.
					case 7: 
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						// N4 is the last element. Its check and yield both leave state at 0.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var10_filter_elements_nodename));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Releases the N3 enumerator if enumeration stops while N3 elements are still
				/// being yielded.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		partial class seq10_join : System.Collections.IEnumerable {
			/// <summary>
			/// The N1 node plus its F93, F66, F67, F706 and F98_2 lists, in the order seq9_join
			/// passes them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq10_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq10_join closure = null;
				
				public object Current
				{
					get {return current;}
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
	}
}
