/*
 * Builds output XML elements lazily from parsed source nodes. Each seqNNNN class is an IEnumerable
 * that stores its inputs, and each nested Enumerator is a state machine that returns one newly
 * created element per MoveNext call, in a fixed order. seq1027_join emits NAD (filled by
 * seq1028_join), an optional IFD (filled by seq1034_join) and one SG107 per source SG107;
 * seq1028_join and seq1034_join in turn hand smaller helper sequences to their composite children.
 * An optional child is created only when Core.Exists reports its source as non-empty. A repeated
 * child walks an inner enumerator that is kept in a field across calls and released when the loop
 * ends or in Dispose.
 */
namespace Mapping
{
	// Dalnezo Mapping runtime namespaces
	using Dalnezo.Exceptions;
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1027_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns the next element of the seq1027_join sequence. The state field records
				/// which step the next call resumes from: 1 is NAD, 2 is the optional IFD, 5 and 6
				/// walk the SG107 groups, 7 cleans up, and 0 means finished.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step that produces nothing fall through to the following
					// step in the same call. Once state is 0, MoveNext returns false at once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// NAD is always the first element. Its content is a seq1028_join
								// built from the closure's first node and eight captured
								// sequences.
								this.current = Core.CreateElement(Core.CreateQName("NAD", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1028_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								// State is advanced to 5 before the test. Whether IFD is returned
								// or skipped, the next work therefore starts at the SG107 step.
								state = 5;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								// IFD is created only when var10 has items, and the same sequence
								// is passed on to seq1034_join to build its children.
								this.current = Core.CreateElement(Core.CreateQName("IFD", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1034_join(closure.var10_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								state = 6;
								// The SG107 children of closure.var11_current are opened once and
								// kept in a field, so each later call continues with the next
								// group instead of starting over.
								var12_filter_elements_nodename = Core.FilterElements("SG107", closure.var11_current).GetEnumerator();
								goto case 6;
							
							case 6:
								// Staying in state 6 means every following call pulls one more
								// SG107 until the source runs out.
								state = 6;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Only the first CTA child of the current SG107 is used. Its
									// F3139 and C056 children become the two sequences for the
									// output group.
									var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									// Both child sequences are wrapped in Core.SequenceCache
									// before being handed, with the current SG107 node, to
									// seq1038_join.
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var13_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var13_first));
									current = Core.CreateElement(Core.CreateQName("SG107", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1038_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
								// The break leaves the switch with state 7, so the while loop runs
								// the cleanup step in this same call. Example: with two source
								// SG107 groups the calls return NAD, (IFD), SG107, SG107, then
								// false.
								break;
							
							case 7:
								state = 0;
								// The inner enumerator is released and the field is cleared, so a
								// later Dispose call has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a caller that stops early: it releases the SG107 enumerator if iteration
				/// was abandoned partway through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Supplies the children of NAD: F3035 first, then C082, C058, C080, C059, F3164, C819,
		/// F3251 and F3207, each only when its sequence has items. Example: if only var2 and var9
		/// are non-empty, the enumerator yields F3035, C082 and F3207, then returns false.
		/// </summary>
		private class seq1028_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F3035 child gives the text of the mandatory F3035 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sources for the optional children, in output order. For var2 to var5 and var7, the
			/// sequence is passed on to a child builder. For var6, var8 and var9, the text of the
			/// first item is used directly.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references. Nothing is read until the sequence is enumerated.
			/// </summary>
			public seq1028_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1028_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the sequence's stored inputs.
				/// </summary>
				private MappingMapToGOVCBR.seq1028_join closure;
				/// <summary>
				/// Starts at 1, the mandatory first step. 0 means no more items.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1028_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it: after Reset,
				/// MoveNext returns false. pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements returned so far; each successful step increments it.
				/// </summary>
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
								// F3035 is emitted unconditionally, with the string value of the
								// first F3035 child of var1_first boxed as its content.
								this.current = Core.CreateElement(Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								// Every optional step sets state to the next step before testing.
								// If its source is empty, the goto runs that next step
								// immediately; otherwise the created element is returned and the
								// next call resumes there.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1029_join(closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1030_map(closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1031_join(closure.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1032_map(closure.var5_filter_elements_nodename));
								this.pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								
								// Unlike F3035, the value is taken from the first item of var6
								// itself, not from a filtered child.
								this.current = Core.CreateElement(Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1033_join(closure.var7_filter_elements_nodename));
								this.pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								this.pos++;
								return true;
							case 23:
								// The final step sets state 0 first, so after F3207 is returned
								// the next call leaves the loop and returns false.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called again after the sequence has finished
					// or been Reset.
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds the C082 children from the first node of the given sequence: a mandatory F3039,
		/// then F1131 and F3055 if that node has them.
		/// </summary>
		private class seq1029_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1029_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1029_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1029_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1029_join closure)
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
				/// Each step calls Core.First on the stored sequence again and filters its children
				/// by name, instead of caching the node between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3039 is created without an existence check, unlike the two
								// elements that follow it.
								this.current = Core.CreateElement(Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								// The same filter is evaluated twice: once to test that a child
								// exists, then again to read the first one's value.
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								// As the last step it sets state 0 before testing, so either
								// outcome finishes the sequence.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds the C058 children: one F3124 element for every F3124 child of the sequence's
		/// first node. Example: three such children give three true results, then false.
		/// </summary>
		private class seq1030_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1030_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1030_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1030_map closure;
				/// <summary>
				/// The live enumerator over the F3124 children, kept across calls so that each call
				/// continues from the last one.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1030_map closure)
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
								// The child list is opened on the first call only. Later calls go
								// straight to state 2.
								var2_filter_elements_nodename = Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F3124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									this.pos++;
									return true;
								}
								// When the children run out, the break lets the loop run state 3
								// in the same call, so the final false comes without an extra
								// call.
								break;
							
							case 3:
								state = 0;
								// The inner enumerator is released and the field cleared before
								// the sequence reports its end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F3124 enumerator if the caller stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the C080 children: every F3036 child of the sequence's first node in turn, then
		/// one F3045 if present. Example: two F3036 children and an F3045 give three elements.
		/// </summary>
		private class seq1031_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1031_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1031_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1031_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1031_join closure)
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
								// Opens the repeated F3036 children once; later calls resume in
								// state 2.
								var2_filter_elements_nodename = Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									this.pos++;
									return true;
								}
								break;
							
							case 3:
								// The F3036 enumerator is closed before the optional F3045 check.
								// With state already 0, returning F3045 here still ends the
								// sequence on the next call.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3045", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F3036 enumerator if iteration was abandoned before state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the C059 children: one F3042 element per F3042 child of the sequence's first
		/// node, with nothing after them.
		/// </summary>
		private class seq1032_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1032_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1032_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1032_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1032_map closure)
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
								// The F3042 child list is opened once and then consumed one item
								// per call.
								var2_filter_elements_nodename = Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F3042", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									this.pos++;
									return true;
								}
								break;
							
							case 3:
								// Terminal step: the enumerator is released and false is returned.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F3042 enumerator if the caller stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the C819 children: F3229, F1131, F3055 and F3228, each emitted only if the
		/// sequence's first node has such a child. If it has none of them, the first MoveNext
		/// returns false.
		/// </summary>
		private class seq1033_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1033_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1033_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1033_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1033_join closure)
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
								// Unlike the other builders, even the first step is optional, so
								// state moves to 4 before the test.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								// Last step: state 0 is set before the check, so F3228 is returned
								// at most once and the sequence ends afterwards.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// Builds the IFD children: an optional F4153, optional C009 and C010 composites, one C011
		/// per C011 child, and an optional F4405, in that order.
		/// </summary>
		private class seq1034_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1034_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1034_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1034_join closure;
				/// <summary>
				/// Holds the C011 child enumerator between calls while the repeated C011 elements
				/// are being returned.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1034_join closure)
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
								if (!Core.Exists(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F4153", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								state = 7;
								// Only the existence of a C009 child is tested here. The C009
								// builder receives the whole stored sequence, not the C009 node.
								if (!Core.Exists(Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C009", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1035_join(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 7:
								state = 10;
								// As with C009, the stored sequence, not the C010 node, is passed
								// to seq1036_join.
								if (!Core.Exists(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("C010", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1036_join(closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 10:
								state = 11;
								// The C011 children of the first node are opened once, and each is
								// then handed on its own to seq1037_join.
								var2_filter_elements_nodename = Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
								}
								else
								{
									// Unlike C009 and C010, each C011 element is built from its
									// own source node.
									current = Core.CreateElement(Core.CreateQName("C011", "http://www.galtarix.com/2014/edixml"), new MappingMapToGOVCBR.seq1037_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
								// When the C011 children are exhausted, the break lets the loop
								// reach state 12 in this call so F4405 can still be checked.
								break;
							
							case 12:
								state = 0;
								// The C011 enumerator is released before the optional F4405 step.
								// That step has already set state 0, so the sequence ends after
								// it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								this.current = Core.CreateElement(Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C011 enumerator if iteration stops before state 12 is reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq1035_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence passed on from seq1034_join; the C009 children are read from its first
			/// node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1035_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 for each walk of the sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1035_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1035_join closure;
				/// <summary>
				/// Starts at 1. 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1035_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes MoveNext return false afterwards instead of restarting.
				/// pos is cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been returned.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
			}
		}
	}
}
