using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using H2007;
using P0210;
using S2329;
using S2384_Sender;
using S2387;

namespace Mapping
{
	#region Mapping

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

			private partial class seq1395_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Yields up to three children in fixed order: F2005 from the closure's first
					/// node with no existence check, then F2380 and F2379 from the first node of
					/// their sequences, each only when that sequence is non-empty.
					/// </summary>
					public bool MoveNext()
					{
						// Every case either returns or jumps to another case, so the loop body
						// runs once per call; state 0 means finished and drops straight to the
						// final return false.
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						// The state is advanced before the element is returned, so the next
						// MoveNext call resumes at the F2380 step.
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2005",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
						pos++;
						return true;
						case 2:
						state = 5;
						// When the F2380 sequence is empty nothing is yielded for it, and control
						// falls through to the F2379 step within the same call.
						if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2380",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						} else {
									goto case 5;
						}
						case 5:
						// State 0 is set before the check, so whether or not F2379 is produced,
						// the next call returns false.
						state = 0;
						if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2379",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
						} else {
						return false;
						}
						}
						}
						// Reached when MoveNext is called again after the last step, or after
						// Reset has set the state to 0.
						return false;
					}
				
					/// <summary>
					/// Nothing to release here: this enumerator keeps no inner enumerator open,
					/// unlike the ones that walk repeating elements.
					/// </summary>
					public void Dispose()
					{
					
					}
				}
				
			}
			/// <summary>
			/// Produces the content of one party block: a NAD element, an optional IFD element and
			/// one SG144 element per SG144 child of the source node. The constructor only stores
			/// its arguments; no source node is read until GetEnumerator is walked.
			/// </summary>
			private class seq1396_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// First field; var1 through var9 are passed unchanged to seq1397_join to fill the
				/// NAD element, and var10 feeds the optional IFD element.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first; /*[core:first]*/
				private System.Collections.IEnumerable var2_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var3_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var4_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var5_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var6_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var7_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var8_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var9_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var10_filter_elements_nodename; /*[core:filter-elements]*/
				/// <summary>
				/// The source node whose SG144 children are enumerated afresh by each Enumerator in
				/// its SG144 step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_current; /*[root:source-component-input-node]P0210:MessageMapping_MapToGOVMessage[MessageMapping]*/
				public seq1396_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				}
				
				/// <summary>
				/// Each call returns an independent enumerator starting at state 1, so the sequence
				/// can be walked more than once; the closure fields are shared, not copied.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				/// <summary>
				/// State machine that yields NAD, then IFD if present, then the SG144 elements,
				/// keeping the open SG144 enumerator in a field between calls.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1396_join closure)
					{
						this.closure = closure;
					}
					/// <summary>
					/// Reset puts the enumerator in its finished state, so a following MoveNext
					/// returns false; a new walk needs a new enumerator from GetEnumerator.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					
					/// <summary>
					/// Count of elements yielded so far; for example, after NAD and two SG144
					/// elements with no IFD it is 3.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}
					
					/// <summary>
					/// Holds the element built by the most recent successful MoveNext; its value is
					/// unchanged when MoveNext returns false.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}
					
					/// <summary>
					/// Open enumerator over the SG144 children of var11_current; it stays live
					/// across calls while state is 6 and is disposed and set to null in state 7 or
					/// in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var12_filter_elements_nodename; /*[core:filter-elements]*/
					/// <summary>
					/// First CTA child of the SG144 node being processed; it is rebuilt for every
					/// SG144 child, never kept across them.
					/// </summary>
					private Dalnezo.Mapforce.IMFNode var13_first; /*[core:first]*/
					/// <summary>
					/// The F3139 and C056 children of that CTA node, wrapped in SequenceCache
					/// before being handed to seq1407_join.
					/// </summary>
					private System.Collections.IEnumerable var14_filter_elements_nodename; /*[core:filter-elements]*/
					private System.Collections.IEnumerable var15_filter_elements_nodename; /*[core:filter-elements]*/
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1396_join closure;
				
					/// <summary>
					/// Starts at 1 so the first MoveNext builds NAD; the case numbers are labels
					/// only and need not be consecutive.
					/// </summary>
					int state = 1;
				
					/// <summary>
					/// Trace with a non-empty var10 and one SG144 child: call 1 yields NAD, call 2
					/// yields IFD, call 3 opens the SG144 enumerator and yields one SG144, and call
					/// 4 finds no more children, disposes the enumerator and returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 2;
						// NAD is always yielded, whatever the inputs; its children are built by
						// seq1397_join only when its content is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"NAD",@"http://www.kofax.com/2014/edixml"), new seq1397_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
						pos++;
						return true;
						case 2:
						state = 5;
						// IFD is emitted only when var10 has at least one node; otherwise the same
						// call goes on to the SG144 step.
						if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IFD",@"http://www.kofax.com/2014/edixml"), new seq1403_join(closure.var10_filter_elements_nodename));
						pos++;
						return true;
						} else {
									goto case 5;
						}
						case 5:
						state = 6;
						// The enumerator is opened only on reaching this step, so SG144 children
						// are read after NAD and IFD have been produced.
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG144",((Dalnezo.Mapforce.IMFNode)closure.var11_current)).GetEnumerator();
					
						goto case 6;
						case 6:
						// Staying in state 6 makes each following call take the next SG144 child,
						// so the number of SG144 elements equals the number of SG144 children.
						state = 6;
						if (var12_filter_elements_nodename.MoveNext())
						{
						// Only the first CTA under each SG144 node is used; any further CTA
						// siblings do not contribute.
						var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA",((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139",((Dalnezo.Mapforce.IMFNode)var13_first)));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056",((Dalnezo.Mapforce.IMFNode)var13_first)));
						// The source SG144 node itself is passed along with the cached CTA
						// sequences, so seq1407_join can read from both.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG144",@"http://www.kofax.com/2014/edixml"), new seq1407_join(var14_filter_elements_nodename, var15_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
						pos++;
						return true;
						} else {
									// With no more SG144 children the machine moves to cleanup in
									// the same call rather than waiting for another MoveNext.
									state = 7;
									goto case 7;
						}
						case 7:
						state = 0;
						// Releases the inner enumerator and clears the field so the later Dispose
						// call has nothing left to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						return false;
						}
						}
						return false;
					}
				
					/// <summary>
					/// Needed when a consumer stops before the end: it closes the SG144 enumerator
					/// that would otherwise stay open in state 6.
					/// </summary>
					public void Dispose()
					{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					}
				}
				
			}
			/// <summary>
			/// Builds the children of a NAD element from nine inputs in a fixed order, where the
			/// position of each input in the constructor decides which element it becomes.
			/// </summary>
			private class seq1397_join : System.Collections.IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_first; /*[core:first]*/
				private System.Collections.IEnumerable var2_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var3_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var4_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var5_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var6_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var7_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var8_filter_elements_nodename; /*[core:filter-elements]*/
				private System.Collections.IEnumerable var9_filter_elements_nodename; /*[core:filter-elements]*/
				/// <summary>
				/// var1 is the node read for F3035; var2 to var9 in turn feed C082, C058, C080,
				/// C059, F3164, C819, F3251 and F3207.
				/// </summary>
				public seq1397_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1397_join closure;
				
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1397_join closure)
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
					/// Yields F3035, then each of eight optional elements whose input sequence is
					/// non-empty. If only var2 and var8 have nodes, the calls yield F3035, C082 and
					/// F3251, Position reaches 3, and the fourth call passes through states 23 to 0
					/// and returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 2;
						// F3035 has no Exists guard, so it is produced on every walk, taking the
						// text of the first F3035 child of var1_first.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3035",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
						pos++;
						return true;
						case 2:
						state = 5;
						if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
						// Composite elements such as C082 get nested content from another seq
						// class, while simple elements such as F3164 get the string value of the
						// first node, boxed.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C082",@"http://www.kofax.com/2014/edixml"), new seq1398_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
						} else {
									goto case 5;
						}
						case 5:
						state = 8;
						if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
						// C058 is built by seq1399_map, which repeats F3124 rather than taking
						// only the first value.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C058",@"http://www.kofax.com/2014/edixml"), new seq1399_map(closure.var3_filter_elements_nodename));
						pos++;
						return true;
						} else {
									goto case 8;
						}
						case 8:
						state = 11;
						if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C080",@"http://www.kofax.com/2014/edixml"), new seq1400_join(closure.var4_filter_elements_nodename));
						pos++;
						return true;
						} else {
									goto case 11;
						}
						case 11:
						state = 14;
						if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C059",@"http://www.kofax.com/2014/edixml"), new seq1401_map(closure.var5_filter_elements_nodename));
						pos++;
						return true;
						} else {
									goto case 14;
						}
						case 14:
						state = 17;
						if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
						// Only the first node of var6 is used; further nodes in that sequence are
						// ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3164",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
						} else {
									goto case 17;
						}
						case 17:
						state = 20;
						if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C819",@"http://www.kofax.com/2014/edixml"), new seq1402_join(closure.var7_filter_elements_nodename));
						pos++;
						return true;
						} else {
									goto case 20;
						}
						case 20:
						state = 23;
						if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3251",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
						} else {
									goto case 23;
						}
						case 23:
						// The last step sets state 0 before its check, so this enumerator never
						// yields more than nine elements.
						state = 0;
						if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3207",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
						} else {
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
			/// <summary>
			/// Fills a C082 element from the first node of its sequence: F3039 always, then F1131
			/// and F3055 only when that node has such children.
			/// </summary>
			private class seq1398_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename; /*[core:filter-elements]*/
				public seq1398_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1398_join closure;
				
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1398_join closure)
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
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 2;
						// Only the first node of the sequence is read, and First is re-evaluated
						// in each step rather than being stored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3039",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 2:
						state = 5;
						// The Exists test and the value extraction filter the same children
						// separately, so an absent F1131 yields no element at all rather than an
						// empty one.
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
									goto case 5;
						}
						case 5:
						state = 0;
						// F3055 is the last optional step; when it is missing the enumerator
						// returns false in the same call.
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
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
			/// <summary>
			/// Repeats one F3124 element per F3124 child of the first input node, in source order;
			/// no children means an empty C058 element.
			/// </summary>
			private class seq1399_map : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename; /*[core:filter-elements]*/
				public seq1399_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Inner enumerator over the F3124 children, opened in state 1 and closed in
					/// state 3 or in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename; /*[core:filter-elements]*/
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1399_map closure;
				
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1399_map closure)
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
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 2;
						// The inner enumerator is created on the first MoveNext, not in the
						// constructor, so the input is read only when enumeration starts.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					
						goto case 2;
						case 2:
						state = 2;
						// State stays 2 while children remain; for three F3124 children the calls
						// yield three elements and the fourth returns false.
						if (var2_filter_elements_nodename.MoveNext())
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3124",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						} else {
									state = 3;
									goto case 3;
						}
						case 3:
						state = 0;
						// Cleanup happens as soon as the children run out, before false is
						// returned.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
						}
						return false;
					}
				
					/// <summary>
					/// Closes the inner enumerator if enumeration stopped early; after normal
					/// completion the field is already null.
					/// </summary>
					public void Dispose()
					{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					}
				}
				
			}
			/// <summary>
			/// Fills a C080 element: every F3036 child of the first input node in order, then a
			/// single F3045 if present.
			/// </summary>
			private class seq1400_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename; /*[core:filter-elements]*/
				public seq1400_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private System.Collections.IEnumerator var2_filter_elements_nodename; /*[core:filter-elements]*/
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1400_join closure;
				
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1400_join closure)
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
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 2;
						// Opens the F3036 enumerator on the first call; like the other repeating
						// steps, it loops in state 2 until the children run out.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					
						goto case 2;
						case 2:
						state = 2;
						if (var2_filter_elements_nodename.MoveNext())
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3036",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						} else {
									state = 3;
									goto case 3;
						}
						case 3:
						state = 0;
						// The F3036 enumerator is closed before the F3045 check, so nothing stays
						// open once the last element has been yielded.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// With two F3036 children and one F3045, the walk yields three elements;
						// with none of either it yields nothing and returns false on the first
						// call.
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3045",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
						return false;
						}
						}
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
			/// Fills a C059 element with one F3042 element per F3042 child of the first input node,
			/// following the same open, loop and dispose pattern as seq1399_map.
			/// </summary>
			private class seq1401_map : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename; /*[core:filter-elements]*/
				public seq1401_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private System.Collections.IEnumerator var2_filter_elements_nodename; /*[core:filter-elements]*/
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1401_map closure;
				
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1401_map closure)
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
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 2;
						// The first input node is fetched once, when the enumerator over its F3042
						// children is created, and not looked up again.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					
						goto case 2;
						case 2:
						state = 2;
						if (var2_filter_elements_nodename.MoveNext())
						{
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3042",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						} else {
									state = 3;
									goto case 3;
						}
						case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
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
			/// Fills a C819 element with up to four optional simple elements, F3229, F1131, F3055
			/// and F3228, in that order, all taken from the first input node.
			/// </summary>
			private class seq1402_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename; /*[core:filter-elements]*/
				public seq1402_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1402_join closure;
				
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1402_join closure)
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
						while (state != 0)
						{
						switch (state)
						{
						case 1:
						state = 4;
						// Every step here is guarded, so a first node with none of these children
						// gives a C819 element with no content.
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3229",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
									goto case 4;
						}
						case 4:
						state = 7;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
									goto case 7;
						}
						case 7:
						state = 10;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
									goto case 10;
						}
						case 10:
						state = 0;
						// Final step: state 0 is set first so the walk ends whether or not F3228
						// is present.
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3228",@"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						} else {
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
			private partial class seq1403_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Sequence handed in for the IFD element; as in the other classes, its content is
				/// read only during enumeration.
				/// </summary>
				private System.Collections.IEnumerable var1_filter_elements_nodename; /*[core:filter-elements]*/
				public seq1403_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
				{
					/// <summary>
					/// Field for an inner enumerator over filtered children, to be opened, walked
					/// and disposed across MoveNext calls.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename; /*[core:filter-elements]*/
					private object current;
					private int pos;
					private Mapping.MappingMapToGOVCBR.seq1403_join closure;
				
					/// <summary>
					/// A new enumerator starts in state 1, the first step of its walk.
					/// </summary>
					int state = 1;
				
					public Enumerator(Mapping.MappingMapToGOVCBR.seq1403_join closure)
					{
						this.closure = closure;
					}
					/// <summary>
					/// Sets the finished state and clears the count, so MoveNext returns false
					/// afterwards; GetEnumerator gives a fresh walk.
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
	#endregion

}
