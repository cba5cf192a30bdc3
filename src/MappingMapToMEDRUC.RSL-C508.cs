/*
 * Lazily builds nested sequences of output elements from input node sequences, with every element
 * name in one fixed XML namespace. Each seqNNN_join class stores the nodes or sequences it was
 * built with, and its Enumerator's MoveNext yields new elements in a fixed order. MoveNext is a
 * state machine: the state field names the next step, a step whose source is empty moves on to the
 * following step, and state 0 ends the sequence. Parent joins nest child joins as element content:
 * seq162_join puts seq163_join inside each C831 and seq164_join inside C848, seq165_join puts
 * seq166_join inside C042, and seq167_join puts seq168_join inside C508. Each leaf value is the
 * first matching node, turned into a string and boxed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToMEDRUC : TraceProvider
	{
		private partial class seq161_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, in the order F3483, F1131, F3055, F3482. Each one
				/// copies the text of the same-named child of the first C101 child of the first
				/// node in closure.var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					// Every case below either returns or jumps straight to the next case with
					// goto, so one call passes through the loop body only once.
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								// The next state is stored before the check, so the following call
								// resumes at the next step whether this step yields or is skipped.
								state = 4;
								 
								// The Exists test makes sure Core.First below gets a non-empty
								// sequence. When the F3483 child is missing, the step is dropped
								// from the output, not emitted empty.
								if (!Core.Exists(Core.FilterElements("F3483", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
									state = 4;
									goto case 4;
								}
								
								// The whole path from closure.var1_filter_elements_nodename is
								// evaluated again here instead of reusing the result of the Exists
								// test, so each field filters twice.
								current = (Core.CreateElement((Core.CreateQName("F3483", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3483", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								// pos counts yielded elements and is read back through Position.
								// For example, with all four children present it ends at 4.
								pos++;
								return true;
							}
							
							case 4: 
							{
								state = 7;
								 
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
									state = 7;
									goto case 7;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							}
							
							case 7: 
							{
								state = 10;
								 
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
									state = 10;
									goto case 10;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							}
							
							case 10: 
							{
								// The last step sets state 0 first, so every later MoveNext skips
								// the loop and returns false.
								state = 0;
								 
								if (!Core.Exists(Core.FilterElements("F3482", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
									state = 0;
									return false;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3482", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3482", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C101", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							}
							
						}
					}
					
					// Reached only when state is already 0, which is the finished state.
					return false;
				}
				
				
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// For one input node, yields F6087, then an optional F6077, then one C831 element per C831
		/// child of the node, then an optional C848, then an optional F6079.
		/// </summary>
		private class seq162_join : IEnumerable
		{
			/// <summary>
			/// The node whose F6087 child is always emitted and whose C831 children drive the
			/// repeated step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The first node of this sequence supplies the F6077 text, and nothing is emitted for
			/// it when the sequence is empty.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Passed whole to seq164_join as the content of C848, and only when it has at least
			/// one node.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The first node of this sequence supplies the F6079 text, the last element yielded.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			
			public seq162_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked again. Every enumerator reads the same closure fields.
				return new MappingMapToMEDRUC.seq162_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives MoveNext access to the node and sequences held by the owning seq162_join.
				/// </summary>
				private MappingMapToMEDRUC.seq162_join closure;
				
				/// <summary>
				/// Live enumerator over the C831 children, kept across MoveNext calls while state
				/// is 6. It is disposed when the loop ends or when Dispose is called.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// This field and the five below hold the child sequences of the current C831 node.
				/// They are replaced on each C831 iteration.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Steps are 1, 2, 5, 6, 7 and 11, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq162_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a following
				/// MoveNext returns false instead of starting over.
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
				
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								// F6087 has no Exists guard, unlike the later steps, so this
								// element is always the first item yielded.
								state = 2;
								
								current = (Core.CreateElement((Core.CreateQName("F6087", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F6087", closure.var1_current))))))));
								pos++;
								return true;
							}
							
							case 2: 
							{
								// State 5 is set before the test, so when var2 is empty the break
								// below leaves the switch and the while loop runs again at case 5,
								// all in the same call.
								state = 5;
								 
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
								}
								else
								{
									current = (Core.CreateElement((Core.CreateQName("F6077", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								break;
							}
							
							case 5: 
							{
								// Moving to 6 before the jump means later calls go straight to
								// case 6 and keep using this enumerator instead of building a new
								// one.
								state = 6;
								var3_filter_elements_nodename = Core.FilterElements("C831", closure.var1_current).GetEnumerator();

								goto case 6;
							}
							case 6:
							{
								// State stays 6 so each call yields the next C831 child until the
								// children run out.
								state = 6;
								
								// With no C831 children at all, the first pass goes directly to
								// case 7, and no C831 element is emitted.
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 7;
									goto case 7;
								}
								
								// Each filter over the current C831 node is wrapped in a new
								// Core.SequenceCache, so the seq163_join built below reads
								// sequences tied to this C831 node, not to later ones.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								
								// The arguments are passed in the order F6314, F6321, F6155,
								// F1131, F3055, F6154, which is the order seq163_join emits them.
								// For example, var8 (F6314) becomes its var1, so it is yielded
								// first.
								current = (Core.CreateElement((Core.CreateQName("C831", "http://www.kofax.com/2014/edixml")), new MappingMapToMEDRUC.seq163_join(var8_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename)));
								pos++;
								return true;
							}
							
							case 7: 
							{
								// The C831 loop is over, so its enumerator is released here,
								// before the remaining steps run.
								state = 11;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								 
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 11;
								}
								else
								{
									// The C848 content is produced lazily by seq164_join when that
									// element's children are enumerated.
									current = (Core.CreateElement((Core.CreateQName("C848", "http://www.kofax.com/2014/edixml")), new MappingMapToMEDRUC.seq164_join(closure.var10_filter_elements_nodename)));
									pos++;
									return true;
								}
								// Reached when var10 is empty, and state is already 11, so the
								// while loop runs again and checks F6079 in the same call.
								break;
							}
							
							case 11: 
							{
								state = 0;
								 
								// With var11 empty, the sequence ends here with state already 0.
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F6079", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var11_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
						}
					}
					
					return false;
				}
				
				
				/// <summary>
				/// Releases the C831 enumerator if enumeration stops while state is still 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Yields up to six leaf elements, in the order F6314, F6321, F6155, F1131, F3055, F6154.
		/// They are taken from the first nodes of var1 through var6 in turn.
		/// </summary>
		private class seq163_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parameter position decides output position. var1 is emitted first and var6 last,
			/// whatever element names the caller's sequences hold.
			/// </summary>
			public seq163_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDRUC.seq163_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDRUC.seq163_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq163_join closure)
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
				
				/// <summary>
				/// States 1, 4, 7, 10, 13 and 16 each handle one field. An empty source jumps with
				/// goto to the next case, so one call skips any number of empty fields. If all six
				/// are empty, the first call returns false and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								state = 4;
								 
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									goto case 4;
								}
								
								// Only the first node of var1 is used, and any further nodes in
								// that sequence are ignored.
								current = (Core.CreateElement((Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
							case 4: 
							{
								state = 7;
								 
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									goto case 7;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
							case 7: 
							{
								state = 10;
								 
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									goto case 10;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
							case 10: 
							{
								state = 13;
								 
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									goto case 13;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
							case 13: 
							{
								state = 16;
								 
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									goto case 16;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
							case 16: 
							{
								state = 0;
								 
								// The final field. When it is absent, state 0 is already set and
								// enumeration stops.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							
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
		/// Yields up to four leaf elements, F6411, F1131, F3055, F6410, all read from the children
		/// of the first node of var1_filter_elements_nodename.
		/// </summary>
		private class seq164_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq164_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDRUC.seq164_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDRUC.seq164_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq164_join closure)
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
				
				/// <summary>
				/// Each step evaluates Core.First on the stored sequence again, so every field
				/// comes from the same first node, and the other nodes are never read.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								state = 4;
								 
								// A missing F6411 child skips straight to case 4 within the same
								// call.
								if (!Core.Exists(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 4;
									goto case 4;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							
							case 4: 
							{
								state = 7;
								 
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 7;
									goto case 7;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							
							case 7: 
							{
								state = 10;
								 
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 10;
									goto case 10;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							
							case 10: 
							{
								state = 0;
								 
								// The last step sets state 0 first, so once F6410 is yielded or
								// skipped, later calls return false.
								if (!Core.Exists(Core.FilterElements("F6410", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F6410", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F6410", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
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
		}
		
		/// <summary>
		/// Yields F3493 from var1_current, and then a C042 element when
		/// var2_filter_elements_nodename is not empty.
		/// </summary>
		private class seq165_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq165_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDRUC.seq165_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDRUC.seq165_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq165_join closure)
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
				
				/// <summary>
				/// Two steps: state 1 always yields F3493, and state 2 yields C042 or ends.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								state = 2;
								
								// No Exists guard here, so F3493 is always yielded first.
								current = (Core.CreateElement((Core.CreateQName("F3493", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3493", closure.var1_current))))))));
								pos++;
								return true;
							}
							
							case 2: 
							{
								state = 0;
								 
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								// C042 content is a seq166_join over the whole sequence, which
								// reads only the first node of it.
								current = (Core.CreateElement((Core.CreateQName("C042", "http://www.kofax.com/2014/edixml")), new MappingMapToMEDRUC.seq166_join(closure.var2_filter_elements_nodename)));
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
		}
		
		/// <summary>
		/// Yields up to four leaf elements, F3293, F1131, F3055, F3292, from the children of the
		/// first node of var1_filter_elements_nodename.
		/// </summary>
		private class seq166_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq166_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDRUC.seq166_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDRUC.seq166_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq166_join closure)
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
				
				/// <summary>
				/// This uses the same skip pattern as seq164_join. For example, if only F3055
				/// exists, the first call passes through cases 1 and 4 by goto, yields F3055 with
				/// pos at 1, and the next call ends at case 10.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								state = 4;
								 
								if (!Core.Exists(Core.FilterElements("F3293", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 4;
									goto case 4;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3293", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3293", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							
							case 4: 
							{
								state = 7;
								 
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 7;
									goto case 7;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							
							case 7: 
							{
								state = 10;
								 
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 10;
									goto case 10;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
							
							case 10: 
							{
								state = 0;
								 
								if (!Core.Exists(Core.FilterElements("F3292", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								
								current = (Core.CreateElement((Core.CreateQName("F3292", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3292", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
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
		}
		
		/// <summary>
		/// Yields F3455 from var1_current, and then a C508 element when
		/// var2_filter_elements_nodename is not empty.
		/// </summary>
		private class seq167_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq167_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDRUC.seq167_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToMEDRUC.seq167_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq167_join closure)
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
					while(this.state != 0)
					{
						switch(this.state) {
							case 1: 
							{
								state = 2;
								
								// F3455 is always yielded, because this step has no Exists guard.
								current = (Core.CreateElement((Core.CreateQName("F3455", "http://www.kofax.com/2014/edixml")), (Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3455", closure.var1_current))))))));
								pos++;
								return true;
							}
							
							case 2: 
							{
								state = 0;
								 
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								// The C508 content is a seq168_join over the whole sequence, and
								// it is enumerated only when that element's children are read.
								current = (Core.CreateElement((Core.CreateQName("C508", "http://www.kofax.com/2014/edixml")), new MappingMapToMEDRUC.seq168_join(closure.var2_filter_elements_nodename)));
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
		}
		
		private partial class seq168_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose nodes feed the C508 content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq168_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// A fresh enumerator for each call, starting at state 1 and sharing this field.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDRUC.seq168_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts yielded elements, exposed through Position.
				/// </summary>
				private int pos;
				
				private MappingMapToMEDRUC.seq168_join closure;
				
				/// <summary>
				/// Begins at step 1, and 0 marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapToMEDRUC.seq168_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state, state 0, and clears the count, instead of returning to
				/// step 1.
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
			}
		}
	}
}
