/*
 * Builds part of an XML output tree in the edixml namespace. It walks source nodes and yields
 * newly created elements one at a time. Each seqNNN class is an IEnumerable whose Enumerator runs
 * a small state machine in MoveNext: the state field records which output element comes next,
 * optional elements are skipped when their source sequence is empty, and repeating ones are
 * produced by holding an inner enumerator over matching child elements. Parent sequences pass
 * their child sequences to CreateElement as content, so seq145_join's PNA element gets its
 * children from seq146_join and its RFF, ADR, DTM and other elements from further seq classes.
 */
namespace Mapping {
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlSerialization;
using static Dalnezo.CoreTypes;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;


public partial class MappingMapToMEDRUC : Dalnezo.TraceProvider
{
	private partial class seq142_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Produces F4451, F4453, C107, C108, F3453 and F4447 in that fixed order, each at most
			/// once. F4451 is emitted without an Exists check, while each later element appears
			/// only if its closure sequence has an item. Example: if only the var2 and var5 sources
			/// hold items, successive calls yield F4451, F4453 and F3453, then false.
			/// </summary>
			public bool MoveNext()
			{
				
				// A skipped optional step breaks out of the switch but not the loop, so it falls
				// through to the next step in the same call and the caller never sees an empty
				// step. Once state reaches 0 the loop ends and false is returned.
				while (state > 0)
				{
					switch(state)
					{
						case 1:
						{
							// state advances before the return so the next call resumes at the
							// F4453 step. F4451's text comes from the first F4451 child of
							// closure.var1_current.
							state = 2;
							current = (object)(CreateElement(CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F4451", closure.var1_current))))));
							pos++;
							return true;
						}
						case 2:
						{
							// state is set to the next step before the test, so both branches
							// leave it at 5; the assignment inside the if repeats that value.
							state = 5;
							if (!Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
							break;
						}
						case 5:
						{
							state = 8;
							if (!Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
							}
							else
							{
								// The C107 element's content is a seq143_join over the same var3
								// sequence, so its children are built from the first node of that
								// sequence.
								current = (object)(CreateElement(CreateQName("C107", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq143_join(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 8:
						{
							state = 11;
							if (!Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
							}
							else
							{
								// C108 gets one F4440 child for each F4440 element under the first
								// node of var4, produced by seq144_map.
								current = (object)(CreateElement(CreateQName("C108", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq144_map(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 11:
						{
							state = 14;
							if (!Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
							break;
						}
						case 14:
						{
							// Last step: state becomes 0 on both branches. After this call, or
							// within it if var6 is empty, MoveNext returns false and keeps
							// returning false.
							state = 0;
							if (!Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
							break;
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

	/// <summary>
	/// Builds the content of C107: F4441, then F1131 and F3055 when present. Each value is copied
	/// as text from the first same-named child of the first node in the stored sequence.
	/// </summary>
	private class seq143_join : IEnumerable
	{
		/// <summary>
		/// Only the first item of this sequence is ever read; any further items are ignored.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
	
		public seq143_join (IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	
		/// <summary>
		/// Holds the closure, the element last produced, a count of elements yielded so far in pos
		/// (exposed by Position) and the next step in state.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq143_join closure;
			/// <summary>
			/// 1 is the first step and 0 means finished; any other value is a case label of
			/// MoveNext.
			/// </summary>
			private int state = 1;

			public Enumerator (seq143_join closure)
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
				get {
					return pos;
				}
			}
			public object Current
			{
				get {
					return current;
				}
			}
			
			
			
			/// <summary>
			/// F4441 is emitted without an existence check. F1131 and F3055 are first tested with
			/// Exists and, when present, filtered a second time to read the value. Only the first
			/// matching child of each name is used, so two F1131 children still yield a single
			/// F1131 element.
			/// </summary>
			public bool MoveNext()
			{
				
				while (state > 0)
				{
					switch(state)
					{
						case 1:
						{
							state = 2;
							current = (object)(CreateElement(CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F4441", (IMFNode)First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							break;
						}
						case 5:
						{
							// state is 0 on leaving this step, so the enumeration ends after F3055
							// or, when F3055 is absent, within this same call.
							state = 0;
							if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							break;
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

	/// <summary>
	/// Unlike the join sequences, this one repeats: it copies every F4440 child of the first source
	/// node into its own F4440 element, in document order.
	/// </summary>
	private class seq144_map : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
	
		public seq144_map (IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq144_map closure;
			/// <summary>
			/// Inner enumerator over the F4440 children. It is open from the first MoveNext until
			/// the children run out or Dispose is called.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator (seq144_map closure)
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
				get {
					return pos;
				}
			}
			public object Current
			{
				get {
					return current;
				}
			}

			
			
			/// <summary>
			/// Step 1 opens the inner enumerator without yielding, so the loop continues to step 2
			/// in the same call. Step 2 keeps state at 2 and yields one element per child until the
			/// inner enumerator is exhausted. Step 3 then releases it. Example: with three F4440
			/// children, calls one to three return true and the fourth returns false.
			/// </summary>
			public bool MoveNext()
			{
				
				while (state > 0)
				{
					switch(state)
					{
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = FilterElements("F4440", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							break;
						}
						case 3:
						{
							state = 0;
							// The field is nulled after release so that Dispose, if called later,
							// sees no open enumerator here.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
				}
				return false;
			}
			
			/// <summary>
			/// Covers a caller that stops before the children run out, while the inner enumerator
			/// is still open.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Produces the content of one group. A PNA element comes first, then one element per RFF, ADR,
	/// COM, DTM, RSL, NAT, LAN and HAN child of var7_current, in that order. PDI is inserted after
	/// the DTMs and REL is placed at the end, each only when its sequence holds an item. A group
	/// with no matching child produces nothing.
	/// </summary>
	private class seq145_join : IEnumerable
	{
		private IMFNode var1_first;
		private IMFNode var7_current;
		private IEnumerable var37_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var25_filter_elements_nodename;
	
		/// <summary>
		/// var1_first and var2 to var6 are only forwarded to seq146_join for PNA. var25 feeds PDI,
		/// var37 feeds REL, and var7_current is the node whose children are scanned for the
		/// repeating elements.
		/// </summary>
		public seq145_join (IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var25_filter_elements_nodename, IEnumerable var37_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var7_current = var7_current;
			this.var37_filter_elements_nodename = var37_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var25_filter_elements_nodename = var25_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq145_join closure;
			/// <summary>
			/// Per-item values for the RFF, ADR, DTM, RSL, NAT, LAN and HAN steps, overwritten for
			/// every source item. Each child sequence object receives these references when it is
			/// constructed, so later overwrites do not change sequences already handed out.
			/// </summary>
			private IMFNode var9_first;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IMFNode var22_first;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			/// <summary>
			/// One inner enumerator per repeating group. Each is opened by the step that starts its
			/// group and released and nulled by the step after its loop, so at most one is open at
			/// a time.
			/// </summary>
			private IEnumerator var8_filter_elements_nodename;
			private IEnumerator var14_filter_elements_nodename;
			private IEnumerator var20_filter_elements_nodename;
			private IEnumerator var21_filter_elements_nodename;
			private IEnumerator var26_filter_elements_nodename;
			private IEnumerator var30_filter_elements_nodename;
			private IEnumerator var32_filter_elements_nodename;
			private IEnumerator var34_filter_elements_nodename;
			private int state = 1;

			public Enumerator (seq145_join closure)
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
				get {
					return pos;
				}
			}
			public object Current
			{
				get {
					return current;
				}
			}

			
			
			/// <summary>
			/// Step 2 opens the RFF enumerator. Steps 4, 7, 10, 19, 22 and 25 each close the
			/// previous group and open the next. Step 17 opens RSL, and steps 13 and 28 close a
			/// group and then test an optional element. Each looping step stays in its state until
			/// its enumerator is exhausted. Example: with two RFF children and no ADR, the calls
			/// yield PNA, RFF, RFF, then run on through the ADR steps and into COM in the same
			/// call.
			/// </summary>
			public bool MoveNext()
			{
				
				while (state > 0)
				{
					switch(state)
					{
						case 1:
						{
							state = 2;
							// PNA is always emitted first, with its content built by seq146_join
							// from the forwarded constructor values; this class's var6 arrives
							// there as var10.
							current = (object)(CreateElement(CreateQName("PNA", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq146_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							var8_filter_elements_nodename = FilterElements("RFF", closure.var7_current).GetEnumerator();
							break;
						}
						case 3:
						{
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Only the first C506 under each RFF is used. Its four components
								// are filtered here once and handed on to seq150_join.
								var9_first = (IMFNode)First(FilterElements("C506", (IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F1060", var9_first));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F1056", var9_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F1156", var9_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F1154", var9_first));
								// The single C506 element is passed through Box as the RFF's
								// content. The seq150_join arguments run F1154, F1156, F1056,
								// F1060, the reverse of the fields' numbering, and must match that
								// constructor's parameter order.
								current = (object)(CreateElement(CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Box(CreateElement(CreateQName("C506", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq150_join(var9_first, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						}
						case 4:
						{
							state = 6;
							// The RFF enumerator is released before the ADR one is opened, and
							// nulled so that only an open enumerator remains set.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var14_filter_elements_nodename = FilterElements("ADR", closure.var7_current).GetEnumerator();
							break;
						}
						case 6:
						{
							state = 6;
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F3164", (IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C090", (IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C817", (IMFNode)var14_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F3251", (IMFNode)var14_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F3207", (IMFNode)var14_filter_elements_nodename.Current));
								// ADR content is built by seq151_join from five filtered child
								// sequences plus the ADR node itself.
								current = (object)(CreateElement(CreateQName("ADR", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq151_join(var17_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, (IMFNode)var14_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							break;
						}
						case 7:
						{
							state = 9;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var20_filter_elements_nodename = FilterElements("COM", closure.var7_current).GetEnumerator();
							break;
						}
						case 9:
						{
							state = 9;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								// Only the current COM node is passed on; seq156_map does its own
								// filtering.
								current = (object)(CreateElement(CreateQName("COM", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq156_map((IMFNode)var20_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							break;
						}
						case 10:
						{
							state = 12;
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var21_filter_elements_nodename = FilterElements("DTM", closure.var7_current).GetEnumerator();
							break;
						}
						case 12:
						{
							state = 12;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								var22_first = (IMFNode)First(FilterElements("C507", (IMFNode)var21_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F2380", var22_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F2379", var22_first));
								// As with RFF, only the first C507 under each DTM is used, and it
								// becomes the DTM's single child.
								current = (object)(CreateElement(CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Box(CreateElement(CreateQName("C507", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq158_join(var22_first, var23_filter_elements_nodename, var24_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						}
						case 13:
						{
							state = 17;
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							// The DTM group is closed in the same step that tests PDI. state is
							// already 17, so whether PDI is emitted or skipped, the next step
							// opens RSL.
							if (!Exists(closure.var25_filter_elements_nodename))
							{
								state = 17;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("PDI", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq159_join(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 17:
						{
							state = 18;
							var26_filter_elements_nodename = FilterElements("RSL", closure.var7_current).GetEnumerator();
							break;
						}
						case 18:
						{
							state = 18;
							if (!var26_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F6077", (IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("F6079", (IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C848", (IMFNode)var26_filter_elements_nodename.Current));
								// RSL content comes from the RSL node and three filtered child
								// sequences; the argument order must match seq162_join's
								// constructor.
								current = (object)(CreateElement(CreateQName("RSL", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq162_join((IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 19:
						{
							state = 21;
							MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var30_filter_elements_nodename = FilterElements("NAT", closure.var7_current).GetEnumerator();
							break;
						}
						case 21:
						{
							state = 21;
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C042", (IMFNode)var30_filter_elements_nodename.Current));
								current = (object)(CreateElement(CreateQName("NAT", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq165_join((IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 22:
						{
							state = 24;
							MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var32_filter_elements_nodename = FilterElements("LAN", closure.var7_current).GetEnumerator();
							break;
						}
						case 24:
						{
							state = 24;
							if (!var32_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C508", (IMFNode)var32_filter_elements_nodename.Current));
								current = (object)(CreateElement(CreateQName("LAN", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq167_join((IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 25:
						{
							state = 27;
							MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							var34_filter_elements_nodename = FilterElements("HAN", closure.var7_current).GetEnumerator();
							break;
						}
						case 27:
						{
							state = 27;
							if (!var34_filter_elements_nodename.MoveNext())
							{
								state = 28;
							}
							else
							{
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C218", (IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(FilterElements("C524", (IMFNode)var34_filter_elements_nodename.Current));
								current = (object)(CreateElement(CreateQName("HAN", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq169_join(var36_filter_elements_nodename, var35_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						case 28:
						{
							state = 0;
							MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							// Final step: it releases the HAN enumerator and emits REL at most
							// once. state is already 0, so the next call returns false.
							if (!Exists(closure.var37_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = (object)(CreateElement(CreateQName("REL", "http://www.kofax.com/2014/edixml"), (IEnumerable)(new seq172_join(closure.var37_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
					}
				}
				return false;
			}
			
			/// <summary>
			/// Releases every inner enumerator. Because each one is nulled when its group ends, at
			/// most one still holds an enumerator when a caller stops early.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;
				MFEnumerator.Dispose(var20_filter_elements_nodename);
				var20_filter_elements_nodename = null;
				MFEnumerator.Dispose(var21_filter_elements_nodename);
				var21_filter_elements_nodename = null;
				MFEnumerator.Dispose(var26_filter_elements_nodename);
				var26_filter_elements_nodename = null;
				MFEnumerator.Dispose(var30_filter_elements_nodename);
				var30_filter_elements_nodename = null;
				MFEnumerator.Dispose(var32_filter_elements_nodename);
				var32_filter_elements_nodename = null;
				MFEnumerator.Dispose(var34_filter_elements_nodename);
				var34_filter_elements_nodename = null;
			}
		}
	}
	
	private partial class seq146_join : IEnumerable
	{
		/// <summary>
		/// Values forwarded from seq145_join for building PNA's content. They are only stored here
		/// and reach the Enumerator through its closure.
		/// </summary>
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;

		public seq146_join (IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq146_join closure;
			private IEnumerator var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Starts at 1, like the other enumerators here, so the first MoveNext runs the first
			/// step.
			/// </summary>
			private int state = 1;

			public Enumerator (seq146_join closure)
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
				get {
					return pos;
				}
			}
			public object Current
			{
				get {
					return current;
				}
			}
		}
	}
}
}
