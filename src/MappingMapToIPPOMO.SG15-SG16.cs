/*
 * Builds the output elements for one source group in a fixed order: a leading element built from
 * names and fields held by the closure, one DTM element wrapping a C507 element for each source
 * DTM, an optional ATT element, and one SG16 element for each source SG16. Each seqNNN_join class
 * takes the source nodes and filtered sequences it needs in its constructor. Its nested Enumerator
 * produces child elements one per MoveNext call, using an integer state to record where the next
 * call resumes. Each join object becomes the content of its parent element through CreateElement.
 * An optional field is emitted only when Exists finds its source sequence non-empty. Loop
 * enumerators are kept in fields and disposed when their loop ends or in Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq227_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the children of the enclosing element in four phases: the leading element
				/// (state 1), the DTM loop (states 2 to 4), the optional ATT element (state 4) and
				/// the SG16 loop (states 8 to 10). State 0 ends the sequence, so after the last
				/// SG16 every further call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every yield returns from inside this loop with state already set to the
					// resume point, so the next call enters the switch at the right case or label.
					while (state > 0)
					{
						switch(state)
						{
						case 1:
							// The state moves to 2 before the yield, so the next call leaves the
							// switch through case 2 and falls through to the DTM setup below.
							state = 2;
							// The outer element is named by closure.var1_create_qname and wraps
							// one element named by closure.var2_create_qname. That element's
							// content is a seq228_join whose own first child is named by
							// closure.var3_create_qname and whose optional fields come from
							// closure.var4_first and closure.var5 to var8.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, 
								new Mapping.MappingMapToIPPOMO.seq228_join(closure.var3_create_qname,closure.var4_first,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 2:
							break;
						case 3: goto State3;
						case 4: goto State4;
						case 8: goto State8;
						case 9: goto State9;
						case 10: goto State10;
						default:
							continue;
						}

						// Reached only through case 2's break. The DTM enumerator is opened once
						// here, and later calls resume at State3 with the same enumerator.
						state = 3;
						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",closure.var9_current).GetEnumerator();
				
						State3:
						state = 3;
						// When no DTM children remain, control jumps straight to State4 in the
						// same call, so the caller still gets the next element, such as ATT,
						// without an empty step.
						if (!var10_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto State4;
						}
						// Only the first C507 under the current DTM is used. Its F2380 and F2379
						// children are gathered once here and handed to seq229_join, which copies
						// F2005, F2380 and F2379 in that order.
						var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380",var11_first));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379",var11_first));
						// Each source DTM gives exactly one output DTM holding one C507. For
						// example, three DTM children in closure.var9_current give three yields
						// from this point.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.galtarix.com/2014/edixml"), 
							new Mapping.MappingMapToIPPOMO.seq229_join(var11_first,var12_filter_elements_nodename,var13_filter_elements_nodename))));
						pos++;
						return true;
				
						State4:
						state = 8;
						// The DTM loop is finished, so its enumerator is released and nulled
						// before anything else runs. This keeps Dispose from acting on it a second
						// time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; 
						// The state is already 8, so whether ATT is yielded or skipped, the next
						// step is the SG16 setup at State8.
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 8;
							goto State8;
						}
						// ATT gets the whole closure.var14 sequence as input for seq230_join,
						// which reads only its first node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT","http://www.galtarix.com/2014/edixml"), 
							new Mapping.MappingMapToIPPOMO.seq230_join(closure.var14_filter_elements_nodename));
						pos++;
						return true;
				
						State8:
						state = 9;
						// Same pattern as the DTM loop: the enumerator over SG16 children of
						// closure.var9_current is stored in a field so iteration can resume across
						// calls at State9.
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG16",closure.var9_current).GetEnumerator();
				
						State9:
						state = 9;
						// When the last SG16 has been consumed, control jumps to State10, which
						// ends the sequence.
						if (!var15_filter_elements_nodename.MoveNext())
						{
							state = 10;
							goto State10;
						}
						// Every LOC child of this SG16 is kept as a sequence, while only the first
						// TAX and first PCD child are used below.
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						// The TAX and PCD nodes taken here are the sources for all the field
						// sequences below. Any further TAX or PCD under the same SG16 is not read.
						var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						// These eight sequences are children of the first TAX: F3446, F5286, C241,
						// C533, F5305, F1227, C243 and F5307.
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446",var17_first));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286",var17_first));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241",var17_first));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533",var17_first));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305",var17_first));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227",var17_first));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243",var17_first));
						// F4405 is read from the first PCD, not from TAX.
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405",var18_first));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307",var17_first));
						// Only the first C501 under PCD is used. Its F3055, F5482, F5249 and F1131
						// children are gathered next.
						var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501",var18_first));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055",var28_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482",var28_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249",var28_first));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131",var28_first));
						// The constructor arguments are not in the order they were computed. For
						// example, the C241 sequence (var21) is passed second and F3446 (var19)
						// seventh, so any change here must match seq233_join's parameter list
						// position by position. The current SG16 node and the three closure QNames
						// are also passed on.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16","http://www.galtarix.com/2014/edixml"), 
							new Mapping.MappingMapToIPPOMO.seq233_join(var17_first,var21_filter_elements_nodename,var22_filter_elements_nodename,var20_filter_elements_nodename,var25_filter_elements_nodename,var23_filter_elements_nodename,var19_filter_elements_nodename,var24_filter_elements_nodename,var27_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current,closure.var1_create_qname,closure.var2_create_qname,closure.var3_create_qname,var16_filter_elements_nodename,var28_first,var30_filter_elements_nodename,var31_filter_elements_nodename,var32_filter_elements_nodename,var29_filter_elements_nodename,var26_filter_elements_nodename));
						pos++;
						return true;
				
						State10:
						state = 0;
						// State 0 makes every later call fall past the while loop and return
						// false.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null; 
						return false;
					}
					// Reached when MoveNext is called with state 0, after the end or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open if enumeration stops early. A
				/// field that is already null from a finished loop is passed to
				/// MFEnumerator.Dispose again here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null; 
				}
			}
		}

		/// <summary>
		/// Holds the inputs for the leading element's children: a QName for the first child, a node
		/// whose first F5025 gives that child's text, and four sequences that supply optional
		/// F5004, F6345, F6343 and F4405 elements.
		/// </summary>
		private class seq228_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set once by the constructor and only read by the enumerator through its closure
			/// reference.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq228_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the same join object
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits at most five elements, in a fixed order. The first is always emitted, and each
			/// later one only if its source sequence has an item.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// pos counts the elements yielded so far and is exposed through Position. state is
				/// the resume point, with 0 meaning finished.
				/// </summary>
				int pos = 0;
				MappingMapToIPPOMO.seq228_join closure;
				int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq228_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Zeroing state does not restart enumeration: MoveNext's loop needs state &gt; 0,
				/// so after Reset it returns false.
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
				/// Each case first sets the state of the following case. A field whose source is
				/// empty uses goto case to move on in the same call, so a missing F5004 leads
				/// straight to testing F6345.
				/// </summary>
				public bool MoveNext()
				{
					while (state > 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Always yields, taking its text from the first F5025 child of
							// var2_first, with no Exists check.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025",closure.var2_first)))));
							pos++;
							return true;
				
						case 2:
							// The next state is stored before the test, so both the skip path and
							// the yield path continue at case 5.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// The text goes through ParseDecimal and then DecimalToString before
							// it is stored. This is the only field in this document converted
							// through a number rather than copied as a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
				
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// Only the first item of each optional sequence is used. Any further
							// items are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
				
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
				
						case 11:
							// This is the last field, so the state is set to 0 here. An empty var6
							// ends the sequence without a yield.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Only reached when MoveNext is called again after state has reached 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Inputs for the C507 content: the source C507 node, for its F2005, and the F2380 and
		/// F2379 sequences already filtered from it.
		/// </summary>
		private class seq229_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq229_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				object current;
				int pos = 0;
				MappingMapToIPPOMO.seq229_join closure;
				int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq229_join closure)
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
	
				public bool MoveNext()
				{
					while (state > 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F2005 is emitted every time, even when the source C507 has no F2005
							// child. The other two fields are optional.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005",closure.var1_first)))));
							pos++;
							return true;
				
						case 2:
							// An empty F2380 sequence jumps to case 5 in the same call, so F2379
							// can still be the second element.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
				
						case 5:
							// Ends the sequence after F2379, or at once if F2379 is absent.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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

		/// <summary>
		/// Inputs for the ATT content. Every read goes through the first node of var1, so the ATT
		/// output reflects only one source node.
		/// </summary>
		private class seq230_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq230_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToIPPOMO.seq230_join closure;
				/// <summary>
				/// The open enumerator over C956 children. It lives across MoveNext calls and is
				/// disposed at State7 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq230_join closure)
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
				/// Yields F9017, then an optional C955 element, then one C956 element for each C956
				/// child of the first source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state > 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F9017 is emitted without an Exists check, from the first F9017 child
							// of the first node in var1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
				
						case 2:
							state = 5;
							// C955 is emitted only if that first node has a C955 child. Its fields
							// come from seq231_join, which looks up the C955 again from the same
							// sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								// This break leaves the switch and reaches the C956 setup within
								// the same call, so a missing C955 does not yield an empty step.
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955","http://www.galtarix.com/2014/edixml"), 
								new Mapping.MappingMapToIPPOMO.seq231_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
				
						case 5:
							// Resuming after a yielded C955 also leaves the switch and falls into
							// the C956 setup.
							break;
						case 6: goto State6;
						case 7: goto State7;
						default:
							continue;
						}

						// The C956 loop starts only once per enumeration, after case 2 or case 5
						// has run.
						state = 6;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				
						State6:
						state = 6;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto State7;
						}
						// Each C956 child becomes one output C956, with its fields copied by
						// seq232_join from that child node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956","http://www.galtarix.com/2014/edixml"), 
							new Mapping.MappingMapToIPPOMO.seq232_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;
				
						State7:
						state = 0;
						// The loop is finished, so the enumerator is disposed and nulled and the
						// sequence ends.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
						return false;
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration stopped during the C956 loop. After normal completion the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
				}
			}
		}

		/// <summary>
		/// Given the same sequence as seq230_join. Each field is found by going through the first
		/// node, then its first C955, then the named child.
		/// </summary>
		private class seq231_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq231_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToIPPOMO.seq231_join closure;
				int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq231_join closure)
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
				/// Emits F9021, F1131, F3055 and F9020 in that order, each only if the C955 has
				/// that child. The path is evaluated again in both the test and the value
				/// expression of each case.
				/// </summary>
				public bool MoveNext()
				{
					while (state > 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// Skipping moves to case 4 in the same call. If none of the four
							// fields exist, the first call returns false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
				
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
				
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
				
						case 10:
							state = 0;
							// Last field: state 0 is set first, so both the absent and the yielded
							// case end the sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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

		/// <summary>
		/// Copies up to four fields from a single C956 node, passed in by seq230_join for each C956
		/// child.
		/// </summary>
		private class seq232_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C956 node being copied. Every FilterElements call in the enumerator reads its
			/// children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq232_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapToIPPOMO.seq232_join closure;
				int state = 1;
				public Enumerator(MappingMapToIPPOMO.seq232_join closure)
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
				/// Emits F9019, F1131, F3055 and F9018, each only when present. An empty C956
				/// yields nothing, and the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state > 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// If F9019 is absent, goto case 4 tests F1131 in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9019",closure.var1_current)))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9019",closure.var1_current)))));
							pos++;
							return true;
				
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",closure.var1_current)))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",closure.var1_current)))));
							pos++;
							return true;
				
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",closure.var1_current)))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",closure.var1_current)))));
							pos++;
							return true;
				
						case 10:
							state = 0;
							// Last field: both branches leave state at 0, so later calls return
							// false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9018",closure.var1_current)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9018",closure.var1_current)))));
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

		private partial class seq233_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the first TAX of the current SG16. var2 to var9 hold its C241, C533,
			/// F5286, C243, F5305, F3446, F1227 and F5307 children, in the order seq227_join passes
			/// them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var10_current is the SG16 node being mapped.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// The three QNames are closure.var1_create_qname to var3_create_qname from
			/// seq227_join, passed on unchanged.
			/// </summary>
			Dalnezo.Types.QName var17_create_qname;
			Dalnezo.Types.QName var18_create_qname;
			Dalnezo.Types.QName var19_create_qname;
			/// <summary>
			/// var20 holds every LOC child of the SG16, not only the first.
			/// </summary>
			System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// var21_first is the first C501 under the SG16's first PCD. var22 to var25 hold its
			/// F5482, F5249, F1131 and F3055 children, and var26 holds the PCD's F4405.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var21_first;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments, so every parameter position must match what the caller in
			/// seq227_join passes.
			/// </summary>
			public seq233_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var21_first, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename)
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
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_first = var21_first;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator is made on each call, so each enumeration of the SG16 content keeps
			/// its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// As in the other enumerators, current, pos and state hold the last yielded
				/// element, the yield count and the resume point, and closure points back to the
				/// join object that holds the inputs.
				/// </summary>
				object current;
				int pos = 0;
				MappingMapToIPPOMO.seq233_join closure;
				/// <summary>
				/// This field is an IEnumerator, while var12 to var16 hold a node and sequences. In
				/// this document, an IEnumerator field of this kind is what the other enumerators
				/// release in Dispose.
				/// </summary>
				System.Collections.IEnumerator var11_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
			}
		}
	}
}
