/*
 * Builds output element sequences for a mapped document, with one lazy state-machine enumerator
 * per sequence class that produces one element per MoveNext call. seq52_join reads the field
 * children of one source node and emits the matching output fields in a fixed order, skipping
 * optional ones that are absent. seq53_join emits an N1 element, then N2, N3, an optional N4, DTM
 * and CTB elements. Each child element's content is another sequence object (seq54_join,
 * seq55_map, seq58_join and so on) that receives the nodes or cached child sequences it needs.
 * Each enumerator keeps its progress in an integer state where 0 means finished, and it must be
 * advanced with MoveNext before Current is read.
 */
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core=Dalnezo.Functions.Core;
namespace Mapping
{
	public partial class MappingMapTo845 :Dalnezo.TraceProvider
	{
		partial class seq51_join : System.Collections.IEnumerable // join
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases nothing, because this part of the enumerator holds no child
				/// enumerators.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Turns the field children of one source node into a flat sequence of output field
		/// elements. The four fields F350_1, F661, F380 and F355 are emitted unconditionally, and
		/// the other 24 only when the source has them, so at most 28 elements are produced.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable // join
		{
			/// <summary>
			/// The source node whose named children are read. It is fixed at construction and
			/// shared by every enumerator made from this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq52_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same sequence can be
			/// walked several times, independently, against the same source node.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext; it keeps that value
				/// after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements produced so far, so after the first F350_1 it is 1.
				/// </summary>
				int pos;
				seq52_join closure;
				/// <summary>
				/// Holds the next step to run. The value 1 starts the walk and 0 ends it, and every
				/// other value names the case that handles the next field.
				/// </summary>
				int state = 1;
				public Enumerator (seq52_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the terminal state 0 and clears the count. After this, MoveNext returns
				/// false at once instead of starting again.
				/// </summary>
				public void Reset ()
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
				/// <summary>
				/// Advances one field per call. Each case sets the following state before it
				/// returns, so the next call resumes at the right field. When an optional field is
				/// absent, goto jumps into the next case within the same call, so no call yields an
				/// empty result for a skipped field. For example, if F350_2 is missing, the second
				/// call returns F661.
				/// </summary>
				public bool MoveNext ()
				{
					// Loops until state 0 is reached. Every case either returns or jumps, so this
					// loop only exits after the last field has been handled.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F350_1 has no existence check. Its text comes from the first
							// matching child, converted to a string and boxed as the new element's
							// content.
							state = 2;
							current = Core.CreateElement (Core.CreateQName ("F350_1", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F350_1",closure.var1_current))))));
							pos++;
							return true;
							case 2:
							// The next state is set before the check, so both the skip path and
							// the emit path continue at F661.
							state = 5;
							// Optional field: an element is created only when at least one F350_2
							// child exists. Only the first child is used even when there are
							// several.
							if (!(Core.Exists (Core.FilterElements ("F350_2",closure.var1_current))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement (Core.CreateQName ("F350_2", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F350_2",closure.var1_current))))));
							pos++;
							return true;
							case 5:
							// F661 is unconditional, like F350_1, and its output is followed by
							// F380 on the next call.
							state = 6;
							current = Core.CreateElement (Core.CreateQName ("F661", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F661",closure.var1_current))))));
							pos++;
							return true;
							case 6:
							state = 7;
							// F380 is the first field here that is not copied as plain text. Its
							// text goes through ParseDecimal and DecimalToString, so the output
							// carries the decimal's formatted form rather than the raw source
							// string.
							current = Core.CreateElement (Core.CreateQName ("F380", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F380",closure.var1_current))))))));
							pos++;
							return true;
							case 7:
							state = 8;
							// F355 is the last unconditional field; every later field depends on
							// an existence check.
							current = Core.CreateElement (Core.CreateQName ("F355", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F355",closure.var1_current))))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!(Core.Exists (Core.FilterElements ("F212",closure.var1_current))))
							{
								state = 11;
								goto case 11;
							}
							// Optional F212 goes through the same decimal parse-and-format round
							// trip as F380 before it is emitted.
							current = Core.CreateElement (Core.CreateQName ("F212", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F212",closure.var1_current))))))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!(Core.Exists (Core.FilterElements ("F639",closure.var1_current))))
							{
								state = 14;
								goto case 14;
							}
							// Optional F639, copied as text from its first matching child.
							current = Core.CreateElement (Core.CreateQName ("F639", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F639",closure.var1_current))))));
							pos++;
							return true;
							case 14:
							state = 17;
							if (!(Core.Exists (Core.FilterElements ("F662",closure.var1_current))))
							{
								state = 17;
								goto case 17;
							}
							// Optional F662, copied as text from its first matching child.
							current = Core.CreateElement (Core.CreateQName ("F662", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F662",closure.var1_current))))));
							pos++;
							return true;
							// From here on, ten numbered pairs follow: F235_nn comes before
							// F234_nn, for nn from 01 to 10. Each member of a pair is checked on
							// its own, so a source that has F234_03 but no F235_03 still yields
							// F234_03.
							case 17:
							state = 20;
							if (!(Core.Exists (Core.FilterElements ("F235_01",closure.var1_current))))
							{
								state = 20;
								goto case 20;
							}
							// Text copy of the first F235_01 child; the same pattern repeats for
							// each numbered field below.
							current = Core.CreateElement (Core.CreateQName ("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_01",closure.var1_current))))));
							pos++;
							return true;
							case 20:
							state = 23;
							if (!(Core.Exists (Core.FilterElements ("F234_01",closure.var1_current))))
							{
								state = 23;
								goto case 23;
							}
							// The F234 member of pair 01 does not depend on whether F235_01 was
							// emitted.
							current = Core.CreateElement (Core.CreateQName ("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_01",closure.var1_current))))));
							pos++;
							return true;
							case 23:
							state = 26;
							if (!(Core.Exists (Core.FilterElements ("F235_02",closure.var1_current))))
							{
								state = 26;
								goto case 26;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_02",closure.var1_current))))));
							pos++;
							return true;
							case 26:
							state = 29;
							if (!(Core.Exists (Core.FilterElements ("F234_02",closure.var1_current))))
							{
								state = 29;
								goto case 29;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_02",closure.var1_current))))));
							pos++;
							return true;
							case 29:
							state = 32;
							if (!(Core.Exists (Core.FilterElements ("F235_03",closure.var1_current))))
							{
								state = 32;
								goto case 32;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_03",closure.var1_current))))));
							pos++;
							return true;
							case 32:
							state = 35;
							if (!(Core.Exists (Core.FilterElements ("F234_03",closure.var1_current))))
							{
								state = 35;
								goto case 35;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_03",closure.var1_current))))));
							pos++;
							return true;
							// Pair 04 begins here; the skip targets continue to step by three
							// states through pair 10.
							case 35:
							state = 38;
							if (!(Core.Exists (Core.FilterElements ("F235_04",closure.var1_current))))
							{
								state = 38;
								goto case 38;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_04",closure.var1_current))))));
							pos++;
							return true;
							case 38:
							state = 41;
							if (!(Core.Exists (Core.FilterElements ("F234_04",closure.var1_current))))
							{
								state = 41;
								goto case 41;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_04",closure.var1_current))))));
							pos++;
							return true;
							case 41:
							state = 44;
							if (!(Core.Exists (Core.FilterElements ("F235_05",closure.var1_current))))
							{
								state = 44;
								goto case 44;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_05",closure.var1_current))))));
							pos++;
							return true;
							case 44:
							state = 47;
							if (!(Core.Exists (Core.FilterElements ("F234_05",closure.var1_current))))
							{
								state = 47;
								goto case 47;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_05",closure.var1_current))))));
							pos++;
							return true;
							case 47:
							state = 50;
							if (!(Core.Exists (Core.FilterElements ("F235_06",closure.var1_current))))
							{
								state = 50;
								goto case 50;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_06",closure.var1_current))))));
							pos++;
							return true;
							// Pair 06's second member. If it is absent, the jump goes straight to
							// the check for F235_07.
							case 50:
							state = 53;
							if (!(Core.Exists (Core.FilterElements ("F234_06",closure.var1_current))))
							{
								state = 53;
								goto case 53;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_06",closure.var1_current))))));
							pos++;
							return true;
							case 53:
							state = 56;
							if (!(Core.Exists (Core.FilterElements ("F235_07",closure.var1_current))))
							{
								state = 56;
								goto case 56;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_07",closure.var1_current))))));
							pos++;
							return true;
							case 56:
							state = 59;
							if (!(Core.Exists (Core.FilterElements ("F234_07",closure.var1_current))))
							{
								state = 59;
								goto case 59;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_07",closure.var1_current))))));
							pos++;
							return true;
							// Pair 09 begins. As before, a missing F235_09 falls through to the
							// F234_09 check in the same call.
							case 59:
							state = 62;
							if (!(Core.Exists (Core.FilterElements ("F235_08",closure.var1_current))))
							{
								state = 62;
								goto case 62;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_08",closure.var1_current))))));
							pos++;
							return true;
							case 62:
							state = 65;
							if (!(Core.Exists (Core.FilterElements ("F234_08",closure.var1_current))))
							{
								state = 65;
								goto case 65;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_08",closure.var1_current))))));
							pos++;
							return true;
							case 65:
							state = 68;
							if (!(Core.Exists (Core.FilterElements ("F235_09",closure.var1_current))))
							{
								state = 68;
								goto case 68;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_09",closure.var1_current))))));
							pos++;
							return true;
							case 68:
							state = 71;
							if (!(Core.Exists (Core.FilterElements ("F234_09",closure.var1_current))))
							{
								state = 71;
								goto case 71;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_09",closure.var1_current))))));
							pos++;
							return true;
							// The final pair begins. Its second member, handled in case 74, is the
							// only step that can end the sequence itself.
							case 71:
							state = 74;
							if (!(Core.Exists (Core.FilterElements ("F235_10",closure.var1_current))))
							{
								state = 74;
								goto case 74;
							}
							current = Core.CreateElement (Core.CreateQName ("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F235_10",closure.var1_current))))));
							pos++;
							return true;
							case 74:
							// State 0 is set before the last check. If F234_10 is absent the call
							// returns false at once, and if it is present the element is returned
							// and the following call exits the loop.
							state = 0;
							if (!(Core.Exists (Core.FilterElements ("F234_10",closure.var1_current))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement (Core.CreateQName ("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements ("F234_10",closure.var1_current))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called again after the state has become 0,
					// either after the last field or after Reset.
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Builds the child elements of one loop entry, in this order: one N1, every N2, every N3,
		/// at most one N4, every DTM and every CTB. Most of the inputs come in through the
		/// constructor, already filtered by the caller.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable // join
		{
			/// <summary>
			/// Passed with the next five sequences unchanged into seq54_join, which becomes the
			/// content of the single N1 element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The loop-entry node whose N2, N3, DTM and CTB children are enumerated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 is emitted and also becomes the N4 content. Because it is read
			/// twice, once by Exists and once by seq57_join, it is enumerated more than once.
			/// </summary>
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Not used in this class; it is only handed on to every seq58_join created for a DTM
			/// element.
			/// </summary>
			Dalnezo.Types.QName var18_create_qname;
			public seq53_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq53_join closure;
				/// <summary>
				/// Enumerators over the N2, N3, DTM and CTB children. At most one is live at a
				/// time, and each is disposed and set to null once its phase ends.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-DTM and per-CTB child sequences. Each is wrapped in a SequenceCache and
				/// rebuilt for every element before that element's content object is created.
				/// </summary>
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, which emits N1. The value 0 means finished, and the numbers with no
				/// case are never assigned.
				/// </summary>
				int state = 1;
				public Enumerator (seq53_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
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
				/// <summary>
				/// Walks the phases in a fixed order. For each repeating child it opens an
				/// enumerator, stays in the same state while items remain, and moves on once it is
				/// exhausted. An empty phase is passed over within one call, so a node without N2
				/// or N3 children goes straight from N1 to the N4 check.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// N1 is always emitted first, even before any child of the loop-entry
							// node is looked at.
							current = Core.CreateElement (Core.CreateQName ("N1", "http://www.galtarix.com/2014/edixml"), new seq54_join (closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 3;
							// The N2 enumerator is opened here, not when the sequence is
							// constructed, so it always reads the current children of the source
							// node.
							var8_filter_elements_nodename = Core.FilterElements ("N2",closure.var7_current).GetEnumerator ();
							goto case 3;
							case 3:
							// Stays in state 3 so that each later call takes the next N2 child;
							// case 4 is reached only after MoveNext on the child enumerator
							// reports false.
							state = 3;
							if (!(var8_filter_elements_nodename.MoveNext ()))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Each N2 child becomes one output N2 element whose content is
								// built by seq55_map from that child alone.
								current = Core.CreateElement (Core.CreateQName ("N2", "http://www.galtarix.com/2014/edixml"), new seq55_map (((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 4:
							state = 6;
							// The finished N2 enumerator is disposed before the N3 one is opened,
							// which keeps the rule that only one is held at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements ("N3",closure.var7_current).GetEnumerator ();
							goto case 6;
							case 6:
							state = 6;
							if (!(var9_filter_elements_nodename.MoveNext ()))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Each N3 child becomes one output N3 element with seq56_map
								// content.
								current = Core.CreateElement (Core.CreateQName ("N3", "http://www.galtarix.com/2014/edixml"), new seq56_map (((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);var9_filter_elements_nodename = null;
							// N4 is emitted once and only when the supplied sequence has at least
							// one item; otherwise the flow goes straight on to the DTM phase.
							if (!(Dalnezo.Functions.Core.Exists (closure.var10_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement (Core.CreateQName ("N4", "http://www.galtarix.com/2014/edixml"), new seq57_join (closure.var10_filter_elements_nodename));
							pos++;
							return true;
							case 11:
							state = 12;
							// Opens the DTM phase, which uses the same open, iterate and dispose
							// pattern as N2 and N3.
							var11_filter_elements_nodename = Core.FilterElements ("DTM",closure.var7_current).GetEnumerator ();
							goto case 12;
							case 12:
							state = 12;
							if (!(var11_filter_elements_nodename.MoveNext ()))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// Filters six fields of the current DTM child and wraps each
								// result in a SequenceCache. The results are stored in fields that
								// are overwritten on the next DTM.
								var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F373", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
								var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F624", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1250", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
								var15_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F337", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
								var16_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F1251", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
								var17_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F623", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
								// The arguments are passed in an order different from the order
								// the values were built in: F373, the shared name, F337, F623,
								// F624, F1250, then F1251. Changing this order changes which value
								// seq58_join treats as which.
								current = Core.CreateElement (Core.CreateQName ("DTM", "http://www.galtarix.com/2014/edixml"), new seq58_join (((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current), var12_filter_elements_nodename, closure.var18_create_qname, var15_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							state = 15;
							// The DTM enumerator is disposed and the CTB enumerator is opened in
							// the same step, so no DTM state survives into the CTB phase.
							Dalnezo.Mapforce.MFEnumerator.Dispose (var11_filter_elements_nodename);var11_filter_elements_nodename = null;
							var19_filter_elements_nodename = Core.FilterElements ("CTB",closure.var7_current).GetEnumerator ();
							goto case 15;
							case 15:
							state = 15;
							if (!(var19_filter_elements_nodename.MoveNext ()))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								// Five fields of the current CTB child are cached, just as for
								// DTM, before its content object is created.
								var20_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F352", ((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F610", ((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
								var22_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F673", ((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
								var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F380", ((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
								var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements ("F522", ((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current)));
								// seq59_join receives the fields in the order F352, F673, F380,
								// F522 and F610, so F610 comes last even though it is built
								// second.
								current = Core.CreateElement (Core.CreateQName ("CTB", "http://www.galtarix.com/2014/edixml"), new seq59_join (((Dalnezo.Mapforce.IMFNode) var19_filter_elements_nodename.Current), var20_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							case 16:
							// The last phase: the CTB enumerator is released and the state is set
							// to 0 before false is returned, so further calls return false at
							// once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var19_filter_elements_nodename);var19_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases every child enumerator still held when the walk stops early. Phases
				/// that already finished have set their field to null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var9_filter_elements_nodename);var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var11_filter_elements_nodename);var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var19_filter_elements_nodename);var19_filter_elements_nodename = null;
				}
			}
		}
		partial class seq54_join : System.Collections.IEnumerable // join
		{
			/// <summary>
			/// These values come unchanged from the seq53_join that creates this object for N1.
			/// They are stored so each enumerator can read them through its closure.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq54_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets a new enumerator linked to this instance's stored values.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq54_join closure;
				/// <summary>
				/// A new enumerator starts in state 1, and state 0 is its finished state, the same
				/// convention the other enumerators follow.
				/// </summary>
				int state = 1;
				public Enumerator (seq54_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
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
