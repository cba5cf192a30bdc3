/*
 * Lazy sequences of XML elements for one mapping: each nested IEnumerable class stores its inputs,
 * either a context node or node sequences that were filtered beforehand, and GetEnumerator hands
 * out a new Enumerator that keeps a reference to it as closure. Each Enumerator's MoveNext is a
 * resumable state machine driven by the integer state: a call picks up at the stored case, builds
 * one element in a fixed namespace whose text is the string value of an input node, stores it in
 * current, increments pos and returns true. The join classes guard their optional inputs with
 * Core.Exists and jump to the next case when one is empty, so they yield only the elements whose
 * inputs have nodes; seq73_seq_ yields its two elements unconditionally, and seq76_map yields one
 * element per matching child. State 0 means finished, and the Reset methods shown set it too, so a
 * sequence is replayed only through a new GetEnumerator call.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Xml.Serialization;
using System.Xml.Schema;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		
		partial class seq72_join : IEnumerable
		{			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to three elements, one per captured filter result, always in the same
				/// order; a filter with no nodes is skipped rather than turned into an empty
				/// element, so the sequence has zero to three items.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto case, so the switch never runs
					// twice in one call; the endless loop only makes the end of the method
					// unreachable, which is why no trailing return is needed.
					while(true)
					switch(state)
					{
						// Terminal state: once reached, every later call returns false and current
						// keeps the last element yielded.
						case 0:
							return false;
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at the next optional input even though this
							// call returns early with an item.
							state = 4;
							// An empty input jumps straight to the next case within the same call,
							// so the caller never sees a gap. Example: if only the third filter
							// has nodes, the first call goes from 1 to 4 to 7 and returns that
							// element with pos 1.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							
							// Only the first node of the filter is used. Its text becomes the
							// content of a new element with this name, and any further matching
							// nodes are ignored.
							current = Core.CreateElement(Core.CreateQName("F215", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
							
		
							// pos counts the items yielded so far and is what Position reports, so
							// it is 1 after the first true return.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							
							current = Core.CreateElement(Core.CreateQName("F218", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 7:
							// The state is set to 0 before the check, so the sequence ends after
							// this step whether or not the last element is produced.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							
							current = Core.CreateElement(Core.CreateQName("F222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							
		
							pos++;
							return true;
					}
				}
				/// <summary>
				/// There is nothing to release: this enumerator holds no enumerator field of its
				/// own, only the closure reference and its counters.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Produces exactly two elements, each taken from a named child of one node, in a fixed
		/// order. There is no Exists guard here, unlike the join sequences.
		/// </summary>
		class seq73_seq_ : IEnumerable
		{			
			/// <summary>
			/// The node whose children are read. It is captured once and shared by every enumerator
			/// this sequence hands out.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current; 
			public seq73_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked again from its first element.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last element yielded and is left unchanged after MoveNext
				/// returns false; pos is the count of elements yielded.
				/// </summary>
				object current; int pos = 0;
				MappingMapTo304.seq73_seq_ closure;
				int state = 1;
				
				/// <summary>
				/// Reset moves to the terminal state rather than back to the start, so after Reset
				/// MoveNext returns false; call GetEnumerator again to replay the sequence.
				/// </summary>
				public Enumerator( MappingMapTo304.seq73_seq_ closure) { this.closure = closure;}    public void Reset(){ state = 0; pos = 0; }
				public int	Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(true)
					switch(state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							
							// The child is looked up by name only when MoveNext runs, so the
							// output reflects the node at enumeration time, not at the time the
							// sequence was built.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))));
							
		
							pos++;
							return true;
						case 2:
							// This is the last step. State 0 is set first, so the next call ends
							// the sequence.
							state = 0;
							
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current))))));
							
		
							pos++;
							return true;
					}
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Always yields one element built from a child of the captured node, then up to five
		/// optional ones from captured filters, giving one to six items in a fixed order.
		/// </summary>
		class seq74_join : IEnumerable
		{			
			/// <summary>
			/// This node is searched with FilterElements at yield time, while the five sequence
			/// fields below arrive already filtered from the caller.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current; 
			System.Collections.IEnumerable var2_filter_elements_nodename; 
			System.Collections.IEnumerable var3_filter_elements_nodename; 
			System.Collections.IEnumerable var4_filter_elements_nodename; 
			System.Collections.IEnumerable var5_filter_elements_nodename; 
			System.Collections.IEnumerable var6_filter_elements_nodename; 
			/// <summary>
			/// Only stores its arguments. Nothing is filtered or read until enumeration starts.
			/// </summary>
			public seq74_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current; int pos = 0;
				MappingMapTo304.seq74_join closure;
				int state = 1;
				
				public Enumerator( MappingMapTo304.seq74_join closure) { this.closure = closure;}    public void Reset(){ state = 0; pos = 0; }
				public int	Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(true)
					switch(state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							
							// This first step has no Exists guard; every later step does.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))))));
							
		
							pos++;
							return true;
						case 2:
							state = 5;
							// Worked trace: if var2 is empty and var3 has nodes, the second call
							// goes from 2 to 5 and returns the F365_1 element with pos 2. The F93
							// element is then never produced.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
								goto case 14;
							}
							
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 14:
							// As the final optional step, it sets the terminal state up front, so
							// the sequence ends after this call in either branch.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								// The sixth input is empty, so the call ends the sequence at once
								// and pos keeps its previous count.
								return false;
							}
							
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							
		
							pos++;
							return true;
					}
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields zero to three elements, each from the first node of one captured filter, and
		/// skips empty filters. Here F127 comes before F128, the reverse of the order seq73_seq_
		/// uses.
		/// </summary>
		class seq75_join : IEnumerable
		{			
			System.Collections.IEnumerable var1_filter_elements_nodename; 
			System.Collections.IEnumerable var2_filter_elements_nodename; 
			System.Collections.IEnumerable var3_filter_elements_nodename; 
			/// <summary>
			/// Argument order fixes the output order: the first argument feeds the first element.
			/// </summary>
			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current; int pos = 0;
				MappingMapTo304.seq75_join closure;
				int state = 1;
				
				public Enumerator( MappingMapTo304.seq75_join closure) { this.closure = closure;}    public void Reset(){ state = 0; pos = 0; }
				public int	Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(true)
					switch(state)
					{
						case 0:
							return false;
						// The case labels 1, 4 and 7 only need each case to store the label of the
						// next one; the values are used nowhere outside this switch.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							
		
							pos++;
							return true;
						case 7:
							state = 0;
							// If the last filter is empty, the call returns false directly instead
							// of jumping, because no case follows.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							
		
							pos++;
							return true;
					}
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields one element per child matching the name, in the order FilterElements returns
		/// them. There can be none, and then the first MoveNext already returns false.
		/// </summary>
		class seq76_map : IEnumerable
		{			
			/// <summary>
			/// The node whose matching children are mapped one by one.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current; 
			public seq76_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current; int pos = 0;
				MappingMapTo304.seq76_map closure;
				/// <summary>
				/// The inner enumerator over the matching children. It persists across MoveNext
				/// calls so that each call continues where the last one stopped.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename; int state = 1;
				
				public Enumerator( MappingMapTo304.seq76_map closure) { this.closure = closure;}    public void Reset(){ state = 0; pos = 0; }
				public int	Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					while(true)
					switch(state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// The child enumeration is opened lazily on the first MoveNext, not in
							// the constructor, so no filtering happens until enumeration begins.
							var2_filter_elements_nodename = Core.FilterElements("F61", closure.var1_current).GetEnumerator(); 
							// Falls straight into reading the first child in this same call.
							goto case 2;
						case 2:
							
							// The state stays 2, so the next call advances the same inner
							// enumerator to the next child.
							state = 2;
							// When the children run out, the call moves to cleanup and returns
							// false. Example: with two matching children, the calls return true,
							// true, then false on the third.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							
							// The child's text, not the child node itself, becomes the content of
							// the new element.
							current = Core.CreateElement(Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
							
		
							pos++;
							return true;
						case 3:
							state = 0;
							
							// The inner enumerator is released as soon as it is exhausted, then
							// cleared, so a later Dispose call does not pass the same enumerator
							// again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				/// <summary>
				/// Covers early exit: a caller that stops before the end still releases the inner
				/// enumerator opened in state 1.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
				}
				
			}
		}
		
		partial class seq77_join : IEnumerable
		{			
			/// <summary>
			/// These are the captured inputs of the large join: twelve filtered sequences, one
			/// context node and six more sequences. The numbers in the names are labels and do not
			/// give an order.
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
			/// <summary>
			/// This field is the only one holding a single node rather than a sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var13_current; 
			System.Collections.IEnumerable var25_filter_elements_nodename; 
			System.Collections.IEnumerable var28_filter_elements_nodename; 
			System.Collections.IEnumerable var29_filter_elements_nodename; 
			System.Collections.IEnumerable var48_filter_elements_nodename; 
			System.Collections.IEnumerable var90_filter_elements_nodename; 
			System.Collections.IEnumerable var105_filter_elements_nodename; 
			/// <summary>
			/// Takes nineteen arguments and only stores each into the field of the same name;
			/// nothing is evaluated here.
			/// </summary>
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var90_filter_elements_nodename, System.Collections.IEnumerable var105_filter_elements_nodename)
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
				this.var13_current = var13_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
				this.var105_filter_elements_nodename = var105_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a new enumerator at state 1, sharing this object's captured inputs
			/// through its closure reference.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			partial class Enumerator : IMFEnumerator
			{
				object current; int pos = 0;
				MappingMapTo304.seq77_join closure;
				/// <summary>
				/// These fields live on the enumerator rather than on the closure, so each
				/// enumeration has its own copies and two enumerators from the same seq77_join do
				/// not disturb each other. The IEnumerator fields are of the kind seq76_map uses to
				/// keep its position in an inner iteration between calls.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename; 
				System.Collections.IEnumerable var15_filter_elements_nodename; 
				System.Collections.IEnumerable var16_filter_elements_nodename; 
				System.Collections.IEnumerable var17_filter_elements_nodename; 
				System.Collections.IEnumerable var18_filter_elements_nodename; 
				System.Collections.IEnumerator var26_filter_elements_nodename; 
				System.Collections.IEnumerable var19_filter_elements_nodename; 
				System.Collections.IEnumerable var20_filter_elements_nodename; 
				System.Collections.IEnumerable var27_filter_elements_nodename; 
				System.Collections.IEnumerable var21_filter_elements_nodename; 
				System.Collections.IEnumerable var22_filter_elements_nodename; 
				System.Collections.IEnumerable var23_filter_elements_nodename; 
				System.Collections.IEnumerable var24_filter_elements_nodename; 
				System.Collections.IEnumerator var30_filter_elements_nodename; 
				System.Collections.IEnumerable var31_filter_elements_nodename; 
				/// <summary>
				/// Fields typed IMFNode hold a single node, not a sequence.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var32_first; 
				System.Collections.IEnumerable var33_filter_elements_nodename; 
				System.Collections.IEnumerable var34_filter_elements_nodename; 
				System.Collections.IEnumerator var49_filter_elements_nodename; 
				System.Collections.IEnumerable var35_filter_elements_nodename; 
				System.Collections.IEnumerable var36_filter_elements_nodename; 
				System.Collections.IEnumerable var50_filter_elements_nodename; 
				System.Collections.IEnumerable var37_filter_elements_nodename; 
				System.Collections.IEnumerable var51_filter_elements_nodename; 
				System.Collections.IEnumerator var60_filter_elements_nodename; 
				System.Collections.IEnumerable var38_filter_elements_nodename; 
				System.Collections.IEnumerable var52_filter_elements_nodename; 
				System.Collections.IEnumerable var39_filter_elements_nodename; 
				System.Collections.IEnumerable var53_filter_elements_nodename; 
				System.Collections.IEnumerable var61_filter_elements_nodename; 
				System.Collections.IEnumerable var40_filter_elements_nodename; 
				System.Collections.IEnumerable var54_filter_elements_nodename; 
				System.Collections.IEnumerable var62_filter_elements_nodename; 
				System.Collections.IEnumerator var63_filter_elements_nodename; 
				System.Collections.IEnumerable var41_filter_elements_nodename; 
				System.Collections.IEnumerable var55_filter_elements_nodename; 
				System.Collections.IEnumerable var42_filter_elements_nodename; 
				System.Collections.IEnumerable var56_filter_elements_nodename; 
				System.Collections.IEnumerable var64_filter_elements_nodename; 
				System.Collections.IEnumerable var57_filter_elements_nodename; 
				System.Collections.IEnumerable var43_filter_elements_nodename; 
				System.Collections.IEnumerable var65_filter_elements_nodename; 
				System.Collections.IEnumerator var69_filter_elements_nodename; 
				System.Collections.IEnumerable var58_filter_elements_nodename; 
				System.Collections.IEnumerable var44_filter_elements_nodename; 
				System.Collections.IEnumerable var66_filter_elements_nodename; 
				System.Collections.IEnumerable var59_filter_elements_nodename; 
				System.Collections.IEnumerable var45_filter_elements_nodename; 
				System.Collections.IEnumerable var67_filter_elements_nodename; 
				System.Collections.IEnumerable var70_filter_elements_nodename; 
				System.Collections.IEnumerable var46_filter_elements_nodename; 
				System.Collections.IEnumerable var68_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var71_first; 
				System.Collections.IEnumerable var47_filter_elements_nodename; 
				System.Collections.IEnumerable var72_filter_elements_nodename; 
				System.Collections.IEnumerable var73_filter_elements_nodename; 
				System.Collections.IEnumerator var91_filter_elements_nodename; 
				System.Collections.IEnumerable var74_filter_elements_nodename; 
				System.Collections.IEnumerable var75_filter_elements_nodename; 
				System.Collections.IEnumerable var92_filter_elements_nodename; 
				System.Collections.IEnumerable var93_filter_elements_nodename; 
				System.Collections.IEnumerator var104_filter_elements_nodename; 
				System.Collections.IEnumerable var76_filter_elements_nodename; 
				System.Collections.IEnumerable var77_filter_elements_nodename; 
				System.Collections.IEnumerable var94_filter_elements_nodename; 
				System.Collections.IEnumerable var78_filter_elements_nodename; 
				System.Collections.IEnumerable var95_filter_elements_nodename; 
				System.Collections.IEnumerable var79_filter_elements_nodename; 
				System.Collections.IEnumerable var96_filter_elements_nodename; 
				System.Collections.IEnumerable var80_filter_elements_nodename; 
				System.Collections.IEnumerable var97_filter_elements_nodename; 
				System.Collections.IEnumerable var81_filter_elements_nodename; 
				System.Collections.IEnumerator var106_filter_elements_nodename; 
				System.Collections.IEnumerable var98_filter_elements_nodename; 
				System.Collections.IEnumerable var82_filter_elements_nodename; 
				System.Collections.IEnumerable var99_filter_elements_nodename; 
				System.Collections.IEnumerable var83_filter_elements_nodename; 
				System.Collections.IEnumerable var107_filter_elements_nodename; 
				System.Collections.IEnumerable var100_filter_elements_nodename; 
				System.Collections.IEnumerable var84_filter_elements_nodename; 
				System.Collections.IEnumerable var108_filter_elements_nodename; 
				System.Collections.IEnumerator var112_filter_elements_nodename; 
				System.Collections.IEnumerable var101_filter_elements_nodename; 
				System.Collections.IEnumerable var109_filter_elements_nodename; 
				System.Collections.IEnumerable var85_filter_elements_nodename; 
				System.Collections.IEnumerable var102_filter_elements_nodename; 
				System.Collections.IEnumerable var86_filter_elements_nodename; 
				System.Collections.IEnumerable var110_filter_elements_nodename; 
				System.Collections.IEnumerable var103_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var113_first; 
				System.Collections.IEnumerable var87_filter_elements_nodename; 
				System.Collections.IEnumerable var111_filter_elements_nodename; 
				System.Collections.IEnumerable var114_filter_elements_nodename; 
				System.Collections.IEnumerator var117_filter_elements_nodename; 
				System.Collections.IEnumerable var88_filter_elements_nodename; 
				System.Collections.IEnumerable var115_filter_elements_nodename; 
				System.Collections.IEnumerable var89_filter_elements_nodename; 
				System.Collections.IEnumerable var116_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var118_first; 
				System.Collections.IEnumerable var119_filter_elements_nodename; 
				System.Collections.IEnumerator var126_filter_elements_nodename; 
				System.Collections.IEnumerable var120_filter_elements_nodename; 
				System.Collections.IEnumerable var121_filter_elements_nodename; 
				System.Collections.IEnumerable var127_filter_elements_nodename; 
				System.Collections.IEnumerable var122_filter_elements_nodename; 
				Dalnezo.Mapforce.IMFNode var128_first; 
				System.Collections.IEnumerable var123_filter_elements_nodename; 
				System.Collections.IEnumerable var129_filter_elements_nodename; 
				System.Collections.IEnumerable var124_filter_elements_nodename; 
				System.Collections.IEnumerable var130_filter_elements_nodename; 
				System.Collections.IEnumerable var125_filter_elements_nodename; 
				System.Collections.IEnumerable var131_filter_elements_nodename; 
				System.Collections.IEnumerable var132_filter_elements_nodename; 
				System.Collections.IEnumerable var133_filter_elements_nodename; 
				System.Collections.IEnumerable var134_filter_elements_nodename; 
				System.Collections.IEnumerable var135_filter_elements_nodename; 
				System.Collections.IEnumerable var136_filter_elements_nodename; 
				System.Collections.IEnumerable var137_filter_elements_nodename; 
				/// <summary>
				/// Starts at 1, like the other enumerators, because 0 is reserved for the finished
				/// state.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// As elsewhere, Reset puts the enumerator in the finished state instead of
				/// restarting it.
				/// </summary>
				public Enumerator( MappingMapTo304.seq77_join closure) { this.closure = closure;}    public void Reset(){ state = 0; pos = 0; }
				public int	Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
