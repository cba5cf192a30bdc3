/*
 * Builds output element sequences on demand: each nested class wraps one or more captured source
 * sequences or nodes, and its Enumerator is a small state machine that produces one new element
 * per MoveNext call. Source values are read from the first node of a captured sequence, filtered
 * by child element name, and copied as text into new elements with the same local name under one
 * fixed output namespace. Most steps are optional and emit only when the matching source element
 * exists. Several sequences feed each other: seq695 passes its captured values into seq696 and
 * seq698, and seq696 passes its own into seq697, so nested content is produced only when the outer
 * element's content is read.
 */
namespace Mapping
{
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Xml.XPath;
	using System.Collections;
	using System.Collections.Generic;
	
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo;
	
	
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/* SEQUENCE ENUMERATORS */
		private partial class seq691_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					// The loop re-dispatches on state after every break, because break only leaves
					// the switch. MoveNext therefore returns true only when an element has been
					// produced, and false once state reaches 0. Skipped optional steps do not cost
					// the caller an extra call.
					while(state != 0) switch(state)
					{
						// State 1 has no work of its own and falls through to state 2, so the
						// first call behaves exactly like a later call that resumes repeating
						// F3036 output.
						case 1:
							/* EMPTY */
						
						case 2:
							state = 2;
							// The child enumerator is created once, on first entry, from the first
							// node of the captured sequence. It is then kept in the field across
							// calls so that each MoveNext advances it by one instead of
							// restarting.
							if(var2_filter_elements_nodename == null)
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							if(var2_filter_elements_nodename.MoveNext() == false)
							{
							
								// When the F3036 children run out, control moves on to the single
								// F3045 step without returning, because the loop runs again.
								state = 3;
								break;
							}
							// Each F3036 child produces one new element holding only that child's
							// string value. For example, two F3036 children give two true returns
							// before the F3045 step is reached.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						
						case 3:
							state = 0;
							// The child enumerator is disposed and nulled before moving on, so the
							// later Dispose call finds nothing left to release.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							// F3045 contributes at most one element, taken from the first match.
							// With two F3036 children and one F3045 child, MoveNext returns true
							// three times, Position ends at 3, and the fourth call returns false.
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// Disposing releases the F3036 child enumerator if enumeration stopped partway
				/// through that step.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Repeats every F3042 child of the first node of the captured sequence as a new F3042
		/// element in the output namespace.
		/// </summary>
		private class seq692_map : IEnumerable
		{
			/// <summary>
			/// Captured source sequence. Only its first node is read, and only when an enumerator
			/// starts.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq692_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>Provides an enumerator of filtered instances.</summary>
			/// <returns>Enumerator instance.</returns>
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so separate
				// enumerations do not share progress.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last successful MoveNext. It keeps that value
				/// after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements returned so far; it goes up by one on each true return.
				/// </summary>
				int pos = 0;
				
				/// <summary>
				/// Gives MoveNext access to the captured sequence of the outer seq692_map instance.
				/// </summary>
				MappingMapToIFCSUM.seq692_map closure = null;
				/// <summary>
				/// Created lazily inside MoveNext and stays null until the first call.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				
				/// <summary>
				/// 1 means not started; 2 means repeating children; 3 means cleaning up; 0 means
				/// finished.
				/// </summary>
				int state = 1;
				
				/// <summary>Initializes a new instance of the Enumerator class.</summary>
				/// <param name="closure">Instance of the closure class a method is to be executed upon.</param>
				public Enumerator(MappingMapToIFCSUM.seq692_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, so any later MoveNext returns false at once. It ends the
				/// enumeration rather than rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the count of items produced so far, so it reads 1 after the first
				/// successful MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							/* EMPTY */
						
						case 2:
							state = 2;
							// The null check stops the child enumerator from being rebuilt on
							// every call. Without it, the first F3042 child would be returned
							// endlessly.
							if(var2_filter_elements_nodename == null)
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							if(var2_filter_elements_nodename.MoveNext() == false)
							{
							
								state = 3;
								break;
							}
							// For example, with three F3042 children MoveNext returns true three
							// times, each time with a new element carrying one child's text, and
							// Position ends at 3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// State is set to 0 before cleanup, so calls after the end return
							// false without touching the disposed enumerator.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							// Unlike the other state machines here, this step returns false
							// directly because nothing follows the repeated elements.
							return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the enumerator if the consumer stops before the end. The null check
					// in the Dalnezo runtime call is relied on when the enumerator was never
					// created.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits up to four optional elements in a fixed order: F3229, F1131, F3055, F3228. Each is
		/// copied from the first match under the first node of the captured sequence.
		/// </summary>
		private class seq693_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq693_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				
				int pos = 0;
				
				MappingMapToIFCSUM.seq693_join closure = null;
				
				int state = 1;
				
				/// Initializes a new instance of the <see cref="MappingMapToIFCSUM.seq693_join.Enumerator"/> class that uses the specified closure object.
				/// <param name="closure">Callback object</param>
				public Enumerator(MappingMapToIFCSUM.seq693_join closure)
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
					get
					{
						return pos;
					}
				}
				
				/// Gets the current value.
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					// The state numbers run 1, 4, 7 and 10 and then stop at 0. Each case handles
					// one optional element and skips to the next case when that element is
					// missing.
					while(state != 0) switch(state)
					{
						case 1:
							// The next state is stored before the existence check, so both the
							// skip path and the emit path resume at the following element.
							state = 4;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 4;
								break;
							}
							// Only the first F3229 match is copied, even if the source holds
							// several.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							// If the source holds only F1131 and F3228, the first call skips F3229
							// and returns F1131. The second call skips F3055 and returns F3228.
							// The third call returns false, and Position ends at 2.
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 10:
							// This is the last optional element, so the state is set to 0 whether
							// or not F3228 exists.
							state = 0;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F2005, then optional F2380 and F2379, each read from the first C507 child of the
		/// first node of the captured sequence.
		/// </summary>
		private class seq694_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq694_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				
				int pos = 0;
				
				MappingMapToIFCSUM.seq694_join closure = null;
				
				int state = 1;
				
				/// Initializes a new instance of the <see cref="MappingMapToIFCSUM.seq694_join.Enumerator"/> class that uses the specified closure object.
				/// <param name="closure">Callback object</param>
				public Enumerator(MappingMapToIFCSUM.seq694_join closure)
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
					get
					{
						return pos;
					}
				}
				
				/// Gets the current value.
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F2005 is produced without an existence check, unlike the two steps
							// that follow, so every enumeration yields at least this one element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 2:
							state = 5;
							// Each step filters C507 again from the start rather than holding on
							// to a cached node, so the path is evaluated afresh on every call.
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
							{
							
								state = 5;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 5:
							state = 0;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
							{
							
								state = 0;
								break;
							}
							// When F2380 is absent but F2379 is present, the sequence is F2005
							// followed by F2379, giving two elements in total.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces an EQA element and then, if there is data for it, an EQN element, passing the
		/// captured values into the sequences that build their contents.
		/// </summary>
		private class seq695_join : IEnumerable
		{
			/// <summary>
			/// Passed unchanged to seq696, where it names that sequence's first element.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Passed unchanged to seq696, which reads F8053 beneath this node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Passed unchanged to seq696, which uses it to decide on and fill the C237 element.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Controls whether EQN is emitted and supplies the source that seq698 reads for the
			/// C523 content.
			/// </summary>
			IEnumerable var4_filter_elements_nodename;
			
			public seq695_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>Provides an enumerator of filtered instances.</summary>
			/// <returns>Enumerator instance.</returns>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				
				MappingMapToIFCSUM.seq695_join closure = null;
				
				int state = 1;
				
				/// <summary>Initializes a new instance of the Enumerator class.</summary>
				/// <param name="closure">Instance of the closure class a method is to be executed upon.</param>
				public Enumerator(MappingMapToIFCSUM.seq695_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 2;
							// EQA is always emitted. Its children come from a new seq696 instance
							// that reads the captured values only when the element's content is
							// enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQA", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq696_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// EQN is emitted only when the var4 sequence has at least one item.
							// Otherwise enumeration ends after EQA.
							if((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false))
							{
							
								state = 0;
								break;
							}
							// EQN gets a single C523 child whose own children are produced by
							// seq698 from the same var4 sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq698_join(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Supplies the children of EQA: one element named by the captured QName, then an optional
		/// C237 element.
		/// </summary>
		private class seq696_join : IEnumerable
		{
			/// <summary>
			/// The name of the first output element comes from the caller rather than a fixed name
			/// in this class.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			
			public seq696_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>Provides an enumerator of filtered instances.</summary>
			/// <returns>Enumerator instance.</returns>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				
				MappingMapToIFCSUM.seq696_join closure = null;
				
				int state = 1;
				
				/// <summary>Initializes a new instance of the Enumerator class.</summary>
				/// <param name="closure">Instance of the closure class a method is to be executed upon.</param>
				public Enumerator(MappingMapToIFCSUM.seq696_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Always emitted. It takes the captured QName and the text of the
							// first F8053 child of var2_first.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053", closure.var2_first)))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// C237 is emitted only when the var3 sequence is non-empty, so EQA can
							// end up with one child or two.
							if((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false))
							{
							
								state = 0;
								break;
							}
							// C237's children come from seq697, which reads the same var3 sequence
							// when they are enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq697_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits up to four optional elements in order: F8260, F1131, F3055, F3207. Each is copied
		/// from the first match under the first node of the captured sequence.
		/// </summary>
		private class seq697_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq697_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				
				int pos = 0;
				
				MappingMapToIFCSUM.seq697_join closure = null;
				
				int state = 1;
				
				/// Initializes a new instance of the <see cref="MappingMapToIFCSUM.seq697_join.Enumerator"/> class that uses the specified closure object.
				/// <param name="closure">Callback object</param>
				public Enumerator(MappingMapToIFCSUM.seq697_join closure)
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
					get
					{
						return pos;
					}
				}
				
				/// Gets the current value.
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							// This uses the same state layout as seq693 (1, 4, 7, 10, then 0),
							// with the next state set before each existence check.
							state = 4;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 4;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 10:
							state = 0;
							// Final step; the state reaches 0 whether or not F3207 exists, so the
							// next call returns false.
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false))
							{
							
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the children of C523: optional F6350 and F6353, read from the first C523 child of
		/// the first node of the captured sequence.
		/// </summary>
		private class seq698_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq698_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				
				int pos = 0;
				
				MappingMapToIFCSUM.seq698_join closure = null;
				
				int state = 1;
				
				/// Initializes a new instance of the <see cref="MappingMapToIFCSUM.seq698_join.Enumerator"/> class that uses the specified closure object.
				/// <param name="closure">Callback object</param>
				public Enumerator(MappingMapToIFCSUM.seq698_join closure)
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
					get
					{
						return pos;
					}
				}
				
				/// Gets the current value.
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// Moves to the next value and returns true if a value can be read, otherwise false.
				public bool MoveNext()
				{
					while(state != 0) switch(state)
					{
						case 1:
							state = 4;
							// The captured sequence is expected to contain a node with a C523
							// child. The output C523 is made by seq695, while this reads the
							// source C523 beneath that node.
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
							{
							
								state = 4;
								break;
							}
							// F6350's text is parsed as a decimal and then turned back into a
							// string. The output therefore holds the runtime's decimal form of the
							// value rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// F6353 is copied as plain text with no numeric conversion. If it is
							// absent, the state ends at 0 and enumeration stops.
							if((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
							{
							
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq699_join : IEnumerable
		{
			/// <summary>
			/// The fourteen captured sequences and one node are stored only here. The Enumerator
			/// reaches them through its closure field.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Unlike the other captured values, this one is a single node rather than a sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var15_current;
			
			/// <summary>
			/// Arguments are stored in the order given, so callers must pass the sequences in
			/// matching positions.
			/// </summary>
			public seq699_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current)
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
			/// Each call returns a new enumerator starting at state 1, which keeps separate
			/// enumerations independent.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				
				int pos = 0;
				
				/// <summary>
				/// Gives the enumerator access to the fifteen captured values of its seq699_join
				/// instance.
				/// </summary>
				MappingMapToIFCSUM.seq699_join closure = null;
				/// <summary>
				/// One of two fields here typed as IEnumerator rather than IEnumerable, so it holds
				/// a position inside a sequence. It starts as null.
				/// </summary>
				IEnumerator var16_filter_elements_nodename = null;
				IEnumerable var17_filter_elements_nodename = null;
				IEnumerable var18_filter_elements_nodename = null;
				
				IEnumerable var19_filter_elements_nodename = null;
				IEnumerable var20_filter_elements_nodename = null;
				
				IEnumerator var22_filter_elements_nodename = null;
				IEnumerable var21_filter_elements_nodename = null;
				IEnumerable var24_filter_elements_nodename = null;
				IEnumerable var25_filter_elements_nodename = null;
				
				/// <summary>
				/// Holds a single node and starts as null, like the other per-enumeration fields.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var23_first = null;
				
				/// <summary>
				/// The state machine starts at 1; state 0 means finished.
				/// </summary>
				int state = 1;
				
				/// Initializes a new instance of the <see cref="MappingMapToIFCSUM.seq699_join.Enumerator"/> class that uses the specified closure object.
				/// <param name="closure">Callback object</param>
				public Enumerator(MappingMapToIFCSUM.seq699_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, Reset puts the state at 0, so later MoveNext calls
				/// return false instead of starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// Gets the current value.
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
