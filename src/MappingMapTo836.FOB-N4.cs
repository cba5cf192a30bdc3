/*
 * Builds output XML elements lazily through hand-written enumerators, each a small state machine
 * driven by MoveNext. seq12_join and seq14_join emit one element per field, each carrying the text
 * of the first matching source child, and skip a field when its source is absent. seq13_join emits
 * the N1, N2, N3, N4, REF, PER and FOB elements in that fixed order, handing each one a nested
 * sequence as its content. seq15_map and seq16_map emit one element for every F93 or F166 child of
 * a node. The containing sequence objects hold only constructor inputs, while every enumerator
 * keeps its own state, position and open child enumerators.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.IO;
using Dalnezo.Types;
using System.Linq;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo836 : Dalnezo.TraceProvider
	{
		// function returns sequence
		partial class seq12_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F146, then F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and F352_3,
				/// each at most once and in that order. Each element's text is taken from the first
				/// like-named child of the first node in closure.var1_filter_elements_nodename.
				/// Example: a node holding only F146, F334 and F54 gives three elements and pos
				/// ends at 3; the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A case that finds its field missing sets the next state and breaks out of
					// the switch only, so the loop moves on to the next field within the same call
					// instead of returning.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the return, so the following
								// call resumes at the next field rather than emitting F146 again.
								state = 2;
								// F146 has no existence check: it is always emitted, built from
								// the first F146 child even when none exists.
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 2:
								// Setting state 5 up front means the next call continues at F352_1
								// whether this field is emitted or skipped; the same pattern
								// repeats in each case below.
								state = 5;
								if(!Core.Exists(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 20:
								state = 23;
								if(!Core.Exists(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							
							case 23:
								// State 0 ends the outer loop, so after F352_3 is yielded or
								// skipped, MoveNext returns false on every later call.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))
								))
								);
								pos++;
								return true;
							

						}
					}
					// Reached only when state is 0, meaning every field has been visited.
					return false;
				}
				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		// function returns sequence
		class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Constructor inputs that each enumerator reads. var1_first and var2 to var6 pass
			/// unchanged into the N1 content. var7_current is the node whose N2, N3, REF and PER
			/// children are walked. var10 and var20 decide whether N4 and FOB appear.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1 with its own position,
			/// so the sequence can be walked more than once and by several consumers at a time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element last yielded, and pos counts the elements yielded so
				/// far. Both are exposed through Current and Position.
				/// </summary>
				object current;
				int pos = 0;
				seq13_join closure;
				/// <summary>
				/// The var8, var9, var11 and var14 enumerators walk the N2, N3, REF and PER
				/// children. Each is open only while its group is being yielded and is disposed and
				/// nulled when that group ends.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// State 1 is the start, 0 means finished, and the other values mark the group in
				/// progress.
				/// </summary>
				int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset does not rewind: with state set to 0, MoveNext returns false from then on;
				/// a fresh enumeration needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Walks a fixed sequence of groups: N1 once, then one N2 per N2 child, one N3 per
				/// N3 child, N4 once if var10 has items, one REF per REF child, one PER per PER
				/// child, and FOB once if var20 has items. Example: two N2 children, no N3, no
				/// var10 items and one REF yield N1, N2, N2, REF, followed by any PER and FOB.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always produced; its content is a seq14_join built from
								// the captured first node and the five sequences.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The goto starts iterating in this same call, so an empty child
								// list falls straight through to the cleanup state without
								// yielding anything.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							
							case 3:
								// The state stays 3 while children remain, so each later call
								// yields the next N2 until the enumerator is exhausted.
								if(!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Every N2 child becomes its own element whose content is a
								// seq15_map over that child.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq15_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 4:
								state = 6;
								// The finished enumerator is disposed and nulled before the N3
								// walk begins. Only the active group's enumerator is open, and
								// Dispose below does not reach it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							
							case 6:
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq16_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is a single element, not one per item, and is emitted only
								// when var10 has at least one item. An empty sequence jumps to the
								// REF group within the same call.
								if(!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq17_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							
							case 11:
								state = 12;
								var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							
							case 12:
								if(!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// These fields are overwritten for each REF child. Each REF
								// element keeps the pair it was built with, because seq18_join
								// receives the values and not the fields.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq18_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							
							case 15:
								if(!var14_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The sequences go to seq19_join in the order F93, F365_1, F364_1,
								// F365_2, F364_2, which differs from the order in which they are
								// built above.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq19_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							
							case 16:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// State 0 is set first, so FOB is the last possible output; it is
								// a single element and appears only when var20 has items.
								if(!Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new MappingMapTo836.seq20_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							
						}
					}
					return false;
				}
				/// <summary>
				/// Closes whichever child enumerator is still open when the consumer stops early;
				/// groups that finished normally were already disposed and set to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first supplies F98_1; var2 to var6 supply F93, F66, F67, F706 and F98_2 in that
			/// order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq14_join closure;
				int state = 1;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields F98_1 unconditionally, then F93, F66, F67, F706 and F98_2 when their
				/// sequence has items. Each uses the text of the sequence's first node. Example:
				/// only var3 and var6 non-empty gives F98_1, F66, F98_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Read directly from var1_first with no existence check, unlike
								// the later fields, which test their sequence before emitting.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))
								))
								);
								pos++;
								return true;
							
							case 2:
								state = 5;
								// An empty sequence breaks to the loop, which then continues at
								// state 5 in the same call.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)
								))
								);
								pos++;
								return true;
							
							case 5:
								state = 8;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)
								))
								);
								pos++;
								return true;
							
							case 8:
								state = 11;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)
								))
								);
								pos++;
								return true;
							
							case 11:
								state = 14;
								if(!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)
								))
								);
								pos++;
								return true;
							
							case 14:
								state = 0;
								if(!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)
								))
								);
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
		class seq15_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F93 children are copied, one output element per child, in document order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq15_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq15_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Opens the F93 enumerator on the first call, yields one element per child, then
				/// disposes the enumerator and finishes. A node without F93 children yields
				/// nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// The element's text is the string value of the current F93 child.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
								))
								);
								pos++;
								return true;
							
							case 3:
								// After cleanup the break returns control to the loop, which sees
								// state 0 and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
							

						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F93 enumerator if enumeration stopped before state 3 closed it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq15_map, but it copies each F166 child of the stored node into its own
		/// F166 element.
		/// </summary>
		class seq16_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq16_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// One F166 element per F166 child; the enumerator is opened on the first call and
				/// disposed once the children run out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(Dalnezo.CoreTypes.NodeToString(
								((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)
								))
								);
								pos++;
								return true;
							
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
							

						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F166 enumerator if the consumer stops before the children run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence that seq13_join checked for items before creating the N4 element around
			/// this object.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				/// <summary>
				/// Each enumerator keeps its own state, starting at 1, and its own position, so
				/// separate walks over one seq17_join do not interfere.
				/// </summary>
				seq17_join closure;
				int state = 1;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
