/*
 * Builds nested output elements lazily. Each seqNN_join class stores input nodes or node sequences
 * in its constructor, and its Enumerator runs a numbered state machine in MoveNext that yields one
 * created element per call. An element's child content is often another seqNN_join, so the output
 * tree is only expanded as the consumer enumerates it. The enumerators shown start at state 1,
 * treat state 0 as finished, and skip absent optional inputs by jumping to the next case.
 * Repeating groups keep an IEnumerator over filtered children between calls and release it with
 * MFEnumerator.Dispose when the group ends or the enumerator is disposed.
 */
using System.Xml.Xsl;
using System.Web;
using System.Web.Security;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapping;
using MapForceFunctions = Dalnezo.ExtMapforceFunctions;
using Core = Dalnezo.Functions.Core;
namespace Mapping
{
	public partial class MappingMapToDELFOR : TraceProvider
	{
		#region Functions for the evaluation of for-each-group

		private partial class seq54_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four simple elements in a fixed order: F7041, F1131, F3055, F7040.
				/// Each is copied as text from the matching child of the first node in the captured
				/// sequence, and a missing child is skipped. For example, a node with only F1131
				/// and F7040 children yields two elements, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Any other value selects the case that produces or
					// skips the next element.
					while (state != 0)
						switch (state)
						{
					
							case 1:
							{
								// The next state is set before the existence test, so both the
								// skip path and the yield path continue at the F1131 check.
								state = 4;
								if(!Core.Exists(Core.FilterElements("F7041", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; 
									goto case 4;
								}
								// Core.Box wraps the text of the first F7041 child as simple
								// content of a new element qualified in the shared output
								// namespace.
								current = Core.CreateElement(Core.CreateQName("F7041", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7041", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos = pos + 1;
								return true;
							}
							case 4:
							{
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; 
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
							case 7:
							{
								state = 10;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10; 
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
							case 10:
							{
								// In the last case the state is cleared first, so the next
								// MoveNext after this yield returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F7040", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; 
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7040", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7040", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
					
						}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this MoveNext keeps no inner enumerator across
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Lazy content of three simple elements: F2005 read from a fixed node, then F2380 and
		/// F2379 taken from pre-filtered sequences that may be empty.
		/// </summary>
		private class seq55_join : IEnumerable
		{
			/// <summary>
			/// Only stores the references. No filtering or element creation happens until the
			/// content is enumerated.
			/// </summary>
			public seq55_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the same content can be walked
			/// more than once independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
						
				public void Reset()
				{
					// Sets state to 0, the value MoveNext treats as finished, and clears the
					// position count.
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
					
							case 1:
							{
								// F2005 has no existence check in front of it, so it is produced
								// on the first call whenever enumeration starts at state 1.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F2005", (IMFNode) closure.var1_first))))));
								pos = pos + 1;
								return true;
							}
							case 2:
							{
								state = 5;
								// An empty sequence skips F2380 and falls to the F2379 check on
								// the same call.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; 
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
								pos = pos + 1;
								return true;
							}
							case 5:
							{
								// Final state. With var3 empty, this returns false, so the content
								// ends after F2005 and possibly F2380.
								state = 0;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0; 
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
								pos = pos + 1;
								return true;
							}
					
						}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				seq55_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with F2005.
				/// </summary>
				int state = 1;
			}
			
			/// <summary>
			/// Node whose F2005 child supplies the first element.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Sequences already filtered by the caller. Only their first item is read, as text.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
		}


		/// <summary>
		/// Lazy content made of one GEI element, an optional SG7 group, and one SG12 element for
		/// each SG12 child of the captured current node.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			/// <summary>
			/// var1 to var3 feed GEI through seq57_join, var4 feeds SG7, and var5 is the node whose
			/// SG12 children are iterated.
			/// </summary>
			public seq56_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IMFNode var5_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq56_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
					
							case 1:
							{
								state = 2;
								// GEI is produced without a condition. Its content is a seq57_join
								// over three of the captured inputs, evaluated only when GEI's
								// children are read.
								current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq57_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							case 2:
							{
								state = 5;
								// SG7 is emitted only when var4 has at least one item. seq59_join
								// then reads from that same sequence.
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 5; 
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var4_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							case 5:
							{
								state = 6;
								// Opens the SG12 iteration once. The enumerator is kept in a field
								// so later calls resume it from state 6 instead of restarting.
								var6_filter_elements_nodename = Core.FilterElements("SG12", closure.var5_current).GetEnumerator();
							}
							// Continues straight into the loop state so the first SG12 element can
							// be yielded on this same call.
							goto case 6;
							case 6:
							{
								// When the SG12 children run out, control moves to state 7 for
								// cleanup and the final false.
								if(!var6_filter_elements_nodename.MoveNext())
								{
									state = 7; 
									goto case 7;
								}
								// Each SG12 output element takes its fields from the first LIN
								// child of the current SG12 input node.
								var7_first = (IMFNode) Core.First(Core.FilterElements("LIN", (IMFNode) var6_filter_elements_nodename.Current));
								// These fields are overwritten on the next SG12 iteration. The
								// seq95_join built below keeps its own references, so elements
								// already yielded keep their values.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7083", var7_first));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1082", var7_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C829", var7_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var7_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", var7_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C212", var7_first));
								// Arguments go in the order 9, 11, 13, 10, 12, 8, then the SG12
								// node itself, not in variable order. Keep this order when
								// editing.
								current = Core.CreateElement(Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new seq95_join(var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, (IMFNode) var6_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 7:
							{
								state = 0;
								// Releases the SG12 enumerator as soon as the group ends, so
								// Dispose later finds the field null.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								return false;
							}
					
						}
					return false;
				}
				
				/// <summary>
				/// Covers enumeration abandoned before state 7. The SG12 enumerator is still open
				/// then and must be released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// Live only between states 5 and 7. Otherwise it is null.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				
				
				/// <summary>
				/// First LIN child of the SG12 node being processed, shared by the six filters that
				/// follow it.
				/// </summary>
				IMFNode var7_first;
				
				IEnumerable var8_filter_elements_nodename;
				
				IEnumerable var9_filter_elements_nodename;
				
				IEnumerable var10_filter_elements_nodename;
				
				IEnumerable var11_filter_elements_nodename;
				
				IEnumerable var12_filter_elements_nodename;
				
				IEnumerable var13_filter_elements_nodename;
				
				object current;
				int pos;
				seq56_join closure;
				int state = 1;
			}
			
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IMFNode var5_current;
		}

		/// <summary>
		/// Lazy content of GEI: F9649 from a fixed node, an optional C012 composite, and an
		/// optional F7187 simple element.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			public seq57_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq57_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
					
							case 1:
							{
								state = 2;
								// F9649 is unconditional, like F2005 in seq55_join, and is always
								// the first item of a fresh enumeration.
								current = Core.CreateElement(Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F9649", (IMFNode) closure.var1_first))))));
								pos = pos + 1;
								return true;
							}
							case 2:
							{
								state = 5;
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; 
									goto case 5;
								}
								// C012 gets its components from a seq58_join over the same
								// sequence that was just checked to be non-empty.
								current = Core.CreateElement(Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq58_join(closure.var2_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							case 5:
							{
								state = 0;
								// An empty var3 ends the content without F7187.
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0; 
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
								pos = pos + 1;
								return true;
							}
					
						}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				seq57_join closure;
				int state = 1;
			}
			
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
		}

		/// <summary>
		/// Lazy content of the C012 composite. Up to four components, F7365, F1131, F3055 and
		/// F7364, are read from the first node of the captured sequence, and each one is skipped
		/// when absent.
		/// </summary>
		private class seq58_join : IEnumerable
		{
			public seq58_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq58_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
					
							case 1:
							{
								state = 4;
								// Every case re-reads the first node of the sequence and filters
								// it again, rather than keeping the node in a field.
								if(!Core.Exists(Core.FilterElements("F7365", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; 
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7365", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
							case 4:
							{
								state = 7;
								if(!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7; 
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
							case 7:
							{
								state = 10;
								if(!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10; 
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
							case 10:
							{
								// The state is cleared before the existence check, so both
								// outcomes leave the enumerator finished.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F7364", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; 
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7364", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
								pos = pos + 1;
								return true;
							}
					
						}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				seq58_join closure;
				int state = 1;
			}
			
			IEnumerable var1_filter_elements_nodename;
		}


		/// <summary>
		/// Lazy content of SG7: one NAD element, then repeated LOC, FTX, SG8, SG9, SG10 and SG11
		/// elements in that order, each drawn from the children of the first node in the captured
		/// sequence.
		/// </summary>
		private class seq59_join : IEnumerable
		{
			public seq59_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				public Enumerator(seq59_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
					
							case 1:
							{
								state = 2;
								// NAD is produced without a condition, and seq60_join receives the
								// whole captured sequence, not just its first node.
								current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq60_join(closure.var1_filter_elements_nodename));
								pos = pos + 1;
								return true;
							}
							case 2:
							{
								state = 3;
								// Each repeating group takes three steps: open an enumerator,
								// yield one element per child in the loop state, then dispose it
								// and open the next group's enumerator in the following state.
								var2_filter_elements_nodename = Core.FilterElements("LOC", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}
							goto case 3;
							case 3:
							{
								// An exhausted LOC enumerator moves on to FTX within the same
								// call, so empty groups produce no element and no extra call.
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 4; 
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq66_join((IMFNode) var2_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 4:
							{
								state = 6;
								// Disposing before opening FTX keeps at most one group enumerator
								// open at any time during normal enumeration.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Core.FilterElements("FTX", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}
							goto case 6;
							case 6:
							{
								// Example: with two LOC children and no FTX children, the calls
								// yield NAD, LOC, LOC, and the fourth call runs through the empty
								// FTX loop into SG8.
								if(!var3_filter_elements_nodename.MoveNext())
								{
									state = 7; 
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq70_join((IMFNode) var3_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 7:
							{
								state = 9;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								var4_filter_elements_nodename = Core.FilterElements("SG8", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}
							goto case 9;
							case 9:
							{
								if(!var4_filter_elements_nodename.MoveNext())
								{
									state = 10; 
									goto case 10;
								}
								// Each SG8 element's content comes from a seq73_join bound to that
								// single SG8 child.
								current = Core.CreateElement(Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new seq73_join((IMFNode) var4_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 10:
							{
								state = 12;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var5_filter_elements_nodename = Core.FilterElements("SG9", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}
							goto case 12;
							case 12:
							{
								if(!var5_filter_elements_nodename.MoveNext())
								{
									state = 13; 
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq76_join((IMFNode) var5_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 13:
							{
								state = 15;
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var6_filter_elements_nodename = Core.FilterElements("SG10", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}
							goto case 15;
							case 15:
							{
								if(!var6_filter_elements_nodename.MoveNext())
								{
									state = 16; 
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq81_join((IMFNode) var6_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 16:
							{
								state = 18;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var7_filter_elements_nodename = Core.FilterElements("SG11", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							}
							goto case 18;
							case 18:
							{
								if(!var7_filter_elements_nodename.MoveNext())
								{
									state = 19; 
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq86_join((IMFNode) var7_filter_elements_nodename.Current));
								pos = pos + 1;
								return true;
							}
							case 19:
							{
								// The last group's cleanup also marks the enumerator finished.
								state = 0;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							}
					
						}
					return false;
				}
				
				/// <summary>
				/// Enumeration may stop inside any of the six group loops, so every group
				/// enumerator is released here. Fields already cleared by MoveNext are null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// One enumerator field per repeating group. Each holds a value only while its
				/// group is being yielded.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				
				IEnumerator var3_filter_elements_nodename;
				
				
				IEnumerator var4_filter_elements_nodename;
				
				
				IEnumerator var5_filter_elements_nodename;
				
				
				IEnumerator var6_filter_elements_nodename;
				
				
				IEnumerator var7_filter_elements_nodename;
				
				object current;
				int pos;
				seq59_join closure;
				int state = 1;
			}
			
			/// <summary>
			/// Sequence whose first node is the parent of every repeating group, and which is
			/// passed whole to seq60_join for NAD.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
		}

		private partial class seq60_join : IEnumerable
		{
			/// <summary>
			/// Only stores the sequence. NAD's components are read from it when the content is
			/// enumerated.
			/// </summary>
			public seq60_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, independent of earlier walks
			/// over the same NAD content.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq60_join closure)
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
				
				object current;
				int pos;
				seq60_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the first case of the state
				/// machine.
				/// </summary>
				int state = 1;
			}
			
			IEnumerable var1_filter_elements_nodename;
		}
		#endregion Functions for the evaluation of for-each-group
	}
}
