/*
 * Turns source nodes into a fixed, ordered run of new elements, all in one namespace URI, through
 * small enumerable join classes. Each class stores its inputs in its constructor, and
 * GetEnumerator hands a new Enumerator a reference to that instance, which the Enumerator reads
 * its inputs through. MoveNext is a switch-driven state machine: each case sets the next state,
 * checks whether its source has anything, and then either skips ahead or wraps the first node's
 * text in a new element, bumps pos and returns true. State 0 ends the run.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo862 : Dalnezo.TraceProvider
	{
		#region seq22_join class

		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Emits at most six elements, F349, F753, F559, F754, F352 and F400 in that order,
				/// one per non-empty source. For example, if only var1 and var3 have nodes: the
				/// first call goes from state 1 to 4 and yields F349 with pos 1. The second call
				/// moves to 7 (var2 empty, continue), then to 10 and yields F559 with pos 2. The
				/// third call passes 13, 16 and 0 on empty var4, var5 and var6 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists only so that a skipped case can continue straight into the
					// next one without returning. Once state is 0 the loop is not entered, and
					// MoveNext falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// The case numbers are only labels that the assignments jump to. If a
							// step is added or renumbered, the value assigned in the case before
							// it must change to match.
							case 1:
								// The successor is set before the existence check, so the skip
								// path and the yield path both resume at case 4 on the next pass.
								state = 4;
								// The guard keeps First from being called on a source with nothing
								// in it. An absent source produces no element at all, not an empty
								// one.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; continue;
								}
								// Only the first node of var1 is used. Its text becomes the boxed
								// content of a new F349 element, so any further nodes in the same
								// sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos counts the elements yielded so far and is what Position
								// reports. Skipped sources leave it unchanged, so it can be
								// smaller than the number of cases visited.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								// In the last case the successor is 0, so after this step the
								// enumerator is finished whether or not var6 has a node.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// When the last source is empty, the method returns false here
									// directly rather than looping back to the while test.
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached on any call made after the run has ended or after Reset, because
					// state is already 0 and the loop body never runs.
					return false;
				}
				
				#endregion

				#region IDisposable Members

				/// <summary>
				/// Dispose has nothing to release; the enumerator owns no resources beyond
				/// references to the join instance and the last element.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
			}
		}			
		
		#endregion
		
		#region seq23_join class

		/// <summary>
		/// Joins thirteen independent optional sources into up to thirteen elements. Its layout
		/// matches the other join classes: inputs are stored here and read by a new Enumerator on
		/// every GetEnumerator call.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field is positional: varN feeds exactly one case of MoveNext, so swapping
			/// constructor arguments silently changes which element name each value lands under.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;

			#region Constructor

			/// <summary>
			/// The constructor only stores the thirteen references. No source is inspected until
			/// MoveNext reads it through the enumerator's closure field.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}

			#endregion
			
			#region IEnumerable Members
			
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so several enumerations of
			/// one instance do not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Holds the element built by the last successful MoveNext. It is not cleared when
				/// the run ends, and it is unset before the first call.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// This back-reference to the owning join object is how MoveNext reaches the stored
				/// sources.
				/// </summary>
				seq23_join closure;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 1 is the entry case. State 0 is terminal, and every other value must match
				/// a case label in MoveNext.
				/// </summary>
				int state = 1;
				
                /// <summary>
                /// Reset does not rewind. Setting state to 0 makes every later MoveNext return
                /// false, and pos goes back to 0. A new pass requires a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset()
                {
                	state = 0; // Exit
                    pos = 0;
                }
	    		
	    		#region IEnumerator Members
	    		
	    		/// <summary>
	    		/// Reports how many elements have been yielded, as counted by pos. It reads 0 after
	    		/// Reset.
	    		/// </summary>
	    		public int Position {
	    			get { return pos; }
	    		}
	    		
                public object Current {
                    get { 
                        return current;
                    }
                }
				
				#endregion

				/// <summary>
				/// Yields up to thirteen elements in fixed order: F356, F357, F355_1, F103, F187,
				/// F384, F355_2, F385, F355_3, F82, F189, F65, F355_4. Each element appears only
				/// when its matching var1 to var13 source has a node. F355 appears four times with
				/// numeric suffixes, so each occurrence keeps its own slot and order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; continue;
								}
								// Unlike the plain text copies, this value goes through
								// ParseDecimal and then DecimalToString. The output therefore
								// carries the number as DecimalToString formats it, not the source
								// text verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10; continue;
								}
								// F355_1 is copied as raw node text, with no decimal round trip,
								// unlike its neighbours F356 and F357.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19; continue;
								}
								// F384, F385, F82, F189 and F65 take the same decimal round trip
								// as F356; the F355_n and F103/F187 cases copy text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F384","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F385","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								// The last of the thirteen cases sets state 0 up front, so the run
								// ends here whether var13 yields or is skipped.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the run
					// ended or after Reset.
					return false;
				}
				
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				
				#endregion
			}
			#endregion
		}			
		
		#endregion

		#region seq24_join class

		/// <summary>
		/// Wraps a single source sequence and reads two child elements, F682 and F352, from its
		/// first node on demand rather than taking them as separate inputs.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor

			/// <summary>
			/// Stores the one source sequence. Both cases of MoveNext take its first node and
			/// filter that node's children by name.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion
			
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				object current;
				int pos = 0;
				seq24_join closure;

				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
                public void Reset()
                {
                	state = 0; // Exit
                    pos = 0;
                }
	    		
	    		#region IEnumerator Members
	    		
	    		public int Position {
	    			get { return pos; }
	    		}
	    		
                public object Current {
                    get { 
                        return current;
                    }
                }
				
				#endregion

				/// <summary>
				/// Yields F682 on every run, followed by F352 only if the first node of var1 has an
				/// F352 child. The result is therefore one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// There is no existence check here. This case always produces an
								// F682 element, taking the text of the first F682 child under the
								// first node of var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F682","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F682", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// FilterElements is evaluated twice for F352, once for the test
								// and again for the value, so the same child lookup runs twice on
								// a yielding pass.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				
				#endregion
			}
			#endregion
		}			
		
		#endregion

		#region seq25_join class

		/// <summary>
		/// Like seq24_join, but it reads F673, F380 and F355 from the first node of its source. The
		/// name of the last element it yields is supplied by the caller.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The qualified name given to the element built from F355. It is passed in rather than
			/// created in MoveNext, unlike the fixed F673 and F380 names.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			#region Constructor

			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#endregion
			
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				object current;
				int pos = 0;
				seq25_join closure;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
                public void Reset()
                {
                	state = 0; // Exit
                    pos = 0;
                }
	    		
	    		#region IEnumerator Members
	    		
	    		public int Position {
	    			get { return pos; }
	    		}
	    		
                public object Current {
                    get { 
                        return current;
                    }
                }
				
				#endregion

				/// <summary>
				/// Returns two or three elements: F673 and F380 always, and then the F355 value
				/// only when it is present. The sequence is F673, F380, then the caller-named
				/// element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This case and the next have no existence check, so F673 and F380
								// are emitted on every enumeration, using the first child of each
								// name under the first node of var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 takes the decimal round trip, parsed with ParseDecimal and
								// written back with DecimalToString; F673 and the F355 value keep
								// their text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Only the F355 step is optional. When the first node has no F355
								// child, the run ends after two elements.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								// The element name comes from var2_create_qname, while the lookup
								// name stays F355, so the output name can differ from the source
								// child's name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				
				#endregion
			}
			#endregion
		}			
		
		#endregion

		#region seq26_join class

		/// <summary>
		/// Builds F128 from a given node and F127/F352 from two separate optional sequences, so one
		/// element is read from a node and two from already filtered sources.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence. F128 is looked up directly beneath it, with no
			/// First step over a collection.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			#region Constructor

			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#endregion
			
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				object current;
				int pos = 0;
				seq26_join closure;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
                public void Reset()
                {
                	state = 0; // Exit
                    pos = 0;
                }
	    		
	    		#region IEnumerator Members
	    		
	    		public int Position {
	    			get { return pos; }
	    		}
	    		
                public object Current {
                    get { 
                        return current;
                    }
                }
				
				#endregion

				/// <summary>
				/// Yields F128 always, then F127 and F352 when their sources have nodes, giving one
				/// to three elements. For example, with var2 empty and var3 non-empty, the run is
				/// F128, then F352 at pos 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// There is no existence check, so F128 is produced on every run
								// from the first F128 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The successor is 5, skipping the unused labels 3 and 4. Only
								// values that match a case label, plus 0, are valid here.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				
				#endregion
			}
			#endregion
		}			
		
		#endregion

		#region seq27_join class

		/// <summary>
		/// Reads six named children, F366, F93, F365_1, F364_1, F365_2 and F364_2, from the first
		/// node of one source sequence and re-creates each under the same name.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor

			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion
			
			#region IEnumerable Members
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				object current;
				int pos = 0;
				seq27_join closure;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
				
                public void Reset()
                {
                	state = 0; // Exit
                    pos = 0;
                }
	    		
	    		#region IEnumerator Members
	    		
	    		public int Position {
	    			get { return pos; }
	    		}
	    		
                public object Current {
                    get { 
                        return current;
                    }
                }
				
				#endregion

				/// <summary>
				/// Yields F366 always, then each of F93, F365_1, F364_1, F365_2 and F364_2 when
				/// that child exists under the first node of var1. The result is one to six
				/// elements, in that fixed order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The mandatory step has no guard. The F366 element is built on
								// every run from the first F366 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Every optional case re-fetches the first node of var1 and
								// filters it twice, once for the test and once for the value. The
								// source sequence is therefore read repeatedly within a single
								// run.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// The final case sets state 0 before its F364_2 test, so the run
								// ends here whether or not that child exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				
				#endregion
			}
			#endregion
		}			
		
		#endregion

		#region seq28_join class

		private partial class seq28_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor

			/// <summary>
			/// Stores the single source sequence that its enumerator reads through closure.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion
			
			#region IEnumerable Members
			
			/// <summary>
			/// A new enumerator per call, starting at state 1, so separate enumerations of one
			/// instance are independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion

			#region Enumerator class

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Holds the element built by the most recent successful MoveNext and is what
				/// Current returns.
				/// </summary>
				object current;
				int pos = 0;
				seq28_join closure;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 1 is the entry point, and 0 means finished.
				/// </summary>
				int state = 1;
				
                /// <summary>
                /// As in the other enumerators, Reset ends the run instead of restarting it: state
                /// 0 makes MoveNext return false and pos returns to 0.
                /// </summary>
                public void Reset()
                {
                	state = 0; // Exit
                    pos = 0;
                }
	    		
	    		/// <summary>
	    		/// Returns pos, the number of elements yielded so far.
	    		/// </summary>
	    		public int Position {
	    			get { return pos; }
	    		}
	    		
                public object Current {
                    get { 
                        return current;
                    }
                }
				
				#endregion
			}
			#endregion
		}			
		
		#endregion

    }
}
