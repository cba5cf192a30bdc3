/*
 * Builds, on demand, the child elements of the CLI-level output group in the edixml namespace for
 * the MEDRPT mapping. seq257_join is the outer sequence. Its enumerator walks a fixed-order state
 * machine that yields a CLI element, optional IMD and DSG elements, one element per DTM, FTX and
 * INP child of the current source node, and an optional QTY element. The content of each yielded
 * element is itself a nested join sequence, such as seq258_join through seq262_join, which reads
 * the source nodes captured in its closure and yields its own children the same way. Nothing is
 * read or built until MoveNext is called, and each enumerator records its place in a state field,
 * where 0 means finished.
 */
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Class for transforming data.
	/// </summary>
	/// <remarks>The class can be configured by setting the properties for source file names
	/// and/or setting the input documents.</remarks>
	public partial class MappingMapToMEDRPT : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Captures the source nodes, the pre-filtered sequences and the names the outer enumerator
		/// needs. The fields are only read after construction, so each call to GetEnumerator starts
		/// an independent pass over the same inputs.
		/// </summary>
		private class seq257_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed with var2_filter_elements_nodename to seq258_join, which builds the content
			/// of the CLI element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source node whose DTM, FTX and INP children are each walked one by one, with one
			/// output element produced per child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// The three qualified names come from the caller. var10 names the element built for
			/// each DTM child, var11 names its single wrapped child, and var12 is handed on to
			/// seq265_join.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// Only checked for content here and passed to seq269_join, so QTY is emitted only when
			/// this sequence is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;

			
			public seq257_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so two consumers
			/// iterating at once do not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// var6, var13 and var20 are open enumerators over the DTM, FTX and INP children, and
			/// they stay alive across MoveNext calls. The remaining var fields are working values
			/// that are rebuilt for each child before its element is yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq257_join closure;
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// 1 is the first step. 0 means the sequence is finished, and every other value
				/// names the step that the next MoveNext call runs.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq257_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the next MoveNext call skip its loop and return false,
				/// so after Reset the enumerator yields nothing more; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far. It is increased just before every return true.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case stores the following state before doing its work, so a return true
				/// resumes at the next step on the next call. A continue re-enters the loop at once
				/// for steps that yield nothing, such as a skipped optional element or the opening
				/// of a child enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The CLI element is always the first item and has no existence check.
							// Its content comes lazily from seq258_join.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLI","http://www.kofax.com/2014/edixml"),new seq258_join(closure.var1_first,closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// When there is no IMD source, continue goes straight on to the
								// DSG step, because state already holds 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IMD","http://www.kofax.com/2014/edixml"),new seq260_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DSG","http://www.kofax.com/2014/edixml"),new seq263_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								
								state = 9;
								// The DTM enumerator is kept in a field rather than in a local,
								// because only one DTM element is yielded per call and the walk
								// must pick up there on the next call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
								continue;
							case 9:
								// State stays 9 while children remain, so each call takes the next
								// DTM child. For example, three DTM children yield three items
								// over three calls, and the fourth call moves to state 10 and
								// carries on in the same call.
								state = 9;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Only the first C507 under the current DTM child is used. Its
									// F2380 and F2379 children are collected for seq265_join.
									var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380",var7_first));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379",var7_first));
									// Builds a var10-named element whose single boxed child is a
									// var11-named element, with that inner element filled by
									// seq265_join.
									current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname,Dalnezo.Functions.Core.Box((object)Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,new seq265_join(closure.var12_create_qname,var7_first,var8_filter_elements_nodename,var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								continue;
							case 10:
								
								state = 12;
								// The finished DTM enumerator is released and cleared before the
								// FTX one is opened, so the Dispose method of this enumerator does
								// not get it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
								continue;
							case 12:
								state = 12;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// Five child sequences of the current FTX are built.
									// seq266_join receives them in a different order from the one
									// they are built in (C108 before F3453 and F4447), so the
									// arguments must line up with that constructor's parameter
									// order.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108",(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"),new seq266_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,var14_filter_elements_nodename,var15_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename,var17_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 13:
								
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
								// Releases the FTX enumerator first, so it is closed even when QTY
								// is skipped.
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								
								// QTY gets a single C186 child whose content comes from
								// seq269_join over var19.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186","http://www.kofax.com/2014/edixml"),new seq269_join(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								
								state = 18;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", closure.var5_current).GetEnumerator();
								continue;
							case 18:
								// Same loop pattern as the DTM and FTX steps: the state stays 18
								// until the INP children run out.
								state = 18;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									// The four INP child sequences are passed in the reverse of
									// the order they were built (C849, C522, C850, F1229),
									// matching the seq270_join constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP","http://www.kofax.com/2014/edixml"),new seq270_join(var24_filter_elements_nodename,var23_filter_elements_nodename,var22_filter_elements_nodename,var21_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 19:
								// State is set to 0 before returning false, so any later MoveNext
								// call fails the while test and returns false without touching the
								// released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the three child enumerators is still open, for example
				/// when a consumer stops partway through the FTX children. Fields already cleared
				/// by earlier steps are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies the content of the CLI element: an F9441 element, then a C828 element only when
		/// var2_filter_elements_nodename has content.
		/// </summary>
		private class seq258_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			
			public seq258_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq258_join closure;
				private int state = 1;
				
				public Enumerator(seq258_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F9441 is yielded without an existence check, unlike every later
								// optional step. Its text is the string value of the first F9441
								// child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9441","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9441",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// This is the last step, so state becomes 0 before the check. An
								// empty var2 then ends the sequence at once with false instead of
								// continuing.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								
								// The C828 content is built by seq259_join from the same var2
								// sequence, not from a node chosen here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C828","http://www.kofax.com/2014/edixml"),new seq259_join(closure.var2_filter_elements_nodename));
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
		
		/// <summary>
		/// For the first node of the captured sequence, yields up to four simple elements in a
		/// fixed order: F9437, F1131, F3055 and F9436. Each is emitted only if the node has that
		/// child, and its text is the string value of the first such child.
		/// </summary>
		private class seq259_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			
			public seq259_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq259_join closure;
				private int state = 1;
				
				public Enumerator(seq259_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// First is evaluated again in every check and again in every
								// value, rather than cached, so the captured sequence is read from
								// its start each time.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9437",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9437","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9437",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// This is the last step, so a missing F9436 ends the sequence
								// directly with false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9436",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9436","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9436",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		/// <summary>
		/// Builds the children of the IMD element from the first node of the captured sequence:
		/// F7077, composite C272, composite C273 and F7383, each only if present.
		/// </summary>
		private class seq260_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			
			public seq260_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq260_join closure;
				private int state = 1;
				
				public Enumerator(seq260_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7077",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7077",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								
								// seq261_join is given the whole captured sequence rather than the
								// found C272 node, so it navigates from the first node down to
								// C272 again.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272","http://www.kofax.com/2014/edixml"),new seq261_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C273",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									continue;
								
								// C273 follows the same pattern, with seq262_join navigating from
								// the first node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273","http://www.kofax.com/2014/edixml"),new seq262_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7383",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7383",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		/// <summary>
		/// Works one level deeper than seq260_join. It goes from the first captured node to its
		/// first C272 child and yields F7081, F1131 and F3055 from there, each only if present.
		/// </summary>
		private class seq261_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			
			public seq261_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq261_join closure;
				private int state = 1;
				
				public Enumerator(seq261_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The path is first captured node, then its first C272 child, then
								// the F7081 children of that C272. The existence check and the
								// value each rebuild this path from the start.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								// This is the last step, so a missing F3055 ends the sequence
								// directly with false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		private partial class seq262_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured sequence that the enumerator reads. It is set once in the constructor
			/// and only read afterwards.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			
			public seq262_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq262_join closure;
				/// <summary>
				/// Unlike the IEnumerable fields in the closures, this field is an IEnumerator, so
				/// it carries an iteration position from one MoveNext call to the next.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at step 1. Reset sets it to 0, and 0 marks the sequence as finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq262_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports the count kept in pos, which Reset returns to zero.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
			}
		}
	}
}
