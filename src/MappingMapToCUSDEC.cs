/*
 * Builds the output EDI XML tree lazily, one child element at a time. Each nested class is an
 * IEnumerable whose enumerator is a small state machine: each MoveNext call produces the next
 * child element of one output node by reading from the source tree. A rule either always emits its
 * element, or first checks with Exists that the source field is present and moves on to the next
 * rule when it is not. Leaf values are copied as node text, some after decimal parsing and
 * reformatting, while group elements get another nested enumerable as their content. The tree is
 * therefore assembled by sequences nested inside sequences, all created in one shared output
 * namespace.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	
	// Root class for structure mapping
	public partial class MappingMapToCUSDEC : Dalnezo.TraceProvider
	{
		partial class seq6_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks from the first node of the closure's sequence to its first S003 child. It
				/// emits F0010 without a check, then F0007, F0014 and F0046 only when that S003 has
				/// them; each element holds the text of the first matching child. Example: an S003
				/// with only F0010 and F0046 gives two elements. The first call emits F0010; on the
				/// second, states 2 and 5 skip and state 8 emits F0046.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so every call after that point returns false. A
					// skipped rule breaks out of the switch only, and this loop runs the next rule
					// within the same call.
					while (state != 0)
					{
						switch (state)
						{
							// F0010 has no Exists check, so entering this state always produces an
							// element.
							case 1:
								state = 2;
								// The whole path is evaluated again here from the start: closure
								// sequence, first node, first S003, first F0010. Nothing is cached
								// between states.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								// pos counts elements actually emitted, not rules visited.
								pos++;
								return true;
							case 2:
								// The successor is set before the test, so both the skip path and
								// the emit path continue at F0014.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* then */
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 5:
								// Same pattern: whether F0014 is skipped or emitted, the next call
								// or loop pass goes to F0046.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* then */
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 8:
								// This is the last rule, so a missing F0046 returns false directly
								// instead of breaking to another rule.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* then */
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// MoveNext keeps no open inner enumerator between calls, so there is nothing to
				/// close.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		
		/// <summary>
		/// Content of an output S004 element: F0017 then F0019, both taken from the first S004
		/// child of the first node in the closure's sequence.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Neither rule checks Exists, so a full pass yields exactly two elements: the
				/// first call emits F0017, the second F0019, and the third returns false. Each
				/// value is parsed with ParseDecimal and written back with DecimalToString. The
				/// output therefore holds the formatted decimal rather than the raw source text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The owning seq7_seq_ instance; only its source sequence is read.
				/// </summary>
				MappingMapToCUSDEC.seq7_seq_ closure;
				/// <summary>
				/// 1 means F0017 is next, 2 means F0019 is next, and 0 means done.
				/// </summary>
				int state;
				
				public void Dispose() 
				{
				}
				
				/// <summary>
				/// After Reset, state is 0, so MoveNext returns false without emitting anything. A
				/// new pass comes from GetEnumerator, which builds an enumerator that starts at
				/// state 1.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements emitted so far by this enumerator.
				/// </summary>
				public int Position 
				{
					get { return pos; }
				}
				
				/// <summary>
				/// The element built by the last successful MoveNext. It is null before the first
				/// call, since the field has no initializer.
				/// </summary>
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Starting at state 1 makes the first MoveNext emit F0017.
				/// </summary>
				public Enumerator(MappingMapToCUSDEC.seq7_seq_ closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				object current;
				int pos;
			}
			
			/// <summary>
			/// Source sequence whose first node is the parent of S004. Enumerators only read it, so
			/// several can share one instance.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a separate enumerator with its own state and position over the same
			/// source.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new MappingMapToCUSDEC.seq7_seq_.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of an output S005 element: F0022 always, then F0025 only when the first S005
		/// child of the first source node has one.
		/// </summary>
		class seq8_join : IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Example: if F0025 is missing, the second call sets state to 0, fails the Exists
				/// test and returns false, so the pass yields one element. If F0025 is present, the
				/// pass yields two elements and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								// State becomes 0 before the test, because F0025 is the final rule
								// whichever branch runs.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* then */
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The owning seq8_join instance, used only for its source sequence.
				/// </summary>
				MappingMapToCUSDEC.seq8_join closure;
				int state;
				
				public void Dispose() 
				{
				}
				
				/// <summary>
				/// Leaves state at 0, so MoveNext returns false afterwards; GetEnumerator provides
				/// a fresh pass.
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
				/// State 1 makes the first MoveNext emit F0022.
				/// </summary>
				public Enumerator(MappingMapToCUSDEC.seq8_join closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				object current;
				int pos;
			}
			
			/// <summary>
			/// Source sequence whose first node holds the S005 composite.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() 
			{
				return new MappingMapToCUSDEC.seq8_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Top-level content builder. It emits an optional UNG group, then one Message_CUSDEC
		/// element for each Message_CUSDEC child of the given node, then an optional UNE element.
		/// </summary>
		class seq9_join : IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States run in the order 1 (UNG), 4 (open the message enumerator), 5 (repeat once
				/// per message), 6 (close it, then UNE), 0. State 5 sets itself as successor, which
				/// makes it loop: each call emits one message until the inner enumerator runs out,
				/// then control moves to 6. Example: with var1 and var29 non-empty and two
				/// messages, five calls yield UNG, Message_CUSDEC, Message_CUSDEC and UNE, and a
				/// sixth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// UNG is emitted only when var1 has any node. Its children come
								// from seq10_join over the same sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) /* then */
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq10_join(closure.var1_filter_elements_nodename)); // (Mapping.MappingMapToCUSDEC.seq10_join)
								pos++;
								return true;
							// Opens the enumerator over the message nodes. It is kept in a field
							// because it must survive between MoveNext calls; it is closed in
							// state 6 or in Dispose.
							case 4: /* continue with next rule */
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_CUSDEC", closure.var2_current).GetEnumerator();
								// Nothing is emitted here; break leads straight on to state 5
								// within the same call.
								break;
							case 5:
								// Staying in state 5 after an emit is what makes the next call
								// take the next message.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) /* then */
								{
									// Once there are no more messages, control moves on to closing
									// and the UNE rule in the same call.
									state = 6;
									break;
								}
								// Every lookup below runs once per message and is passed into
								// seq15_join. Reassigning these fields for the next message does
								// not change an already built seq15_join, because its constructor
								// received the values, not the fields.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG52", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG7", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FII", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_create_qname = Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_create_qname = Dalnezo.Functions.Core.CreateQName("F0081", "http://www.kofax.com/2014/edixml");
								// var11, var12 and var13 are the first BGM, UNH and UNT children
								// of the current message; the lookups that follow read from the
								// first two.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Children of the UNH node; S009 is taken further below as a node
								// rather than a sequence.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S018", var12_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S017", var12_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S010", var12_first));
								// Children of the BGM node, mixed in with the UNH lookups.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", var11_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", var11_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0068", var12_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1225", var11_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4343", var11_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var11_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S016", var12_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C106", var11_first));
								// var25 is the S009 composite inside UNH; F0113, F0057 and F0110
								// are read from it next.
								var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S009", var12_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0113", var25_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0057", var25_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0110", var25_first));
								// The message content is a seq15_join built from 24 of the values
								// above plus the current message node. var11 itself is passed only
								// through the lookups derived from it. The arguments are
								// positional and must stay in the order the seq15_join constructor
								// expects.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_CUSDEC", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq15_join(var4_create_qname, var12_first, var25_first, var8_create_qname, var27_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename, var10_create_qname, var5_filter_elements_nodename, var13_first)); // (Mapping.MappingMapToCUSDEC.seq15_join)
								pos++;
								return true;
							case 6: /* continue with next rule */
								// Reached when the message enumerator is exhausted. It is closed
								// and set to null before the UNE test, so a later Dispose does not
								// receive an enumerator that is already closed.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// UNE is the last rule, so an empty var29 ends the sequence at
								// once.
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) /* then */
								{
									state = 0;
									return false;
								}
								// UNE's children come from seq462_seq_ over var29.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq462_seq_(closure.var29_filter_elements_nodename)); // (Mapping.MappingMapToCUSDEC.seq462_seq_)
								pos++;
								return true;
						}
					}
					return false;
				}
				
				MappingMapToCUSDEC.seq9_join closure;
				/// <summary>
				/// The start state is set by this initializer; unlike the other enumerators here,
				/// the constructor does not set it.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Closes the message enumerator if enumeration stops while still in state 5. After
				/// a completed pass the field is already null.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// After Reset, state is 0 and MoveNext returns false; a new pass needs a new
				/// enumerator from GetEnumerator.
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
				
				public Enumerator(MappingMapToCUSDEC.seq9_join closure)
				{
					// Only the closure is stored; state already starts at 1 and pos at 0.
					this.closure = closure;
				}
				
				object current;
				int pos;
				/// <summary>
				/// Live enumerator over Message_CUSDEC nodes. It is non-null only from state 4
				/// until state 6 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-message values, overwritten for each message in state 5 and passed to
				/// seq15_join. Keeping them as fields lets the lookups be written as separate steps
				/// before the single constructor call.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				Dalnezo.Types.QName var8_create_qname;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				Dalnezo.Types.QName var10_create_qname;
				Dalnezo.Mapforce.IMFNode var11_first;
				Dalnezo.Mapforce.IMFNode var12_first;
				Dalnezo.Mapforce.IMFNode var13_first;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var25_first;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
			}
			
			/// <summary>
			/// Source for the UNG group: checked for any node, then handed to seq10_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose Message_CUSDEC children each become one output Message_CUSDEC.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Source for the UNE element: checked for any node, then handed to seq462_seq_.
			/// </summary>
			System.Collections.IEnumerable var29_filter_elements_nodename;
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a separate enumerator; the message enumerator it opens belongs to
			/// that enumerator alone.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new MappingMapToCUSDEC.seq9_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of the UNG element. It reads fields of the first node of var1 and emits them in
		/// a fixed order, nesting seq11_join, seq12_join, seq13_seq_ and seq14_join for the S006,
		/// S007, S004 and S008 groups.
		/// </summary>
		class seq10_join : IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Seven of the eight rules test Exists first. F0048 in state 13 has none, and
				/// every earlier rule either emits or advances, so each full pass emits F0048.
				/// Example: a source with only F0048 and F0058 skips states 1, 4, 7 and 10 and
				/// emits F0048 in the first call. The second call skips F0051 and S008 and emits
				/// F0058, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Missing F0038 sends control on to the S006 rule in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4: /* continue with next rule */
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									break;
								}
								// The group element only receives the source sequence; seq11_join
								// finds the S006 child itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq11_join(closure.var1_filter_elements_nodename)); // (Mapping.MappingMapToCUSDEC.seq11_join)
								pos++;
								return true;
							case 7: /* continue with next rule */
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									break;
								}
								// As with S006, seq12_join finds S007 from the same source
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq12_join(closure.var1_filter_elements_nodename)); // (Mapping.MappingMapToCUSDEC.seq12_join)
								pos++;
								return true;
							case 10: /* continue with next rule */
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									break;
								}
								// seq13_seq_ receives the same source sequence as the other group
								// builders.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq13_seq_(closure.var1_filter_elements_nodename)); // (Mapping.MappingMapToCUSDEC.seq13_seq_)
								pos++;
								return true;
							case 13: /* continue with next rule */
								state = 14;
								// F0048 is copied without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14: /* continue with next rule */
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17: /* continue with next rule */
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 20;
									break;
								}
								// The S008 group content comes from seq14_join over the same
								// source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToCUSDEC.seq14_join(closure.var1_filter_elements_nodename)); // (Mapping.MappingMapToCUSDEC.seq14_join)
								pos++;
								return true;
							case 20: /* continue with next rule */
								// State becomes 0 before the test, since F0058 is the final rule
								// either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The owning seq10_join instance, read only for its source sequence.
				/// </summary>
				MappingMapToCUSDEC.seq10_join closure;
				int state;
				
				public void Dispose() 
				{
				}
				
				/// <summary>
				/// After Reset, state is 0 and MoveNext returns false; GetEnumerator supplies a new
				/// pass.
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
				/// State 1 makes the first MoveNext start at the F0038 rule.
				/// </summary>
				public Enumerator(MappingMapToCUSDEC.seq10_join closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				object current;
				int pos;
			}
			
			/// <summary>
			/// Sequence whose first node supplies every field of the UNG element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() 
			{
				return new MappingMapToCUSDEC.seq10_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of an output S006 element: F0040 always, then F0007 only when the first S006
		/// child of the first source node has one.
		/// </summary>
		class seq11_join : IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Example: an S006 with only F0040 gives one element, because the second call
				/// fails the F0007 test and returns false; with F0007 present, the third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F0040 has no Exists check, so the first call always emits.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* then */
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The owning seq11_join instance, read only for its source sequence.
				/// </summary>
				MappingMapToCUSDEC.seq11_join closure;
				int state;
				
				public void Dispose() 
				{
				}
				
				/// <summary>
				/// After Reset, state is 0 and MoveNext returns false.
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
				/// State 1 makes the first MoveNext emit F0040.
				/// </summary>
				public Enumerator(MappingMapToCUSDEC.seq11_join closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				object current;
				int pos;
			}
			
			/// <summary>
			/// Sequence whose first node holds the S006 composite.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() 
			{
				return new MappingMapToCUSDEC.seq11_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Content of an output S007 element: F0044 always, then F0007 only when the first S007
		/// child of the first source node has one.
		/// </summary>
		class seq12_join : IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same two-rule shape as seq11_join, but reading S007. One or two elements per
				/// pass, and the call after the last element returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F0044 has no Exists check, so the first call always emits.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* then */
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The owning seq12_join instance, read only for its source sequence.
				/// </summary>
				MappingMapToCUSDEC.seq12_join closure;
				int state;
				
				public void Dispose() 
				{
				}
				
				/// <summary>
				/// After Reset, state is 0 and MoveNext returns false.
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
				/// State 1 makes the first MoveNext emit F0044.
				/// </summary>
				public Enumerator(MappingMapToCUSDEC.seq12_join closure)
				{
					state = 1;
					this.closure = closure;
				}
				
				object current;
				int pos;
			}
			
			/// <summary>
			/// Sequence whose first node holds the S007 composite.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() 
			{
				return new MappingMapToCUSDEC.seq12_join.Enumerator(this);
			}
		}
		
		partial class seq13_seq_ : IEnumerable
		{
			/// <summary>
			/// The source sequence handed in by seq10_join for the S004 group, the same one
			/// seq10_join itself reads from.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only; nothing is read until enumeration.
			/// </summary>
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
	}
}
