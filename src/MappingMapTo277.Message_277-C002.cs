/*
 * Builds an output element tree from an input node tree through a chain of resumable enumerators.
 * Each seqN class only stores the input nodes and cached child sets it is given, and its
 * Enumerator yields the children of one output element, one per MoveNext call, with every element
 * name built here in one namespace string. Nesting comes from passing a new seqN object as an
 * element's content: seq6_join yields the top-level elements, gives each Loop1000 item to
 * seq9_join and each Loop2000 item to seq16_join, and seq16_join gives each Loop2200 item to
 * seq27_join. Every enumerator keeps an integer state that says where to resume; it starts at 1,
 * stops at 0, and holds an inner enumerator for each repeating child until that loop ends or
 * Dispose runs. Required values are read with Core.First without a check, optional ones only after
 * Core.Exists finds them, and some text is parsed and re-rendered as a date, time or decimal.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo277 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the seven inputs. Nothing is read from them here, so every node lookup
			/// happens later inside MoveNext, and each GetEnumerator call walks the same captured
			/// values again from the start.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Mapforce.IMFNode var28_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var28_first = var28_first;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator with its own state, position and inner
			/// enumerators, so two passes over the same seq6_join never share progress or close
			/// each other's loops.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Resumable state machine over the top-level children. The state field names the next
			/// step. Each MoveNext runs steps until one yields an element or the sequence ends, and
			/// goto case lets steps that yield nothing (opening or closing a loop) run inside the
			/// same call. Apart from current, pos, closure and state, the fields are working values
			/// for the Loop1000 and Loop2000 passes.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It keeps that value after MoveNext returns false, so a
				/// caller must check the return value before reading Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts successful MoveNext calls. With two Loop1000 and three Loop2000 items, a
				/// full pass ends at 1 + 1 + 2 + 3 + 1 = 8: ST, BHT, the loops, then SE.
				/// </summary>
				private int pos;
				/// <summary>
				/// Inputs shared with the owning seq6_join. They are read on many steps and never
				/// changed, so several enumerators over one seq6_join see the same values.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// Enumerator over the Loop1000 children of closure.var6_current. It is live only
				/// from state 3 until case 5 disposes it and sets it to null, so the field never
				/// keeps a released enumerator.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// First NM1 child of the Loop1000 item being processed. It is recomputed for every
				/// item, and the seven NM1 field caches below are all read from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// Cached child sets for the current Loop1000 item: var9 to var15 come from the NM1
				/// node, and var16 and var17 come from the item itself. They are replaced on each
				/// item, but the seq9_join built for an earlier item keeps its own references, so
				/// overwriting these fields does not alter elements already yielded.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the Loop2000 children, live from state 6 until case 8 disposes
				/// and clears it, handled like var7_filter_elements_nodename.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// First HL child of the current Loop2000 item. var20 and var21 cache its F734 and
				/// F736 children, and var22 caches the item's own DMG children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, so the first MoveNext yields the ST element. The value 0 is the
				/// finished state that ends the while loop.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the count of elements returned by successful MoveNext calls. No
				/// step reads it, so it only informs callers.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Advances to the next top-level element, stores it in current and returns true,
				/// or returns false once SE has been yielded. The order is fixed: ST, BHT, every
				/// Loop1000, every Loop2000, SE. Each element's content is a seqN object that only
				/// captures its inputs, so nested children are produced when that content is
				/// enumerated, not by this call.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so the body completes
					// within one pass of the loop per call. The loop test matters only when the
					// method is entered with state 0, and then it returns false at once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state moves forward before the element is built, so the next
								// call continues with BHT.
								state = 2;
								// ST content comes from seq7_seq_, which reads F143 and F329 from
								// closure.var1_first. The F329 value is named by
								// closure.var2_create_qname, the same QName later given to the SE
								// content.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// BHT content: seq8_join reads its fields from closure.var3_first.
								// It names the F127-sourced child with closure.var4_create_qname
								// and uses closure.var5_filter_elements_nodename only for an
								// optional F337 time.
								current = Core.CreateElement(Core.CreateQName("BHT", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								// Opening the Loop1000 pass yields nothing, so this step falls
								// straight into case 4 within the same call.
								state = 4;
								var7_filter_elements_nodename = Core.FilterElements("Loop1000", closure.var6_current).GetEnumerator();
							goto case 4;
							case 4:
								// Stays 4, so each later call returns here and pulls the next
								// Loop1000 item. Only an exhausted enumerator moves on to state 5.
								state = 4;
								// When no Loop1000 items remain, control runs the clean-up in case
								// 5 and opens Loop2000 in the same call. An input with no Loop1000
								// children therefore yields the first Loop2000, or SE if there is
								// none, directly after BHT.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								// NM1 is taken from the first match only, so a Loop1000 item with
								// two NM1 children still produces one NM1 in the output.
								var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// Each optional NM1 field is wrapped in Core.SequenceCache because
								// seq10_join first tests it with Core.Exists and then reads it
								// with Core.First. Each set is used twice.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var8_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var8_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var8_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var8_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var8_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var8_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var8_first));
								// N2 and N4 are taken from the Loop1000 item, not from NM1. N3,
								// REF and PER are looked up later by seq9_join on the item node
								// directly.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// The Loop1000 element gets a seq9_join holding everything
								// gathered above, plus closure.var4_create_qname, which it passes
								// on to every REF it builds.
								current = Core.CreateElement(Core.CreateQName("Loop1000", "http://www.galtarix.com/2014/edixml"), new seq9_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, closure.var4_create_qname));
								++pos;
								return true;
							case 5:
								// Releases the finished Loop1000 enumerator before the Loop2000
								// pass starts. Nulling the field means Dispose will not pass this
								// enumerator to MFEnumerator.Dispose a second time.
								state = 6;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
							goto case 6;
							case 6:
								state = 7;
								// Loop2000 items are read from the same closure.var6_current node
								// that supplied the Loop1000 items.
								var18_filter_elements_nodename = Core.FilterElements("Loop2000", closure.var6_current).GetEnumerator();
							goto case 7;
							case 7:
								// Held at 7 for the same reason as state 4: each call yields one
								// Loop2000 element until the items run out.
								state = 7;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 8;
									goto case 8;
								}
								// HL is read from its first match only, as with NM1 above. Its
								// F734 and F736 children are cached because seq17_join tests them
								// before reading.
								var19_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F734", var19_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F736", var19_first));
								// The item's DMG children are cached so seq16_join can test them
								// with Core.Exists and then hand the whole set to seq21_join.
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// Loop2000 content is a seq16_join. It also receives
								// closure.var4_create_qname, so REF elements built below Loop2000
								// use the same name for their F127-sourced value as BHT and the
								// Loop1000 REFs do.
								current = Core.CreateElement(Core.CreateQName("Loop2000", "http://www.galtarix.com/2014/edixml"), new seq16_join(var19_first, var20_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var22_filter_elements_nodename, closure.var4_create_qname));
								++pos;
								return true;
							case 8:
								state = 9;
								// The Loop2000 pass is finished. Its enumerator is released and
								// cleared before the closing SE element.
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
							goto case 9;
							case 9:
								state = 10;
								// SE content is built by seq53_seq_ from closure.var28_first
								// together with closure.var2_create_qname, the QName that ST also
								// received.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq53_seq_(closure.var28_first, closure.var2_create_qname));
								++pos;
								return true;
							case 10:
								// Last step. Setting state to 0 makes every further MoveNext
								// return false.
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases whichever loop enumerator is still open. This matters when a caller
					// stops part way through a loop. A field already cleared by case 5 or case 8
					// is passed as null.
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the two children of ST: F143, then a value taken from F329 under a
		/// caller-chosen name. Both are read from var1_first as text.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F143 and F329 children are read. It is held by reference and read again
			/// on every pass.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the F329 value. The output element is named by this QName, not by the
			/// string "F329".
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Neither step checks Core.Exists, so both children are yielded on every full pass
				/// unless a call throws. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first F143 child is used. NodeToString turns it into
								// text and Core.Box wraps that text as element content.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// The value comes from F329 but the element name comes from the
								// caller. Renaming this output element therefore means changing
								// where the QName is created, not this line.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								++pos;
								return true;
							case 3:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies BHT's children in fixed order: F1005, F353, an F127-sourced value under
		/// var2_create_qname, F373 as a re-rendered date and, when present, F337 as a re-rendered
		/// time.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Set expected to hold F337 nodes. It is checked with Core.Exists before its first
			/// item is read, so an empty set just ends the sequence after F373.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Four steps always yield, and the fifth yields only if F337 exists. A full pass
				/// therefore returns true four or five times before returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1005", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1005", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								++pos;
								return true;
							case 3:
								state = 4;
								// The F127 value is named by the caller's QName, which is the same
								// QName that REF elements further down receive for their own F127
								// value.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", closure.var1_first)))));
								++pos;
								return true;
							case 4:
								state = 5;
								// F373 text is parsed to a date and rendered back, so the output
								// holds what DateToString gives for the parsed value, not the
								// input spelling. There is no Exists guard, so this child is
								// yielded on every full pass unless the parse throws.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								++pos;
								return true;
							case 5:
								// State is set to 6 before the test, so both the goto and the next
								// call land in the end state. Without F337 the pass yields four
								// children, otherwise five.
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 6;
								}
								// F337 goes through ParseTime and TimeToString, the time
								// counterpart of the F373 date step.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 0;
								return false;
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
		/// Supplies one Loop1000 element's children in order: NM1 once, N2 at most once, one N3 per
		/// N3 child of var9_current, N4 at most once, then one REF and one PER per matching child.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The Loop1000 item itself. N3, REF and PER are looked up on it when this sequence is
			/// enumerated, not when it is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Cached N2 and N4 sets. Only their first nodes are used, by seq11_map and seq13_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Name for the F127-sourced value in every REF produced below.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Three loops run here, each with its own enumerator field: var13 for N3, var14 for
			/// REF and var17 for PER. Each is disposed before the next is opened, so at most one is
			/// live at a time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// F127 and F352 caches for the REF item being processed, replaced on each REF.
				/// </summary>
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// Caches of the current PER item's five optional fields, replaced on each PER
				/// item.
				/// </summary>
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Worked order for an item with NM1, no N2, two N3, one N4, no REF and one PER:
				/// NM1, N3, N3, N4, PER, then false on the sixth call, with pos ending at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// seq10_join reads NM1's required F98 and F1065 from var1_first,
								// and the seven cached sets feed its optional fields.
								current = Core.CreateElement(Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								// With no N2, the goto runs case 3 in the same call, so the N3
								// loop starts without an extra MoveNext.
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 3;
								}
								// At most one N2 element is yielded however many N2 nodes were
								// cached, and seq11_map reads only the first of them.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq11_map(closure.var10_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								// N3 nodes are not cached like N2. Each is wrapped in its own
								// seq12_map, which gives one N3 element per input N3.
								var13_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
							goto case 4;
							case 4:
								state = 4;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								++pos;
								return true;
							case 5:
								state = 6;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
							goto case 6;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 7;
								}
								// N4 content comes from the first cached N4 node through
								// seq13_join.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var11_filter_elements_nodename));
								++pos;
								return true;
							case 7:
								state = 8;
								var14_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
							goto case 8;
							case 8:
								state = 8;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 9;
									goto case 9;
								}
								// F127 and F352 are cached per REF because seq14_join checks each
								// with Core.Exists before reading it.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, closure.var12_create_qname, var15_filter_elements_nodename, var16_filter_elements_nodename));
								++pos;
								return true;
							case 9:
								state = 10;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
							goto case 10;
							case 10:
								state = 11;
								var17_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
							goto case 11;
							case 11:
								state = 11;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								// Five optional PER fields are cached per item. F366 is not
								// cached, because seq15_join reads it straight from the PER node
								// as a required value.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
								++pos;
								return true;
							case 12:
								state = 13;
								MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
							goto case 13;
							case 13:
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Closes any of the three loop enumerators still open, for callers that stop
					// before the end. Loops that finished normally were already cleared.
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies NM1's children: F98 and F1065 from var1_first on every pass, then F1035, F1036,
		/// F1037, F1038, F1039, F66 and F67, each only if its cached set has a node.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: if only the F1037 and F67 sets have nodes, the calls yield F98, F1065,
				/// F1037 and F67, then false. States 3 and 4 fall through to 5 inside the third
				/// call, and states 6 to 8 fall through to 9 inside the fourth.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", closure.var1_first)))));
								++pos;
								return true;
							case 3:
								state = 4;
								// Optional fields use the precomputed caches. Only the first node
								// of each set is written, so repeated F1035 children produce one
								// F1035 element.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							case 10:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator reads only the stored caches and
				/// opens no loop.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies N2's children: one F93 element for every F93 child of the first node in
		/// var1_filter_elements_nodename, in input order.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_map closure;
				/// <summary>
				/// Live enumerator over those F93 children. It is open from state 1 until case 3
				/// disposes and clears it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq11_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is opened in state 1 and iterated in state 2.
								// Three F93 children give three yields, and a fourth call disposes
								// the enumerator and returns false.
								var2_filter_elements_nodename = Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 4;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							goto case 4;
							case 4:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Matters only when the caller stops before the F93 children run out. Otherwise
				/// case 3 has already released and cleared the enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies one N3 element's children: an F166 element for each F166 child of var1_current.
		/// Repeated F166 values are all kept, not reduced to one.
		/// </summary>
		private class seq12_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq12_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike seq11_map, this reads the node it was given directly, not
								// the first node of a set.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 4;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							goto case 4;
							case 4:
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies N4's children from the first node of var1_filter_elements_nodename: F19, F156,
		/// F116, F26, F309 and F310, each only when that child exists.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				private int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// If the first N4 node has none of the six children, the first call falls through
				/// every case and returns false, so the N4 content is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each field filters the first node twice, once for Core.Exists
								// and once for Core.First, with no cache. Core.First is therefore
								// applied to the set passed in up to twelve times in one full
								// pass.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 2;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 0;
								return false;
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
		/// Supplies one REF element's children: F128 from var1_current on every pass, then the
		/// first cached F127 node under the caller's QName and the first cached F352 node, each
		/// only when present.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_join closure;
				private int state = 1;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 3;
								}
								// The element name is var2_create_qname, which traces back to the
								// QName seq6_join gave BHT's F127 child, so both outputs change
								// together if that QName changes.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// Supplies one PER element's children: F366 from var1_current on every pass, then F93,
		/// F365_1, F364_1, F365_2 and F364_2 from the caches built for that PER item, each only
		/// when present.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_join closure;
				private int state = 1;
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// The numbered pairs keep their fixed order. A PER with only F365_2 and F364_2
				/// yields F366, F365_2 and F364_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 0;
								return false;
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
		/// Supplies one Loop2000 element's children in order: HL once, every REF, every DTP, every
		/// AMT, DMG at most once, every Loop2100 and every Loop2200 of var4_current.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Cached DMG set. It is only tested for existence and then passed whole to seq21_join.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Name for the F127-sourced value in each REF here and, through seq27_join, in the REF
			/// elements below Loop2200.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Five loops, each owning one enumerator field: var7 for REF, var10 for DTP, var11 for
			/// AMT, var12 for Loop2100 and var23 for Loop2200. The other fields are per-item caches
			/// rebuilt on every iteration.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: one REF, two DTP, no AMT, no DMG, one Loop2100 and one Loop2200 yield
				/// HL, REF, DTP, DTP, Loop2100 and Loop2200, then false on the seventh call with
				/// pos at 6. The sixth call closes the Loop2100 loop and opens Loop2200 before it
				/// yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// HL content is built by seq17_join from the first HL node and its
								// cached F734 and F736 sets, all prepared by seq6_join.
								current = Core.CreateElement(Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								var7_filter_elements_nodename = Core.FilterElements("REF", closure.var4_current).GetEnumerator();
							goto case 3;
							case 3:
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// F127 and F352 caches are rebuilt for each REF, and the
								// seq18_join receives them together with
								// closure.var6_create_qname.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, closure.var6_create_qname, var8_filter_elements_nodename, var9_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
							goto case 5;
							case 5:
								state = 6;
								var10_filter_elements_nodename = Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
							goto case 6;
							case 6:
								state = 6;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// DTP needs no caches because seq19_seq_ reads all three of its
								// fields as required values.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq19_seq_((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								++pos;
								return true;
							case 7:
								state = 8;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
							goto case 8;
							case 8:
								state = 9;
								var11_filter_elements_nodename = Core.FilterElements("AMT", closure.var4_current).GetEnumerator();
							goto case 9;
							case 9:
								state = 9;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// AMT content is built by seq20_join, which renders F782 through a
								// decimal.
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								++pos;
								return true;
							case 10:
								state = 11;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
							goto case 11;
							case 11:
								state = 12;
								// DMG is yielded once, and only if its set is non-empty.
								// seq21_join receives the whole set.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var5_filter_elements_nodename));
								++pos;
								return true;
							case 12:
								state = 13;
								var12_filter_elements_nodename = Core.FilterElements("Loop2100", closure.var4_current).GetEnumerator();
							goto case 13;
							case 13:
								state = 13;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 14;
									goto case 14;
								}
								// Same NM1 handling as the Loop1000 branch of seq6_join: the first
								// NM1 only, seven cached optional fields, and here the item's own
								// N4 and PER sets.
								var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var13_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var13_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var13_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var13_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var13_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var13_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var13_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// The Loop2100 content is a seq22_join, which receives the NM1
								// node, the seven caches, the Loop2100 item and its N4 and PER
								// caches, in that argument order.
								current = Core.CreateElement(Core.CreateQName("Loop2100", "http://www.galtarix.com/2014/edixml"), new seq22_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename));
								++pos;
								return true;
							case 14:
								state = 15;
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
							goto case 15;
							case 15:
								state = 16;
								var23_filter_elements_nodename = Core.FilterElements("Loop2200", closure.var4_current).GetEnumerator();
							goto case 16;
							case 16:
								state = 16;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 17;
									goto case 17;
								}
								// First TRN of the Loop2200 item. Only its F509 and F127_2
								// children are cached, because seq28_join reads F481 and F127_1
								// without a check.
								var24_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F509", var24_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", var24_first));
								// closure.var6_create_qname is passed down to seq27_join so REF
								// elements inside Loop2200 use the same name as the REF elements
								// above.
								current = Core.CreateElement(Core.CreateQName("Loop2200", "http://www.galtarix.com/2014/edixml"), new seq27_join(var24_first, var25_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, closure.var6_create_qname));
								++pos;
								return true;
							case 17:
								state = 18;
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
							goto case 18;
							case 18:
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases whichever of the five loop enumerators is still open. On a normal
					// finish, cases 4, 7, 10, 14 and 17 have already closed and cleared each one.
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies HL's children in the order F628, F734, F735, F736. F628 and F735 are read on
		/// every pass; F734 and F736 only when their cached sets have a node.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F628", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Skipping F734 jumps straight to F735 in the same call, so an HL
								// with neither optional field yields just F628 and F735.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F735", closure.var1_first)))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same shape as seq14_join, serving the REF children of a Loop2000 item: F128 always, then
		/// the F127-sourced value under var2_create_qname and F352, each only if cached nodes
		/// exist.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 3;
								}
								// The name comes from seq16_join's var6_create_qname, which is the
								// QName seq6_join passed down, not a name built here.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// Supplies a DTP element's three children, F374, F1250 and F1251, all read without a check
		/// from var1_current and copied as text.
		/// </summary>
		private class seq19_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq19_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_seq_ closure;
				private int state = 1;
				public Enumerator(seq19_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Always three yields and then false. The values are copied as text, with no date
				/// parsing on any of them.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// Supplies an AMT element's two children: F522 as text, then F782 parsed to a decimal and
		/// rendered back.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_join closure;
				private int state = 1;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Because of the decimal round trip, the output holds what
								// DecimalToString gives for the parsed value, not the input
								// spelling. There is no Exists guard, so F782 is yielded on every
								// full pass unless the parse throws.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
								++pos;
								return true;
							case 3:
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached DMG set of a Loop2000 item. seq16_join supplies it only after Core.Exists has
			/// found it non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_join closure;
				/// <summary>
				/// Starts at 1, like every enumerator here, and 0 marks the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		private partial class seq26_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F366 from the first node of closure.var1_filter_elements_nodename on
				/// every pass, then F93, F365_1, F364_1, F365_2 and F364_2 when that node has them.
				/// Unlike seq15_join, it looks each field up on the node directly rather than
				/// through caches.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check guards F366, so it is yielded on every full pass
								// unless a call throws.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Each optional field filters the first node twice, once to test
								// and once to read, so Core.First runs on the set again for every
								// check.
								if (!Core.Exists(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 0;
								return false;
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
		/// Supplies one Loop2200 element's children in order: TRN once, then every STC, REF, DTP,
		/// Loop2210 and Loop2220 under var4_current.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Name for the F127-sourced value, passed to each REF's seq30_join.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Five loop enumerators: var7 for STC, var19 for REF, var22 for DTP, var23 for
			/// Loop2210 and var36 for Loop2220. The many other fields are per-item values, and the
			/// Loop2220 branch alone fills var37 to var67 for each item.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				private System.Collections.IEnumerator var7_filter_elements_nodename;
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
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private Dalnezo.Mapforce.IMFNode var38_first;
				private Dalnezo.Mapforce.IMFNode var39_first;
				private Dalnezo.Types.QName var40_create_qname;
				private Dalnezo.Types.QName var41_create_qname;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private Dalnezo.Types.QName var47_create_qname;
				private Dalnezo.Types.QName var48_create_qname;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private Dalnezo.Types.QName var53_create_qname;
				private Dalnezo.Types.QName var54_create_qname;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// TRN content is a seq28_join over the first TRN node and the F509
								// and F127_2 caches built by seq16_join.
								current = Core.CreateElement(Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								var7_filter_elements_nodename = Core.FilterElements("STC", closure.var4_current).GetEnumerator();
							goto case 3;
							case 3:
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Eleven optional STC fields are cached per STC item. seq29_join
								// reads F1271_1 itself as a required value.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F591", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F429", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_3", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("STC", "http://www.galtarix.com/2014/edixml"), new seq29_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
							goto case 5;
							case 5:
								state = 6;
								var19_filter_elements_nodename = Core.FilterElements("REF", closure.var4_current).GetEnumerator();
							goto case 6;
							case 6:
								state = 6;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								// REF below Loop2200 follows the same pattern as the other REF
								// branches, with closure.var6_create_qname naming the F127-sourced
								// value.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, closure.var6_create_qname, var20_filter_elements_nodename, var21_filter_elements_nodename));
								++pos;
								return true;
							case 7:
								state = 8;
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
							goto case 8;
							case 8:
								state = 9;
								var22_filter_elements_nodename = Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
							goto case 9;
							case 9:
								state = 9;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// DTP content comes from seq31_seq_, which reads the same three
								// required fields as seq19_seq_.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq31_seq_((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								++pos;
								return true;
							case 10:
								state = 11;
								MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
							goto case 11;
							case 11:
								state = 12;
								var23_filter_elements_nodename = Core.FilterElements("Loop2210", closure.var4_current).GetEnumerator();
							goto case 12;
							case 12:
								state = 12;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// First PWK of the Loop2210 item. Seven of its fields are cached,
								// including C002, and the item's own PER, N1, N3 and N4 sets are
								// cached with them.
								var24_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F756", var24_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F757", var24_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", var24_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var24_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var24_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var24_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", var24_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								// All twelve values go to seq32_join, which yields PWK and then
								// each of PER, N1, N3 and N4 at most once.
								current = Core.CreateElement(Core.CreateQName("Loop2210", "http://www.galtarix.com/2014/edixml"), new seq32_join(var24_first, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename));
								++pos;
								return true;
							case 13:
								state = 14;
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
							goto case 14;
							case 14:
								state = 15;
								var36_filter_elements_nodename = Core.FilterElements("Loop2220", closure.var4_current).GetEnumerator();
							goto case 15;
							case 15:
								state = 15;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Each Loop2220 item has three anchor nodes: the first SVC, the
								// first C003_1 inside that SVC, and the first STC of the item.
								// Every cache below hangs off one of them or off the item.
								var37_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SVC", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var38_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003_1", var37_first));
								var39_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("STC", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								// These QNames are created for each Loop2220 item and passed to
								// seq39_join with the values they accompany. Their text is fixed,
								// so every item receives equal names.
								var40_create_qname = Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml");
								var41_create_qname = Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml");
								// Four F1339 fields and F352 are cached from the C003_1 node, not
								// from SVC itself.
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_1", var38_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_2", var38_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_3", var38_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1339_4", var38_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var38_first));
								var47_create_qname = Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml");
								var48_create_qname = Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml");
								// F234, F380_1, C003_2 and F380_2 are cached from SVC. F234
								// appears both as a cached set here and as a QName above.
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234", var37_first));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", var37_first));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003_2", var37_first));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", var37_first));
								var53_create_qname = Core.CreateQName("STC", "http://www.galtarix.com/2014/edixml");
								var54_create_qname = Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml");
								// The STC caches repeat the eleven fields cached for top-level STC
								// items in case 3, but are read from var39_first, the first STC of
								// the Loop2220 item.
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", var39_first));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var39_first));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_1", var39_first));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", var39_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", var39_first));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F591", var39_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_3", var39_first));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F429", var39_first));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_2", var39_first));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_3", var39_first));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F933", var39_first));
								// The item's REF and DTP children are cached as whole sets.
								// seq39_join also gets closure.var6_create_qname and the item node
								// itself.
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								// The argument order must match seq39_join's constructor exactly.
								// With thirty-three arguments of few distinct types, swapping two
								// caches would still compile and would move values between output
								// fields.
								current = Core.CreateElement(Core.CreateQName("Loop2220", "http://www.galtarix.com/2014/edixml"), new seq39_join(var40_create_qname, var38_first, var41_create_qname, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_create_qname, var37_first, var48_create_qname, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename, var53_create_qname, var54_create_qname, var39_first, var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, closure.var6_create_qname, var67_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								++pos;
								return true;
							case 16:
								state = 17;
								MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
							goto case 17;
							case 17:
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases whichever of the five loop enumerators is still open. Each loop's
					// end case has already cleared its own field on a normal finish.
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies TRN's children: F481 and F127_1 read without a check from var1_first, then F509
		/// and F127_2 from their caches when present.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				private int state = 1;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F481", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								// Reads the F127_2 cache that seq16_join built when it took the
								// first TRN of the Loop2200 item.
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 0;
								return false;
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
		/// Supplies one STC element's children: F1271_1 always, then eleven optional fields in
		/// fixed order. The three F373 dates are parsed and re-rendered, the two F782 amounts go
		/// through decimals, and the rest are copied as text.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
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
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: an STC with only F373_1 and F782_2 yields F1271_1, F373_1 as a rendered
				/// date and F782_2 as a rendered decimal, then false on the fourth call. The third
				/// call falls from state 3 through 5 before it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								// Date conversion applies only to the F373 fields. F591 and F933
								// are written as plain text.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F591", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F429", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							case 10:
								state = 11;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 12;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F1271_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							case 12:
								state = 13;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							case 13:
								state = 0;
								return false;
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
		/// Supplies the REF children for REF elements below Loop2200: F128 always, then the
		/// F127-sourced value under var2_create_qname and F352 when cached nodes exist.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq30_join closure;
				private int state = 1;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// Supplies the DTP children below Loop2200: F374, F1250 and F1251, all required and copied
		/// as text, the same steps as seq19_seq_.
		/// </summary>
		private class seq31_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq31_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq31_seq_ closure;
				private int state = 1;
				public Enumerator(seq31_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								++pos;
								return true;
							case 4:
								state = 0;
								return false;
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
		/// Supplies one Loop2210 element's children: PWK, built from var1_first with seven caches,
		/// then PER, N1, N3 and N4, each at most once and only when its cached set is non-empty.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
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
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq32_join closure;
				private int state = 1;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PWK gets var1_first and the first seven caches. var9 to var12
								// are used only by the later steps.
								current = Core.CreateElement(Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 3;
								}
								// The whole PER set goes to seq35_join, even if it holds several
								// nodes.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var9_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var10_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 5;
								}
								// At most one N3 element is yielded here, with the whole cached
								// set passed to seq37_map. seq9_join instead yields one N3 per
								// input N3 node.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq37_map(closure.var11_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var12_filter_elements_nodename));
								++pos;
								return true;
							case 6:
								state = 0;
								return false;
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
		/// Supplies PWK's children: F755 always, then F756, F757 as a rendered decimal, F98, F66,
		/// F67, F352 and a C002 element, each only when its cached set is non-empty.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq33_join closure;
				private int state = 1;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F755", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 6;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 9;
								}
								// C002 is the only child here with nested content: seq34_map turns
								// the F704 children of the first cached C002 node into one element
								// each.
								current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq34_map(closure.var8_filter_elements_nodename));
								++pos;
								return true;
							case 9:
								state = 0;
								return false;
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
		/// Supplies C002's children: one F704 element per F704 child of the first node in
		/// var1_filter_elements_nodename, in input order.
		/// </summary>
		private class seq34_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq34_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq34_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first C002 node is read, although the cache built in
								// seq27_join holds every C002 child of the PWK node.
								var2_filter_elements_nodename = Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 4;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							goto case 4;
							case 4:
								state = 0;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Matters only when enumeration stops before the F704 children run out. Otherwise
				/// case 3 has already released and cleared the enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached PER set of a Loop2210 item, passed in only after seq32_join found it
			/// non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and state follow the same scheme as every enumerator here: state
				/// starts at 1, 0 ends the sequence, and pos counts yields.
				/// </summary>
				private object current;
				private int pos;
				private seq35_join closure;
				private int state = 1;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
