/*
 * Builds output elements lazily as nested sequences. Each element's content is either the text of
 * a source node or another sequence from a class here. Every class keeps the node and pre-filtered
 * child sequences it receives, and its enumerator runs a switch-driven state machine. Each
 * MoveNext creates at most one element into Current, advances Position and returns true, skipping
 * optional outputs whose source sequence is empty. seq46_join is the outer builder: a PWK element
 * filled by seq47_join (with C002 from seq48_map), an optional element filled by seq49_join, then
 * repeated N2, N3, REF and PER elements, with N4 between N3 and REF. Enumerators that open
 * per-node child iterators release them at the end of each stage or in Dispose.
 */
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		private partial class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once. Every enumerator reads the same fields of this object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields between one and six elements. F366 is always produced. F93, F365_1, F364_1,
			/// F365_2 and F364_2 follow in that order, each only when its source sequence has a
			/// node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest MoveNext that returned true. The false
				/// paths never write it, so after the end it still holds the last element.
				/// </summary>
				private object current;
				public object Current 
				{ 
					get { return current; } 
				}
				/// <summary>
				/// Counts the elements produced so far. It is incremented just before each true
				/// return, so Position is 1 while the first element is current.
				/// </summary>
				private int pos = 0;
				public int Position 
				{ 
					get { return pos; } 
				}
				/// <summary>
				/// Source of the sequences. Its fields are read when each state runs, not copied
				/// when the enumerator is built.
				/// </summary>
				private seq45_join closure;
				/// <summary>
				/// State 1 is the entry point and 0 means finished. The other values are case
				/// labels for the next output to try; only the switch cases give them meaning.
				/// </summary>
				int state = 1;
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroing state sends the next MoveNext straight past the loop to return false. A
				/// fresh walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					// Every case leaves by returning or by jumping directly to another case. One
					// call can therefore pass any number of empty optional outputs before it
					// produces an element or finishes.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The state advances before the element is built, so the next call
								// resumes at the following output even though this call returns
								// early.
								state = 2;
								// The first output has no Exists check, unlike the later ones. It
								// takes the text of the first F366 child of var1_current and boxes
								// it as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Example: if var2 and var3 are both empty but var4 has nodes, one
								// call passes states 2, 5 and 8 and returns the F364_1 element,
								// and pos rises by only one.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 5;
									goto case 5;
								}
								// Only the first node of the sequence supplies the text; any
								// further nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// State is already 0 at this point. Whether or not an element is
								// produced, the next MoveNext skips the loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is entered with state 0, that is after the
					// sequence ended or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no iterators of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// var1_first to var8 feed the PWK content. var9 to var11 feed the optional second element.
		/// var12_current is the node whose N2, N3, REF and PER children are walked. var15 feeds the
		/// single N4 element.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  System.Collections.IEnumerable var7_filter_elements_nodename;
			private  System.Collections.IEnumerable var8_filter_elements_nodename;
			private  System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Mapforce.IMFNode var12_current;
			private  System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Stores references only. No sequence is filtered or enumerated until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq46_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_current, System.Collections.IEnumerable var15_filter_elements_nodename) 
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
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_current = var12_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current 
				{ 
					get { return current; } 
				}
				private int pos = 0;
				public int Position 
				{ 
					get { return pos; } 
				}
				private seq46_join closure;
				/// <summary>
				/// Iterators over the N2, N3, REF and PER children of var12_current. Each is opened
				/// when its stage begins and disposed and set to null when that stage ends, so at
				/// most one is open at a time.
				/// </summary>
				System.Collections.IEnumerator var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				 /// <summary>
				 /// Per-node child sequences rebuilt for each REF node (var17, var18) and each PER
				 /// node (var20 to var24) before that node's element is built. Reassigning them for
				 /// the next node does not change the references already passed to the earlier
				 /// element's constructor.
				 /// </summary>
				 System.Collections.IEnumerable var17_filter_elements_nodename;
				 System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				 System.Collections.IEnumerable var20_filter_elements_nodename;
				 System.Collections.IEnumerable var21_filter_elements_nodename;
				 System.Collections.IEnumerable var22_filter_elements_nodename;
				 System.Collections.IEnumerable var23_filter_elements_nodename;
				 System.Collections.IEnumerable var24_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Up to one PWK, one optional element, any number of N2 and N3, at
							// most one N4, then any number of REF and PER, in that order.
							case 1:
							{
								state = 2;
								// PWK is always produced first. Its content is a seq47_join over
								// the first eight stored inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Optional second element, named by the supplied
								// var10_create_qname, with seq49_join content built from var11 and
								// var9. The empty branch falls through to the goto after the
								// if/else instead of jumping inside it.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 5;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new seq49_join(closure.var11_create_qname, closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 5;
							}
							case 5:
							{
								state = 6;
								// This state only opens the N2 iterator and jumps to state 6,
								// which returns once per N2 child.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var12_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								// State stays 6 after an element is returned, so the next call
								// fetches the next child; only an exhausted iterator moves on to
								// state 7. Example: with two N2 children, the first two calls here
								// return N2 elements and the third falls through to N3.
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else {
									// Each N2 child node becomes the source of its own seq50_map,
									// which forms that element's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq50_map((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 7;
							}
							case 7:
							{
								state = 9;
								// Releases the N2 iterator before opening the N3 one.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var12_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq51_map((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 10;
							}
							case 10:
							{
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
								// N4 is single and optional. One element is built from the whole
								// var15 sequence, not one per node.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 14;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var15_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 14;
							}
							case 14:
							{
								state = 15;
								// Same open, loop and release pattern as N2 and N3, applied to the
								// REF children.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var12_current).GetEnumerator();
								goto case 15;
							}
							case 15:
							{
								state = 15;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else {
									// The F127 and F352 children of the current REF node are
									// filtered here, wrapped in SequenceCache, and passed to
									// seq53_join together with the node itself.
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq53_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							}
							case 16:
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
								// Same pattern again for the PER children, the last stage.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var12_current).GetEnumerator();
								goto case 18;
							}
							case 18:
							{
								state = 18;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else {
									// Five child sequences of the current PER node are filtered
									// and wrapped per node, then handed with the node to
									// seq54_join.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq54_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 19;
							}
							case 19:
							{
								// State is set to 0 before the PER iterator is released, so every
								// later call returns false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Lets a caller that stops early release the iterator of the stage in progress.
				/// All four fields are passed to MFEnumerator.Dispose, whether opened, already
				/// released to null, or never opened.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// PWK content: F755 always, then F756, F757, F98, F66, F67, F352 and C002, each only when
		/// its sequence has a node, giving one to eight elements.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  System.Collections.IEnumerable var7_filter_elements_nodename;
			private  System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) 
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
				public object Current 
				{ 
					get { return current; } 
				}
				private int pos = 0;
				public int Position 
				{ 
					get { return pos; } 
				}
				private seq47_join closure;
				int state = 1;
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Mandatory first output, taken from the first F755 child of
								// var1_first without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The same skip pattern as in seq45_join applies through state 20.
								// An empty sequence jumps to the next label within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 8;
									goto case 8;
								}
								// The F757 text is parsed with ParseDecimal and formatted back
								// with DecimalToString before boxing. The element therefore
								// carries the reformatted number, not the raw node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20:
							{
								// Final output. State is 0 before the check, so the enumeration
								// ends here whether or not C002 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									// If no nodes, continue with next statement
									state = 0;
									return false;
								}
								// C002 content is a seq48_map over var8, which reads the F704
								// children of var8's first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq48_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because no child iterator is opened here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F704 element per F704 child of the first node in the given sequence, each
		/// holding that child's text. Children of later nodes in the sequence are not read.
		/// </summary>
		private class seq48_map : System.Collections.IEnumerable
		{
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq48_map( System.Collections.IEnumerable var1_filter_elements_nodename) 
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
				public object Current 
				{ 
					get { return current; } 
				}
				private int pos = 0;
				public int Position 
				{ 
					get { return pos; } 
				}
				private seq48_map closure;
				/// <summary>
				/// Iterator over the F704 children. It is set on the first MoveNext and released
				/// and set to null when exhausted.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq48_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The iterator is opened on the first MoveNext, so First and the
								// node cast run only when this content is enumerated.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								// Stays in state 2 while children remain. Example: with three F704
								// children, three calls return elements and the fourth reaches
								// state 3 and returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// Releases the iterator as soon as it is exhausted rather than
								// waiting for Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers an enumeration abandoned before state 3, when the iterator would
					// still be open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// The first node of var2 supplies a leading element named by var1_create_qname that holds
		/// its F98_1 text. Copies of its F93, F66, F67, F706 and F98_2 children follow when
		/// present, for one to six elements.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq49_join(Dalnezo.Types.QName var1_create_qname,  System.Collections.IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current 
				{ 
					get { return current; } 
				}
				private int pos = 0;
				public int Position 
				{ 
					get { return pos; } 
				}
				private seq49_join closure;
				int state = 1;
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// No Exists check: the leading element is always produced from the
								// first F98_1 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// First of var2 and FilterElements run twice for each emitted
								// element, once for the Exists test and again for the value, each
								// time starting from the head of var2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									// If no nodes, continue with next statement
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									// If no nodes, continue with next statement
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									// If no nodes, continue with next statement
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									// If no nodes, continue with next statement
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 14:
							{
								// Last output. State is 0 before the test, so the sequence ends
								// after this call whatever the result.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									// If no nodes, continue with next statement
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq50_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single N2 node this content is built from. seq46_join creates one instance per
			/// N2 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq50_map(Dalnezo.Mapforce.IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current 
				{ 
					get { return current; } 
				}
				private int pos = 0;
				public int Position 
				{ 
					get { return pos; } 
				}
				private seq50_map closure;
				/// <summary>
				/// Child iterator slot, following the pattern seq48_map uses for its F704 walk.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext begins at the
				/// first output.
				/// </summary>
				int state = 1;
				public Enumerator(seq50_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, zeroing state makes any later MoveNext on this enumerator finish
				/// immediately.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
