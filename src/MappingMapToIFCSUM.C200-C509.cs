/*
 * Builds lazily enumerated sequences of output elements from input EDI-style nodes. Each sequence
 * class wraps a source sequence, or in one case a single node. Each GetEnumerator returns a fresh
 * Enumerator whose MoveNext is a resumable state machine: the integer state says which step to run
 * next, and each step either yields one new element or skips to the following step when the
 * optional source child is absent. Nested groups are yielded as elements whose content is another
 * sequence class, so inner fields are read only when that content is consumed. Element names are
 * copied unchanged from the source child names into one fixed target namespace.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq75_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields copies of six optional children of the first source node in a fixed
				/// order: F8023, F1131, F3055, F8022, F4237, F7140. A child produces an element
				/// only when Exists finds it, so each call returns the next field that is actually
				/// present.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Any other value picks the case to resume at; the
					// values are labels, not counts.
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								// The next state is stored before the test and before the return,
								// so the following call continues with the next field whether this
								// one is emitted or skipped.
								state = 4;
								// First over the closure's sequence is evaluated again at every
								// step, so the source is read when enumeration happens, not when
								// the sequence object was built.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									// A missing field falls straight through to the next case in
									// the same call. For example, with only F3055 and F7140
									// present, the first call returns F3055, the second returns
									// F7140 and the third returns false.
									goto case 4;
								}
								// The source child's text becomes the boxed string content of a
								// new element with the same local name in the target namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								// pos counts the elements returned so far and is what Position
								// reports.
								pos++;
								return true;
							case 4 :
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 7 :
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 10 :
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 13 :
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 16 :
								// As the last field, this step sets state 0 before testing, so the
								// sequence ends whether or not F7140 is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, that is, after the sequence ended or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence of up to ten fields read from the first node of a source sequence. Each
		/// GetEnumerator call starts an independent walk.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// The sequence is kept as a reference and read only when an enumerator steps, not
				// at construction.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				// A new Enumerator per call gives each consumer its own state, pos and current.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure link is how the enumerator reaches the source sequence stored on the
				/// outer object.
				/// </summary>
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset sets state 0, the finished state, not 1. After Reset, MoveNext returns
					// false; walking again needs a new enumerator from GetEnumerator.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					// Equals the number of successful MoveNext calls since creation.
					get { return pos; }
				}
				public object Current
				{
					// The last element produced, or null before the first successful MoveNext.
					get { return current; }
				}
				/// <summary>
				/// Order: F5243 first, then nine optional fields F1131_1, F3055_1, F5242, F5275_1,
				/// F1131_2, F3055_2, F5275_2, F1131_3, F3055_3. The sequence has at least one
				/// element and at most ten.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 2;
								// Unlike every later step, F5243 has no Exists check, so the first
								// MoveNext on a fresh enumerator returns true.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 2 :
								state = 5;
								// From here on each field is optional and is skipped within the
								// same call when absent.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 5 :
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 8 :
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 11 :
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 14 :
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 17 :
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 20 :
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 23 :
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 26 :
								// Final field: the state is cleared first so both branches end the
								// sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
				}
				
				/// <summary>
				/// Holds the element returned by the last successful step.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq76_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first field step.
				/// </summary>
				private int state = (1);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Sequence of up to three optional fields of the first source node: F7357, F1131, F3055.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq77_join closure)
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
				/// When none of the three fields exist, a single call passes through states 1, 4
				/// and 7 and returns false, giving an empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 4 :
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 7 :
								// Last step; the state is cleared before the test so the sequence
								// ends either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
				}
				
				private object current = null;
				private int pos = 0;
				private seq77_join closure;
				private int state = (1);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Same shape as seq77_join, but the first optional field is F5243 instead of F7357.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			public seq78_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq78_join closure)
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
				/// Yields F5243, F1131 and F3055 in that order, each only if present on the first
				/// source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 4 :
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 7 :
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
				}
				
				private object current = null;
				private int pos = 0;
				private seq78_join closure;
				private int state = (1);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Sequence with a repeated group followed by two optional fields: one C504 element per
		/// C504 child of the first source node, then F5402, then F6341.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq79_join closure)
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
					// Cases and labels are mixed here. The switch only picks where to resume, and
					// the steps themselves follow it as straight-line code.
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								// State 1 leaves the switch and falls into the first step below.
								// States 2, 3 and 7 jump to their labels.
								break;
							case 2 :
								goto label_2;
							case 3 :
								goto label_3;
							case 7 :
								goto label_7;
						}
						// Setting state 2 before the inner enumerator exists means a return from
						// the loop resumes at label_2 and does not restart the C504 scan.
						state = 2;
						// The inner enumerator over the C504 children is kept in a field, because
						// the scan spans many MoveNext calls.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						label_2:;
						state = 2;
						// Each call advances the inner enumerator once. When it is exhausted,
						// control moves on to the fields after the group.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto label_3;
						}
						
						// The content is a seq80_join over this one C504 child, so that child's
						// fields are read only when the element's content is enumerated. For
						// example, two C504 children give two C504 elements before F5402 is
						// considered.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq80_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
						pos++;
						return true;
						label_3:;
						state = 7;
						// The inner enumerator is released once the group is done. Nulling the
						// field stops Dispose from releasing it a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							goto label_7;
						}
						
						// The text is parsed as a decimal and formatted back, so the output
						// carries the decimal's string form rather than the source characters.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						label_7:;
						// Final step; the state is cleared first, so the sequence ends after F6341
						// or at its absence.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose() 
				{
					// Releases the C504 scan if the consumer stops enumerating while the group is
					// still in progress.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				private object current = null;
				private int pos = 0;
				private seq79_join closure;
				/// <summary>
				/// Non-null only from the start of the C504 scan until label_3 or Dispose releases
				/// it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				
				private int state = (1);
			}
			
			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Up to four fields of a single C504 node: F6347, then optional F6345, F6343 and F6348.
		/// </summary>
		private class seq80_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq80_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 2;
								// F6347 is emitted without an Exists check, so the first MoveNext
								// returns true.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", closure.var1_current))))) ;
								pos++;
								return true;
							case 2 :
								state = 5;
								// The filters run directly on the stored node. There is no First
								// over a sequence here, as in the other classes.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", closure.var1_current)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", closure.var1_current))))) ;
								pos++;
								return true;
							case 5 :
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", closure.var1_current)))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", closure.var1_current))))) ;
								pos++;
								return true;
							case 8 :
								// Last field; the state is cleared before the test.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6348", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								// As with F5402, the value goes through a decimal parse and back
								// to text before it is stored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6348", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
				}
				
				private object current = null;
				private int pos = 0;
				private seq80_join closure;
				private int state = (1);
			}
			
			/// <summary>
			/// Takes one node rather than a sequence: the C504 child handed over by seq79_join.
			/// </summary>
			public seq80_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		
		/// <summary>
		/// Sequence of an optional C509 group and an optional F5213 field from the first source
		/// node.
		/// </summary>
		private class seq81_join : System.Collections.IEnumerable
		{
			public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq81_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 4;
								// The group is emitted only when the first node has at least one
								// C509 child. At most one C509 element is produced.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C509", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The content receives the whole source sequence, not the C509
								// child, so seq82_join starts from the same sequence this class
								// holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C509", "http://www.kofax.com/2014/edixml"), new seq82_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4 :
								// Final step; the state is cleared first so the sequence ends
								// after F5213 or at its absence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5213", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5213", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ;
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
				}
				
				private object current = null;
				private int pos = 0;
				private seq81_join closure;
				private int state = (1);
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		private partial class seq82_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Links the enumerator to its seq82_join so it can reach the stored sequence.
				/// </summary>
				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, Reset moves to the finished state 0 with pos 0.
					state = 0;
					pos = 0;
				}
				
				private object current = null;
				private int pos = 0;
				private seq82_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins at the first step.
				/// </summary>
				private int state = (1);
			}
			/// <summary>
			/// Stores the same source sequence that seq81_join holds and passes on when it builds
			/// the C509 element.
			/// </summary>
			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
