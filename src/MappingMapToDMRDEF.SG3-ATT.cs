/*
 * Produces the output elements MSG, ATT, FTX, SG4 and SG6, and the children of MSG, one element
 * per MoveNext call, copying text from source nodes picked by element name. Each seqNN class
 * stores its inputs in its constructor. Its GetEnumerator returns a new Enumerator that keeps the
 * class instance as closure and runs a switch-based state machine. An element's content is either
 * the boxed text of the first matching source node or another seqNN instance: seq49_join gives
 * seq50_join to MSG, and seq50_join gives seq51_join to C709 and seq52_join to C941. Optional
 * outputs are tested with Exists and skipped without yielding. Only seq49_join opens loop
 * enumerators of its own, and it disposes each one before opening the next.
 */
#pragma warning disable 1591

namespace Mapping
{
	using System;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.Linq;
	using Dalnezo.Xml;
	using Dalnezo.Xml.Xsl;
	using Dalnezo.Xml.XPath;
	using Dalnezo.Types;
	using RaptorXML;
	using Dalnezo.Mapforce;
	using Dalnezo;
	
	
	public partial class MappingMapToDMRDEF: Dalnezo.TraceProvider 
	{
		private partial class seq48_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Count of elements yielded so far. MoveNext increments pos just before each
				/// return true, so it reads 1 after the first yield and 2 after the second.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element built by the last successful MoveNext. A false result does not
				/// clear it, so read it only after MoveNext returns true.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Two-step sequence. Case 1 emits F3148 and moves to case 2. Case 2 emits F3155
				/// and sets state to 0, so the next call skips the loop and returns false. A run
				/// that starts at case 1 therefore yields exactly two elements, and neither step is
				/// guarded by Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F3148 child of closure.var1_current, converts it
								// to a string with NodeToString and boxes it as the new element's
								// text content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148",closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155",closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no loop enumerators and only
				/// reads through First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the inputs for one MSG element plus var13_first, the source node whose ATT, FTX,
		/// SG4 and SG6 children are repeated into the output. The first twelve fields are passed
		/// unchanged to seq50_join.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first to var12 are only stored here and forwarded. The two QName fields are
			/// element names built by the caller, and seq51_join uses them as names for two of its
			/// optional outputs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Source parent that the Enumerator scans by name in its loop phases. It is not
			/// forwarded to seq50_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_first;

			/// <summary>
			/// Stores the references as given and reads none of them.
			/// </summary>
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_first)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_first = var13_first;
			}

			/// <summary>
			/// Each call returns an Enumerator with its own state, position and loop fields,
			/// starting at state 1. The captured inputs are shared through the closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToDMRDEF.seq49_join.Enumerator(this);
			}

			/// <summary>
			/// Keeps its own loop enumerators and per-item caches in fields, so two enumerators
			/// over the same seq49_join do not share progress.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToDMRDEF.seq49_join closure;
				/// <summary>
				/// The four IEnumerator fields (var14, var16, var22, var31) are the open loops over
				/// ATT, FTX, SG4 and SG6 children. The IEnumerable and node fields hold per-item
				/// values that are rebuilt on every loop step.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits MSG. A value of 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToDMRDEF.seq49_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0 without touching the loop enumerators. MoveNext then
				/// returns false at once.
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

				/// <summary>
				/// The state machine runs in five phases. State 1 yields one MSG element. States
				/// 2–4, 4–7, 7–10 and 10–13 loop over the ATT, FTX, SG4 and SG6 children in source
				/// order, yielding one output element per child. A phase with no matching children
				/// yields nothing and falls through. Example: a source with one ATT, no FTX, two
				/// SG4 and no SG6 gives MSG, ATT, SG4, SG4 and then false, with Position ending at
				/// 4.
				/// </summary>
				public bool MoveNext()
				{
					// Steps that only open or close an enumerator end in continue. A single call
					// can therefore pass through several states before it yields or finishes.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The MSG element's content is a seq50_join over the twelve
								// captured inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq50_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the ATT loop. The enumerator is kept in a field because
								// the loop resumes across MoveNext calls.
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var13_first).GetEnumerator();
								continue;
							case 3:
								// Each pass yields one ATT element and returns with state still 3,
								// so the next call advances the same enumerator.
								if (var14_filter_elements_nodename.MoveNext())
								{
									// The C955 children of this ATT are wrapped in a
									// SequenceCache. They go, with the ATT node itself, to
									// seq53_join, which supplies the output ATT's content.
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq53_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename));
									pos++;
									return true;
								}
								// ATT children are exhausted, so move on to close this enumerator
								// and open the FTX loop.
								state = 4;
								continue;
							case 4:
								state = 6;
								// The finished enumerator is disposed and nulled before the next
								// loop opens, so at most one of the four loop fields is non-null
								// at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var13_first).GetEnumerator();
								continue;
							case 6:
								if (var16_filter_elements_nodename.MoveNext())
								{
									// Five child lists of the current FTX are cached first. The
									// call below passes the C108 cache before the F3453 and F4447
									// caches, so argument order follows seq56_join's parameters,
									// not build order.
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq56_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								state = 7;
								continue;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// Same hand-over as for ATT: the FTX loop is closed above and the
								// SG4 loop opens here.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var13_first).GetEnumerator();
								continue;
							case 9:
								if (var22_filter_elements_nodename.MoveNext())
								{
									// For each SG4, its SG5 children are cached. Its first SGU
									// child becomes var24_first, and six field lists are cached
									// from that node.
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG5", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SGU", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299", var24_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", var24_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176", var24_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var24_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7168", var24_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1049", var24_first));
									// seq59_join receives the SGU node, its six caches in a
									// different order from the build order, and the SG4 node with
									// its SG5 cache.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq59_join(var24_first, var25_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
									pos++;
									return true;
								}
								state = 10;
								continue;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								// Opens the last loop, over SG6 children.
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var13_first).GetEnumerator();
								continue;
							case 12:
								if (var31_filter_elements_nodename.MoveNext())
								{
									// For each SG6, its REL children are cached. The first FNT
									// child supplies the C082, F4513 and F4405 lists, and the
									// first C784 under that FNT supplies the F7405 list.
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FNT", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var33_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var33_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var33_first));
									var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C784", var33_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", var37_first));
									// The C784 node is passed first and the SG6 node itself last
									// to seq75_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq75_join(var37_first, var38_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								state = 13;
								continue;
							case 13:
								// Last phase: the SG6 loop is disposed and the sequence ends.
								// State 0 makes any later call return false without opening
								// anything.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0, as after Reset
					// or after the end.
					return false;
				}

				/// <summary>
				/// Disposes whichever loop enumerator is still open when a consumer stops early.
				/// After a full run all four fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the children of one MSG element. C709 is always yielded. F1507, F4513 and C941
		/// are each yielded only if their source (var10, var11 or var12) has at least one node.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var9 are forwarded untouched to seq51_join as the content of C709.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			public seq50_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToDMRDEF.seq50_join.Enumerator(this);
			}

			/// <summary>
			/// Holds only position, last element and state, and reads all data through closure.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToDMRDEF.seq50_join closure;
				private int state = 1;

				public Enumerator(MappingMapToDMRDEF.seq50_join closure)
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
				/// Each optional step sets the next state before testing Exists, so a missing field
				/// is skipped with continue and the next field is tried in the same call. Example:
				/// if var10 is empty and var11 is not, the second call goes from state 2 to 5 and
				/// yields F4513, with Position 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Yielded on every run, whatever the other inputs contain.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C709","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq51_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								// The F1507 text is the string value of the first var10 node. Any
								// further nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1507","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								// The final step sets state to 0 first, so the next call returns
								// false whether or not C941 is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									return false;
								// C941's content is a seq52_join, which reads fields from the
								// first node of var12.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C941","http://www.galtarix.com/2014/edixml"), new MappingMapToDMRDEF.seq52_join(closure.var12_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No enumerators are held here, because Exists and First work on the closure
				/// sequences directly.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the children of C709: F1003 always, then up to six optional elements in a fixed
		/// order. Two of those are named by the caller's QNames, var3 and var5.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq51_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToDMRDEF.seq51_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToDMRDEF.seq51_join closure;
				private int state = 1;

				public Enumerator(MappingMapToDMRDEF.seq51_join closure)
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
				/// Follows the seq50_join pattern through seven steps, numbered 1, 2, 5, 8, 11, 14
				/// and 17. Example: with only var6 and var9 non-empty, the output is F1003, then
				/// F1476 (states 2 to 5 to 8 to 11), then F1373 (states 11 to 14 to 17 to 0),
				/// ending with Position 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The only unconditional step. It searches var1_first for an F1003
								// child directly instead of using a sequence prepared by the
								// caller.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1003","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1003",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// The element name comes from var3_create_qname, supplied by the
								// caller, not from a fixed name. The next step does the same with
								// var5.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1476","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1523","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// State 0 is set before the test, so the sequence ends after this
								// step either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because all reads go through First and Exists on the
				/// closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four elements, F9143, F1131, F3055 and F9142. Each is copied from the first
		/// child of that name under the first node of var1_filter_elements_nodename, and absent
		/// children are skipped.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only input. Every step takes its first node again with First, so the sequence is
			/// read up to twice per step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToDMRDEF.seq52_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToDMRDEF.seq52_join closure;
				private int state = 1;

				public Enumerator(MappingMapToDMRDEF.seq52_join closure)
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
				/// Each step repeats the lookup of the source node and the child filter, once for
				/// the Exists test and once for the value. Example: with only F1131 and F9142
				/// present, the first call goes 1 to 4 to 7 and yields F1131, the second goes 7 to
				/// 10 to 0 and yields F9142, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9143",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9143","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9143",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// State 0 is set before the test, so a missing F9142 ends the
								// sequence with false in the same call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9142","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because no enumerator is kept across calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ATT source node taken from seq49_join's ATT loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The cached C955 children of that same ATT node, built once per ATT by seq49_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores both references as given, without reading them.
			/// </summary>
			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator per call. All of them share the two captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToDMRDEF.seq53_join.Enumerator(this);
			}
		}
	}
}
#pragma warning restore 1591
