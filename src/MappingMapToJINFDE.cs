/*
 * Builds output XML elements lazily from parsed input nodes. Each join class keeps input nodes and
 * child sequences in fields. Its Enumerator is a state machine whose MoveNext creates and yields
 * one element per call, with content that is often another lazy join. seq55_join's enumerator
 * yields one wrapper element, then one element per SG6, SG8, FTX and SG9 child of its captured
 * node. seq56_join emits one fixed element and then up to four optional ones. seq57_join, built
 * for each SG6 node, emits PNA, an optional ADR, repeated LOC, DTM and NAT, an optional PDI, and
 * repeated DOC and SG7 elements. Nothing is read from the input until an enumerator is advanced.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using __DalnezoDynamicType = System.String;
	using __DalnezoCDATADynamicType = System.String;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapToJINFDE : Dalnezo.TraceProvider
	{
		private partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State-machine enumerator for seq55_join. Values it needs from the join are read
			/// through closure, and each MoveNext call resumes at the case stored in state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest MoveNext that returned true; Current returns it
				/// unchanged until the next successful call.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, incremented just before each true return.
				/// </summary>
				private int pos;
				private MappingMapToJINFDE.seq55_join closure;
				/// <summary>
				/// Open enumerator over the SG6 children. It is kept in a field because iteration
				/// pauses after each yielded element and resumes on the next MoveNext call.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IMFNode var13_first;
				private IEnumerable var14_filter_elements_nodename;
				private IMFNode var20_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IMFNode var33_first;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the wrapper element; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToJINFDE.seq55_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so a MoveNext
				/// after Reset returns false at once.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Number of elements handed out so far, e.g. 3 after the wrapper element and two
				/// SG6 elements.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Cases that only set up or tear down a child enumerator use break, so the while
				/// loop runs the next state in the same call. Cases that produce an element return
				/// true. The state numbers are labels, so jumps such as 4 to 6 are direct.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Always the first element, even when var9_current has no
								// children. Its single child element, named by var2_create_qname,
								// takes its content from a seq56_join built from values held by
								// the closure.
								this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(Core.CreateElement(this.closure.var2_create_qname, new MappingMapToJINFDE.seq56_join(this.closure.var3_create_qname, this.closure.var4_first, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// Only direct children named SG6 of var9_current are walked here;
								// this state runs once and then hands over to state 3.
								this.var10_filter_elements_nodename = Core.FilterElements("SG6", this.closure.var9_current).GetEnumerator();
								break;
							case 3:
								// When the SG6 children are exhausted, the code switches to the
								// cleanup state and loops again without yielding.
								if (!this.var10_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									break;
								}
								// These sequences are built now for the current SG6 node. The
								// child join reads them later, after this enumerator may have
								// moved on, so it must not rely on var10's Current.
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PDI", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ADR", (IMFNode)this.var10_filter_elements_nodename.Current));
								// Only the first PNA child is used. The F3397, F3403, C082, C206
								// and F1229 sequences below are all filtered beneath that one
								// node.
								this.var13_first = (IMFNode)Core.First(Core.FilterElements("PNA", (IMFNode)this.var10_filter_elements_nodename.Current));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3397", this.var13_first));
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3403", this.var13_first));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", this.var13_first));
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", this.var13_first));
								this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", this.var13_first));
								// Argument order differs from the field numbering. seq57_join
								// receives PNA node, C206, C082, F3403, F3397, F1229, ADR, the SG6
								// node itself and PDI, in that order, matching its constructor
								// parameters var1 to var8 and var20.
								this.current = Core.CreateElement(Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq57_join(this.var13_first, this.var17_filter_elements_nodename, this.var16_filter_elements_nodename, this.var15_filter_elements_nodename, this.var14_filter_elements_nodename, this.var18_filter_elements_nodename, this.var12_filter_elements_nodename, (IMFNode)this.var10_filter_elements_nodename.Current, this.var11_filter_elements_nodename));
								this.pos++;
								return true;
							case 4:
								// The SG6 enumerator is released and nulled before the SG8 one is
								// opened, so Dispose never handles it again.
								this.state = 6;
								MFEnumerator.Dispose(this.var10_filter_elements_nodename);
								this.var10_filter_elements_nodename = null;
								this.var19_filter_elements_nodename = Core.FilterElements("SG8", this.closure.var9_current).GetEnumerator();
								break;
							case 6:
								if (!this.var19_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									break;
								}
								// Takes the first RFF under the SG8 node, then the first C506
								// under that RFF. The four F-field sequences are filtered beneath
								// that C506 node.
								this.var20_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", (IMFNode)this.var19_filter_elements_nodename.Current))));
								this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", this.var20_first));
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", this.var20_first));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", this.var20_first));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", this.var20_first));
								// Besides the SG8 data, seq85_join also receives the three QNames
								// held by the closure.
								this.current = Core.CreateElement(Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq85_join(this.closure.var1_create_qname, this.closure.var2_create_qname, this.closure.var3_create_qname, this.var20_first, this.var24_filter_elements_nodename, this.var21_filter_elements_nodename, this.var22_filter_elements_nodename, this.var23_filter_elements_nodename, (IMFNode)this.var19_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 7:
								this.state = 9;
								MFEnumerator.Dispose(this.var19_filter_elements_nodename);
								this.var19_filter_elements_nodename = null;
								// FTX children are read directly from var9_current, not from
								// inside an SG group.
								this.var25_filter_elements_nodename = Core.FilterElements("FTX", this.closure.var9_current).GetEnumerator();
								break;
							case 9:
								if (!this.var25_filter_elements_nodename.MoveNext())
								{
									this.state = 10;
									break;
								}
								this.var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)this.var25_filter_elements_nodename.Current));
								this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)this.var25_filter_elements_nodename.Current));
								this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)this.var25_filter_elements_nodename.Current));
								this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)this.var25_filter_elements_nodename.Current));
								this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)this.var25_filter_elements_nodename.Current));
								// Each FTX element is built from the FTX node plus its F4453,
								// C107, C108, F3453 and F4447 child sequences.
								this.current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq88_join((IMFNode)this.var25_filter_elements_nodename.Current, this.var26_filter_elements_nodename, this.var27_filter_elements_nodename, this.var28_filter_elements_nodename, this.var29_filter_elements_nodename, this.var30_filter_elements_nodename));
								this.pos++;
								return true;
							case 10:
								this.state = 12;
								MFEnumerator.Dispose(this.var25_filter_elements_nodename);
								this.var25_filter_elements_nodename = null;
								// The SG9 pass is the last section; afterwards state 13 finishes
								// the sequence.
								this.var31_filter_elements_nodename = Core.FilterElements("SG9", this.closure.var9_current).GetEnumerator();
								break;
							case 12:
								if (!this.var31_filter_elements_nodename.MoveNext())
								{
									this.state = 13;
									break;
								}
								this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FTX", (IMFNode)this.var31_filter_elements_nodename.Current));
								// Only the first GEI under the SG9 node is used. The FTX sequence,
								// by contrast, is filtered directly from the SG9 node.
								this.var33_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)this.var31_filter_elements_nodename.Current));
								this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", this.var33_first));
								this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", this.var33_first));
								this.current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq91_join(this.var33_first, this.var35_filter_elements_nodename, this.var34_filter_elements_nodename, this.var32_filter_elements_nodename));
								this.pos++;
								return true;
							case 13:
								// state becomes 0 before returning false, so later MoveNext calls
								// skip the loop and also return false.
								this.state = 0;
								MFEnumerator.Dispose(this.var31_filter_elements_nodename);
								this.var31_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever section enumerator is still open when the consumer stops
				/// early. For example, after stopping midway through SG8 only var19 is non-null,
				/// because the SG6 enumerator was already released and nulled.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var10_filter_elements_nodename);
					this.var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var19_filter_elements_nodename);
					this.var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var25_filter_elements_nodename);
					this.var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var31_filter_elements_nodename);
					this.var31_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Lazy sequence of up to five leaf elements. The first is always emitted; the others,
		/// F1154, F1156, F1056 and F1060, appear in that fixed order only when their captured
		/// sequence has an item.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the always-emitted first element, whose text comes from F1153 under
			/// var2_first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			/// <summary>
			/// Source for F1154. var4 feeds F1156, var5 feeds F1056 and var6 feeds F1060.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq56_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same join can be
			/// enumerated more than once independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToJINFDE.seq56_join.Enumerator(this);
			}
			
			/// <summary>
			/// Holds no child enumerators, which is why its Dispose does nothing.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToJINFDE.seq56_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToJINFDE.seq56_join closure)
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
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Text of the first F1153 child of var2_first becomes the content
								// of an element named by var1_create_qname. This element is
								// emitted unconditionally.
								this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", this.closure.var2_first)))));
								this.pos++;
								return true;
							case 2:
								// The next state is set before the existence test. An empty
								// sequence therefore breaks to the loop and tries the next field
								// in the same call. For example, with var3 empty and var4
								// non-empty, one MoveNext goes from 2 to 5 and yields F1156.
								this.state = 5;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									break;
								}
								// Only the first item is used; any further items in the sequence
								// are ignored.
								this.current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 11:
								// Being the last state, it sets 0 first. A missing F1060 returns
								// false directly, and a present one is yielded, after which the
								// next call exits the loop and returns false.
								this.state = 0;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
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
		/// Join for one SG6 group. It captures the PNA node, the sequences filtered from it and
		/// from the SG6 node, and the SG6 node itself, so that further children can be walked
		/// later.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The SG6 node whose LOC, DTM, NAT, DOC and SG7 children are enumerated directly by
			/// the Enumerator.
			/// </summary>
			private IMFNode var8_current;
			/// <summary>
			/// PDI sequence of the SG6 node. It is named var20 but is passed as the last
			/// constructor argument.
			/// </summary>
			private IEnumerable var20_filter_elements_nodename;
			
			/// <summary>
			/// Positional parameters; callers must pass them in exactly this order, as seq55_join
			/// does.
			/// </summary>
			public seq57_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current, IEnumerable var20_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToJINFDE.seq57_join.Enumerator(this);
			}
			
			/// <summary>
			/// State-machine enumerator emitting the SG6 group's content in a fixed order: PNA,
			/// optional ADR, LOC, DTM, NAT, optional PDI, DOC, SG7.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToJINFDE.seq57_join closure;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IMFNode var32_first;
				private IMFNode var26_first;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToJINFDE.seq57_join closure)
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
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// PNA is always emitted, with its content supplied by seq58_join
								// from the PNA node and its five captured sequences.
								this.current = Core.CreateElement(Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq58_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								// State 5 is set first, so when the ADR sequence is empty the loop
								// goes straight on to opening the LOC enumerator.
								this.state = 5;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									break;
								}
								this.current = Core.CreateElement(Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq62_join(this.closure.var7_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 6;
								// LOC and the later repeated sections are read from var8_current,
								// the SG6 node, not from the PNA node.
								this.var9_filter_elements_nodename = Core.FilterElements("LOC", this.closure.var8_current).GetEnumerator();
								break;
							case 6:
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									this.state = 7;
									break;
								}
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (IMFNode)this.var9_filter_elements_nodename.Current));
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (IMFNode)this.var9_filter_elements_nodename.Current));
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (IMFNode)this.var9_filter_elements_nodename.Current));
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (IMFNode)this.var9_filter_elements_nodename.Current));
								// seq67_join receives C517, C519, C553 and F5479 in that order,
								// which differs from the order in which they were filtered.
								this.current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq67_join((IMFNode)this.var9_filter_elements_nodename.Current, this.var10_filter_elements_nodename, this.var13_filter_elements_nodename, this.var12_filter_elements_nodename, this.var11_filter_elements_nodename));
								this.pos++;
								return true;
							case 7:
								this.state = 9;
								MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								this.var14_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var8_current).GetEnumerator();
								break;
							case 9:
								if (!this.var14_filter_elements_nodename.MoveNext())
								{
									this.state = 10;
									break;
								}
								// The F2380 and F2379 sequences come from the first C507 under
								// each DTM node.
								this.var15_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)this.var14_filter_elements_nodename.Current));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", this.var15_first));
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", this.var15_first));
								// Each DTM element contains exactly one C507 element, whose
								// content is built lazily by seq71_join.
								this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq71_join(this.var15_first, this.var16_filter_elements_nodename, this.var17_filter_elements_nodename))));
								this.pos++;
								return true;
							case 10:
								this.state = 12;
								MFEnumerator.Dispose(this.var14_filter_elements_nodename);
								this.var14_filter_elements_nodename = null;
								// The DTM enumerator is released before the NAT one is opened, so
								// at most one section enumerator is open at a time.
								this.var18_filter_elements_nodename = Core.FilterElements("NAT", this.closure.var8_current).GetEnumerator();
								break;
							case 12:
								if (!this.var18_filter_elements_nodename.MoveNext())
								{
									this.state = 13;
									break;
								}
								this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C042", (IMFNode)this.var18_filter_elements_nodename.Current));
								this.current = Core.CreateElement(Core.CreateQName("NAT", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq72_join((IMFNode)this.var18_filter_elements_nodename.Current, this.var19_filter_elements_nodename));
								this.pos++;
								return true;
							case 13:
								// Besides closing the NAT pass, this state decides on PDI. With no
								// PDI it breaks to state 17, so PDI, when present, always lands
								// between the NAT and DOC elements.
								this.state = 17;
								MFEnumerator.Dispose(this.var18_filter_elements_nodename);
								this.var18_filter_elements_nodename = null;
								if (!Core.Exists(this.closure.var20_filter_elements_nodename))
								{
									break;
								}
								// seq74_join gets the whole PDI sequence rather than a single
								// node.
								this.current = Core.CreateElement(Core.CreateQName("PDI", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq74_join(this.closure.var20_filter_elements_nodename));
								this.pos++;
								return true;
							case 17:
								this.state = 18;
								// Opened only after the PDI decision, whether or not a PDI element
								// was yielded.
								this.var21_filter_elements_nodename = Core.FilterElements("DOC", this.closure.var8_current).GetEnumerator();
								break;
							case 18:
								if (!this.var21_filter_elements_nodename.MoveNext())
								{
									this.state = 19;
									break;
								}
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3153", (IMFNode)this.var21_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1218", (IMFNode)this.var21_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1220", (IMFNode)this.var21_filter_elements_nodename.Current));
								this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C503", (IMFNode)this.var21_filter_elements_nodename.Current));
								// F1001, F3055, F1131 and F1000 are filtered under the first C002
								// of the DOC node. F3153, F1218, F1220 and C503 come directly from
								// the DOC node.
								this.var26_first = (IMFNode)Core.First(Core.FilterElements("C002", (IMFNode)this.var21_filter_elements_nodename.Current));
								this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1001", this.var26_first));
								this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", this.var26_first));
								this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", this.var26_first));
								this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1000", this.var26_first));
								// Arguments go in the order F1001, F1131, F3055, F1000, C503,
								// F3153, F1220, F1218, which seq77_join's constructor must match.
								this.current = Core.CreateElement(Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq77_join(this.var27_filter_elements_nodename, this.var29_filter_elements_nodename, this.var28_filter_elements_nodename, this.var30_filter_elements_nodename, this.var25_filter_elements_nodename, this.var22_filter_elements_nodename, this.var24_filter_elements_nodename, this.var23_filter_elements_nodename));
								this.pos++;
								return true;
							case 19:
								this.state = 21;
								MFEnumerator.Dispose(this.var21_filter_elements_nodename);
								this.var21_filter_elements_nodename = null;
								// SG7 is the last repeated section of the SG6 group.
								this.var31_filter_elements_nodename = Core.FilterElements("SG7", this.closure.var8_current).GetEnumerator();
								break;
							case 21:
								if (!this.var31_filter_elements_nodename.MoveNext())
								{
									this.state = 22;
									break;
								}
								// Only the first CTA of each SG7 node is used; its F3139 and C056
								// sequences feed seq80_join along with the SG7 node itself.
								this.var32_first = (IMFNode)Core.First(Core.FilterElements("CTA", (IMFNode)this.var31_filter_elements_nodename.Current));
								this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", this.var32_first));
								this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", this.var32_first));
								this.current = Core.CreateElement(Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new MappingMapToJINFDE.seq80_join(this.var33_filter_elements_nodename, this.var34_filter_elements_nodename, (IMFNode)this.var31_filter_elements_nodename.Current));
								this.pos++;
								return true;
							case 22:
								// Ends the sequence after releasing the SG7 enumerator; further
								// MoveNext calls fall through to return false.
								this.state = 0;
								MFEnumerator.Dispose(this.var31_filter_elements_nodename);
								this.var31_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any of the five section enumerators still held. Those closed during
				/// normal progress are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var14_filter_elements_nodename);
					this.var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var18_filter_elements_nodename);
					this.var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var21_filter_elements_nodename);
					this.var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var31_filter_elements_nodename);
					this.var31_filter_elements_nodename = null;
				}
			}
		}
	}
}
