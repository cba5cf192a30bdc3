/*
 * Builds part of an output XML tree from a source tree, one element at a time. Each nested class
 * is an IEnumerable whose Enumerator is a small state machine: every MoveNext call builds one
 * child element and returns true, and state 0 ends the sequence. A parent nests its children by
 * passing a new sequence object as the content of Core.CreateElement, so a level's children are
 * produced only when that sequence is enumerated. Optional single values are guarded with
 * Core.Exists and skipped when absent. Repeating groups are walked through an inner enumerator
 * held in a field, which is released when its loop ends or in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		private partial class seq67_join : IEnumerable
		{
			/// <summary>
			/// Yields up to two elements: F3139, holding the text of the first node of the
			/// closure's first sequence, then C056, whose children come from seq68_join over the
			/// second sequence. Each element is emitted only when its source sequence is non-empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the last successful MoveNext, read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position. For example, it is 2
				/// once both F3139 and C056 have been returned.
				/// </summary>
				private int pos;
				private MappingMapToRECADV.seq67_join closure;
				
				/// <summary>
				/// Starts at 1. State 0 is terminal and makes the loop in MoveNext exit with false.
				/// </summary>
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq67_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting the state to 0 makes every later MoveNext return false rather than
				/// restarting. A second pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Resumes at the saved state and runs cases until one element is built (true) or
				/// state 0 is reached (false). A case that is skipped uses continue, so it does not
				/// cost the caller an extra call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is stored before the check, so both the skip path
								// and the yield path resume at state 4.
								this.state = 4;
								// An empty first sequence skips F3139 and falls straight into the
								// C056 case within the same call.
								if (!Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Only the first node is read, and any further nodes in the
								// sequence are ignored. Its string value is boxed as the element's
								// content.
								this.current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
								++this.pos;
								return true;
							case 4:
								// Both branches end in state 0, so C056 is the last element this
								// enumerator can produce.
								this.state = 0;
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The whole sequence is handed down, and seq68_join reads only its
								// first node.
								this.current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq68_join(this.closure.var2_filter_elements_nodename));
								++this.pos;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds the content of a C056 element: F3413, then F3412. Each is copied as text from the
		/// first matching child of the first node in the captured sequence, and each is omitted
		/// when no match exists.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			/// <summary>
			/// Only its first node is used, and that node is looked up again on each access rather
			/// than stored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq68_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the same content can be enumerated
			/// more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq68_join closure;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq68_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Without an F3413 child, control falls through to state 4 in the
								// same call. A source with only F3412 therefore yields F3412 on
								// the first MoveNext.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							case 4:
								this.state = 0;
								// With neither child present, the first MoveNext returns false and
								// the C056 element gets no children.
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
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
		/// Maps each C076 child of the captured node, in source order, to an output C076 element
		/// whose content is seq70_seq_ over that child.
		/// </summary>
		private class seq69_map : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq69_map( IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq69_map closure;
				/// <summary>
				/// Inner enumerator over the C076 children. It stays open across calls while the
				/// state is 2 and is released in state 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq69_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Opened on the first MoveNext. The continue runs state 2 in the
								// same call.
								this.var2_filter_elements_nodename = Core.FilterElements("C076", this.closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// Staying in state 2 makes each call advance the same inner
								// enumerator, so one element is yielded per source C076. Three
								// C076 children give three true results, and the fourth call
								// releases the enumerator and returns false.
								this.state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq70_seq_(((IMFNode)var2_filter_elements_nodename.Current)));
								++this.pos;
								return true;
							case 3:
								this.state = 0;
								// Released as soon as the source runs out, and set to null so that
								// Dispose, which also releases it, has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumeration abandoned before its end, when the inner enumerator is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds the content of one C076 element: F3148, then F3155, in that order.
		/// </summary>
		private class seq70_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			
			public seq70_seq_( IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq70_seq_ closure;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq70_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							// No Exists check is made here, so both elements are yielded whether
							// or not the source node has the matching child. The resulting value
							// in that case depends on Core.First and NodeToString.
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", this.closure.var1_current)))));
								++this.pos;
								return true;
							case 2:
								// After the second element the state is 0, so the third call
								// returns false.
								this.state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", this.closure.var1_current)))));
								++this.pos;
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
		/// Produces one TOD element, then one SG8 element per SG8 child of the captured node, then
		/// one SG9 element per SG9 child, in that order.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			/// <summary>
			/// This and the next two sequences are not read here; they are passed unchanged to
			/// seq72_join to build TOD.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Parent node whose SG8 and SG9 children are iterated.
			/// </summary>
			private IMFNode var4_current;
			
			public seq71_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq71_join closure;
				/// <summary>
				/// SG8 enumerator, used in states 2 to 4. It is set to null before the SG9
				/// enumerator is opened, so at most one of the two is open at a time.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// This field and the ones below are recomputed for each SG8 or SG9 item. They are
				/// fields only because their values must be ready when that item's element is
				/// built.
				/// </summary>
				private IMFNode var6_first;
				private IMFNode var7_first;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IMFNode var13_first;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq71_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// TOD is yielded first and unconditionally. If all three sequences
								// are empty, its content enumerator yields nothing and TOD is left
								// empty.
								this.current = Core.CreateElement(Core.CreateQName("TOD", "http://www.kofax.com/2014/edixml"), new seq72_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename));
								++this.pos;
								return true;
							case 2:
								this.state = 3;
								// Opened lazily once TOD has been returned. The continue moves on
								// to iteration without yielding.
								this.var5_filter_elements_nodename = Core.FilterElements("SG8", this.closure.var4_current).GetEnumerator();
								continue;
							case 3:
								this.state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Navigates from the SG8 item to its first CDI, then to that CDI's
								// first C564, whose children feed the value fields.
								this.var6_first = (IMFNode)Core.First(Core.FilterElements("CDI", (IMFNode)var5_filter_elements_nodename.Current));
								this.var7_first = (IMFNode)Core.First(Core.FilterElements("C564", this.var6_first));
								// Each C564 child sequence is wrapped in Core.SequenceCache before
								// being handed down, because the receiving enumerators test and
								// read the same sequence more than once (Exists, then First).
								this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7006", this.var7_first));
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", this.var7_first));
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7007", this.var7_first));
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", this.var7_first));
								// The sequences are passed in the order F7007, F1131, F3055,
								// F7006. This order differs from the order in which they are built
								// above, and it is the order the fields of seq76_join receive
								// further down.
								this.current = Core.CreateElement(Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new seq74_join(this.var6_first, this.var10_filter_elements_nodename, this.var9_filter_elements_nodename, this.var11_filter_elements_nodename, this.var8_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current));
								++this.pos;
								return true;
							// Ends the SG8 loop and opens the SG9 loop in one step. The next state
							// is 6, so SG9 items start in the same call that finds SG8 exhausted.
							case 4:
								this.state = 6;
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								this.var12_filter_elements_nodename = Core.FilterElements("SG9", this.closure.var4_current).GetEnumerator();
								continue;
							case 6:
								this.state = 6;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Only the first LOC of each SG9 item is read, and its four child
								// sequences are cached for seq81_join.
								this.var13_first = (IMFNode)Core.First(Core.FilterElements("LOC", (IMFNode)var12_filter_elements_nodename.Current));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", this.var13_first));
								this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", this.var13_first));
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", this.var13_first));
								this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", this.var13_first));
								// The arguments are passed in the order C517, C519, C553, F5479,
								// followed by the SG9 node itself.
								this.current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq81_join(this.var13_first, this.var16_filter_elements_nodename, this.var17_filter_elements_nodename, this.var14_filter_elements_nodename, this.var15_filter_elements_nodename, (IMFNode)var12_filter_elements_nodename.Current));
								++this.pos;
								return true;
							case 7:
								// Releases the SG9 enumerator once it is exhausted and ends the
								// sequence.
								this.state = 0;
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early.
				/// Each is set to null so the release is not repeated.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds TOD's content: F4055 text, F4215 text, then C100 built by seq73_join. Each is
		/// present only when its sequence is non-empty.
		/// </summary>
		private class seq72_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq72_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq72_join closure;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq72_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// If only the third sequence has nodes, the first MoveNext passes
								// states 1 and 4 without yielding and returns C100.
								if (!Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
								++this.pos;
								return true;
							case 4:
								this.state = 7;
								// State 7 is stored first, so a missing F4215 still reaches the
								// C100 case.
								if (!Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4215", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								++this.pos;
								return true;
							case 7:
								this.state = 0;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Like seq68_join, seq73_join reads only the first node of this
								// sequence.
								this.current = Core.CreateElement(Core.CreateQName("C100", "http://www.kofax.com/2014/edixml"), new seq73_join(this.closure.var3_filter_elements_nodename));
								++this.pos;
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
		/// Builds C100's content from the first node of the captured sequence: optional single
		/// F4053, F1131 and F3055 values, then one element for every F4052 child.
		/// </summary>
		private class seq73_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq73_join( IEnumerable var1_filter_elements_nodename)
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
				private MappingMapToRECADV.seq73_join closure;
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq73_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Each of the three single-value cases follows the same pattern:
								// store the next state, skip with continue when the child is
								// absent, otherwise yield the first match as text.
								if (!Core.Exists(Core.FilterElements("F4053", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4053", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4053", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							case 10:
								this.state = 11;
								// Opens an enumerator over all F4052 children. Unlike the fields
								// above, every match is emitted, not just the first.
								this.var2_filter_elements_nodename = Core.FilterElements("F4052", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 11:
								// Stays in state 11 so that each later call yields the next F4052.
								// For example, two F4052 children add two elements after the
								// single values.
								this.state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
									continue;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4052", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++this.pos;
								return true;
							case 12:
								this.state = 0;
								// Released and set to null here so that Dispose has nothing left
								// to release after a full enumeration.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F4052 enumerator if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds SG8's content: one CDI element, then one INP element per INP child of the SG8
		/// node.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			/// <summary>
			/// The CDI source node; seq75_seq_ reads F7001 from it.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			
			public seq74_join( IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq74_join closure;
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq74_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// CDI is always the first child, built from the captured node and
								// the four cached C564 sequences.
								this.current = Core.CreateElement(Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq75_seq_(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								++this.pos;
								return true;
							case 2:
								this.state = 3;
								// Opened after CDI has been returned, and iterated in state 3.
								this.var7_filter_elements_nodename = Core.FilterElements("INP", this.closure.var6_current).GetEnumerator();
								continue;
							case 3:
								this.state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// The four child sequences of each INP item are cached and passed
								// to seq77_join in the order C849, C522, C850, F1229.
								this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", (IMFNode)var7_filter_elements_nodename.Current));
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C849", (IMFNode)var7_filter_elements_nodename.Current));
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C522", (IMFNode)var7_filter_elements_nodename.Current));
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C850", (IMFNode)var7_filter_elements_nodename.Current));
								this.current = Core.CreateElement(Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq77_join(this.var9_filter_elements_nodename, this.var10_filter_elements_nodename, this.var11_filter_elements_nodename, this.var8_filter_elements_nodename));
								++this.pos;
								return true;
							case 4:
								// Ends the INP loop. Releasing the enumerator here leaves nothing
								// for Dispose after a full run.
								this.state = 0;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the INP enumerator if enumeration was abandoned mid-loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds CDI's content: F7001, then C564. Both are yielded unconditionally and in that
		/// order.
		/// </summary>
		private class seq75_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq75_seq_( IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECADV.seq75_seq_ closure;
				
				private int state = 1;
				
				public Enumerator( MappingMapToRECADV.seq75_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Reads the first F7001 child of the CDI node. There is no Exists
								// guard.
								this.current = Core.CreateElement(Core.CreateQName("F7001", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7001", this.closure.var1_first)))));
								++this.pos;
								return true;
							case 2:
								this.state = 0;
								// The four sequences are forwarded unchanged, in the order they
								// were received.
								this.current = Core.CreateElement(Core.CreateQName("C564", "http://www.kofax.com/2014/edixml"), new seq76_join(this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								++this.pos;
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
		
		private partial class seq76_join : IEnumerable
		{
			/// <summary>
			/// Together with the next three fields, this holds the cached C564 child sequences in
			/// the order F7007, F1131, F3055, F7006, as built in seq71_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
		}
	}
}
