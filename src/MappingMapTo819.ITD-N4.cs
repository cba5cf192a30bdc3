/*
 * Builds elements in one fixed namespace URI from input nodes, one element per step, through
 * hand-written enumerators that each run an integer state machine. Each seqN class stores its
 * input nodes and filtered sequences when it is constructed. Its GetEnumerator returns a new
 * Enumerator that keeps that instance as its closure. Each MoveNext call advances the state, puts
 * one created element in current and returns true, or returns false once the state reaches 0.
 * seq11_join yields N1, N2, N3, N4, REF, MSG and PER elements in that order and hands the building
 * of their children to seq12 through seq18. Optional fields are emitted only when their input
 * sequence has an element.
 */
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapTo819 : Dalnezo.TraceProvider
	{
		
		private partial class seq10_join : 	System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks fifteen optional fields in a fixed order, each stored in the closure as a
				/// filtered sequence. It yields at most one element per field, named by the QName
				/// in that state. Worked example: if var1 is empty and var2 has a node, the first
				/// call goes from state 1 to 4 and yields F333, leaving the state at 7. The next
				/// call starts at state 7.
				/// </summary>
				public bool MoveNext()
				{
				 // The loop lets an absent field be skipped with continue instead of returning. A
				 // single call can therefore pass through several empty fields before it yields or
				 // ends.
				 while (true) 
				 {
					switch (state)
					{
						case 1:
							// The next state is stored before the check, so a skip and a yield
							// both leave the enumerator on the following field. A field is
							// therefore never emitted twice.
							state = 4;
							// First is reached only after Exists has succeeded, so the cast to
							// IMFNode always receives the first node of a sequence that has one.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
							{
								state = 4;
								continue;
							}
							// Only the first matching node is used, and its text is copied as it
							// stands. Any further nodes in the same sequence are ignored.
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							// pos counts the elements yielded so far, and Position reports it.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 7;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 10;
								continue;
							}
							// Unlike F336, this value passes through ParseDecimal and then
							// DecimalToString. The output carries the library's decimal text, not
							// the raw input text. What happens on input that will not parse is up
							// to ParseDecimal.
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 13;
								continue;
							}
							// Date fields take the same round trip as decimal fields, using
							// ParseDate and DateToString.
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 16;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 19;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
							{
								state = 22;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
							{
								state = 25;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
							{
								state = 28;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
							{
								state = 31;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) 
							{
								state = 34;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) 
							{
								state = 37;
								continue;
							}
							// F352 is copied as plain text, like F336, F333 and F107. It is not
							// parsed.
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) 
							{
								state = 40;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) 
							{
								state = 43;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
							pos++;
							return true;
						case 43:
							// The last field sets the state to 0. Whether it yields or skips, the
							// next call falls out of the switch and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) 
							{
								state = 0;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
							pos++;
							return true;
					}
					// This is reached for state 0 and for any value that no case handles. It ends
					// the sequence.
					return false;
				 }
				}
				/// <summary>
				/// This enumerator opens no inner enumerators, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures one input group's nodes and yields that group's output children in order: N1,
		/// then every N2, every N3, an optional N4, every REF, every MSG and every PER.
		/// </summary>
		private class seq11_join : 	System.Collections.IEnumerable
		{
			
			/// <summary>
			/// This node is passed only to seq12_join, which reads F98_1 from it to build the N1
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// This is the node whose children are filtered by name for the repeating N2, N3, REF,
			/// MSG and PER outputs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// This sequence decides whether an N4 element is produced at all. When it is, the
			/// sequence is also passed to seq15_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Every call creates a new enumerator that starts at state 1. The captured inputs can
			/// therefore be walked more than once, and each walk reads the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
				private object current;
				private int pos = 0;
				private MappingMapTo819.seq11_join closure;
				/// <summary>
				/// The inner enumerators are held in fields, not locals, so they survive between
				/// MoveNext calls and Dispose can close whichever one is still open.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// These sequence fields are overwritten for each REF, MSG or PER node. Each
				/// yielded element gets new SequenceCache instances for its own node.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// Iteration starts at state 1, the N1 step.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo819.seq11_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// The state is set to 0, which is the end state, not the start state 1. After
				/// Reset, MoveNext returns false. A new walk needs a new enumerator from
				/// GetEnumerator.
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
				/// Worked example: the input has two N2 children, no N3, an empty var10, one REF
				/// and nothing else. Calls 1 to 3 yield N1 and the two N2 elements. Call 4 passes
				/// states 3, 4, 6, 7, 11 and 12 and yields REF. Call 5 passes states 12, 13, 15,
				/// 16, 18 and 19 and returns false. Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
				 while (true) 
				 {
					switch (state)
					{
						case 1:
							state = 2;
							// N1 has no existence check, so it is always the first element
							// yielded.
							current = 			Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The N2 enumerator is opened here, and continue goes straight to
							// state 3. The first N2 is therefore tried within the same call.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							continue;
						case 3:
							// The state stays at 3, so each later call resumes the same enumerator
							// and yields the next N2 node.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							else
							{
								// Each N2 input node gets its own seq13_map. That map lists the
								// node's F93 children.
								current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"), new seq13_map((IMFNode) var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 4:
							state = 6;
							// The N2 enumerator is closed and cleared before N3 is opened. At most
							// one inner enumerator is open at any time.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							continue;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							else
							{
								current = 							    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), new seq14_map((IMFNode) var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						case 7:
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// The N3 enumerator has already been closed at this point. An empty
							// var10 jumps straight to the REF states without yielding N4.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
							{
								state = 11;
								continue;
							}
							// N4 is yielded once at most, however many nodes var10 holds. Its
							// children come from seq15_join over the whole sequence.
							current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						//REF
						case 11:
							state = 12;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							continue;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 13;
								continue;
							}
							else
							{
								// The F127 and F352 children of the current REF node are each
								// wrapped in a SequenceCache before being handed to seq16_join.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) var11_filter_elements_nodename.Current));
								current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), new seq16_join((IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							}
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// MSG follows the same open, loop and close pattern as REF. Each node
							// gets a single cached child sequence, taken from F934.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
							continue;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							else
							{
								// This cache is created per MSG node, so each MSG element receives
								// only its own F934 children.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (IMFNode) var14_filter_elements_nodename.Current));
								current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG","http://www.galtarix.com/2014/edixml"), new seq17_join((IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename));
								pos++;
								return true;
							}
						case 16:
							state = 18;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							continue;
						case 18:
							state = 18;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 19;
								continue;
							}
							else
							{
								// Five cached sequences are built from the current PER node: F93,
								// F365_1, F364_2, F365_2 and F364_1.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode) var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode) var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode) var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode) var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode) var16_filter_elements_nodename.Current));
								// The caches are passed to seq18_join in this order: F93, F365_1,
								// F364_1, F365_2, F364_2.
								current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq18_join((IMFNode) var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
						case 19:
							// After the PER enumerator is closed, the state becomes 0. The break
							// leads to return false.
							state = 0;
							MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							break;
					}
					return false;
				 }
				}
			
				/// <summary>
				/// Dispose closes any inner enumerator left open when iteration stops early. Each
				/// field is set to null after MFEnumerator.Dispose is called on it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds the inputs for one N1 element and yields its children. F98_1 always comes first,
		/// followed by F93, F66, F67, F706 and F98_2, each only when its sequence has an element.
		/// </summary>
		private class seq12_join : 	System.Collections.IEnumerable
		{
			
			/// <summary>
			/// F98_1 is filtered from this node at each step. It is not captured as a sequence in
			/// advance like the other five fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
				private object current;
				private int pos = 0;
				private MappingMapTo819.seq12_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo819.seq12_join closure)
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
  
				/// <summary>
				/// Follows the same skip-or-yield state pattern as seq10_join. All values here are
				/// copied as plain text, with no decimal or date conversion.
				/// </summary>
				public bool MoveNext()
				{
				 while (true) 
				 {
					switch (state)
					{
						case 1:
							state = 2;
							// This step has no Exists check, so an F98_1 element is always
							// created. Its text comes from the first F98_1 child of var1_first.
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first))))));
							pos++;
							return true;
						case 2:
							// Both paths out of this state go to 5: a skip with continue and a
							// yield with return.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 14:
							// F98_2 is the last field. Setting the state to 0 makes the next call
							// return false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								continue;
							}
							current = 			            Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
					}
					return false;
				 }
				}
				/// <summary>
				/// Only closure data is read here. No inner enumerator is left to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one F93 element for each F93 child of the captured node, in the order
		/// FilterElements returns them, with each node's text copied as it stands.
		/// </summary>
		private class seq13_map : 	System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
				private object current;
				private int pos = 0;
				private MappingMapTo819.seq13_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo819.seq13_map closure)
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
				 while (true) 
				 {
					switch (state)
					{
						case 1:
							state = 2;
							// The enumerator is opened at the first MoveNext, not in the
							// constructor. A walk that never calls MoveNext opens nothing.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							// The state stays at 2 while children remain, so each call yields the
							// next one.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							else
							{
								// The child's text is boxed into the new element without
								// conversion. A node with no F93 children yields an empty
								// sequence.
								current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 3:
							// The inner enumerator is closed once it is exhausted. The state then
							// becomes 0 and the method returns false.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							break;
					}
					return false;
				 }
				}
			
				/// <summary>
				/// This covers callers that stop before the end. Clearing the field keeps a later
				/// Dispose from acting on the same enumerator again.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Uses the same pattern as seq13_map but for F166. Every F166 child of the captured node
		/// becomes an F166 element with its text copied as it stands.
		/// </summary>
		private class seq14_map : 	System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
				private object current;
				private int pos = 0;
				private MappingMapTo819.seq14_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo819.seq14_map closure)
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
				 while (true) 
				 {
					switch (state)
					{
						case 1:
							state = 2;
							// The F166 children are filtered when the first MoveNext is called.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							else
							{
								current = 			    Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							break;
					}
					return false;
				 }
				}
			
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq15_join : 	System.Collections.IEnumerable
		{
			
			/// <summary>
			/// This is the same sequence that seq11_join tested with Exists before creating N4, so
			/// here it holds at least one node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				
				private object current;
				private int pos = 0;
				private MappingMapTo819.seq15_join closure;
				/// <summary>
				/// A new enumerator starts at state 1, the first step of this class's state
				/// machine.
				/// </summary>
				private int state = 1;
			
				public Enumerator(MappingMapTo819.seq15_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					// As in the other enumerators, Reset moves to the end state 0, not back to
					// state 1.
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
			}
		}
	}
}
