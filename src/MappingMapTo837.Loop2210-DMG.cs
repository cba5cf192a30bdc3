/*
 * Produces a group of new XML elements lazily, one per MoveNext call, by copying values out of
 * source nodes under new element names. The enumerator of seq40_join walks one source node
 * (closure.var9_current) and yields, in fixed order, an NM1 element, one N2 and one N3 element per
 * matching child, optional N4 and DMG elements, and then one PER and one REF element per matching
 * child. The content of each yielded element is itself a lazy sequence object: seq41_join fills
 * NM1, seq42_map and seq43_map copy F93 and F166 values, seq44_join fills N4, and seq45_join,
 * seq46_join and seq47_join receive the remaining inputs. Every enumerator here keeps its resume
 * point in an integer state field, counts yielded items in pos, and uses state 0 to mean finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider {

		partial class seq40_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, produces at most one element into
				/// current, bumps pos and returns true; the sequence ends with state 0 and false.
				/// Output order is NM1, all N2, all N3, N4 if present, DMG if present, all PER, all
				/// REF, so reordering the cases changes the order of the output children.
				/// </summary>
				public bool MoveNext()
				{
					// State is always set before current is filled and true is returned, so the
					// next call continues at the following step instead of repeating this one;
					// goto case jumps between steps inside a single call when a step yields
					// nothing.
					while (state != 0) switch (state)
					{

				// NM1 is yielded unconditionally as the first item; its content is built lazily by
				// seq41_join from closure fields, so nothing is read from them until that inner
				// sequence is enumerated.
				case 1:
					state = 2;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
					pos++;
					return true;

				case 2:
					state = 3;
					// The N2 child enumerator is opened once here and kept in a field so later
					// calls can continue from the same position; state 3 then loops over it.
					var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var9_current).GetEnumerator();
					goto case 3;
          
				case 3:
					state = 3;
					// State stays 3 while children remain, so each call yields the next N2 child;
					// when the enumerator is exhausted state becomes 4 and control falls into the
					// cleanup step within the same call.
					if (!var10_filter_elements_nodename.MoveNext())
						state = 4;
					else
					{
	           Dalnezo.Mapforce.IMFNode var13_current = (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current;
						// One N2 output element per N2 source child, for example three source N2
						// children give three N2 outputs; seq42_map fills each from that child's
						// F93 values.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq42_map(var13_current));
						pos++;
						return true;
					}
					goto case 4;
          
				case 4:
					state = 6;
					// The finished N2 enumerator is disposed and the field set to null, so the
					// Dispose method below does not act on it a second time; the N3 loop then
					// starts in the same call.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var9_current).GetEnumerator();
					goto case 6;
          
				case 6:
					state = 6;
					if (!var11_filter_elements_nodename.MoveNext())
						state = 7;
					else
					{
	           Dalnezo.Mapforce.IMFNode var12_current = (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current;
						// One N3 output element per N3 source child, filled by seq43_map from that
						// child's F166 values.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq43_map(var12_current));
						pos++;
						return true;
					}
					goto case 7;
          
				case 7:
					state = 11;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
          
					// N4 is yielded at most once and only when
					// closure.var12_filter_elements_nodename has at least one item; otherwise
					// control moves straight to the DMG step, so an absent N4 leaves no empty
					// element.
					if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						goto case 11;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var12_filter_elements_nodename));
					pos++;
					return true;

				case 11:
					state = 14;
          
					// DMG follows the same rule as N4: emitted once when
					// closure.var13_filter_elements_nodename is non-empty, skipped otherwise;
					// seq45_join receives the whole sequence, not just its first item.
					if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
						goto case 14;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var13_filter_elements_nodename));
					pos++;
					return true;

				case 14:
					state = 15;
					var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
					goto case 15;
          
				case 15:
					state = 15;
					if (!var14_filter_elements_nodename.MoveNext())
						state = 16;
					else
					{
	           Dalnezo.Mapforce.IMFNode var3_current = (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current;
	           // For each PER child, five of its child lists are filtered and wrapped in
	           // SequenceCache before being handed to seq46_join; these fields are overwritten on
	           // every PER child.
	           var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var3_current));
	           var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", var3_current));
	           var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", var3_current));
	           var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", var3_current));
	           var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", var3_current));
						// The arguments are not in the order the caches are built: F364_1 (var18)
						// is passed third and F365_2 (var17) fourth, so changing the order here
						// changes which list seq46_join sees in each position.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq46_join(var3_current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
						pos++;
						return true;
					}
					goto case 16;
          
				case 16:
					state = 18;
					// Closes the PER loop and opens the REF loop in the same call, mirroring the
					// N2 to N3 hand-over.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current).GetEnumerator();
					goto case 18;
          
				case 18:
					state = 18;
					if (!var20_filter_elements_nodename.MoveNext())
						state = 19;
					else
					{
	           Dalnezo.Mapforce.IMFNode var8_current = (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current;
	           // Each REF child contributes its F127 and F352 children, cached, to the REF output
	           // element.
	           var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var8_current));
	           var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var8_current));
						// Besides the per-child values, seq47_join also receives two qualified
						// names taken from closure, var23_create_qname and var24_create_qname.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq47_join(closure.var23_create_qname, var8_current, var21_filter_elements_nodename, closure.var24_create_qname, var22_filter_elements_nodename));
						pos++;
						return true;
					}
					goto case 19;
          
				case 19:
					// Final step: state 0 is set before the last enumerator is disposed, so every
					// later MoveNext returns false at once.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					return false;

					case 0:
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerators are still held, which matters when a
				/// consumer stops before the end; fields already closed by the loops were set to
				/// null there.
				/// </summary>
				public void Dispose()
				{
        Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
        var10_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
        var11_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
        var14_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
        var20_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Produces the children of the NM1 element: two fields always, then up to seven more, each
		/// taken from the first item of one of the supplied sequences.
		/// </summary>
		class seq41_join : IEnumerable
		{
			/// <summary>
			/// Source node from which F98 and F1065 are read; the other fields are pre-filtered
			/// sequences whose first item gives the value of one output element each.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// The element name each sequence ends up under is fixed by its position: var2 to var6
			/// become F1035 to F1039, var7 becomes F66 and var8 becomes F67, so callers must pass
			/// them in that order.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

			/// <summary>
			/// A new enumerator per call, starting at state 1, so the same seq41_join can be
			/// enumerated several times and each pass rereads the stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element produced, pos counts how many were produced, and
				/// state names the next step, with 1 as the start and 0 as finished.
				/// </summary>
				object current;
				int pos;
				seq41_join closure;
				int state = 1;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into state 0, so a following MoveNext returns false rather
				/// than starting over.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// The state values 1, 2, 3, 6, 9 and so on are only labels for resume points; each
				/// step either yields one element or jumps to the next label within the same call.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0) switch (state)
					{

				case 1:
        
					state = 2;
					// The F98 value is the string form of the first F98 child of var1_first,
					// placed as text in a new F98 element; unlike the later steps, this one and
					// the F1065 step have no Exists check.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
					pos++;
					return true;

				case 2:
        
					state = 3;
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
					pos++;
					return true;

				case 3:
        
					state = 6;
					// Optional fields: when a sequence is empty the step yields nothing and falls
					// through to the next one, so for example an empty var2 and a non-empty var3
					// give F98, F1065, F1036 with no F1035.
					if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						goto case 6;
          
					// Only the first item of the sequence is used; any further items in
					// var2_filter_elements_nodename are ignored.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;

				case 6:
        
					state = 9;
					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						goto case 9;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;

				case 9:
        
					state = 12;
					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						goto case 12;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;

				case 12:
        
					state = 15;
					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						goto case 15;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
					return true;

				case 15:
        
					state = 18;
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						goto case 18;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					return true;

				case 18:
        
					state = 21;
					if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						goto case 21;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					pos++;
					return true;

				case 21:
        
					state = 0;
					// Last step sets state 0 first, so whether F67 is yielded or not, the
					// following call ends the sequence.
					if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						return false;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
					pos++;
					return true;

					case 0:
						return false;
					}
					return false;
				}

			public void Dispose()
			{
			}
				}
			}
	
		/// <summary>
		/// Copies every F93 child of one source node into a new F93 element with the same string
		/// value; a node with no F93 children yields an empty sequence.
		/// </summary>
		class seq42_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq42_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq42_map closure;
				int state = 1;
				
	/// <summary>
	/// The open child enumerator, kept between calls so each MoveNext continues where the previous
	/// one stopped.
	/// </summary>
	IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq42_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Same loop pattern as the N2 loop above: open in state 1, yield one element per
				/// child in state 2, close in state 3.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0) switch (state)
					{

				case 1:
        
					state = 2;
					// The filter is evaluated once per enumeration, when the first MoveNext runs,
					// not when seq42_map is constructed.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
					goto case 2;
          
				case 2:
        
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
						state = 3;
					else
					{
	           Dalnezo.Mapforce.IMFNode var6_current = (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current;
						// The output value is the node's string form only; attributes or nested
						// children of the source F93 are not carried over.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var6_current)));
						pos++;
						return true;
					}
					goto case 3;
          
				case 3:
					// State 0 is set before disposal, so calls after the end return false without
					// touching the now-null enumerator.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;

					case 0:
						return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early, while the child enumerator is still open.
				/// </summary>
				public void Dispose()
				{
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Copies every F166 child of one source node into a new F166 element with the same string
		/// value, using the same three-step loop as seq42_map.
		/// </summary>
		class seq43_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq43_map closure;
				int state = 1;
				
	IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq43_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
				
					while (state != 0) switch (state)
					{

				case 1:
        
					state = 2;
					// As in seq42_map, filtering happens lazily on the first MoveNext and the
					// enumerator is released either at the end or in Dispose.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
					goto case 2;
          
				case 2:
        
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
						state = 3;
					else
					{
	           Dalnezo.Mapforce.IMFNode var5_current = (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var5_current)));
						pos++;
						return true;
					}
					goto case 3;
          
				case 3:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;

					case 0:
						return false;
					}
					return false;
				}

				public void Dispose()
				{
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Produces N4 content from the first node of the given sequence, emitting each of F19,
		/// F156, F116, F26, F309 and F310 only when that node has such a child.
		/// </summary>
		class seq44_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq44_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq44_join closure;
				int state = 1;

				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
				/// Each step calls First on the stored sequence again rather than caching the node,
				/// so the sequence is read twice per field, once for the Exists test and once for
				/// the value.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0) switch (state)
					{

				case 1:
        
					state = 4;
          
					// In seq40_join this sequence is only passed after Exists confirmed it is
					// non-empty, so First has an item on that path.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						goto case 4;
          
					// Only the first matching F19 child is used; the value is its string form
					// wrapped in a new F19 element.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;

				case 4:
        
					state = 7;
          
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						goto case 7;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;

				case 7:
        
					state = 10;
          
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						goto case 10;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;

				case 10:
        
					state = 13;
          
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						goto case 13;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;

				case 13:
        
					state = 16;
          
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						goto case 16;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;

				case 16:
        
					state = 0;
          
					// Like the final step of seq41_join, state becomes 0 before the check, so the
					// sequence ends after this call whether or not F310 is produced.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						return false;
          
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;

					case 0:
						return false;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		partial class seq45_join : IEnumerable
		{
			/// <summary>
			/// The whole sequence passed for DMG, stored as given; it is not filtered or read until
			/// enumeration starts.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq45_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so every enumeration
			/// starts from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the most recently produced item, pos counts items produced, and
				/// state names the next step, with 1 as the start.
				/// </summary>
				object current;
				int pos;
				seq45_join closure;
				int state = 1;

				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0; 0 is the finished state in the enumerators shown
				/// above.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
