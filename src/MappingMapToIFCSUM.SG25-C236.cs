/*
 * Lazily builds output XML elements from input nodes, one element per MoveNext call, with every
 * element name created in the same output namespace. seq243_join is the outermost builder here. It
 * first yields a DGS element whose children come from seq244_join, then one FTX element per FTX
 * child of its current node, then one SG26 element per SG26 child. seq244_join checks fourteen
 * input sequences in a fixed order and emits a child only for each non-empty one, handing
 * composite children to seq245_join through seq250_join and seq249_map. Each enumerator keeps its
 * own state number, position counter and a closure reference to the sequences stored by its
 * enclosing class.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	
	
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider { 
	
		private partial class seq243_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the fourteen sequences that go unchanged to seq244_join for the DGS content,
			/// plus the node whose FTX and SG26 children are walked later. Nothing is evaluated
			/// here; the constructor only assigns fields.
			/// </summary>
			public seq243_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, IMFNode var15_current) 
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1 over the same stored
			/// inputs, so the sequence can be walked more than once. Enumerators only read the
			/// closure's fields and never write them.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Walks three output phases in order: DGS, then FTX, then SG26. At most one child
			/// enumerator is open at a time, because the FTX enumerator is disposed before the SG26
			/// one is opened.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It is null before
				/// the first call and keeps its last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; every branch that returns true increments it
				/// exactly once.
				/// </summary>
				private int pos;
				private MappingMapToIFCSUM.seq243_join closure;
				/// <summary>
				/// Live enumerator over the FTX children of var15_current. It is opened in state 2
				/// and released in state 4, or by Dispose if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// These, with var19, var20 and var21, hold the five child sequences of the FTX
				/// node being processed (F4453, C107, F3453, F4447, C108). They are rebuilt for
				/// every FTX node in state 3.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the SG26 children of var15_current. It is opened in state 4
				/// and released in state 7, or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// First CTA child of the current SG26 node. The F3139 and C056 sequences in var24
				/// and var25 are read from this node, not from the SG26 node itself.
				/// </summary>
				private IMFNode var23_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// State numbers mean the following. 1 yields DGS; 2 opens the FTX loop; 3 yields
				/// one FTX per input FTX; 4 switches to SG26; 6 yields one SG26 per input SG26; 7
				/// finishes. The value 0, and any other value, ends the sequence through the
				/// default branch.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq243_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 sends MoveNext straight to the default branch, so after Reset
				/// the enumerator reports no further elements instead of starting over. Only
				/// Dispose releases the FTX and SG26 enumerators.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Loops until a branch returns; branches that only advance the state use continue
				/// to go round again within the same call. Example: with two FTX children and one
				/// SG26 child, the first four calls yield DGS, FTX, FTX and SG26. The fifth call
				/// disposes the SG26 enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
					case 1:
						state = 2;
						// DGS is always the first item, whatever the input holds. Its content is a
						// seq244_join over the fourteen stored sequences, which emits only the
						// children whose source sequence is non-empty.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq244_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// The FTX enumerator is opened on the second call, after DGS has been
						// handed out. With no FTX children, state 3 immediately falls through to
						// state 4.
						var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("FTX", closure.var15_current).GetEnumerator();
						continue;
					case 3:
						// State stays at 3 so that each later call resumes with the next FTX
						// child.
						state = 3;
						if (!var16_filter_elements_nodename.MoveNext())
						{
							state = 4;
							continue;
						}
						// New sequence objects are created for each FTX node. The seq251_join
						// built for an earlier FTX therefore keeps its own inputs even after these
						// fields are reassigned on the next pass.
						var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var16_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var16_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var16_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var16_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var16_filter_elements_nodename.Current));
						// Arguments reach seq251_join in the order node, F4453, C107, C108, F3453,
						// F4447, which differs from the order the fields were filled. Reordering
						// them would feed a different child sequence to each constructor
						// parameter.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq251_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
						pos++;
						return true;
					case 4:
						state = 6;
						// The FTX enumerator is released before SG26 iteration begins. Nulling the
						// field means a later Dispose call passes null instead of the already
						// released enumerator.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
						var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG26", closure.var15_current).GetEnumerator();
						continue;
					case 6:
						state = 6;
						if (!var22_filter_elements_nodename.MoveNext())
						{
							state = 7;
							continue;
						}
						// Only the first CTA child of each SG26 node is used; any further CTA
						// children are not read.
						var23_first = (IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CTA", (IMFNode)var22_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3139", (IMFNode)var23_first));
						var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C056", (IMFNode)var23_first));
						// The SG26 node itself goes to seq254_join alongside the two CTA-derived
						// sequences. The new element's content is therefore built from both the
						// SG26 node and its first CTA.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq254_join(var24_filter_elements_nodename, var25_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current));
						pos++;
						return true;
					case 7:
						// Moving to state 0 makes every further MoveNext return false via the
						// default branch, without touching the released enumerator.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
						return false;
					default:
						return false;
					}
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open, for callers that stop before
				/// the end. After a complete run, both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Emits up to fourteen optional children of DGS in a fixed order, one for each non-empty
		/// input sequence. An empty sequence is skipped without yielding anything.
		/// </summary>
		private class seq244_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field is one input sequence, tested with Exists and read through First. Fields
			/// 2, 3, 4, 9, 10 and 14 feed composite builders; the other eight supply the text of a
			/// simple element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Only stores references; the sequences are first touched when the enumerator's
			/// MoveNext tests them.
			/// </summary>
			public seq244_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename) 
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Keeps no lists of its own: every decision reads the closure's fourteen sequences
			/// directly, one per state.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq244_join closure;
				/// <summary>
				/// State values step by three from 1 to 40, one per possible output child; 0 marks
				/// the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq244_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset leaves the enumerator finished rather than rewound, because state 0 only
				/// matches the default branch.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each case sets the next state before testing. A skipped child falls through with
				/// continue, and an emitted one resumes at the next field on the following call.
				/// Example: if only sequences 1 and 3 are non-empty, the first call yields F8273.
				/// The second skips C205 and yields C234. The third passes through states 10 to 40
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
					case 1:
						state = 4;
						// Exists guards the First call below, so First is applied only to a
						// sequence holding at least one node.
						if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							continue;
						}
						// Only the first node's text is copied; later nodes in the same sequence
						// are not read.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8273", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							continue;
						}
						// seq245_join receives the whole sequence and reads its first node, which
						// the Exists check has just shown to be present.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C205", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq245_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C234", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq246_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C223", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq247_join(closure.var4_filter_elements_nodename));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8339", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 16:
						state = 19;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8364", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 19:
						state = 22;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8410", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 22:
						state = 25;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8126", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					case 25:
						state = 28;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 28;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C235", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq248_join(closure.var9_filter_elements_nodename));
						pos++;
						return true;
					case 28:
						state = 31;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 31;
							continue;
						}
						// C236 is the only child here built by seq249_map rather than a join
						// class; it receives the entire var10 sequence.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C236", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq249_map(closure.var10_filter_elements_nodename));
						pos++;
						return true;
					case 31:
						state = 34;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 34;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8255", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
					case 34:
						state = 37;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 37;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
					case 37:
						state = 40;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 40;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8211", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
						pos++;
						return true;
					case 40:
						// The last child ends the sequence itself: when var14 is empty, the call
						// returns false at once instead of looping to another state.
						state = 0;
						if (!global::Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						// When C289 is emitted, state is already 0, so the following call returns
						// false.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C289", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq250_join(closure.var14_filter_elements_nodename));
						pos++;
						return true;
					default:
						return false;
					}
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator never opens a child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Builds the C205 content from the first node of its input. An F8351 element is always
		/// emitted, while F8078 and F8092 follow only when that node has them.
		/// </summary>
		private class seq245_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq245_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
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
				private int pos;
				private MappingMapToIFCSUM.seq245_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq245_join closure)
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
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
					case 1:
						state = 2;
						// Unlike the two later children, F8351 is produced without an Exists
						// check, so this element is always the first item yielded.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8351", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8351", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// First over closure.var1_filter_elements_nodename is evaluated again in
						// every state rather than stored, so each test and read starts from the
						// sequence's first node.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F8078", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8078", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8078", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						// As in seq244_join, the last optional child decides the end: a missing
						// F8092 returns false directly.
						state = 0;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F8092", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8092", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8092", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					default:
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Builds C234 content from the first input node: F7124 as a number, then F7088 as text,
		/// each only when the node has it.
		/// </summary>
		private class seq246_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq246_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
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
				private int pos;
				private MappingMapToIFCSUM.seq246_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq246_join closure)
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
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
					case 1:
						state = 4;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7124", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							continue;
						}
						// F7124's text passes through ParseDecimal and DecimalToString before
						// output, so the written value is the decimal's string form rather than
						// the raw input text. F7088 below is copied as text unchanged.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7124", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7124", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						state = 0;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7088", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7088", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7088", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					default:
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Same shape as seq246_join, for C223. F7106 goes through the decimal round trip, F6411 is
		/// copied as text, and either is skipped when absent.
		/// </summary>
		private class seq247_join : System.Collections.IEnumerable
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
				private int pos;
				private MappingMapToIFCSUM.seq247_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq247_join closure)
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
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
					case 1:
						state = 4;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F7106", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							continue;
						}
						// Example: if the node has F6411 but no F7106, the first call skips to
						// state 4 and yields F6411 as the only child. The second call returns
						// false.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7106", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7106", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						state = 0;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					default:
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Builds C235 content from the first input node with two optional text children, F8158
		/// then F8186, both copied unchanged.
		/// </summary>
		private class seq248_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq248_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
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
				private int pos;
				private MappingMapToIFCSUM.seq248_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq248_join closure)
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
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
					case 1:
						state = 4;
						// Example: for a node with only F8186, state 1 continues to state 4 and
						// yields F8186 on the first call. The second call hits the default branch
						// and returns false.
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F8158", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							continue;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8158", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8158", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 0;
						if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F8186", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F8186", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F8186", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					default:
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		private partial class seq249_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The whole C236 source sequence handed over by seq244_join, which creates this class
			/// only when the sequence is non-empty; the enumerator reads it through its closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq249_map(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumeration gets a new Enumerator starting at state 1 over the same stored
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq249_map closure;
				/// <summary>
				/// Enumerator field kept across MoveNext calls; it is null until assigned.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapToIFCSUM.seq249_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and zeroes the position counter; var2_filter_elements_nodename
				/// is left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many items have been yielded so far, as counted in pos.
				/// </summary>
				public int Position
				{
					get { return (int)pos; }
				}
				
				public object Current 
				{
					get { return current; }
				}
			}
		}
		
	}
}
