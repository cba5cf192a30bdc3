/*
 * Builds a tree of output elements in the edixml namespace from one source node, lazily and in a
 * fixed order. seq6_join's enumerator yields ST and G42 first, then one element for each N9, G61,
 * G62, NTE and G43 child of its source node, an optional G23, one element for each Loop0100,
 * Loop0200 and Loop0300 child, and finally SE. Each yielded element gets its content from another
 * enumerable (seq7_seq_, seq8_seq_, seq9_join, seq10_join and others), built from nodes and QNames
 * captured when the element is created. Every enumerator is a state machine: the state field says
 * which step runs on the next MoveNext call, and state 0 means finished.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo889 : Dalnezo.TraceProvider
	{
		// seq#6
		partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments; nothing is read until the sequence is enumerated.
			/// var2_create_qname is used twice, for ST's second child and for SE's.
			/// var4_create_qname names G42's second child and is also handed to every Loop0300
			/// element. var29_filter_elements_nodename decides whether G23 appears. var5_current is
			/// the node whose repeating children are walked.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_current, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var44_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_current = var5_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var44_first = var44_first;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// walked more than once; all walks read the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext; Current
				/// returns it unchanged until the next call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; Position exposes it.
				/// </summary>
				int pos;
				seq6_join closure;
				/// <summary>
				/// The IEnumerator fields keep the open walk over one repeating child group, so its
				/// position survives between MoveNext calls; the IEnumerable fields hold the
				/// per-item child lists built for the element being yielded.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var23_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerator var39_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var33_first;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				Dalnezo.Types.QName var40_create_qname;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var41_first;
				System.Collections.IEnumerator var42_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Types.QName var43_create_qname;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields ST; 0 stops the loop in MoveNext.
				/// </summary>
				int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// With state at 0, a later MoveNext returns false at once instead of starting
				/// over; a fresh walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// For example, after ST and G42 have been yielded this reads 2.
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
				/// Cases that only open a child enumerator or close a finished one break out of the
				/// switch, and the while loop runs the next state in the same call; only cases that
				/// produce an element return true. For example, if the source node has no N9
				/// children, one call runs states 3, 4, 5 and 7 and yields the first G61. False
				/// comes back only once state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The ST element's two children come from seq7_seq_, which reads
								// the F143 and F329 children of var1_first.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.edixml.example/2014/edixml"), 
									new seq7_seq_(closure.var1_first, closure.var2_create_qname)
								);
								pos++;
								return true;
							case 2:
								state = 3;
								// G42 is built the same way from var3_first through seq8_seq_,
								// with var4_create_qname naming its second child.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G42", @"http://www.edixml.example/2014/edixml"), 
									new seq8_seq_(closure.var3_first, closure.var4_create_qname)
								);
								pos++;
								return true;
							case 3:
								state = 4;
								// Only opens the walk over the N9 children; the loop then runs
								// state 4 in the same call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var5_current).GetEnumerator();
								break;
		case 4:							state = 4;
								// State stays 4 while N9 items remain, so each call yields one N9
								// element; when the walk ends, state 5 runs next in the same call.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// The five field lists are taken from the current N9 item, not
									// from var5_current. Note the order passed to seq9_join: F373
									// (var11) comes before F337 (var9), so the output order is
									// F128, F127, F369, F373, F337, F623.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", @"http://www.edixml.example/2014/edixml"), 
										new seq9_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
		// Closes the finished N9 walk and clears the field so Dispose sees no open N9 walk, then
		// opens the G61 walk.
		case 5:							state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var5_current).GetEnumerator();
								break;
		case 7:							state = 7;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									// The G61 element gets the current item itself plus its F365,
									// F364 and F443 lists; seq10_join decides how they are
									// emitted.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", @"http://www.edixml.example/2014/edixml"), 
										new seq10_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
		// Same hand-over as for N9: closes the G61 walk and opens the G62 walk.
		case 8:							state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var5_current).GetEnumerator();
								break;
		case 10:							state = 10;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 11;
								}
								else
								{
									// G62 gets six field lists and, unlike N9 and G61, not the
									// item node itself; the lists are passed to seq11_join in the
									// order F432, F373, F176, F337, F623, F624.
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", @"http://www.edixml.example/2014/edixml"), 
										new seq11_join(var20_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
		// Closes the G62 walk and opens the walk over NTE children.
		case 11:							state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var5_current).GetEnumerator();
								break;
		case 13:							state = 13;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 14;
								}
								else
								{
									// Each NTE element receives its F363 list and the NTE item
									// node.
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", @"http://www.edixml.example/2014/edixml"), 
										new seq12_join(var24_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)
									);
									pos++;
									return true;
								}
								break;
		// Closes the NTE walk and opens the G43 walk.
		case 14:							state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G43", closure.var5_current).GetEnumerator();
								break;
		case 16:							state = 16;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 17;
								}
								else
								{
									// Each G43 element gets the item node with its F767, F3 and
									// F687 lists.
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F767", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G43", @"http://www.edixml.example/2014/edixml"), 
										new seq13_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
		// After G43 comes G23, at most once. State is set to 21 before the test, so whether or not
		// G23 is yielded, the next step is the Loop0100 walk.
		case 17:							state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// G23 appears only if the captured var29 sequence has at least one
								// item; otherwise state 21 runs in this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 21;
								}
								else
								{
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G23", @"http://www.edixml.example/2014/edixml"), 
										new seq14_join(closure.var29_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
		// Opens the Loop0100 walk; no enumerator is closed here because the G23 step opened none.
		case 21:							state = 22;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var5_current).GetEnumerator();
								break;
		case 22:							state = 22;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 23;
								}
								else
								{
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									// Most Loop0100 fields are read from the first N1 child of the
									// current loop item, not from the item itself; only N4 and N2
									// are taken directly from the item.
									var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var33_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var33_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var33_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var33_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var33_first));
									// seq15_join receives the N1 node, its five field lists, the
									// N2 list, the loop item and the N4 list, in that order.
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", @"http://www.edixml.example/2014/edixml"), 
										new seq15_join(var33_first, var36_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
		// Closes the Loop0100 walk and opens the Loop0200 walk.
		case 23:							state = 25;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var5_current).GetEnumerator();
								break;
		case 25:							state = 25;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 26;
								}
								else
								{
									// A new F293 QName and the first G94 child are prepared for
									// each Loop0200 item and handed to seq20_join with the item.
									var40_create_qname = Dalnezo.Functions.Core.CreateQName("F293", @"http://www.edixml.example/2014/edixml");
									var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G94", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", @"http://www.edixml.example/2014/edixml"), 
										new seq20_join(var40_create_qname, var41_first, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current)
									);
									pos++;
									return true;
								}
								break;
		// Closes the Loop0200 walk and opens the Loop0300 walk.
		case 26:							state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0300", closure.var5_current).GetEnumerator();
								break;
		case 28:							state = 28;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 29;
								}
								else
								{
									// Each Loop0300 item gets a new F554 QName and the same
									// var4_create_qname that named G42's second child.
									var43_create_qname = Dalnezo.Functions.Core.CreateQName("F554", @"http://www.edixml.example/2014/edixml");
									current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300", @"http://www.edixml.example/2014/edixml"), 
										new seq23_join(var43_create_qname, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, closure.var4_create_qname)
									);
									pos++;
									return true;
								}
								break;
		// Last step: closes the Loop0300 walk, sets state 0 so the next call returns false, and
		// yields SE exactly once, built by seq36_seq_ from var44_first with var2_create_qname.
		case 29:							state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.edixml.example/2014/edixml"), 
									new seq36_seq_(closure.var44_first, closure.var2_create_qname)
								);
								pos++;
								return true;
						default: break;
						}
					}
					// Reached only when state is 0 at entry or has just been set to 0.
					return false;
				}

				/// <summary>
				/// Covers all eight group enumerators, so a walk abandoned partway through releases
				/// whichever group was still open; groups already finished were cleared when they
				/// ended.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}
		
		// seq#7
		class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children supply the two text values.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second output element, chosen by the caller.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq7_seq_ closure;
				int state = 1;

				public Enumerator(seq7_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Always yields exactly two elements, with no Exists test: first F143 holding the
				/// text of var1_first's first F143 child, then an element named by
				/// var2_create_qname holding the text of its first F329 child. For ST, that second
				/// name is seq6_join's var2_create_qname.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.edixml.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))) )
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current =  Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, 
										Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))) )
								);
								pos++;
								return true;
						default: break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		// seq#8
		class seq8_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F423 and F341 children supply the two text values.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second output element; for G42 this is seq6_join's var4_create_qname.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq8_seq_.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq8_seq_ closure;
				int state = 1;

				public Enumerator(seq8_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Same two-step pattern as seq7_seq_: F423 is copied from the first F423 child,
				/// then the text of the first F341 child goes into an element with the caller's
				/// QName.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F423", @"http://www.edixml.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F423", closure.var1_first))) )
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current =  Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, 
										Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F341", closure.var1_first))) )
								);
								pos++;
								return true;
						default: break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		// seq#9
		class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The current N9 item; its F128 child is read directly.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F127 list from the N9 item.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F369 list.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F373 list, which seq6_join passes in this position.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F337 list.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F623 list.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new seq9_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq9_join closure;
				int state = 1;

				public Enumerator(seq9_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// F128 is always emitted. Each later field is emitted only if its list has an
				/// item. A missing field jumps with goto to the next check in the same call, so no
				/// call returns without an element until the end. For example, with F127 and F369
				/// missing, the second call runs states 2, 5 and 8 and yields F373.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.edixml.example/2014/edixml"), 
										Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))) )
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// State is set before the test so that both the skip and the
								// normal path continue at 5 on the next step.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.edixml.example/2014/edixml"), 
									Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) )
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", @"http://www.edixml.example/2014/edixml"), 
									Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)) )
								);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The F373 text is parsed as a date and written back through
								// DateToString, not copied as is.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.edixml.example/2014/edixml"), 
									Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))) )
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// The F337 text is parsed as a time and written back through
								// TimeToString.
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.edixml.example/2014/edixml"), 
									Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))) )
								);
								pos++;
								return true;
							case 14:
								state = 0;
								// Final field: if F623 is missing, the walk ends here with false
								// instead of going around the loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.edixml.example/2014/edixml"), 
									Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)) )
								);
								pos++;
								return true;
						default: break;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: the captured lists belong to seq9_join.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		// seq#10
		partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The current G61 item from seq6_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F365 list from the G61 item.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F364 list.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F443 list.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets its own enumerator starting at state 1 over the same captured
				// node and lists.
				return new seq10_join.Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq10_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end, as in the other enumerators here.
				/// </summary>
				int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so the walk does not start again; a new enumerator is needed.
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
