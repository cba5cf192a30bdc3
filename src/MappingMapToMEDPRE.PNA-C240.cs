/*
 * Lazily builds XML output elements in the edixml namespace from an EDI-style source segment,
 * yielding one child element per MoveNext call. Each join class holds either a source node or
 * child sequences filtered ahead of time, and its nested Enumerator walks a numbered state
 * machine. The first field is emitted with no existence check, later fields only when their source
 * sequence is non-empty, and repeated composites are looped over with an inner enumerator kept
 * between calls. Composite outputs such as C206, C082, C816, C778 and C240 get another join
 * instance as their content, so nested elements are produced only when that content is enumerated.
 * State 0 means finished, and any loop enumerator still held is released when the loop completes
 * or in Dispose.
 */
using System.Collections;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
	
		private partial class seq245_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the next child of the output segment, resuming at the case stored in
				/// state. The order is fixed: F3035, then optional C206, C082, F3403 and F3397,
				/// then one C816 per source C816, then an optional F1229. Example: a source with
				/// F3035, C082, two C816 children and F1229 but nothing else yields F3035, C082,
				/// C816, C816, F1229, and pos ends at 5. The sixth call then returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto, so the loop only matters as
					// the guard that stops at state 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before returning, so the next call resumes at
								// the C206 check instead of emitting F3035 again.
								state = 2;
								// F3035 is emitted with no existence check, taking its text from
								// the first F3035 child of the source node.
								current = ((Core.CreateElement(Core.CreateQName("F3035", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F3035", closure.var1_current))))))
									)));
								pos++;
								return true;
								
							case 2:
								state = 5;
								// Optional fields all follow this pattern: advance state to the
								// next step, jump straight there via goto when the source sequence
								// is empty, otherwise emit and return. A single call can therefore
								// skip several absent fields.
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// The C206 content is a seq246_join over the same sequence, so its
								// fields are generated only when the new element's content is
								// enumerated.
								current = ((Core.CreateElement(Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq246_join(closure.var2_filter_elements_nodename))
									));
								pos++;
								return true;
								
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								// The C082 content comes from seq247_join in the same deferred way
								// as C206.
								current = ((Core.CreateElement(Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq247_join(closure.var3_filter_elements_nodename))
									));
								pos++;
								return true;
								
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								// Only the first node of the sequence is used, even if the source
								// holds more than one F3403.
								current = ((Core.CreateElement(Core.CreateQName("F3403", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename))))
									)));
								pos++;
								return true;
								
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}
								current = ((Core.CreateElement(Core.CreateQName("F3397", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var5_filter_elements_nodename))))
									)));
								pos++;
								return true;
								
							case 14:
								state = 15;
								// Starts the repeat loop. The enumerator over all C816 children is
								// kept in a field so iteration can pause between MoveNext calls
								// and resume at case 15.
								var6_filter_elements_nodename = (Core.FilterElements("C816", closure.var1_current)).GetEnumerator();
								goto case 15;
								
							case 15:
								// State stays 15, so each later call emits the next C816 until the
								// source enumerator runs out.
								state = 15;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Fresh wrappers for the current C816's F3398, F3401 and F3295
								// children are created on every repetition, so each output C816
								// gets only the fields of its own source node.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3398", ((IMFNode) var6_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3401", ((IMFNode) var6_filter_elements_nodename.Current)));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3295", ((IMFNode) var6_filter_elements_nodename.Current)));
								// The current source C816 node is passed as well, because
								// seq248_join reads F3405 from that node directly rather than from
								// a sequence filtered here.
								current = ((Core.CreateElement(Core.CreateQName("C816", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq248_join(((IMFNode) var6_filter_elements_nodename.Current), var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))
									));
								pos++;
								return true;
								
							case 16:
								// This is the last step whatever the outcome, so state is zeroed
								// before the existence test.
								state = 0;
								// The loop enumerator is released and cleared once all C816
								// children have been consumed.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var10_filter_elements_nodename))))
									)));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				/// <summary>
				/// Releases the C816 loop enumerator when a caller stops enumerating before case 16
				/// has disposed of it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				
			} // end Enumerator

		} // end class seq245_join
		
		/// <summary>
		/// Produces the content of a C206 composite from the first node of the given sequence.
		/// </summary>
		private  class seq246_join : IEnumerable
		{
			/// <summary>
			/// Sequence of source C206 nodes. Only its first node is read, at every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq246_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the element content can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq246_join closure;
	
				/// <summary>
				/// Next step to run: 1 is the start, and 0 means no more elements.
				/// </summary>
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq246_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false after Reset.
				/// Enumerating again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// Order: F7402 always, then F7405 and F4405 only if the source has them. Each step
				/// filters the first source node again, once for the existence test and once for
				/// the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F7402 has no existence check, unlike the two fields after it.
								current = ((Core.CreateElement(Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F7402", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Core.Exists((Core.FilterElements("F7405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									goto case 5;
								}
								current = ((Core.CreateElement(Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F7405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 5:
								// F4405 is the last field, so state is zeroed before the test and
								// this call ends enumeration either way.
								state = 0;
								if (!(Core.Exists((Core.FilterElements("F4405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F4405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // end Enumerator

		} // end class seq246_join
		
		/// <summary>
		/// Has the same shape as seq246_join but for C082: F3039 always, then F1131 and F3055 when
		/// present, all read from the first node of the sequence.
		/// </summary>
		private  class seq247_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq247_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq247_join closure;
	
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq247_join closure)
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
	
				/// <summary>
				/// Emits F3039, optional F1131, then optional F3055. An absent F1131 makes one call
				/// fall through from state 2 to 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = ((Core.CreateElement(Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F3039", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Core.Exists((Core.FilterElements("F1131", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									goto case 5;
								}
								current = ((Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F1131", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 5:
								// F3055 is the last field, so enumeration ends after this case in
								// both branches.
								state = 0;
								if (!(Core.Exists((Core.FilterElements("F3055", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F3055", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // end Enumerator

		} // end class seq247_join
		
		/// <summary>
		/// Builds the content of one C816 element. F3405 comes from the source C816 node itself,
		/// and F3398, F3401 and F3295 come from sequences the caller has already filtered.
		/// </summary>
		private  class seq248_join : IEnumerable
		{
			/// <summary>
			/// The source C816 node being copied. It is read only for F3405.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// F3398, F3401 and F3295 children of that node, in this order, each wrapped by the
			/// caller.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq248_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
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
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq248_join closure;
	
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq248_join closure)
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
	
				/// <summary>
				/// Example: a source C816 with F3405 and F3295 but no F3398 or F3401 yields F3405
				/// first. The next call then jumps from state 2 through 5 to 8 and yields F3295,
				/// and a third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3405 is emitted unconditionally from the first matching child
								// of the node.
								current = ((Core.CreateElement(Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F3405", closure.var1_current)))))))
									));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = ((Core.CreateElement(Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename))))))
									);
								pos++;
								return true;
								
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = ((Core.CreateElement(Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename))))))
									);
								pos++;
								return true;
								
							case 8:
								// F3295 is the last field, so state is zeroed before the existence
								// test.
								state = 0;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // end Enumerator

		} // end class seq248_join
		
		/// <summary>
		/// Builds a segment whose content runs F7495, then optional C206, C082, F4405 and F1222,
		/// then one C778 per source C778, then an optional C240. It follows the same state pattern
		/// as seq245_join.
		/// </summary>
		private  class seq249_join : IEnumerable
		{
			/// <summary>
			/// The source segment node. It is read directly for F7495 and for the C778 loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequences filtered ahead of time for C206, C082, F4405, F1222 and C240, in that
			/// order. Loop-only values live on the enumerator instead.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq249_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq249_join closure;
				/// <summary>
				/// Enumerator over the source's C778 children. It is set in case 14 and released in
				/// case 16 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F1050 and F7164 children of the current C778, replaced on each repetition of the
				/// loop.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
	
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq249_join closure)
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
	
				/// <summary>
				/// Example: with F7495, F1222 and one C778 present and nothing else, the calls
				/// yield F7495, F1222 and C778 in turn, and the fourth call returns false with pos
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = ((Core.CreateElement(Core.CreateQName("F7495", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F7495", closure.var1_current)))))))
									);
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// C206 content is deferred to seq250_join, which matches
								// seq246_join field for field.
								current = ((Core.CreateElement(Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq250_join(closure.var2_filter_elements_nodename))
									));
								pos++;
								return true;
								
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = ((Core.CreateElement(Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq251_join(closure.var3_filter_elements_nodename))
									));
								pos++;
								return true;
								
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = ((Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename))))))
									);
								pos++;
								return true;
								
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}
								// F1222 text is parsed as a decimal and written back with
								// DecimalToString. The output therefore holds that formatting of
								// the number rather than the raw source text.
								current = ((Core.CreateElement(Core.CreateQName("F1222", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var5_filter_elements_nodename)))))))
									)
								);
								pos++;
								return true;
								
							case 14:
								state = 15;
								// Starts the C778 loop. The enumerator must survive between calls,
								// so it is stored in a field rather than a local.
								var6_filter_elements_nodename = (Core.FilterElements("C778", closure.var1_current)).GetEnumerator();
								goto case 15;
								
							case 15:
								// State stays 15 until every C778 child has produced one output
								// element.
								state = 15;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// New wrappers are made per C778, so every output C778 reflects
								// only its own source children.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", ((IMFNode) var6_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", ((IMFNode) var6_filter_elements_nodename.Current)));
								// The arguments go in as F7164 then F1050, so the output C778
								// lists F7164 before F1050, the reverse of the filtering order
								// above.
								current = ((Core.CreateElement(Core.CreateQName("C778", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq252_join(var8_filter_elements_nodename, var7_filter_elements_nodename))
									));
								pos++;
								return true;
								
							case 16:
								state = 0;
								// The loop enumerator is released as soon as the last C778 has
								// been emitted, before the final optional field.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// C240 content is deferred to seq253_join over the C240 sequence
								// filtered ahead of time.
								current = ((Core.CreateElement(Core.CreateQName("C240", "http://www.edi.example/2014/edixml"), new MappingMapToMEDPRE.seq253_join(closure.var9_filter_elements_nodename))
									));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				/// <summary>
				/// Releases the C778 loop enumerator if enumeration stops before case 16.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				
			} // end Enumerator

		} // end class seq249_join
		
		/// <summary>
		/// Duplicate of seq246_join, used by seq249_join for its C206 element. It reads F7402,
		/// F7405 and F4405 from the first node of the sequence.
		/// </summary>
		private  class seq250_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq250_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq250_join closure;
	
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq250_join closure)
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
	
				/// <summary>
				/// F7402 is always emitted, while F7405 and F4405 appear only when present in the
				/// first source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = ((Core.CreateElement(Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F7402", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Core.Exists((Core.FilterElements("F7405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									goto case 5;
								}
								current = ((Core.CreateElement(Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F7405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 5:
								state = 0;
								if (!(Core.Exists((Core.FilterElements("F4405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F4405", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // end Enumerator

		} // end class seq250_join
		
		/// <summary>
		/// Duplicate of seq247_join, used by seq249_join for its C082 element: F3039, then optional
		/// F1131 and F3055.
		/// </summary>
		private  class seq251_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq251_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq251_join closure;
	
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq251_join closure)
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
	
				/// <summary>
				/// Each step re-filters the first source node, so the source sequence must still be
				/// enumerable on every call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = ((Core.CreateElement(Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F3039", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 2:
								state = 5;
								if (!(Core.Exists((Core.FilterElements("F1131", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									goto case 5;
								}
								current = ((Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F1131", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
							case 5:
								state = 0;
								if (!(Core.Exists((Core.FilterElements("F3055", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First((Core.FilterElements("F3055", ((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))
									));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // end Enumerator

		} // end class seq251_join
		
		/// <summary>
		/// Content of one C778: F7164 then F1050, each only when its sequence is non-empty. A C778
		/// with neither child yields an element with no children.
		/// </summary>
		private  class seq252_join : IEnumerable
		{
			/// <summary>
			/// First constructor argument. seq249_join passes the F7164 children here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Second argument, which receives the F1050 children.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq252_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToMEDPRE.seq252_join closure;
	
				private int state = 1;
	
				public Enumerator(MappingMapToMEDPRE.seq252_join closure)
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
	
				/// <summary>
				/// There is no unconditional step here: state 1 begins with an existence test, so
				/// enumeration can end on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// If F7164 is absent, the goto reaches case 4 in the same call, so
								// the first call may yield F1050 directly.
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								current = ((Core.CreateElement(Core.CreateQName("F7164", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
									));
								pos++;
								return true;
								
							case 4:
								// F1050 is the last field, so state is zeroed before checking it.
								state = 0;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = ((Core.CreateElement(Core.CreateQName("F1050", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))))
									));
								pos++;
								return true;
								
						}
					}
	
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // end Enumerator

		} // end class seq252_join
		
		private partial class seq253_join : IEnumerable
		{
			/// <summary>
			/// The C240 source sequence, filtered by the caller and handed in from seq249_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq253_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator bound to this instance on every call, so the C240 content
			/// can be enumerated independently each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		} // end class seq253_join
		

	};
};
