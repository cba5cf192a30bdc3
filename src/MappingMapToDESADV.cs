/*
 * Builds, one element per MoveNext call, the child content of output elements in a DESADV mapping.
 * Each join class stores the source nodes or filtered node sequences it was given and hands out an
 * enumerator that walks a numbered state machine. seq83_join yields an EQD element followed by one
 * MEA, SEL, EQA and SG9 element for each matching child of its current node. seq84_join fills that
 * EQD, and seq85_join, seq86_join and seq87_join fill C237, C224 and MEA. Every enumerator sets
 * its next state before returning true and returns false once the state reaches 0; optional fields
 * are emitted only when their source sequence is non-empty.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToDESADV : Dalnezo.TraceProvider
	{
		private partial class seq83_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the inputs for the EQD element and the segments after it: var1 to var8 are
			/// passed unchanged to seq84_join to build the EQD content, while var9_current is the
			/// source node whose MEA, SEL, EQA and SG9 children drive the repeating part.
			/// </summary>
			public seq83_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
			
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;

			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk filters the children of var9_current again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Runs as a state machine over the output elements. State 1 emits EQD. After that,
			/// each pair of states first opens an enumerator over the children of var9_current with
			/// one element name, then yields one output element per child until that enumerator
			/// runs out.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced; it is null before the first successful MoveNext
				/// and keeps the last element after the walk ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, so after EQD and two MEA elements Position
				/// reads 3.
				/// </summary>
				int pos;
				
				private MappingMapToDESADV.seq83_join closure;
				
				/// <summary>
				/// Holds the open enumerator over the MEA children of var9_current; it is kept
				/// across calls because each MoveNext yields only one MEA.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Holds the cached C502, F7383 and C174 sub-sequences of the MEA being mapped;
				/// they are rebuilt for every MEA child.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// Holds the open enumerator over the SEL children, which is advanced in state 6
				/// and released in state 7.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Holds the cached F4517, F4525, C208, C215 and F9308 sub-sequences of the SEL
				/// being mapped; they are rebuilt for every SEL child.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Holds the open enumerator over the EQA children, which is advanced in state 9
				/// and released in state 10.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// Holds the cached C237 children of the EQA being mapped.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Holds the open enumerator over the SG9 children, which is advanced in state 12
				/// and released in state 13.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				/// <summary>
				/// Holds the first HAN child of the SG9 being mapped; it is reassigned for each
				/// SG9.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var23_first;
				/// <summary>
				/// Holds the cached C524 and C218 children of the HAN node picked for the current
				/// SG9.
				/// </summary>
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;

				/// <summary>
				/// Keeps a reference to the owning join so that every state reads its captured
				/// inputs directly.
				/// </summary>
				public Enumerator(MappingMapToDESADV.seq83_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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
				/// Starts at 1 so the first MoveNext emits EQD. A value of 0 means finished: it
				/// skips the while loop and makes MoveNext return false.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Each call runs the switch until one element is produced or the walk ends. States
				/// that only open or close a child enumerator use goto case instead of returning,
				/// so no call yields an empty step. For a node with 2 MEA, no SEL, 1 EQA and no SG9
				/// children, successive calls yield EQD, MEA, MEA, EQA and then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								// creating new element
								state = 2;
								// EQD is emitted without any check as the first element, and its
								// content comes from the captured inputs var1 to var8 rather than
								// from var9_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq84_join(/*create-qname()*/ closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The MEA children are filtered once per walk, here, and the
								// enumerator is kept in a field so that state 3 can resume it on
								// the next call.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes the next call advance the same MEA
								// enumerator.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext()) 
								{
									state = 4;
									goto case 4;
								} 
								else 
								{
									// Each sub-sequence is wrapped in SequenceCache before it is
									// handed on; seq87_join first tests each one with Exists and
									// then reads it again to build content.
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									// The sequences go in as C502, C174, F7383, which is the order
									// of seq87_join's fields, not the order they were built above.
									// Swapping them would put values under the wrong element
									// names.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq87_join(/*current<Element MEA>*/ (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								state = 6;
								// The exhausted MEA enumerator is released, and the field is set
								// to null so that the later Dispose call receives null instead of
								// the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// SEL children are opened only after every MEA has been yielded,
								// so all MEA elements come before all SEL elements in the output.
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SEL", closure.var9_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var14_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
									goto case 7;
								} 
								else 
								{
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									// The five cached sequences are passed to seq90_join in the
									// order its constructor takes them, which differs from the
									// order they were built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq90_join(/*current.filter-elements(nodename('F9308'))<Element F9308>*/ var19_filter_elements_nodename, /*current.filter-elements(nodename('C215'))<Element C215>*/ var18_filter_elements_nodename, /*current.filter-elements(nodename('F4517'))<Element F4517>*/ var15_filter_elements_nodename, /*current.filter-elements(nodename('C208'))<Element C208>*/ var17_filter_elements_nodename, /*current.filter-elements(nodename('F4525'))<Element F4525>*/ var16_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// EQA follows the same open, yield-per-child and release pattern
								// as MEA and SEL.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EQA", closure.var9_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var20_filter_elements_nodename.MoveNext()) 
								{
									state = 10;
									goto case 10;
								} 
								else 
								{
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									// The EQA content also receives var1_create_qname, the same
									// QName that names the first child inside EQD.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQA", "http://www.kofax.com/2014/edixml"), new seq93_join(/*create-qname()*/ closure.var1_create_qname, /*current<Element EQA>*/ (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, /*current.filter-elements(nodename('C237'))<Element C237>*/ var21_filter_elements_nodename));
									pos++;
									return true;
								}
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var9_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var22_filter_elements_nodename.MoveNext()) 
								{
									state = 13;
									goto case 13;
								} 
								else 
								{
									// Only the first HAN child of the SG9 is used. C524 and C218
									// are read from it, and the SG9 node itself is also passed to
									// seq95_join.
									var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)var23_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)var23_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq95_join(/*current.filter-elements(nodename('C524'))<Element C524>*/ var24_filter_elements_nodename, /*current.filter-elements(nodename('C218'))<Element C218>*/ var25_filter_elements_nodename, /*current<Element SG9>*/ (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 13:
								// In the final state the SG9 enumerator is released, and state 0
								// makes every later call return false without filtering the source
								// again.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								return false;
							// Any state not listed ends the walk.
							default:
								return false;
						}
					}
					return false;
				
				}

				
				/// <summary>
				/// Releases whichever of the four child enumerators is still open, which matters
				/// when a caller stops before the end. Fields already released in states 4, 7, 10
				/// and 13 are null by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
			}

			

		}
		private class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs captured from seq83_join: the QName for the first child, the node
			/// that holds F8053, and six pre-filtered sequences for the optional fields.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

		
			
			public seq84_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
			
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 over the same captured sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private MappingMapToDESADV.seq84_join closure;

				public Enumerator(MappingMapToDESADV.seq84_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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
				/// State 1 emits the required first child; states 2, 5, 8, 11, 14 and 17 each
				/// handle one optional field.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Each optional state sets the next state before its test, so the walk moves on
				/// whether the field is emitted or skipped. A skipped field falls through by goto
				/// to the next test within the same call. With only var4 and var7 non-empty, calls
				/// yield the first child, C224, F8169 and then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								// creating new element
								state = 2;
								// The first child is always created. Its name comes from
								// var1_create_qname and its text from the first F8053 child of
								// var2_first.
								current = Dalnezo.Functions.Core.CreateElement(/*create-qname()*/ closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053", (Dalnezo.Mapforce.IMFNode)closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								// creating new element
								state = 5;
								// C237 gets nested content from seq85_join, which reads only the
								// first node of var3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new seq85_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								// creating new element
								state = 8;
								// C224 gets nested content from seq86_join in the same way, from
								// the first node of var4.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C224", "http://www.kofax.com/2014/edixml"), new seq86_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 11;
									goto case 11;
								}
								// creating new element
								state = 11;
								// F8077, F8249, F8169 and F4233 are flat fields: only the text of
								// the first node in each sequence is copied, and any further nodes
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 14;
									goto case 14;
								}
								// creating new element
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 17;
									goto case 17;
								}
								// creating new element
								state = 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								// The last optional field returns false directly when its sequence
								// is empty, because there is no later state to fall through to.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								// creating new element
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				
				}

				
				/// <summary>
				/// There is nothing to release, because this enumerator opens no child enumerators
				/// of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}

			

		}
		private class seq85_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence of C237 source nodes; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		
			
			public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private MappingMapToDESADV.seq85_join closure;

				public Enumerator(MappingMapToDESADV.seq85_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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

				int state = 1;
				/// <summary>
				/// Emits up to four leaf elements, F8260, F1131, F3055 and F3207 in that order,
				/// each copied from the first C237 node when that node has such a child. First and
				/// FilterElements run twice per field, once for the Exists test and once for the
				/// value, so the source is read again rather than stored.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									goto case 4;
								}
								// creating new element
								state = 4;
								// The element text is the string value of the first matching
								// child, boxed as element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									goto case 7;
								}
								// creating new element
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									goto case 10;
								}
								// creating new element
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// F3207 is the last field; when it is missing, the walk ends
								// without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								// creating new element
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				
				}

				
				public void Dispose()
				{
				}
			}

			

		}
		private class seq86_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence of C224 source nodes; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		
			
			public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private MappingMapToDESADV.seq86_join closure;

				public Enumerator(MappingMapToDESADV.seq86_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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

				int state = 1;
				/// <summary>
				/// Has the same shape as seq85_join, but for F8155, F1131, F3055 and F8154 in that
				/// order, each read twice from the first C224 node.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									goto case 4;
								}
								// creating new element
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									goto case 7;
								}
								// creating new element
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									goto case 10;
								}
								// creating new element
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// F8154 is the last field; when it is missing, the walk ends
								// without yielding anything.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								// creating new element
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				
				}

				
				public void Dispose()
				{
				}
			}

			

		}
		private class seq87_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the MEA source node itself, which is read directly for F6311.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Holds the cached C502, C174 and F7383 children of that MEA, in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

		
			
			public seq87_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
			
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private MappingMapToDESADV.seq87_join closure;

				public Enumerator(MappingMapToDESADV.seq87_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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

				int state = 1;
				/// <summary>
				/// Yields F6311 first, then C502 and C174 as nested elements and F7383 as a leaf,
				/// each only when its sequence is non-empty. An MEA with F6311 and F7383 but no
				/// C502 or C174 yields F6311, F7383 and then false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								// creating new element
								state = 2;
								// F6311 is read straight from the MEA node rather than from a
								// cached sequence, and, unlike the fields after it, no Exists test
								// guards it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", (Dalnezo.Mapforce.IMFNode)/*current<Element MEA>*/ closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(/*current.filter-elements(nodename('C502'))<Element C502>*/ closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								// creating new element
								state = 5;
								// C502 content comes from seq88_join, which receives the same
								// cached sequence that was just tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq88_join(/*current.filter-elements(nodename('C502'))<Element C502>*/ closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(/*current.filter-elements(nodename('C174'))<Element C174>*/ closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								// creating new element
								state = 8;
								// C174 content comes from seq89_join, which receives the cached
								// C174 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq89_join(/*current.filter-elements(nodename('C174'))<Element C174>*/ closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(/*current.filter-elements(nodename('F7383'))<Element F7383>*/ closure.var4_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								// creating new element
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*current.filter-elements(nodename('F7383'))<Element F7383>*/ closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				
				}

				
				public void Dispose()
				{
				}
			}

			

		}
		private partial class seq88_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the cached C502 children handed over from seq87_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

		
			
			public seq88_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			/// <summary>
			/// Each enumeration gets its own Enumerator over the same cached sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				private MappingMapToDESADV.seq88_join closure;

				public Enumerator(MappingMapToDESADV.seq88_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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
				/// Starts at 1 like the other enumerators in this class; Reset sets it to 0.
				/// </summary>
				int state = 1;
			}

			

		}
	}
}
