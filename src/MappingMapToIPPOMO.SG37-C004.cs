/*
 * Lazily builds output XML elements for one part of a larger mapping. Each nested class is an
 * IEnumerable that stores its constructor arguments, and its Enumerator reads them back through a
 * closure field. MoveNext runs a numbered state machine that creates one element per call, places
 * it in Current and counts it in pos. seq538_join emits the largest sequence and passes further
 * classes such as seq539_join and seq540_join as the content of the elements it creates. Each loop
 * over repeated input elements opens an enumerator in one state, yields one element per item in
 * the next, and disposes it in a closing state before the next group starts.
 */
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Mapping;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq536_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements in a fixed order: F4441, then F1131, then F3055.
				/// Each is a new element in the shared target namespace, and its text is the string
				/// of the same-named field under the first C107 of the first node in the closure's
				/// sequence. Only F4441 is unconditional; the other two appear only when their
				/// source field exists. Example: with F4441 and F3055 present and F1131 absent,
				/// three calls return true, true, false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state that yields nothing, such as state 2 with F1131
					// absent, fall through to the next state within the same call. State 0 ends
					// the enumeration.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State advances before the return, so the next call resumes at
								// the F1131 check.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// State is set to 5 before the test, so when F1131 is missing the
								// break below goes straight on to the F3055 check in this same
								// call.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 5:
								// State 0 is set before the F3055 test, so once F3055 has been
								// yielded the next call leaves the loop and returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								// Each lookup walks the whole path again, from the closure's first
								// node through C107; the C107 node is not kept between states.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, after the last element or after Reset.
					return false;
				}

				/// <summary>
				/// MoveNext opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one new F4440 element for each F4440 child of the first C108 under the first node
		/// of the given sequence, copying each source node's string value.
		/// </summary>
		private class seq537_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first item is read, and it is read again on every new
			/// enumeration.
			/// </summary>
			private System.Collections.IEnumerable @var1_filter_elements_nodename;
			public seq537_map(System.Collections.IEnumerable @var1_filter_elements_nodename)
			{
				this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator in state 1, so every pass over the sequence
			/// filters the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Owning sequence, used to reach the stored source list.
				/// </summary>
				private seq537_map closure;
				/// <summary>
				/// Enumerator over the F4440 source nodes. It is opened in state 1 and released in
				/// state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator @var2_filter_elements_nodename = null;
				/// <summary>
				/// State 1 opens the inner enumerator, state 2 yields once per item, state 3 cleans
				/// up, and state 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq537_map closure)
				{
					this.closure = closure;
				}
				object current = null;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Reset leaves the enumerator finished. State 0 makes MoveNext return false at
				/// once, and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					// State 1 yields nothing, so the loop carries straight on into state 2 in the
					// same call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// The path is: the first item of the source, its C108 children,
								// the first of those, then all F4440 children of that node.
								@var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename)))).GetEnumerator();
								break;
							case 2:
								// When the source runs out, the state switches to 3 so the same
								// call releases the enumerator and reports the end.
								if (!(@var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									break;
								}
								// The content of the new element is the boxed string value of the
								// current source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)@var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								this.state = 0;
								// Released here at the normal end, so the enumerator is not held
								// until Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var2_filter_elements_nodename);
								@var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers an enumeration stopped early, while the inner enumerator may still be
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var2_filter_elements_nodename);
					@var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the children of one output group in a fixed order: EVE, an optional GEI, one
		/// ATT per ATT input, one wrapper per DTM input, ICD, then one element each per MOA, RFF,
		/// QRS and FTX input. The repeated groups come from children of var7_current. EVE, GEI and
		/// ICD take lists and nodes that the caller has already filtered.
		/// </summary>
		private class seq538_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var5 are passed unchanged to seq539_join for EVE, and var6 decides and fills
			/// GEI. var7_current is the node whose ATT, DTM, MOA, RFF, QRS and FTX children are
			/// iterated. var14 to var16 are names the caller prepared for the DTM wrappers, and
			/// var17 to var23 feed seq549_seq_ for ICD.
			/// </summary>
			private System.Collections.IEnumerable @var1_filter_elements_nodename;
			private System.Collections.IEnumerable @var2_filter_elements_nodename;
			private System.Collections.IEnumerable @var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode @var4_first;
			private System.Collections.IEnumerable @var5_filter_elements_nodename;
			private System.Collections.IEnumerable @var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode @var7_current;
			private Dalnezo.Types.QName @var14_create_qname;
			private Dalnezo.Types.QName @var15_create_qname;
			private Dalnezo.Types.QName @var16_create_qname;
			private Dalnezo.Mapforce.IMFNode @var17_first;
			private System.Collections.IEnumerable @var18_filter_elements_nodename;
			private System.Collections.IEnumerable @var19_filter_elements_nodename;
			private System.Collections.IEnumerable @var20_filter_elements_nodename;
			private System.Collections.IEnumerable @var21_filter_elements_nodename;
			private System.Collections.IEnumerable @var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode @var23_first;
			public seq538_join(System.Collections.IEnumerable @var1_filter_elements_nodename, System.Collections.IEnumerable @var2_filter_elements_nodename, System.Collections.IEnumerable @var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode @var4_first, System.Collections.IEnumerable @var5_filter_elements_nodename, System.Collections.IEnumerable @var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode @var7_current, Dalnezo.Types.QName @var14_create_qname, Dalnezo.Types.QName @var15_create_qname, Dalnezo.Types.QName @var16_create_qname, Dalnezo.Mapforce.IMFNode @var17_first, System.Collections.IEnumerable @var18_filter_elements_nodename, System.Collections.IEnumerable @var19_filter_elements_nodename, System.Collections.IEnumerable @var20_filter_elements_nodename, System.Collections.IEnumerable @var21_filter_elements_nodename, System.Collections.IEnumerable @var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode @var23_first)
			{
				this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
				this.@var2_filter_elements_nodename = @var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = @var3_filter_elements_nodename;
				this.@var4_first = @var4_first;
				this.@var5_filter_elements_nodename = @var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = @var6_filter_elements_nodename;
				this.@var7_current = @var7_current;
				this.@var14_create_qname = @var14_create_qname;
				this.@var15_create_qname = @var15_create_qname;
				this.@var16_create_qname = @var16_create_qname;
				this.@var17_first = @var17_first;
				this.@var18_filter_elements_nodename = @var18_filter_elements_nodename;
				this.@var19_filter_elements_nodename = @var19_filter_elements_nodename;
				this.@var20_filter_elements_nodename = @var20_filter_elements_nodename;
				this.@var21_filter_elements_nodename = @var21_filter_elements_nodename;
				this.@var22_filter_elements_nodename = @var22_filter_elements_nodename;
				this.@var23_first = @var23_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq538_join closure;
				/// <summary>
				/// var8, var10, var24, var30, var36 and var39 are the enumerators over the ATT,
				/// DTM, MOA, RFF, QRS and FTX children. The other fields hold lookups made for the
				/// current item just before each yield, and they are overwritten on the next item.
				/// </summary>
				private System.Collections.IEnumerator @var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var9_filter_elements_nodename = null;
				private System.Collections.IEnumerator @var10_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode @var11_first = null;
				private System.Collections.IEnumerable @var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var13_filter_elements_nodename = null;
				private System.Collections.IEnumerator @var24_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode @var25_first = null;
				private System.Collections.IEnumerable @var26_filter_elements_nodename = null;
				private System.Collections.IEnumerator @var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var28_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode @var31_first = null;
				private System.Collections.IEnumerable @var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var32_filter_elements_nodename = null;
				private System.Collections.IEnumerator @var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var38_filter_elements_nodename = null;
				private System.Collections.IEnumerator @var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var44_filter_elements_nodename = null;
				/// <summary>
				/// State 1 yields EVE and 2 yields GEI. States 5 to 7 handle ATT, 7 to 10 DTM, 10
				/// ICD, 12 to 14 MOA, 14 to 17 RFF, 17 to 20 QRS and 20 to 23 FTX. The numbers 3,
				/// 4, 8, 11, 15, 18 and 21 are never assigned.
				/// </summary>
				private int state = 1;
				public Enumerator(seq538_join closure)
				{
					this.closure = closure;
				}
				object current = null;
				public object Current
				{
					get { return current; }
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// EVE is always yielded first. Its content is a seq539_join over
								// the caller's first five values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EVE", "http://www.kofax.com/2014/edixml"), new seq539_join(this.closure.@var1_filter_elements_nodename, this.closure.@var2_filter_elements_nodename, this.closure.@var3_filter_elements_nodename, this.closure.@var4_first, this.closure.@var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// State moves to 5 before the test, so an empty var6 skips GEI
								// within the same call.
								if (Dalnezo.Functions.Core.Exists(this.closure.@var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq543_join(this.closure.@var6_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5:
								this.state = 6;
								// Opening the ATT enumerator yields nothing, so the loop continues
								// into state 6 at once.
								@var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", this.closure.@var7_current).GetEnumerator();
								break;
							case 6:
								if (!(@var8_filter_elements_nodename.MoveNext()))
								{
									state = 7;
									break;
								}
								// The C955 list is taken from the current ATT node before the
								// element is built, so each output ATT reads only its own C955
								// children.
								@var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)@var8_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq545_join((Dalnezo.Mapforce.IMFNode)@var8_filter_elements_nodename.Current, @var9_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								this.state = 9;
								// Closing one group's enumerator and opening the next happen in
								// the same step. This pattern repeats for every later group, so at
								// most one group enumerator is open at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var8_filter_elements_nodename);
								@var8_filter_elements_nodename = null;
								@var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", this.closure.@var7_current).GetEnumerator();
								break;
							case 9:
								if (!(@var10_filter_elements_nodename.MoveNext()))
								{
									state = 10;
									break;
								}
								// Only the first C507 of each DTM is used. F2380 and F2379 are
								// both read from that one node and passed with it to seq548_join.
								@var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)@var10_filter_elements_nodename.Current));
								@var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", @var11_first));
								@var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", @var11_first));
								// Builds two levels: an outer element named by var14 that holds a
								// single inner element named by var15. The inner element's content
								// comes from seq548_join, which also receives var16.
								current = Dalnezo.Functions.Core.CreateElement(this.closure.@var14_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(this.closure.@var15_create_qname, new seq548_join(this.closure.@var16_create_qname, @var11_first, @var12_filter_elements_nodename, @var13_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								this.state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var10_filter_elements_nodename);
								@var10_filter_elements_nodename = null;
								// ICD is yielded unconditionally between the DTM and MOA groups,
								// even when var7_current has no DTM children. Its content draws
								// only on the caller's values var17 to var23.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq549_seq_(this.closure.@var17_first, this.closure.@var18_filter_elements_nodename, this.closure.@var19_filter_elements_nodename, this.closure.@var20_filter_elements_nodename, this.closure.@var21_filter_elements_nodename, this.closure.@var22_filter_elements_nodename, this.closure.@var23_first));
								pos++;
								return true;
							case 12:
								this.state = 13;
								@var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", this.closure.@var7_current).GetEnumerator();
								break;
							case 13:
								if (!(@var24_filter_elements_nodename.MoveNext()))
								{
									state = 14;
									break;
								}
								// As with DTM, only the first C516 of each MOA is used, and all
								// four field lists are read from that node.
								@var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)@var24_filter_elements_nodename.Current));
								@var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", @var25_first));
								@var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", @var25_first));
								@var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", @var25_first));
								@var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", @var25_first));
								// seq552_join receives the lists in the order F5004, F6345, F6343,
								// F4405, which differs from the order they are built above. Keep
								// the positions aligned with its constructor when editing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq552_join(@var25_first, @var26_filter_elements_nodename, @var28_filter_elements_nodename, @var27_filter_elements_nodename, @var29_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								this.state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var24_filter_elements_nodename);
								@var24_filter_elements_nodename = null;
								@var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", this.closure.@var7_current).GetEnumerator();
								break;
							case 16:
								if (!(@var30_filter_elements_nodename.MoveNext()))
								{
									state = 17;
									break;
								}
								// Only the first C506 of each RFF is used as the source of its
								// four field lists.
								@var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)@var30_filter_elements_nodename.Current));
								@var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", @var31_first));
								@var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", @var31_first));
								@var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", @var31_first));
								@var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", @var31_first));
								// seq553_join receives the lists in the order F1154, F1156, F1056,
								// F1060, not the order they are built above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq553_join(@var31_first, @var34_filter_elements_nodename, @var33_filter_elements_nodename, @var32_filter_elements_nodename, @var35_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								this.state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var30_filter_elements_nodename);
								@var30_filter_elements_nodename = null;
								@var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", this.closure.@var7_current).GetEnumerator();
								break;
							case 19:
								if (!(@var36_filter_elements_nodename.MoveNext()))
								{
									state = 20;
									break;
								}
								// QRS passes the segment node itself together with its C811 and
								// C812 lists, rather than a first composite.
								@var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)@var36_filter_elements_nodename.Current));
								@var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)@var36_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq554_join((Dalnezo.Mapforce.IMFNode)@var36_filter_elements_nodename.Current, @var37_filter_elements_nodename, @var38_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								this.state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var36_filter_elements_nodename);
								@var36_filter_elements_nodename = null;
								@var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", this.closure.@var7_current).GetEnumerator();
								break;
							case 22:
								if (!(@var39_filter_elements_nodename.MoveNext()))
								{
									state = 23;
									break;
								}
								// FTX reads all five lists directly from the segment node.
								@var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)@var39_filter_elements_nodename.Current));
								@var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)@var39_filter_elements_nodename.Current));
								@var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)@var39_filter_elements_nodename.Current));
								@var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)@var39_filter_elements_nodename.Current));
								@var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)@var39_filter_elements_nodename.Current));
								// seq557_join receives the node, then F4453, C107, C108, F3453 and
								// F4447. The C108 and F3453 lists are swapped relative to the
								// order they are built above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq557_join((Dalnezo.Mapforce.IMFNode)@var39_filter_elements_nodename.Current, @var40_filter_elements_nodename, @var41_filter_elements_nodename, @var43_filter_elements_nodename, @var42_filter_elements_nodename, @var44_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								// After the last FTX the state becomes 0, so this call and every
								// later call return false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var39_filter_elements_nodename);
								@var39_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator an early stop left open. The other group
				/// fields are null by then, either because they were never opened or because they
				/// were released and cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var8_filter_elements_nodename);
					@var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var10_filter_elements_nodename);
					@var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var24_filter_elements_nodename);
					@var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var30_filter_elements_nodename);
					@var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var36_filter_elements_nodename);
					@var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var39_filter_elements_nodename);
					@var39_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the content of the EVE element in this order: an optional F9635, an optional
		/// C004, an optional C030, one C063 per C063 child of var4_first, then an optional F1229.
		/// Each optional element is yielded only when its source list is non-empty.
		/// </summary>
		private class seq539_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 supplies the F9635 text, var2 feeds C004 through seq540_join and var3 feeds
			/// C030 through seq541_join. var4_first is the node whose C063 children repeat, and
			/// var10 supplies the F1229 text; seq538_join passes its own var5 in this position.
			/// </summary>
			private System.Collections.IEnumerable @var1_filter_elements_nodename;
			private System.Collections.IEnumerable @var2_filter_elements_nodename;
			private System.Collections.IEnumerable @var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode @var4_first;
			private System.Collections.IEnumerable @var10_filter_elements_nodename;
			public seq539_join(System.Collections.IEnumerable @var1_filter_elements_nodename, System.Collections.IEnumerable @var2_filter_elements_nodename, System.Collections.IEnumerable @var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode @var4_first, System.Collections.IEnumerable @var10_filter_elements_nodename)
			{
				this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
				this.@var2_filter_elements_nodename = @var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = @var3_filter_elements_nodename;
				this.@var4_first = @var4_first;
				this.@var10_filter_elements_nodename = @var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq539_join closure;
				/// <summary>
				/// var5 walks the C063 children. var6 to var9 hold the F9173, F3055, F1131 and
				/// F9172 lists for the current C063.
				/// </summary>
				private System.Collections.IEnumerator @var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable @var9_filter_elements_nodename = null;
				/// <summary>
				/// States 1, 4 and 7 each yield one optional element. State 10 opens the C063 loop,
				/// 11 yields once per C063, and 12 closes the loop and tries F1229.
				/// </summary>
				private int state = 1;
				public Enumerator(seq539_join closure)
				{
					this.closure = closure;
				}
				object current = null;
				public object Current
				{
					get { return current; }
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				int pos = 0;
				public int Position
				{
					get { return pos; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (Dalnezo.Functions.Core.Exists(this.closure.@var1_filter_elements_nodename))
								{
									// Only the first node of var1 is used. Example: two F9635
									// source nodes give one F9635 element carrying the first
									// node's text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9635", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(this.closure.@var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.kofax.com/2014/edixml"), new seq540_join(this.closure.@var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(this.closure.@var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C030", "http://www.kofax.com/2014/edixml"), new seq541_join(this.closure.@var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 10:
								this.state = 11;
								// Opening the C063 enumerator yields nothing, so the loop
								// continues into state 11.
								@var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C063", this.closure.@var4_first).GetEnumerator();
								break;
							case 11:
								if (!(@var5_filter_elements_nodename.MoveNext()))
								{
									state = 12;
									break;
								}
								@var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9173", (Dalnezo.Mapforce.IMFNode)@var5_filter_elements_nodename.Current));
								@var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)@var5_filter_elements_nodename.Current));
								@var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)@var5_filter_elements_nodename.Current));
								@var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9172", (Dalnezo.Mapforce.IMFNode)@var5_filter_elements_nodename.Current));
								// seq542_join receives the lists in the order F9173, F1131, F3055,
								// F9172, which differs from the order they are built above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C063", "http://www.kofax.com/2014/edixml"), new seq542_join(@var6_filter_elements_nodename, @var8_filter_elements_nodename, @var7_filter_elements_nodename, @var9_filter_elements_nodename));
								pos++;
								return true;
							case 12:
								// State 0 is set before the F1229 test, so the next call ends the
								// sequence whether or not F1229 is yielded.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var5_filter_elements_nodename);
								@var5_filter_elements_nodename = null;
								if (!(Dalnezo.Functions.Core.Exists(this.closure.@var10_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// The F1229 text comes from the first node of var10 only.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.@var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C063 enumerator if enumeration stopped inside the C063 loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var5_filter_elements_nodename);
					@var5_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq540_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// List from which the C004 content is built. seq539_join creates this class only when
			/// the list is non-empty.
			/// </summary>
			private System.Collections.IEnumerable @var1_filter_elements_nodename;
			public seq540_join(System.Collections.IEnumerable @var1_filter_elements_nodename)
			{
				this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator in state 1, so the stored list is read again on
			/// every pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Owning sequence, through which the enumerator reads the stored list.
				/// </summary>
				private seq540_join closure;
				/// <summary>
				/// Starts at 1; state 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq540_join closure)
				{
					this.closure = closure;
				}
				object current = null;
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// As in the other enumerators, Reset leaves this one finished and sets Position
				/// back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				public int Position
				{
					get { return pos; }
				}
			}
		}
	}
}
