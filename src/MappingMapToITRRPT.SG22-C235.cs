/*
 * Builds parts of an edixml output tree lazily, one child element per enumerator step, from a
 * source node stored in each sequence object. GetEnumerator hands out a fresh Enumerator whose
 * state field names the next output child, and MoveNext either yields one created element or
 * returns false once state is 0. Optional children are tested with Exists on the source path and
 * skipped by goto, so one call can pass over several absent fields. Composite children wrap
 * another sequence (seq199_join nests seq200_join, which nests seq201_join to seq206_join and
 * seq205_map), so deeper levels run only when a consumer enumerates them.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToITRRPT : Dalnezo.TraceProvider
	{
		#region seq198_join
		private partial class seq198_join : IEnumerable
		{
			#region Enumerator
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements from the C507 composite inside the first DTM child
				/// of the source node. F2005 comes first on every run, then F2380 and F2379 each
				/// only when present in the source. State 1 is the start, states 2 and 5 are the
				/// optional checks, and 0 means finished.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop body runs once per
					// call. When state is already 0 the call goes straight to return false.
					while (state != 0)
					{
						switch (state)
						{

			    		// F2005 is emitted without an Exists check, unlike the two later fields,
			    		// so it is the first item of every fresh enumeration.
			    		case 1: // enter seq198_join
						{						
							
							
							// The next state is stored before returning so that the following
							// MoveNext resumes at the F2380 check.
							state = 2;
							// The path DTM, then C507, then F2005 takes the first match at each
							// level. That node is converted to its string text and boxed as the
							// content of a new F2005 element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2005", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", closure.var1_current)))))))));
							// pos counts yielded items and is what Position reports; after this
							// first item it is 1.
							pos++;
							return true;
						}
							
						case 2: // enter 
						{
							// The DTM/C507 path is walked again from var1_current rather than
							// reused from the previous step, because no intermediate node is kept
							// between calls.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F2380", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", closure.var1_current))))))))
							{
								// With F2380 absent, control moves on to the F2379 check within
								// this same call, so the caller's next item is F2379 or the end.
								state = 5; 
								goto case 5;
							}
							
							state = 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2380", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", closure.var1_current)))))))));
							pos++;
							return true;
						}
							
						case 5: // enter 
						{
							// This is the last optional field: present or not, state becomes 0
							// here, ending the sequence after at most one more item.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F2379", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", closure.var1_current))))))))
							{
								state = 0; 
								return false;
							}
							
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2379", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DTM", closure.var1_current)))))))));
							pos++;
							return true;
						}

						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// last item or after Reset.
					return false;
				}

				/// <summary>
				/// This sequence holds no enumerator across calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion Enumerator
		}
		#endregion seq198_join

		#region seq199_join
		/// <summary>
		/// Yields the children of one output segment group built from the source node. A DGS
		/// element comes first, then an optional QTY, then one FTX element per FTX child of the
		/// source, in source order.
		/// </summary>
		private class seq199_join : IEnumerable
		{
			#region Enumerator
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Owning sequence; the enumerator reads the source node through it on every step.
				/// </summary>
				seq199_join closure;
				/// <summary>
				/// Next step to run: 1 start, 2 QTY check, 5 open the FTX loop, 6 next FTX, 7 close
				/// the loop, 0 finished.
				/// </summary>
				int state = 1;
				object current = null;
				int pos = 0;
				/// <summary>
				/// Enumerator over the source FTX children. It lives across MoveNext calls while
				/// state is 6 and is released in state 7 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Filtered F4453 children of the current FTX node, refreshed for each FTX item.
				/// var4 to var7 hold C107, F3453, C108 and F4447 the same way.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
								
				public Enumerator(seq199_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 does not restart enumeration; after this, MoveNext returns
				/// false at once. current keeps its last value, and an open FTX enumerator stays
				/// open until Dispose. Calling GetEnumerator on the sequence is the way to start
				/// over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return pos; } }
				
				/// <summary>
				/// Holds the last element yielded; it is meaningful only after MoveNext has
				/// returned true.
				/// </summary>
				public object Current { get{ return current; } }

				public bool MoveNext()
				{
					// The switch is entered once per call, and goto chains through skipped or loop
					// states without leaving it.
					while (state != 0)
					{
						switch (state)
						{

			    		case 1: // enter seq199_join
						{						
							
							
							state = 2;
							// DGS is created unconditionally. Its content is a seq200_join over
							// the same source node, which looks up the source DGS child itself,
							// and nothing inside it is evaluated until that inner sequence is
							// enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"), 
								new seq200_join(closure.var1_current));
							pos++;
							return true;
						}
							
						case 2: // enter 
						{
							// QTY is optional: when the source has no QTY child, the FTX loop is
							// entered in this same call.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("QTY", closure.var1_current))))
							{
								state = 5; 
								goto case 5;
							}
							
							state = 5;
							// The QTY output wraps a single C186 element whose children come from
							// seq207_join over the source node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), 
								new seq207_join(closure.var1_current))));
							pos++;
							return true;
						}
							
						case 5: // enter for each FTX 
						{
							// State is set to 6 before the enumerator is created, so state 6 is
							// where every later call resumes.
							state = 6;
							
							// The FTX list is taken once here; each later MoveNext advances this
							// same enumerator rather than filtering again.
							var2_filter_elements_nodename = Functions.Core.FilterElements("FTX", closure.var1_current).GetEnumerator();
							
							goto case 6;
						}
							
						case 6: // iterate over FTX 
						{
							// Each FTX child yields one item and leaves state at 6. For example,
							// three FTX children give three calls that return FTX elements, and a
							// fourth call reaches state 7.
							state = 6;
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								// With no further FTX, the loop is closed and the call ends
								// through state 7.
								state = 7;
								goto case 7;
							}
							
							// Each child list of the current FTX is filtered and wrapped in a
							// SequenceCache once per FTX item, before being handed to that FTX
							// element's content sequence.
							var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", (IMFNode)var2_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", (IMFNode)var2_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", (IMFNode)var2_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", (IMFNode)var2_filter_elements_nodename.Current));
							
							// Staying in state 6 makes the next call advance the FTX enumerator
							// again.
							state = 6;
							// The FTX element's content is a seq208_join given the current FTX
							// node and the five child lists, passed in the order F4453, C107,
							// C108, F3453, F4447.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), 
								new seq208_join( (IMFNode)var2_filter_elements_nodename.Current, 
								var3_filter_elements_nodename, 
								var4_filter_elements_nodename, 
								var6_filter_elements_nodename, 
								var5_filter_elements_nodename, 
								var7_filter_elements_nodename));
							pos++;
							return true;
						}

					    case 7: // exit iterate over FTX 
						{
							// State 0 is set first, so any later MoveNext returns false at once.
							// The FTX enumerator is then released and cleared because the loop has
							// ended.
							state = 0; 
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
							return false;
						}
					
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the FTX enumerator when a consumer stops partway through the loop.
					// Before the loop starts, or after state 7, the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			#endregion Enumerator
			
			/// <summary>
			/// Source node that every step reads from; it is the parent of the DGS, QTY and FTX
			/// children looked up above.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq199_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again and reads the source afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq199_join

		#region seq200_join
		/// <summary>
		/// Yields the optional children of the first DGS element under the source node, in a fixed
		/// order of fourteen fields: F8273, C205, C234, C223, F8339, F8364, F8410, F8126, C235,
		/// C236, F8255, F8179, F8211 and C289.
		/// </summary>
		private class seq200_join : IEnumerable
		{
			#region Enumerator
			class Enumerator : IMFEnumerator
			{
				seq200_join closure;
				/// <summary>
				/// States advance in steps of three from 1 to 40, one per field, and 0 ends the
				/// sequence.
				/// </summary>
				int state = 1;
				object current = null;
				int pos = 0;
								
				public Enumerator(seq200_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return pos; } }
				
				public object Current { get{ return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

			    		// None of these fields is mandatory. A DGS with none of them gives an
			    		// empty sequence, reached by chaining through every goto in a single call.
			    		case 1: // enter seq200_join
						{						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8273", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 4; 
								// Example: with F8273 and C205 absent but C234 present, the first
								// MoveNext jumps from state 1 to 4 to 7, yields C234 and leaves
								// state at 10.
								goto case 4;
							}
							
							state = 4;
							// Simple fields are copied as text: the first matching source child is
							// converted to a string and boxed as the new element's content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8273", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8273", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 4: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("C205", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 7; 
								goto case 7;
							}
							
							state = 7;
							// Composite fields get a nested sequence over the same source node
							// instead of text; seq201_join reads C205 below the DGS itself.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C205", "http://www.kofax.com/2014/edixml"), 
								new seq201_join(closure.var1_current));
							pos++;
							return true;
						}
							
						case 7: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("C234", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 10; 
								goto case 10;
							}
							
							state = 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C234", "http://www.kofax.com/2014/edixml"), 
								new seq202_join(closure.var1_current));
							pos++;
							return true;
						}
							
						case 10: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("C223", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 13; 
								goto case 13;
							}
							
							state = 13;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C223", "http://www.kofax.com/2014/edixml"), 
								new seq203_join(closure.var1_current));
							pos++;
							return true;
						}
							
						case 13: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8339", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 16; 
								goto case 16;
							}
							
							state = 16;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8339", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8339", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 16: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8364", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 19; 
								goto case 19;
							}
							
							state = 19;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8364", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8364", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 19: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8410", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 22; 
								goto case 22;
							}
							
							state = 22;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8410", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8410", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 22: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8126", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 25; 
								goto case 25;
							}
							
							state = 25;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8126", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8126", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 25: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("C235", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 28; 
								goto case 28;
							}
							
							state = 28;
							// C235 content comes from seq204_join, handed the same source node as
							// the other composite children.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C235", "http://www.kofax.com/2014/edixml"), 
								new seq204_join(closure.var1_current));
							pos++;
							return true;
						}
							
						case 28: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("C236", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 31; 
								goto case 31;
							}
							
							state = 31;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C236", "http://www.kofax.com/2014/edixml"), 
								new seq205_map(closure.var1_current));
							pos++;
							return true;
						}
							
						case 31: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8255", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 34; 
								goto case 34;
							}
							
							state = 34;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8255", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8255", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 34: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8179", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 37; 
								goto case 37;
							}
							
							state = 37;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8179", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 37: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8211", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 40; 
								goto case 40;
							}
							
							state = 40;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8211", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8211", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))));
							pos++;
							return true;
						}
							
						case 40: // enter 
						{
							// C289 is the last field, so state becomes 0 whether or not it is
							// present, and a later MoveNext returns false at once.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("C289", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))
							{
								state = 0; 
								return false;
							}
							
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C289", "http://www.kofax.com/2014/edixml"), 
								new seq206_join(closure.var1_current));
							pos++;
							return true;
						}

						}
					}
					// Reached only when MoveNext is called after the sequence has ended or after
					// Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion Enumerator
			
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq200_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq200_join

		#region seq201_join
		/// <summary>
		/// Yields the C205 composite's fields from the first DGS under the source node: F8351
		/// always, then F8078 and F8092 when present.
		/// </summary>
		private class seq201_join : IEnumerable
		{
			#region Enumerator
			class Enumerator : IMFEnumerator
			{
				seq201_join closure;
				int state = 1;
				object current = null;
				int pos = 0;
								
				public Enumerator(seq201_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return pos; } }
				
				public object Current { get{ return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

			    		case 1: // enter seq201_join
						{						
							
							
							state = 2;
							// F8351 has no Exists check, so it is always emitted, ahead of the
							// optional fields.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8351", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8351", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C205", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))));
							pos++;
							return true;
						}
							
						case 2: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8078", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C205", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))))
							{
								state = 5; 
								goto case 5;
							}
							
							state = 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8078", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8078", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C205", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))));
							pos++;
							return true;
						}
							
						case 5: // enter 
						{
							// F8092 is the last field; state ends at 0 here whether or not it is
							// present.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F8092", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C205", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))))
							{
								state = 0; 
								return false;
							}
							
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8092", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8092", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C205", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))));
							pos++;
							return true;
						}

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion Enumerator
			
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq201_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq201_join

		#region seq202_join
		/// <summary>
		/// Yields the C234 composite's fields from the first DGS under the source node: F7124 and
		/// F7088, each only when present.
		/// </summary>
		private class seq202_join : IEnumerable
		{
			#region Enumerator
			class Enumerator : IMFEnumerator
			{
				seq202_join closure;
				int state = 1;
				object current = null;
				int pos = 0;
								
				public Enumerator(seq202_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return pos; } }
				
				public object Current { get{ return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

			    		case 1: // enter seq202_join
						{						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F7124", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C234", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))))
							{
								state = 4; 
								goto case 4;
							}
							
							state = 4;
							// F7124 is read with ParseDecimal and written back with
							// DecimalToString, so the output carries the number's text form
							// produced by DecimalToString rather than the source characters. F7088
							// below is copied as text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7124", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7124", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C234", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))))));
							pos++;
							return true;
						}
							
						case 4: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F7088", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C234", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))))
							{
								state = 0; 
								return false;
							}
							
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7088", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7088", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C234", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))));
							pos++;
							return true;
						}

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion Enumerator
			
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq202_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq202_join

		#region seq203_join
		/// <summary>
		/// Yields the C223 composite's fields from the first DGS under the source node: F7106 as a
		/// decimal and F6411 as text, each only when present.
		/// </summary>
		private class seq203_join : IEnumerable
		{
			#region Enumerator
			class Enumerator : IMFEnumerator
			{
				seq203_join closure;
				int state = 1;
				object current = null;
				int pos = 0;
								
				public Enumerator(seq203_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return pos; } }
				
				public object Current { get{ return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

			    		case 1: // enter seq203_join
						{						
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F7106", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C223", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))))
							{
								state = 4; 
								goto case 4;
							}
							
							state = 4;
							// Uses the same decimal round trip as F7124 in seq202_join: the source
							// text passes through ParseDecimal before being written back.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7106", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7106", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C223", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))))));
							pos++;
							return true;
						}
							
						case 4: // enter 
						{
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F6411", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C223", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current))))))))
							{
								state = 0; 
								return false;
							}
							
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), 
								Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C223", 
								(IMFNode)Functions.Core.First(Functions.Core.FilterElements("DGS", closure.var1_current)))))))));
							pos++;
							return true;
						}

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
			#endregion Enumerator
			
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq203_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq203_join

		#region seq204_join
		private partial class seq204_join : IEnumerable
		{
			#region Enumerator
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Owning sequence, read for its source node.
				/// </summary>
				seq204_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins at the first field; Reset sets it
				/// to 0, which ends enumeration.
				/// </summary>
				int state = 1;
				object current = null;
				int pos = 0;
								
				public Enumerator(seq204_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get{ return pos; } }
				
				public object Current { get{ return current; } }
			}
			#endregion Enumerator
			
			/// <summary>
			/// Source node handed in by seq200_join, which creates this sequence as the content of
			/// the C235 output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq204_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new enumerator starting from state 1, so every enumeration
			/// begins at the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion seq204_join
	}

}
