/*
 * Turns a source element tree into new elements in one fixed namespace, producing them lazily.
 * Each nested class holds its input: either a sequence whose first item is the source node, or a
 * single node. Its Enumerator creates and yields one element per MoveNext, copying the text of a
 * named child of that input. Each Enumerator is a hand-written state machine: the integer state
 * picks the next step, and zero means finished. Where an element's content is itself a sequence, a
 * new instance of another helper class here becomes that content, so the output tree is built by
 * nesting these enumerables.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using IMFNode = Dalnezo.Mapforce.IMFNode;

namespace Mapping
{
	/// <summary>
	/// C# representation for mapping MapTo143
	/// </summary>
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		// Helper classes for iterators and seqences
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input sequence. Every step calls First on it again instead of keeping the
			/// node, so the sequence is enumerated once per step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields at most three elements in a fixed order, and `current`, `pos` and `state`
			/// carry progress between MoveNext calls.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
				   state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. It goes up by one just before each MoveNext
				/// that returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Runs one step per call and returns as soon as an element has been created. The
				/// while loop only matters when a step moves to another state without yielding, and
				/// state 0 ends it with false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// First step, always taken: copies the text of the first F673 child of
							// the source node into a new F673 element.
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 3;
								// F380 text is parsed as a decimal and written back with
								// DecimalToString, so the output holds the decimal's rendering
								// rather than the raw source text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 3:
								// State is set to 0 before the check, so whether or not F355 is
								// emitted, the next MoveNext leaves the loop at once and returns
								// false.
								state = 0;
								// F355 is optional. When the source node has no F355 child, the
								// sequence ends after F380 and yields two elements instead of
								// three.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
						}
					}
					return (false);
				}
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// Starts at 1, so a new enumerator begins with the F673 step.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields a fixed series of elements: F755 always, then F756, F757, F98, F66, F67 and F352
		/// only when present, and finally C002.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq26_join closure)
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
				/// The case numbers jump by three. A missing optional child sets the following
				/// state and uses goto case to try the next field in the same call, so absent
				/// fields produce no output.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 2:
								state = 5;
								// Example: if F756 is absent but F757 exists, this call jumps to
								// case 5 and returns F757 as the second element.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F756", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; goto case 5; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F757", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 8; goto case 8; }
								// Like F380 above, F757 is parsed as a decimal and re-rendered
								// rather than copied as text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F757", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 11; goto case 11; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 14; goto case 14; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 17; goto case 17; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 20; goto case 20; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 20:
								// Last step: state 0 is set first, so the sequence ends after this
								// call whether or not C002 exists.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C002", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								// The C002 element's content is a seq27_map built on the same
								// captured input, so its F704 children come from the source C002
								// node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml")
								, new seq27_map(closure.var1_filter_elements_nodename));
								pos++; return true;
						}
					}
					return (false);
				}
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq26_join closure;
				/// <summary>
				/// Starts at 1, which is the unconditional F755 step.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields one F704 element for each F704 child of the first C002 child of the source node,
		/// in document order.
		/// </summary>
		private class seq27_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq27_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq27_map closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Opens an enumerator over the F704 children and stores it in a
								// field so the loop can carry on across MoveNext calls. It then
								// falls straight into the loop step.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// State stays 2 while children remain, so each later call resumes
								// here and takes the next F704 child.
								if(!var2_filter_elements_nodename.MoveNext()) 
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Copies each child's text into a new F704 element. When there
									// are no F704 children, nothing is yielded and the sequence is
									// empty.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++; return true;
								}
							case 3:
								state = 0;
								// After the last child, the enumerator is disposed and cleared, so
								// the Dispose method below has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return (false);
				}
				/// <summary>
				/// Releases the child enumerator when enumeration stops before the end. Setting the
				/// field to null means a later call does not dispose it again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq27_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields a fixed series: N1 once, then every N2, every N3, an optional N4, every REF,
		/// every PER, and finally an optional QTY. Each of these gets its content from another
		/// helper sequence.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq28_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// N1 is always emitted. Its content is a seq29_join over the same
								// captured input, and that class reads the fields of the first N1
								// child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml")
								, new seq29_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 2:
								state = 3;
								// Starts the N2 loop. Each N2 child is handed to seq30_map as a
								// single node, not as a sequence.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 3;
							case 3:
								// Keeps state 3 while N2 children remain, so each call yields one
								// N2 element.
								state = 3;
								if(!var2_filter_elements_nodename.MoveNext()) 
								{
									state = 4;
									goto case 4;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml")
									, new seq30_map(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++; return true;
								}
							case 4:
								state = 6;
								// Disposes the finished N2 enumerator before opening the N3 one,
								// so at most one loop enumerator is open at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if(!var3_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
									goto case 7;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml")
									, new seq31_map(((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									pos++; return true;
								}
							case 7:
								// State 11 is set before the N4 check, whether N4 exists or not.
								state = 11;
								// The N3 enumerator is finished at this point, so it is released
								// here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// When N4 is missing, break leaves only the switch. The while loop
								// then runs again with state 11 and goes on to the REF loop in the
								// same call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 11; break; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml")
								, new seq32_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 11:
								state = 12;
								// Starts the REF loop over all REF children of the source node.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if(!var4_filter_elements_nodename.MoveNext()) 
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// For each REF node, its F127 and F352 children are wrapped as
									// SequenceCache sequences. They are stored in fields before
									// being passed on.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
									// seq33_join gets the REF node together with both wrapped
									// child sequences as the content of the new REF element.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml")
									, new seq33_join(((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current), var5_filter_elements_nodename,  var6_filter_elements_nodename));
									pos++; return true;
								}
							case 13:
								state = 15;
								// Disposes the REF enumerator before the PER loop begins.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								// Starts the PER loop over all PER children of the source node.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if(!var7_filter_elements_nodename.MoveNext()) 
								{
									state = 16;
									goto case 16;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml")
									, new seq34_join(((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
									pos++; return true;
								}
							case 16:
								// Final step: state 0 is set first, so the sequence ends after
								// this call whether or not QTY is present.
								state = 0;
								// The PER enumerator is finished at this point, so it is released
								// here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								// When the source node has no QTY child, the sequence ends after
								// the last PER element.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("QTY", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 0;
									return false;
								}
								// QTY's content is a seq35_join over the same captured input
								// sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml")
								, new seq35_join(closure.var1_filter_elements_nodename));
								pos++; return true;
						}
					}
					return (false);
				}
				/// <summary>
				/// Disposes every loop enumerator that may still be open, because enumeration can
				/// stop in the middle of any of the four loops. The null assignments make a repeat
				/// call harmless.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq28_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Hold the latest REF node's F127 and F352 sequences. They are replaced on each
				/// REF iteration and are not disposed.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var7_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Reads the first N1 child of the source node and yields F98_1 always, then F93, F66, F67
		/// and F706 only when present, and F98_2 last if present.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq29_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Each step finds the N1 child again with First on the captured
								// sequence; no earlier node is kept between steps.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++; return true;
							case 2:
								state = 5;
								// A missing F93 sends the same call to case 5, and the later
								// optional fields skip forward in the same way. Example: with only
								// F98_1 and F706 present, the second call passes through states 5,
								// 8 and 11 and yields F706.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 5; goto case 5; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++; return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 8; goto case 8; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++; return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 11; goto case 11; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++; return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 14; goto case 14; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++; return true;
							case 14:
								// State 0 is set before the check, so the sequence ends after this
								// step whether or not F98_2 is emitted.
								state = 0;
								// When F98_2 is missing, the sequence returns false here and ends
								// without it.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
								{
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++; return true;
						}
					}
					return (false);
				}
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Takes one source node, not a sequence, and yields one F93 element for each of that
		/// node's F93 children.
		/// </summary>
		private class seq30_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq30_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq30_map closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Opens the child enumerator once; the loop in case 2 then yields
								// one element per call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext()) 
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Copies each F93 child's text. A node with no F93 children
									// gives an empty sequence.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++; return true;
								}
							case 3:
								state = 0;
								// Releases the child enumerator once the children are used up, so
								// the Dispose method only has work when enumeration stops early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return (false);
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq30_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Same pattern as seq30_map, but over F166 children: one F166 element per child of the
		/// given node, in order.
		/// </summary>
		private class seq31_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq31_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq31_map closure)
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
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Opens the enumerator over the node's F166 children; it stays in
								// the field until the loop ends or Dispose runs.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext()) 
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Copies each F166 child's text into a new element. A node
									// with no F166 children gives an empty sequence.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++; return true;
								}
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return (false);
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq31_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input sequence for seq32_join. seq28_join's enumerator passes it the same
			/// sequence it received.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
