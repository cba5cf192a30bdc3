/*
 * Builds, one child at a time, the EDI XML elements of a DTM-related part of the MapTo866 output,
 * all in the same namespace. Each join class takes its inputs in its constructor and hands out an
 * Enumerator whose MoveNext is a state machine. The state field names the next item to try, an
 * optional item is skipped when its source sequence is empty, and pos counts only the items
 * actually yielded. seq18_join yields a DTM element with a seq19_join as content, optional UIT and
 * QTY elements, then one REF and one LoopLIN element per matching child of its current node, each
 * with its own child join. seq16_join and seq17_join yield leaf elements whose text is the string
 * value of the first matching source node.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	///<summary>Represents the MapTo866 mapping.</summary>
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		///<summary>Represents a mapping join operation.</summary>
		partial class seq16_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six leaf elements in a fixed order: F366 always, then F93, F365_1,
				/// F364_1, F365_2 and F364_2, each only when its captured sequence is non-empty.
				/// For example, take var2 empty, var3 holding one node and var4 to var6 empty. The
				/// first call yields F366 (pos 1, state 2). The second skips F93, moves to state 5
				/// and yields F365_1 (pos 2). The third walks states 8, 11 and 14 without a match
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped item only changes state and breaks out of the switch, so this loop
					// goes on to try the next item within the same call; state 0 means the
					// sequence is finished.
					while (state != 0)
					{
						switch (state)
						{
							// seq16 item 1
							case 1:
								// The value is the text of the first F366 child of the captured
								// current node. No existence test is made, so this item is
								// produced on every first call.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								state = 2;
								return true;
							// seq16 item 2
							case 2:
								// Core.Exists decides whether the optional F93 item appears; its
								// value is taken from the first node of that same sequence.
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									state = 5;
									return true;
								}
								else
								{
									// Nothing to yield: advance to the next item and let the while
									// loop continue within this call.
									state = 5;
								}
								break;
							// seq16 item 3
							case 5:
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									state = 8;
									return true;
								}
								else
								{
									state = 8;
								}
								break;
							// seq16 item 4
							case 8:
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									state = 11;
									return true;
								}
								else
								{
									state = 11;
								}
								break;
							// seq16 item 5
							case 11:
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									state = 14;
									return true;
								}
								else
								{
									state = 14;
								}
								break;
							// seq16 item 6
							case 14:
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									// The last item sets state 0 before returning, so the next
									// MoveNext skips the loop and returns false.
									current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									state = 0;
									return true;
								}
								else
								{
									// With the last source empty, the sequence ends here instead
									// of going round the loop again.
									state = 0;
									return false;
								}
						}
					}
					// Reached only once state is 0, that is after the last item or after Reset.
					return false;
				}
				
				/// <summary>
				/// Empty because MoveNext opens no child enumerators that would need closing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		///<summary>Represents a mapping join operation.</summary>
		class seq17_join : System.Collections.IEnumerable
		{
			// first parameter
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			/// <summary>
			/// Stores the single source sequence; the first node of this sequence supplies the
			/// value of every child element that seq17 yields.
			/// </summary>
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 with pos 0, so several passes
			/// over the same join each keep their own position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current item
				private object current = null;
				
				// position
				private int pos = 0;
				
				// enclosing instance
				private MappingMapTo866.seq17_join closure = null;
				
				// item generator position
				private int state = 1;
				
				/// <summary>
				/// The enumerator reads the source sequence through closure at every step, not from
				/// a copy taken here.
				/// </summary>
				public Enumerator(MappingMapTo866.seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, not back to 1, so after Reset MoveNext
				/// returns false instead of replaying the items.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; skipped optional items do not count.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Holds the last yielded element. It is not cleared when the sequence ends, so
				/// after MoveNext returns false it still holds the final item.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Walks nine items: F146 unconditionally, then F309_1, F352_1, F334, F335, F309_2,
				/// F352_2, F54 and F352_3, each emitted only if the first source node has a child
				/// of that name. Every step filters that first node again, once for the Exists test
				/// and once for the value, instead of keeping a node between calls. If only F146
				/// and F54 exist, two calls return true (pos 1 and 2), and the third stops at state
				/// 23 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// seq17 item 1
							case 1:
								// The value is the string of the first F146 child of the first
								// captured node, boxed for CreateElement.
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 2;
								return true;
							// seq17 item 2
							case 2:
								if (Core.Exists(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 5;
									return true;
								}
								else
								{
									state = 5;
								}
								break;
							// seq17 item 3
							case 5:
								if (Core.Exists(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 8;
									return true;
								}
								else
								{
									state = 8;
								}
								break;
							// seq17 item 4
							case 8:
								if (Core.Exists(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 11;
									return true;
								}
								else
								{
									state = 11;
								}
								break;
							// seq17 item 5
							case 11:
								if (Core.Exists(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 14;
									return true;
								}
								else
								{
									state = 14;
								}
								break;
							// seq17 item 6
							case 14:
								if (Core.Exists(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 17;
									return true;
								}
								else
								{
									state = 17;
								}
								break;
							// seq17 item 7
							case 17:
								if (Core.Exists(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 20;
									return true;
								}
								else
								{
									state = 20;
								}
								break;
							// seq17 item 8
							case 20:
								if (Core.Exists(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 23;
									return true;
								}
								else
								{
									state = 23;
								}
								break;
							// seq17 item 9
							case 23:
								if (Core.Exists(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// F352_3 is the last item, so both branches end with state 0.
									current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									state = 0;
									return true;
								}
								else
								{
									state = 0;
									return false;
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
		
		///<summary>Represents a mapping join operation.</summary>
		class seq18_join : System.Collections.IEnumerable
		{
			// first parameter
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			
			// second parameter
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			
			// third parameter
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			
			// fourth parameter
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			
			// fifth parameter
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			
			// sixth parameter
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			
			// seventh parameter
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			
			// eighth parameter
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			
			// ninth parameter
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			
			// tenth parameter
			private Dalnezo.Mapforce.IMFNode var10_current = null;
			
			/// <summary>
			/// Captures ten inputs. The first seven only travel on to the DTM element's seq19_join.
			/// var8 and var9 gate and feed the UIT and QTY elements. var10_current is the node
			/// whose REF and LoopLIN children produce the repeated elements.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
				this.var10_current = var10_current;
			}
			
			/// <summary>
			/// A new Enumerator per call. Its REF and LoopLIN enumerators are opened during
			/// MoveNext, not here.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current item
				private object current = null;
				
				// position
				private int pos = 0;
				
				// enclosing instance
				private MappingMapTo866.seq18_join closure = null;
				
				// mapping sequence structures
				private System.Collections.IEnumerator var11_filter_elements_nodename = null;
				/// <summary>
				/// F127 and F352 children of the current REF, wrapped in SequenceCache. They are
				/// replaced on every REF item, while any seq22_join already built keeps the
				/// references it was given.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				/// <summary>
				/// Enumerator over the LoopLIN children of var10_current. Like the REF one, it is
				/// held across calls and released in state 13 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename = null;
				/// <summary>
				/// QName for F234_01, recreated for each LoopLIN item and passed into seq23_join
				/// together with the F235_01 name below.
				/// </summary>
				private Dalnezo.Types.QName var15_create_qname = null;
				/// <summary>
				/// OQS children of the current LoopLIN; the next field holds its QTY children.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private Dalnezo.Types.QName var18_create_qname = null;
				/// <summary>
				/// PID children of the current LoopLIN.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				/// <summary>
				/// First LIN child of the current LoopLIN; every F234_xx, F235_xx and F350 sequence
				/// below is filtered from this node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first = null;
				/// <summary>
				/// One cached child sequence of var20_first per field name; all of them are set
				/// together for each LoopLIN item.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				
				// item generator position
				private int state = 1;
				
				public Enumerator(MappingMapTo866.seq18_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to the finished state only. It does not close var11 or var14; Dispose does
				/// that.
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
				/// Runs six stages in order: the DTM element, optional UIT and QTY, a repeating REF
				/// stage, a repeating LoopLIN stage, then cleanup. Each repeating stage keeps a
				/// child enumerator in a field across calls. It stays in state 9 or 12 while that
				/// enumerator has items and moves on once it is exhausted. With var8 empty, var9
				/// non-empty, two REF children and one LoopLIN child, calls yield DTM, QTY, REF,
				/// REF and LoopLIN (pos 1 to 5), and the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// seq18 item 1
							case 1:
								// DTM is always produced; its children are supplied as a
								// seq19_join built from the first seven captured inputs.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo866.seq19_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							// seq18 item 2
							case 2:
								// UIT appears only when var8 is non-empty, and seq20_join receives
								// that same sequence.
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("UIT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo866.seq20_join(closure.var8_filter_elements_nodename));
									pos++;
									state = 5;
									return true;
								}
								else
								{
									state = 5;
								}
								break;
							// seq18 item 3
							case 5:
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									// QTY is built from var9 only after the Exists test above has
									// passed.
									current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo866.seq21_join(closure.var9_filter_elements_nodename));
									pos++;
									state = 8;
									return true;
								}
								else
								{
									state = 8;
								}
								break;
							// seq18 item 4
							case 8:
								// Opens the REF enumerator once; state 9 then takes one REF per
								// call from it.
								var11_filter_elements_nodename = Core.FilterElements("REF", closure.var10_current).GetEnumerator();
								state = 9;
								break;
							case 9:
								// When the REF children run out, state 10 closes this enumerator
								// and starts the LoopLIN stage in the same call.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// New caches are built for each REF, so each REF element's
									// seq22_join gets the children of its own REF node.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo866.seq22_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									// State stays 9, so the next call goes on to the following
									// REF.
									return true;
								}
								break;
							// seq18 item 5
							case 10:
								// The REF enumerator is closed and cleared before the LoopLIN one
								// is opened, so at most one child enumerator is open at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("LoopLIN", closure.var10_current).GetEnumerator();
								state = 12;
								break;
							case 12:
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// Gathers for this LoopLIN the names and cached child
									// sequences that seq23_join needs; all of them are recomputed
									// for each item.
									var15_create_qname = Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml");
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("OQS", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var18_create_qname = Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml");
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("PID", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var20_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_11", var20_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_07", var20_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_09", var20_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_05", var20_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_03", var20_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_15", var20_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_13", var20_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F350", var20_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_10", var20_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_04", var20_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_08", var20_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_14", var20_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_06", var20_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_02", var20_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F234_12", var20_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_07", var20_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_05", var20_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_02", var20_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_06", var20_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_11", var20_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_10", var20_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_03", var20_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_08", var20_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_04", var20_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_14", var20_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_12", var20_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_15", var20_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_13", var20_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F235_09", var20_first));
									// The arguments are not in numeric order. They must match the
									// parameter order of seq23_join's constructor, and the LoopLIN
									// node itself and its QTY, PID and OQS caches come last.
									current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo866.seq23_join(var28_filter_elements_nodename, var18_create_qname, var20_first, var15_create_qname, var38_filter_elements_nodename, var34_filter_elements_nodename, var42_filter_elements_nodename, var25_filter_elements_nodename, var44_filter_elements_nodename, var30_filter_elements_nodename, var37_filter_elements_nodename, var24_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var22_filter_elements_nodename, var43_filter_elements_nodename, var31_filter_elements_nodename, var49_filter_elements_nodename, var23_filter_elements_nodename, var41_filter_elements_nodename, var29_filter_elements_nodename, var40_filter_elements_nodename, var21_filter_elements_nodename, var46_filter_elements_nodename, var35_filter_elements_nodename, var48_filter_elements_nodename, var27_filter_elements_nodename, var45_filter_elements_nodename, var32_filter_elements_nodename, var47_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var17_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename));
									pos++;
									// State stays 12, so the next call goes on to the following
									// LoopLIN.
									return true;
								}
								break;
							// seq18 item 6
							case 13:
								// State goes to 0 first, so any further MoveNext returns false
								// without touching the disposed enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open, which matters when a consumer
				/// stops before the end. After a full pass, both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		
		///<summary>Represents a mapping join operation.</summary>
		partial class seq19_join : System.Collections.IEnumerable
		{
			// first parameter
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			
			// second parameter
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			
			// third parameter
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			
			// fourth parameter
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			
			// fifth parameter
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			
			// sixth parameter
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			
			// seventh parameter
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			
			/// <summary>
			/// Only stores the seven inputs handed over by seq18's DTM item: one node, var1_first,
			/// and six sequences.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new Enumerator per call, starting at state 1 with pos 0 and reading the stored
			/// inputs through closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// current item
				private object current = null;
				
				// position
				private int pos = 0;
				
				// enclosing instance
				private MappingMapTo866.seq19_join closure = null;
				
				// item generator position
				private int state = 1;
				
				public Enumerator(MappingMapTo866.seq19_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to state 0 and clears the count; it does not rewind to state 1.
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
			}
		}
	}
}
