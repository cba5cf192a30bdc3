/*
 * Builds the content of several output XML elements lazily, one element per MoveNext call. Each
 * join class takes its input sequences or node in its constructor. GetEnumerator hands the join to
 * a fresh Enumerator as its closure. MoveNext then steps a state field through a fixed chain,
 * skips steps whose input sequence is empty, creates one element in a fixed namespace and exposes
 * it through Current. seq75_join nests this pattern: it yields an L0 element whose content is a
 * seq76_join over twelve sequences, then one L1 element per L1 child and one MEA element per MEA
 * child of a captured node, each built from another join. Elements come out in a fixed order, and
 * Position counts them from 1.
 */
using System ;
using System.Collections ;
using System.Collections.Generic ;
using System.Linq ;
using System.Xml.XPath ;

using xs = System.Xml.Schema ;
using Dalnezo ;
using Dalnezo.Types ;
using Dalnezo.Xml ;
using Dalnezo.Mapforce ;

namespace Mapping
{
	/// <summary>
	/// This class represents the "main" function that gets the input data, runs the transformation, and returns the resulting output data.
	/// The return value of this function can also be of type IMFResult or System.Xml.Linq.XStreamingElement.
	/// </summary>
	///<summary>This is the mapping function for transforming Source to Target.</summary>
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		///<summary>Creates an element with name EDI and populates it from data offered by the six enumerators.</summary>
		private partial class seq73_join : System.Collections.IEnumerable
		{
			///<summary>This class enumerates the items that make up the result sequence. It directly provides the Current property required by the IEnumerator interface.</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				///<summary>Advances the enumerator to the next element in the sequence returned by the provider.</summary>
				/// <returns>True if the enumerator was successfully advanced to the next element; False if the enumerator has passed the end of the sequence.</returns>
				public bool MoveNext()
				{
					// The while loop re-dispatches on state after every break, so a step whose
					// input is empty falls straight through to the next step within the same
					// MoveNext call. Only a return leaves the method: true with a new Current, or
					// false once state has reached 0.
					while (state!=0)
					switch (state)
					{
						
						// Step 1 sets the next state before building its element, so the following
						// MoveNext resumes at case 2. Unlike the later steps it has no Exists test
						// and yields on the first call, using the text of the first F366 child of
						// var1_current.
						case 1:
							//1. 
							state = 2;
	
								//before next iteration							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							// pos is raised just before each successful return, so Position is 1
							// for the first yielded element and stays 0 until an element has been
							// produced.
							pos++;
							return true;
						
						// Every later step follows this skip pattern. State already points to the
						// next step, and when the sequence is empty the break leaves only the
						// switch, so the while loop runs that next step at once. Example: with
						// var2 empty and var3 non-empty, one call goes from case 2 to case 5 and
						// returns the F365_1 element.
						case 2:
							//2. 
							state = 5;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; break; }
							// Only the first node of the sequence is read, so any further nodes in
							// it produce no more elements. Its text is boxed and becomes the whole
							// content of the F93 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						
						case 5:
							//3. 
							state = 8;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						case 8:
							//4. 
							state = 11;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; break; }
							// The F364_1 and F364_2 elements, like F365_1 and F365_2, come from
							// separate sequences. The numbered suffix only fixes their place in
							// the output order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						
						case 11:
							//5. 
							state = 14;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						
						// The last step sets state to 0 before its test. Whether or not the F364_2
						// element is produced, the next MoveNext call therefore finds state 0,
						// skips the loop and returns false.
						case 14:
							//6. 
							state = 0;
	
								//before end							
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached when the last step is skipped because its sequence is empty, or when
					// MoveNext is called again after the sequence has already ended.
					return false;
				}

				/// <summary>
				/// Nothing to release: MoveNext reads the closure's sequences only through calls
				/// that return before it does, and keeps no inner enumerator open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		///<summary>Creates an element with name BGM and populates it from data offered by the ten enumerators.</summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ten input sequences, one per possible output element, in the order MoveNext
			/// emits them: var1 feeds F213, var2 feeds F79, and so on through var10 for F595. For
			/// each one only existence and the first node are used.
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

			///<summary>Default constructor</summary>
			public seq74_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)	
			{
				// The constructor only stores references. Nothing is read from the sequences until
				// an enumerator's MoveNext runs, so their contents are taken at enumeration time
				// rather than at construction.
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
			}

			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 and pos 0 that shares this
			/// object's sequences. Several passes over the same join therefore keep separate state
			/// and do not disturb one another.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo859.seq74_join.Enumerator(this);
			}

			///<summary>This class enumerates the items that make up the result sequence. It directly provides the Current property required by the IEnumerator interface.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				//internal current item of this enumerator
				private object current;
				//running position while enumerating this enumerator
				private int pos;
				//reference to the closure object, which gives access to the arguments from the enclosing function
				private MappingMapTo859.seq74_join closure;
				//internal state
				private int state = 1;

				///<summary>Constructor.</summary>
				public Enumerator (MappingMapTo859.seq74_join closure)
				{
					// The enumerator keeps the join object rather than copying its fields, and
					// reads each sequence through it only when the matching step runs.
					this.closure = closure;
				}

				///<summary>Resets the enumerator to its initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				///<summary>Returns the index of the current enumerator item starting at 1.</summary>
				public int Position { get { return pos; } }

				///<summary>The current item of the enumerator.</summary>
				/// <returns> A value of type Object.</returns>
				public object Current { get { return current; } }

				///<summary>Advances the enumerator to the next element in the sequence returned by the provider.</summary>
				/// <returns>True if the enumerator was successfully advanced to the next element; False if the enumerator has passed the end of the sequence.</returns>
				public bool MoveNext()
				{
					while (state!=0)
					switch (state)
					{
						
						// Step 1 differs from the others. The first F213 node's text goes through
						// ParseDecimal and then DecimalToString, so the element holds the value as
						// re-rendered from a decimal rather than the raw node text. If var1 is
						// empty, the same call continues at case 4.
						case 1:
							//1. 
							state = 4;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{ state = 4; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						// Example: var1 is empty and var2 holds two nodes. The first MoveNext runs
						// case 1, breaks into case 4 and returns an F79 element built from the
						// first of the two nodes, with Position 1. The second node is never used.
						case 4:
							//2. 
							state = 7;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 7; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						
						case 7:
							//3. 
							state = 10;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 10; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						// The state targets fix the output order: F213, F79, F22_1, F23_1, F103,
						// F87, F88, F23_2, F22_2, F595. Changing a case label or a state target
						// without updating its predecessor breaks the chain or reorders the
						// elements.
						case 10:
							//4. 
							state = 13;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 13; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						
						case 13:
							//5. 
							state = 16;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 16; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						
						case 16:
							//6. 
							state = 19;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 19; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						
						case 19:
							//7. 
							state = 22;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 22; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						
						case 22:
							//8. 
							state = 25;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{ state = 25; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						
						case 25:
							//9. 
							state = 28;
	
								//before next iteration							
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{ state = 28; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						
						// Final step: state becomes 0 first, so after this point every call
						// returns false whether or not F595 was produced.
						case 28:
							//10. 
							state = 0;
	
								//before end							
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{ state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached when the F595 step is skipped because var10 is empty, or when
					// MoveNext is called again after the end.
					return false;
				}

				// Implementation of IDisposable
				public void Dispose()
				{
				}
			}
		}
		///<summary>Creates an element with name G_SG10 and populates it from data offered by the thirteen enumerators.</summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first twelve sequences are used only once: step 1 passes them unchanged, and in
			/// the same order, to seq76_join to build the L0 element.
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
			/// <summary>
			/// The node whose L1 children and then MEA children are walked by the two loops in
			/// MoveNext. Its children are looked up only when each loop starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_current;

			///<summary>Default constructor</summary>
			public seq75_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current)	
			{
				// Stores references only. Both the twelve sequences and the children of
				// var13_current are read later, during enumeration.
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
			}

			
			/// <summary>
			/// Each call starts a fresh pass at state 1, so every pass rebuilds the L0 element and
			/// re-walks the L1 and MEA children of var13_current.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo859.seq75_join.Enumerator(this);
			}

			///<summary>This class enumerates the items that make up the result sequence. It directly provides the Current property required by the IEnumerator interface.</summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				//internal current item of this enumerator
				private object current;
				//internal enumerators from the provider sequences
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// These fields hold per-iteration sequences: var15 to var32 for the L1 loop and
				/// var34 to var43 for the MEA loop. Each is reassigned for every child node. Its
				/// current reference is passed to a join constructor when the element is built, so
				/// a later reassignment does not change an element already yielded.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Cursor of the MEA loop, the counterpart of var14 for the L1 loop. It is opened
				/// in state 6 and advanced in state 7. It is disposed either when that loop ends or
				/// in Dispose if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				//reference to the closure object, which gives access to the arguments from the enclosing function
				private MappingMapTo859.seq75_join closure;
				//running position while enumerating this enumerator
				private int pos;
				//internal state
				private int state = 1;

				///<summary>Constructor.</summary>
				public Enumerator (MappingMapTo859.seq75_join closure)
				{
					this.closure = closure;
				}

				///<summary>Resets the enumerator to its initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				///<summary>Returns the index of the current enumerator item starting at 1.</summary>
				public int Position { get { return pos; } }

				///<summary>The current item of the enumerator.</summary>
				/// <returns> A value of type Object.</returns>
				public object Current { get { return current; } }

				///<summary>Advances the enumerator to the next element in the sequence returned by the provider.</summary>
				/// <returns>True if the enumerator was successfully advanced to the next element; False if the enumerator has passed the end of the sequence.</returns>
				public bool MoveNext()
				{
					// The state path runs as follows. State 1 yields L0; 2 opens the L1 cursor; 3
					// yields one L1 per child until they run out; 4 closes that cursor; 6 opens
					// the MEA cursor; 7 yields one MEA per child and ends. Example: for a node
					// with two L1 children and one MEA child, four calls yield L0, L1, L1, MEA
					// with Positions 1 to 4, and the fifth returns false.
					while (state!=0)
					switch (state)
					{
						
						// The L0 element always comes first and is produced even when all twelve
						// sequences are empty. Its content is a seq76_join built over those
						// sequences.
						case 1:
							//1. 
							state = 2;
	
								//before next iteration							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L0", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)
							//creates an element with name L0
							new seq76_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename)
									);
							// Counts the L0 element as item 1, so the first L1 element, if any,
							// gets Position 2.
							pos++;
							return true;
						
						// Preparation runs once per pass. It opens an enumerator over the L1
						// children of var13_current, then breaks so the while loop enters the loop
						// body in state 3 within the same call.
						case 2:
							//2. for-each 
							state = 3;
							/* for-each preparation (preceded by loop start) */
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L1", closure.var13_current).GetEnumerator();
						break;
						
						case 3:
							//2. for-each body (preceded by loop start)	
							state = 3;
							// State stays 3 while children remain, so each later call resumes here
							// and consumes exactly one L1 child. When the cursor is exhausted,
							// state moves to 4 and the break at the end of the case hands control
							// to the cleanup step.
							if (!var14_filter_elements_nodename.MoveNext())
							{
							//2. for-each epilogue (preceded by for-each body)
									state = 4;
							}
							else
							{
	
							// For the current L1 child, each of eighteen named child sets is
							// filtered and wrapped in a SequenceCache before being handed to the
							// join that builds this L1 element.
							var15_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var16_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var17_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var18_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var19_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var20_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var21_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var22_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var23_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var24_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var25_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var26_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var27_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var28_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var29_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var30_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var31_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));

							var32_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							// The arguments are listed in a different order from the fields above:
							// var26 for F213 first, then var15 for F60, and so on. seq77_join
							// receives them by position, so reordering them here changes which
							// child set lands in which of its parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)
							//creates an element with name L1
							new seq77_join(var26_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var31_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, var30_filter_elements_nodename, var16_filter_elements_nodename)
									);
							pos++;
							return true;
							}
						// Reached only on the exhausted path where state was set to 4. The while
						// loop then continues with cleanup in the same call.
						break;
						
						// The L1 cursor is disposed before the MEA cursor is opened, so at most
						// one of the two is open at any time. State then jumps to 6, since no case
						// handles 5.
						case 4:
							//2. for-each epilogue (preceded by for-each body)
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							// Clearing the field drops the last reference to the finished L1
							// cursor for the rest of this pass.
							var14_filter_elements_nodename = null;
						break;
						
						// The MEA loop opens only after every L1 element has been yielded. All L1
						// elements therefore precede all MEA elements in the output, however they
						// are interleaved in the input.
						case 6:
							//10. for-each 
							state = 7;
							/* for-each preparation (preceded by loop start) */
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var13_current).GetEnumerator();
						break;
						
						case 7:
							//10. for-each body (preceded by loop start)	
							state = 7;
							// Unlike the L1 loop, exhaustion here ends the whole sequence. The
							// cursor is disposed and cleared, state becomes 0, and this call
							// returns false directly instead of breaking back into the while loop.
							if (!var33_filter_elements_nodename.MoveNext())
							{
							//10. for-each epilogue (preceded by for-each body)
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
									var33_filter_elements_nodename = null;
									return false;
							}
							else
							{
	
							// Ten child sets of the current MEA child are filtered and cached in
							// the same way as in the L1 loop. Each is replaced on the next
							// iteration.
							var34_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var35_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var36_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var37_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var38_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var39_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var40_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var41_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var42_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));

							var43_filter_elements_nodename = (
							//preprocessing
							(System.Collections.IEnumerable) new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)));
							// seq78_join takes them by position: var39 (F737) first, then var38
							// (F738), var36 (F739), var42 (C001) and the rest. The argument order,
							// not the field order, decides where each child set goes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), (System.Collections.IEnumerable)
							//creates an element with name MEA
							new seq78_join(var39_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var43_filter_elements_nodename)
									);
							pos++;
							return true;
							}
					}
					// Reached only when MoveNext is entered with state 0, that is after the MEA
					// loop has ended. Every state that produces an item or finishes the sequence
					// returns on its own.
					return false;
				}

				// Implementation of IDisposable
				public void Dispose()
				{
					// Releases whichever cursor is still open when the caller stops early, for
					// instance right after L0 or partway through the L1 or MEA children. Each
					// field is cleared after disposal.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
			}
		}
		///<summary>Creates an element with name L0 and populates it from data offered by the twelve enumerators.</summary>
		private partial class seq76_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The twelve sequences handed over by step 1 of seq75_join, kept in the positional
			/// order of that constructor call.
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

			///<summary>Default constructor</summary>
			public seq76_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)	
			{
				// Stores references only, so the sequences are read when this join is enumerated,
				// not when seq75_join creates it.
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
			}

			
			/// <summary>
			/// Each call gives a new enumerator at state 1 that reads the same twelve sequences
			/// through this object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo859.seq76_join.Enumerator(this);
			}

			///<summary>This class enumerates the items that make up the result sequence. It directly provides the Current property required by the IEnumerator interface.</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				//internal current item of this enumerator
				private object current;
				//running position while enumerating this enumerator
				private int pos;
				//reference to the closure object, which gives access to the arguments from the enclosing function
				private MappingMapTo859.seq76_join closure;
				//internal state
				private int state = 1;

				///<summary>Constructor.</summary>
				public Enumerator (MappingMapTo859.seq76_join closure)
				{
					// Keeps the join itself, so the enumerator sees the sequences stored by the
					// constructor above.
					this.closure = closure;
				}

				///<summary>Resets the enumerator to its initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				///<summary>Returns the index of the current enumerator item starting at 1.</summary>
				public int Position { get { return pos; } }

				///<summary>The current item of the enumerator.</summary>
				/// <returns> A value of type Object.</returns>
				public object Current { get { return current; } }

			}
		}
	}
}
