/*
 * Builds output XML elements in one fixed namespace lazily, as enumerable sequences. Each class
 * keeps its input nodes or node sequences in fields. Its nested Enumerator is a state machine
 * whose MoveNext produces one element per call, carrying the current, state and pos fields between
 * calls. Required elements are produced without a check. Optional ones are produced only when
 * Exists returns true for their source, and a skipped step jumps to the next step within the same
 * call. Composite elements get another sequence object as content (seq71_join under C593,
 * seq73_join and seq74_join under C595 and C596, seq77_join and seq78_map under C107 and C108), so
 * their children are built only when that content is enumerated.
 */
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using Dalnezo.CoreTypes;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToLEDGER : Dalnezo.TraceProvider
    {
			#region seq

			partial class seq70_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// Only var1_current is read by this class's own enumerator. The other five
				/// arguments go unchanged into seq71_join, shifted by one position: var2_first
				/// becomes its var1_first, var3 becomes its var2, and so on, while var6 keeps the
				/// var6 slot. Renaming or reordering parameters here must keep that mapping.
				/// </summary>
				public seq70_seq_(IMFNode var1_current, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
				{
					this.var1_current = var1_current; 
					this.var2_first = var2_first; 
					this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
					this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
					this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;  
				}

				/// <summary>
				/// Each call creates a new Enumerator that points back at this object. Separate
				/// enumerations therefore keep separate state and positions but read the same
				/// inputs.
				/// </summary>
				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 /// <summary>
					 /// Holds the element built by the latest successful MoveNext. It stays null
					 /// until the first call returns true.
					 /// </summary>
					 object current = null; 
					 /// <summary>
					 /// Counts the elements produced so far. Every branch that returns true
					 /// increments it once.
					 /// </summary>
					 int pos = 0; 
					 /// <summary>
					 /// Value 1 is the starting step and 0 means finished. Any other value names
					 /// the case that the next MoveNext call resumes at.
					 /// </summary>
					 int state = 1; 
					seq70_seq_ closure;
					 
					public Enumerator(seq70_seq_ closure)
					{
						this.closure = closure;
					}

					/// <summary>
					/// Setting state to 0 gives the value that MoveNext's loop treats as finished.
					/// </summary>
					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					/// <summary>
					/// Each case stores the next state before it returns. A later call then resumes
					/// after the element it already produced, with no other bookkeeping.
					/// </summary>
					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 2; 
									// This element is produced with no Exists check. Its content
									// is the string form of the first F4437 child of var1_current,
									// boxed as the element's value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4437", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4437", closure.var1_current))))); 
									pos ++; 
									return true; 
									
								case 2: 
									state = 0; 
									// State becomes 0 before this element is returned, so the
									// following call leaves the loop and returns false. The
									// seq71_join content is built only when a consumer enumerates
									// it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C593", "http://www.kofax.com/2014/edixml"), new seq71_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); 
									pos ++; 
									return true;
							}
						}

						// Reached only when state is already 0 on entry: after the last element,
						// or after Reset.
						return false;
					}

					public void Dispose() {}
				}

			}
			#endregion

			#region seq

			/// <summary>
			/// Produces up to six kinds of elements in a fixed order: F1147, then optional F1131,
			/// F3055 and F1148, then one F1146 per F1146 child of var1_first, then optional F6345.
			/// For example, suppose only var3 has items, there are two F1146 children and var6 is
			/// empty. MoveNext then returns true four times (F1147, F3055, F1146, F1146) and pos
			/// ends at 4.
			/// </summary>
			class seq71_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Source node for F1147 and for the repeated F1146 children.
				/// </summary>
				IMFNode var1_first; 
				/// <summary>
				/// Sequences for the optional single-value elements F1131, F3055, F1148 and F6345.
				/// Only the first item of each is read.
				/// </summary>
				IEnumerable var2_filter_elements_nodename; 
				IEnumerable var3_filter_elements_nodename; 
				IEnumerable var4_filter_elements_nodename; 
				IEnumerable var6_filter_elements_nodename; 
				public seq71_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
				{
					this.var1_first = var1_first; 
					this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
					this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
					this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 int state = 1; 
					seq71_join closure;
					/// <summary>
					/// The live enumerator over F1146 children. It must survive between MoveNext
					/// calls because each call produces only one F1146 element.
					/// </summary>
					IEnumerator var5_filter_elements_nodename;
					public Enumerator(seq71_join closure)
					{
						this.closure = closure;
					}

					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 2; 
									// Produced with no Exists check, from the first F1147 child of
									// var1_first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1147", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1147", closure.var1_first))))); 
									pos ++; 
									return true; 
									
								case 2: 
									// The next state is set before the check, so whether F1131 is
									// produced or skipped, the following step is 5. Case numbers
									// such as 5, 8 and 11 serve only as jump targets.
									state = 5; 
									if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5; 
										// The goto lets a missing optional element fall through to
										// the next step in the same call. MoveNext never returns
										// true without producing a new element.
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); 
									pos ++; 
									return true; 
									
								case 5: 
									state = 8; 
									if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8; 
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
									pos ++; 
									return true; 
									
								case 8: 
									state = 11; 
									// This step uses if/else and then a goto after the block
									// rather than an early goto, with the same effect: F1148 is
									// produced, or control falls to case 11 in the same call.
									if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11; 
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
										pos ++; 
										return true; 
									}
									goto case 11;
								
								case 11: 
									state = 12; 
									// The F1146 filter is evaluated once per enumeration here. The
									// resulting enumerator is kept so that cases 12 and 13 walk
									// and then release the same one.
									var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1146", closure.var1_first).GetEnumerator(); 
									goto case 12;
									
								case 12: 
									// State stays 12, so each later call re-enters this case and
									// moves the inner enumerator one step. This is how a single
									// step yields one element per F1146 child.
									state = 12; 
									if(!var5_filter_elements_nodename.MoveNext())
									{
										// When the children run out, control goes to case 13
										// within the same call. The first call after the last
										// F1146 can therefore still return F6345.
										state = 13; 
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1146", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current))); 
										pos ++; 
										return true; 
									}
									goto case 13;
								
								case 13: 
									state = 0; 
									// The inner enumerator is released before the F6345 check. It
									// is disposed even when this call ends with false.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); 
									// Clearing the field here means a later Dispose call passes
									// null rather than the already-released enumerator.
									var5_filter_elements_nodename = null; 
									
									// This is the last step. With no F6345 source, the call ends
									// the sequence instead of producing anything.
									if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 0; 
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
									pos ++; 
									return true;
							}
						}

						return false;
					}

					/// <summary>
					/// Covers a consumer that stops part-way through the F1146 children. Without
					/// this, the inner enumerator taken in case 11 would not be released.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); 
						var5_filter_elements_nodename = null; 
					}
				}

			}
			#endregion

			#region seq

			/// <summary>
			/// From the first node of the captured sequence, produces C595 if that node has a C595
			/// child and then C596 if it has a C596 child. The result holds zero, one or two
			/// elements.
			/// </summary>
			class seq72_join : System.Collections.IEnumerable
			{
				IEnumerable var1_filter_elements_nodename; 
				public seq72_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 int state = 1; 
					seq72_join closure;
					 
					public Enumerator(seq72_join closure)
					{
						this.closure = closure;
					}

					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 4; 
									// The first node is looked up again in each case rather than
									// stored. Each look-up of an element evaluates the sequence's
									// first item again.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4; 
										goto case 4;
									}
									// The whole sequence is passed on rather than the C595 node.
									// seq73_join walks down to C595 again itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C595", "http://www.kofax.com/2014/edixml"), new seq73_join(closure.var1_filter_elements_nodename)); 
									pos ++; 
									return true; 
									
								case 4: 
									state = 0; 
									// Last step: a missing C596 child ends the sequence here with
									// false.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0; 
										return false;
									}
									// The C596 content is built lazily by seq74_join from the same
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C596", "http://www.kofax.com/2014/edixml"), new seq74_join(closure.var1_filter_elements_nodename)); 
									pos ++; 
									return true;
							}
						}

						return false;
					}

					public void Dispose() {}
				}

			}
			#endregion

			#region seq

			/// <summary>
			/// Reads the fields of the first C595 child of the sequence's first node. It produces
			/// F1171 unconditionally, then F1131, F3055 and F1170 only when present.
			/// </summary>
			class seq73_join : System.Collections.IEnumerable
			{
				IEnumerable var1_filter_elements_nodename; 
				public seq73_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 int state = 1; 
					seq73_join closure;
					 
					public Enumerator(seq73_join closure)
					{
						this.closure = closure;
					}

					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 2; 
									// Every step repeats the full path: first node, then its first
									// C595 child, then the first field child. The path is walked
									// once in Exists and again when the element is built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true; 
									
								case 2: 
									state = 5; 
									// Next state 5 is stored first, so a missing F1131 jumps on to
									// F3055 in the same call.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 5; 
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true; 
									
								case 5: 
									state = 8; 
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 8; 
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true; 
									
								case 8: 
									state = 0; 
									// Final step: with no F1170, the call returns false instead of
									// an element.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 0; 
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1170", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true;
							}
						}

						return false;
					}

					public void Dispose() {}
				}

			}
			#endregion

			#region seq

			/// <summary>
			/// Same shape as seq73_join but under the first C596 child. It produces F4475
			/// unconditionally, then F1131, F3055 and F4474 only when present.
			/// </summary>
			class seq74_join : System.Collections.IEnumerable
			{
				IEnumerable var1_filter_elements_nodename; 
				public seq74_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 int state = 1; 
					seq74_join closure;
					 
					public Enumerator(seq74_join closure)
					{
						this.closure = closure;
					}

					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 2; 
									// Produced with no Exists check, from the first F4475 child of
									// the first C596 child of the sequence's first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true; 
									
								case 2: 
									state = 5; 
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 5; 
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true; 
									
								case 5: 
									state = 8; 
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 8; 
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true; 
									
								case 8: 
									state = 0; 
									// Final step: with no F4474, the call returns false instead of
									// an element.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4474", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 0; 
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4474", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4474", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
									pos ++; 
									return true;
							}
						}

						return false;
					}

					public void Dispose() {}
				}

			}
			#endregion

			#region seq

			/// <summary>
			/// Produces F2005 from var1_first unconditionally. It then produces F2380 and F2379,
			/// each from the first item of its own sequence and only when that sequence is
			/// non-empty. At most three elements result.
			/// </summary>
			class seq75_join : System.Collections.IEnumerable
			{
				IMFNode var1_first; 
				IEnumerable var2_filter_elements_nodename; 
				IEnumerable var3_filter_elements_nodename; 
				public seq75_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
				{
					this.var1_first = var1_first; 
					this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 int state = 1; 
					seq75_join closure;
					 
					public Enumerator(seq75_join closure)
					{
						this.closure = closure;
					}

					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 2; 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))); 
									pos ++; 
									return true; 
									
								case 2: 
									state = 5; 
									// Exists is checked on the captured sequence itself, not on a
									// child filter. The caller decides which nodes count as the
									// F2380 source.
									if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5; 
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); 
									pos ++; 
									return true; 
									
								case 5: 
									state = 0; 
									// Final step: an empty var3 sequence ends the sequence with
									// false.
									if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 0; 
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
									pos ++; 
									return true;
							}
						}

						return false;
					}

					public void Dispose() {}
				}

			}
			#endregion

			#region seq

			/// <summary>
			/// Reads from the first node of the captured sequence. The leading element's name comes
			/// from the caller's QName, followed by optional F4453, C107, C108, F3453 and F4447
			/// elements.
			/// </summary>
			class seq76_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Name for the first element only. Every later element uses a fixed name in the
				/// edixml namespace.
				/// </summary>
				Dalnezo.Types.QName var1_create_qname; 
				IEnumerable var2_filter_elements_nodename; 
				public seq76_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname; 
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 int state = 1; 
					seq76_join closure;
					 
					public Enumerator(seq76_join closure)
					{
						this.closure = closure;
					}

					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 

					public bool MoveNext()
					{
						while(state != 0)
						{
							switch(state)
							{
								
								case 1: 
									state = 2; 
									// Produced with no Exists check. Its content is the F4451
									// child's text, under whatever name the caller supplied.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
									pos ++; 
									return true; 
									
								case 2: 
									state = 5; 
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 5; 
										goto case 5;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
									pos ++; 
									return true; 
									
								case 5: 
									state = 8; 
									// C107 is produced only when the first node has a C107 child.
									// Its children come from seq77_join, which re-derives that
									// node from the same sequence.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 8; 
										goto case 8;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var2_filter_elements_nodename)); 
									pos ++; 
									return true; 
									
								case 8: 
									state = 11; 
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 11; 
										goto case 11;
									}
									// The C108 content is another lazily enumerated sequence built
									// from the same input sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq78_map(closure.var2_filter_elements_nodename)); 
									pos ++; 
									return true; 
									
								case 11: 
									state = 14; 
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 14; 
										goto case 14;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
									pos ++; 
									return true; 
									
								case 14: 
									state = 0; 
									// Final step: with no F4447 child, the call returns false
									// instead of an element.
									if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
									{
										state = 0; 
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
									pos ++; 
									return true;
							}
						}

						return false;
					}

					public void Dispose() {}
				}

			}
			#endregion

			#region seq

			partial class seq77_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// The node sequence that the enumerator reads through the closure reference.
				/// </summary>
				IEnumerable var1_filter_elements_nodename; 
				public seq77_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;  
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
				{
					 object current = null; 
					 int pos = 0; 
					 /// <summary>
					 /// Starts at 1, the first step, like the other enumerators here.
					 /// </summary>
					 int state = 1; 
					seq77_join closure;
					 
					public Enumerator(seq77_join closure)
					{
						this.closure = closure;
					}

					/// <summary>
					/// Sets state to 0, the value the other enumerators in this file treat as
					/// finished.
					/// </summary>
					public void Reset(){ state = 0;  pos = 0; }

					 public int Position { get { return pos; } } 
					 public object Current { get { return current; } } 
				}

			}
			#endregion
		}
}
