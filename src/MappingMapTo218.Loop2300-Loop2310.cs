/*
 * Builds output child elements for a source node and its nested Loop2310 and GY nodes. Each class
 * is a hand-written IEnumerable state machine whose enumerator creates and yields one element per
 * MoveNext call. seq30_join's enumerator reads a source node held in its closure and yields, in a
 * fixed order: a wrapper holding the LX/F554 number, one GY per source GY, an optional LS, one
 * Loop2310 per source Loop2310 and an optional LE. Each output GY or Loop2310 gets its children
 * from a new seq31_join or seq32_join, built over cached child filters of that one source node,
 * and seq32_join hands deeper content on to seq33_join through seq37_join in the same way. Each
 * enumerator keeps its resume point in an integer state, where 0 means finished, and holds any
 * open child enumerator in a field so it can be disposed when its loop ends or when Dispose is
 * called.
 */
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the stored state, puts one new element into current and returns true,
				/// or returns false once state is 0. Every yielding branch sets state to the next
				/// resume point before it returns, so the caller's next MoveNext continues from
				/// there.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto case, so the loop body runs
					// at most one pass per call. A call made after the end (state 0) skips it and
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							// Case 1 runs once, on the first call.
							case 1:
											state = 2;
											// Reads the first LX child of the source node, then
											// that LX's first F554 child, as text. It parses the
											// text as a decimal and renders it back, so the
											// emitted text is the decimal's rendering rather than
											// the raw source text. The inner element is named by
											// var2_create_qname and nested inside the outer one
											// named by var1_create_qname.
											current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
											// pos counts the elements yielded so far and backs the
											// Position property.
											pos++;
											return true;
							case 2:
											state = 3;
											// The GY enumerator stays open across calls. It is
											// kept in a field so case 3 can resume it and Dispose
											// can release it if the caller stops early.
											var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", closure.var3_current).GetEnumerator();
								goto case 3;
							// GY loop body: state stays 3, so each later call pulls the next GY.
							// When none remain, the same call moves on to case 4 without yielding.
							case 3:
											state = 3;
											if (!var4_filter_elements_nodename.MoveNext())
											{
												state = 4;
												goto case 4;
											} else {
												// Each of these nine filters covers only the current
												// GY and is wrapped in a SequenceCache before being
												// handed to seq31_join.
												var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												// The argument position, not the order of the
												// filters above, decides where each value lands in
												// seq31_join and therefore the output child order.
												// For example, var6 (F699) is the second argument,
												// fills seq31_join's var2 field, and is emitted
												// right after F262.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq31_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename));
												pos++;
												return true;
											}
							case 4:
											state = 8;
											// Disposes the GY enumerator as soon as its loop ends
											// and clears the field, so Dispose does not act on it
											// again.
											Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
											var4_filter_elements_nodename = null;
											// LS is optional. It is emitted once, and only when
											// closure.var14 has an item; otherwise the same call
											// goes straight to the Loop2310 step.
											if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
											{
												state = 8;
												goto case 8;
											} else {
												// Only the first item of var14 and that item's first
												// F447 child are read, and any further items are
												// ignored. The text is copied unchanged into an F447
												// element inside LS.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))))));
												pos++;
												return true;
											}
							case 8:
											state = 9;
											// Opens the Loop2310 children of the same source node,
											// using the same open, loop and close pattern as GY.
											var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2310", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
											state = 9;
											if (!var15_filter_elements_nodename.MoveNext())
											{
												state = 10;
												goto case 10;
											} else {
												// These four filters (LS, SCL, RTS, LE) cover only
												// the current Loop2310 and are cached before being
												// passed on.
												var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
												var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
												var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RTS", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
												var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
												// seq32_join receives them as SCL, RTS, LS, LE in
												// its var14, var18, var19 and var26 fields. It also
												// receives the same two closure qnames, so each
												// Loop2310's content starts with the same wrapper
												// shape, filled from that Loop2310's own LX/F554.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq32_join(closure.var1_create_qname, closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename));
												pos++;
												return true;
											}
							case 10:
											// Final step: state is set to 0 before the test, so
											// whether or not LE is emitted, the next call returns
											// false.
											state = 0;
											Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
											var15_filter_elements_nodename = null;
											// LE follows the same rule as LS: it is emitted once,
											// from the first item of closure.var20, and only if
											// that sequence is not empty.
											if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
											{
												state = 0;
												return false;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))))))));
												pos++;
												return true;
											}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open, which matters when the caller
				/// stops before MoveNext returns false. After a complete run, both fields are
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds one source GY node plus nine pre-filtered child sequences and yields the GY's
		/// output children in a fixed order. Each GetEnumerator call starts a fresh state machine
		/// over the same stored sequences.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The names skip var5, which the enumerator uses for its own F310 enumerator. Each
			/// parameter's position, not its source filter, decides where its value appears in the
			/// output.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// The source GY node. F262 and F310 are read from it directly rather than passed in.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 through var11 are only tested with Exists and read with First, so each
			/// contributes at most one child element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Returns a new Enumerator that starts at state 1, so the content can be enumerated
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo218.seq31_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public object Current { get { return current; } }

				/// <summary>
				/// Holds the last yielded element; it has meaning only after MoveNext has returned
				/// true.
				/// </summary>
				private object current;
				private int pos;

				/// <summary>
				/// The owning seq31_join. All inputs are read through it, so enumerators from the
				/// same seq31_join read the same cached sequences.
				/// </summary>
				private MappingMapTo218.seq31_join closure;

				/// <summary>
				/// Open enumerator over the GY's F310 children while state 12 is looping; null
				/// before and after that loop.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;

				/// <summary>
				/// Resume point for MoveNext: 1 at start, 0 when finished. Other values are case
				/// labels, and the gaps between them carry no meaning.
				/// </summary>
				int state = 1;

				public Enumerator (MappingMapTo218.seq31_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0. MoveNext then returns false; to enumerate again, obtain
				/// a new enumerator through GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get {
						return pos;
					}
				}
				/// <summary>
				/// Yields F262 first, then F699, F309 and F156 if present, then every F310, then
				/// F140_1, F259, F140_2, F697, F690 and F260 if present. It returns false after the
				/// F260 step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
											state = 2;
											// F262 is emitted without any existence check, taken
											// from the first F262 child of the GY node, with its
											// text copied unchanged.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262", closure.var1_current)))));
											pos++;
											return true;
							case 2:
											state = 5;
											// Pattern for each optional field: the next state is
											// set before the test. A missing value jumps on within
											// the same call, while a present one yields and
											// resumes at that state next time. For example, if
											// var2 is empty, one call goes from case 2 to case 5
											// and may yield F309 instead.
											if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
											{
												state = 5;
												goto case 5;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 5:
											state = 8;
											if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
											{
												state = 8;
												goto case 8;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 8:
											state = 11;
											if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
											{
												state = 11;
												goto case 11;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 11:
											state = 12;
											// F310 is the only repeating child here. One F310
											// element is yielded per F310 child of the GY, in
											// source order, one per call.
											var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_current).GetEnumerator();
								goto case 12;
							case 12:
											state = 12;
											if (!var5_filter_elements_nodename.MoveNext())
											{
												state = 13;
												goto case 13;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
												pos++;
												return true;
											}
							case 13:
											state = 17;
											// Closes the F310 enumerator after its last item,
											// before moving on to F140_1.
											Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
											var5_filter_elements_nodename = null;
											if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
											{
												state = 17;
												goto case 17;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 17:
											state = 20;
											if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
											{
												state = 20;
												goto case 20;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 20:
											state = 23;
											if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
											{
												state = 23;
												goto case 23;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 23:
											state = 26;
											if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
											{
												state = 26;
												goto case 26;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 26:
											state = 29;
											if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
											{
												state = 29;
												goto case 29;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
												pos++;
												return true;
											}
							case 29:
											// State is set to 0 first, so the enumerator ends
											// after F260 or, when var11 is empty, returns false in
											// this same call.
											state = 0;
											if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
											{
												state = 0;
												return false;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
												pos++;
												return true;
											}
						}
					}
					return false;
				}
				/// <summary>
				/// Only the F310 enumerator can stay open across calls. Dispose releases it if
				/// enumeration stopped partway through the F310 children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Builds the content of one output Loop2310. It takes the two wrapper qnames, the
			/// source Loop2310 node, and that node's cached SCL, RTS, LS and LE children, in the
			/// order seq30_join's enumerator passes them.
			/// </summary>
			public seq32_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}

			/// <summary>
			/// The same qnames seq30_join used, reused here for the leading wrapper element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The source Loop2310 node. GY, TFR, TFM, Loop2320 and LX are filtered from it
			/// directly during enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// SCL and RTS are handed whole to seq34_join and seq36_map. For LS (var19) and LE
			/// (var26), only the first item is read.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo218.seq32_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public object Current { get { return current; } }

				private object current;
				private int pos;

				private MappingMapTo218.seq32_join closure;

				/// <summary>
				/// The IEnumerator fields (var4 GY, var15 TFR, var17 TFM, var20 Loop2320) are open
				/// only while their loops run. The IEnumerable fields hold caches rebuilt for each
				/// child and handed to nested sequences.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerator var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerator var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerator var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				/// <summary>
				/// First SCL child of the current Loop2320. It feeds three filters and is also
				/// passed itself to seq37_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var22_first = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;

				int state = 1;

				public Enumerator (MappingMapTo218.seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{
					get {
						return pos;
					}
				}
				/// <summary>
				/// Output order: wrapper, every GY, optional SCL, every TFR, every TFM, optional
				/// RTS, optional LS, every Loop2320, optional LE. Each call yields at most one of
				/// these.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
											state = 2;
											// Same conversion as seq30's first step, but read from
											// this Loop2310 node's own LX/F554.
											current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
											pos++;
											return true;
							case 2:
											state = 3;
											var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
											state = 3;
											if (!var4_filter_elements_nodename.MoveNext())
											{
												state = 4;
												goto case 4;
											} else {
												// Same per-GY caches as in seq30_join. Here the GY
												// content comes from seq33_join, with the same
												// argument order seq31_join was given.
												var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq33_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename));
												pos++;
												return true;
											}
							case 4:
											state = 8;
											Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
											var4_filter_elements_nodename = null;
											if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
											{
												state = 8;
												goto case 8;
											} else {
												// SCL content is built by seq34_join from the whole
												// cached SCL sequence, not just its first item,
												// unlike LS and LE below.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq34_join(closure.var14_filter_elements_nodename));
												pos++;
												return true;
											}
							case 8:
											state = 9;
											// TFR loop. Each TFR's content comes from seq35_join,
											// given the TFR node and its cached F975 children.
											var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFR", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
											state = 9;
											if (!var15_filter_elements_nodename.MoveNext())
											{
												state = 10;
												goto case 10;
											} else {
												var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F975", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq35_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename));
												pos++;
												return true;
											}
							case 10:
											state = 12;
											Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
											var15_filter_elements_nodename = null;
											// The TFM enumerator is opened in the same step that
											// closes TFR, with no separate opening state, so
											// control jumps straight to the loop at case 12.
											var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TFM", closure.var3_current).GetEnumerator();
								goto case 12;
							case 12:
											state = 12;
											if (!var17_filter_elements_nodename.MoveNext())
											{
												state = 13;
												goto case 13;
											} else {
												// Each TFM yields one TFM element holding one F60
												// element. Its text is the first F60 child parsed as
												// a decimal and rendered back, the same conversion
												// used for LX/F554.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TFM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)))))))));
												pos++;
												return true;
											}
							case 13:
											state = 17;
											Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
											var17_filter_elements_nodename = null;
											if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
											{
												state = 17;
												goto case 17;
											} else {
												// RTS content comes from seq36_map over the cached
												// RTS sequence, and only when that sequence is not
												// empty.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq36_map(closure.var18_filter_elements_nodename));
												pos++;
												return true;
											}
							case 17:
											state = 20;
											if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
											{
												state = 20;
												goto case 20;
											} else {
												// LS holds one F447 element, copied from the first
												// F447 child of the first LS item.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))))))));
												pos++;
												return true;
											}
							case 20:
											state = 21;
											var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2320", closure.var3_current).GetEnumerator();
								goto case 21;
							case 21:
											state = 21;
											if (!var20_filter_elements_nodename.MoveNext())
											{
												state = 22;
												goto case 22;
											} else {
												// RTS is cached from the Loop2320 node itself, while
												// F156, F970 and F309 are taken from its first SCL
												// child, not from the Loop2320.
												var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RTS", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
												var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
												var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var22_first));
												var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F970", var22_first));
												var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var22_first));
												// seq37_join is given the SCL node, then the F309,
												// F156, F970 and RTS caches, in that order.
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2320", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq37_join(var22_first, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
												pos++;
												return true;
											}
							case 22:
											// Same ending as seq30's last step: state 0 is set
											// first, so after LE, or its absence, the enumerator
											// is finished.
											state = 0;
											Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
											var20_filter_elements_nodename = null;
											if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
											{
												state = 0;
												return false;
											} else {
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))))))));
												pos++;
												return true;
											}
						}
					}
					// Reached only when MoveNext is called after enumeration has finished.
					return false;
				}
			}
		}
	}
}
