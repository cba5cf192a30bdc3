/*
 * Builds output XML elements lazily, one per MoveNext call, from source node sequences handed to
 * the join classes. Each join class keeps its sources from the constructor, and GetEnumerator
 * returns a new Enumerator that holds the join as its closure. MoveNext is a numbered state
 * machine in which each case emits at most one element. Optional elements are emitted only when
 * their source Exists; an absent one is skipped by jumping to the next case in the same call.
 * seq29_join nests a seq30_join to build one composite element, and the seq27_join enumerator
 * releases its inner enumerators in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{
		
		
		private partial class seq27_join : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Releases the five filtered-element enumerators this enumerator holds, one after
				/// another, through MFEnumerator.Dispose. Each field is set to null right after it
				/// is disposed, so the enumerator no longer keeps a reference to a disposed object.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to eight leaf elements, each holding the text of the first node of a source.
		/// The first two are emitted on every enumeration, and the other six only when their source
		/// has a node. The sources are stored, not evaluated, so each GetEnumerator call reads them
		/// again through a new Enumerator.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			
			/// <summary>
			/// Qualified name for the first output element. It is supplied by the caller, while
			/// every later name is built inside MoveNext from a literal.
			/// </summary>
			QName var1_create_qname;
			/// <summary>
			/// Parent node from which MoveNext picks the F349 and F821 children by element name for
			/// the first two outputs.
			/// </summary>
			IMFNode var2_first;
			/// <summary>
			/// Sources for the six optional elements, in output order. Each is tested with Exists,
			/// and only its first node is read.
			/// </summary>
			IEnumerable var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references. Nothing is filtered or converted until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq28_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call gets its own Enumerator starting at state 1, so two enumerations never
				// share progress.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine over the closure's sources that produces one element per successful
			/// MoveNext.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Last element produced. It keeps that value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position. After three yields it is
				/// 3.
				/// </summary>
				int pos;
				
				/// <summary>
				/// The join whose stored sources every case reads.
				/// </summary>
				seq28_join closure;
				
				/// <summary>
				/// Number of the case MoveNext runs next. The value 0 marks the finished state, in
				/// which MoveNext returns false without entering the loop.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator into state 0 and clears the count. MoveNext then returns
				/// false without producing elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }				
				
				/// <summary>
				/// Each case writes the number of the following case into state before doing
				/// anything else, so after a return true the next call resumes there. When an
				/// optional source is empty, the case jumps with goto to the following case in the
				/// same call instead of yielding. Example with var3 empty and var4 present: call 1
				/// yields the caller-named element (state 2), call 2 yields F821 (state 3), and
				/// call 3 sets state 6, finds var3 empty, jumps to case 6, sets state 9 and yields
				/// F822, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps by goto, so the loop body is entered at
					// most once per call. The condition matters only for the finished state.
					while (state != 0)
					{
						switch (state)
						{
						// Emitted without an Exists check. It takes the text of the first F349
						// child of var2_first and names the element with the caller's qualified
						// name.
						case 1:
							state = 2;
							// First picks one node from the filtered children, NodeToString turns
							// it into text, and Box wraps that string as the element's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var2_first)))));
							pos++;
							return true;
						// Also emitted without an Exists check, so the first two calls of any
						// enumeration always return true.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F821", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F821", closure.var2_first)))));
							pos++;
							return true;
						// Optional element. The state is advanced to 6 before the test, so both
						// the yield path and the skip path continue at case 6.
						case 3:
							state = 6;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 6;
								// Skips this element entirely when its source is empty. Nothing is
								// yielded and pos is unchanged.
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 15;
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						// Final case. It sets state to 0 first, so whether it yields or returns
						// false here, every later call returns false.
						case 18:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 0;
								// Ends the sequence in this same call when the last source is
								// empty, instead of yielding one more element.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release. This enumerator holds no inner enumerators, and its sources
				/// are read through helper calls inside each case.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields up to ten elements from ten optional sources, each emitted only if its source
		/// Exists. Three values are normalised as decimals, and one is a composite element whose
		/// children are built by seq30_join.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			
			/// <summary>
			/// Sources in output order. Only the first node of each is read, except var4, which is
			/// handed whole to seq30_join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores the ten sources without evaluating them.
			/// </summary>
			public seq29_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			}
			
			public IEnumerator GetEnumerator()
			{
				// A fresh Enumerator at state 1 for every enumeration.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
				object current;
				int pos;
				
				seq29_join closure;
				
				/// <summary>
				/// Next case to run. Here every case, including the first, is guarded by Exists.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Moves to the finished state 0 and clears the count.
					state = 0;
					
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }				
				
				/// <summary>
				/// Follows the same skip-or-yield pattern as seq28_join, but every case is
				/// optional. If all ten sources are empty, the first call passes through cases 1,
				/// 4, 7, ..., 28 by goto and returns false with pos 0, so the element sequence is
				/// empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							// Parses the first node's text as a decimal and formats it back. The
							// output therefore holds DecimalToString's text, not the exact
							// characters of the source.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							// Composite element. Its content is a seq30_join over the same source
							// that passed the Exists test, not a boxed string, so the children are
							// produced by that nested enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 16;
								goto case 16;
							}
							// Numeric value, re-formatted through ParseDecimal and DecimalToString
							// like case 7.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 22;
								goto case 22;
							}
							// Plain text copy of the first node, with no decimal conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 25;
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						// Last case. State becomes 0 before the test, so the sequence ends here
						// whether or not this source exists.
						case 28:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerators are held, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Reads only the first node of its single source and copies up to fifteen of its children
		/// into new elements with the same names. The children come in five numbered groups of
		/// F355, F1018 and F649, where F355 is copied as text and the other two are normalised as
		/// decimals.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			
			/// <summary>
			/// Sequence whose first node is the parent of every child copied by MoveNext.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq30_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// A new Enumerator for each enumeration, starting at state 1.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				
				object current;
				int pos;
				
				seq30_join closure;
				
				/// <summary>
				/// Next case to run. The value 0 means the enumeration has finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }				
				
				/// <summary>
				/// Every case evaluates First of the source and FilterElements on it again, once
				/// for the Exists test and once for the value, so nothing is cached between cases
				/// or calls. The output element name always matches the child name being filtered.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Emitted without an Exists check, so every enumeration yields at least
						// this F355_1 element.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Optional. The first F1018_1 child is emitted, re-formatted as a decimal,
						// only when one exists under the first source node.
						case 2:
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Optional text copy of F355_2, opening the second group of three.
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 26;
								goto case 26;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 29;
								goto case 29;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 32;
								goto case 32;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 35;
								goto case 35;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 38;
								goto case 38;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 41;
								goto case 41;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// Final case. State is set to 0 first, so a missing F649_5 ends the
						// sequence in this call, and any later call returns false.
						case 41:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered in the finished state.
					return false;
				}
				
				/// <summary>
				/// No inner enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq31_join : IEnumerable
		{
			
			/// <summary>
			/// Source sequence stored for this join's enumerator.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Qualified name passed in by the caller, not built from a literal.
			/// </summary>
			QName var2_create_qname;
			/// <summary>
			/// Further sources kept in the order the constructor receives them.
			/// </summary>
			IEnumerable var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only. Nothing is evaluated here.
			/// </summary>
			public seq31_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator starting at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Last produced element.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded, exposed as Position.
				/// </summary>
				int pos;
				
				/// <summary>
				/// The join whose stored fields the enumerator reads.
				/// </summary>
				seq31_join closure;
				
				/// <summary>
				/// Next state to run. The value 0 marks the finished state.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state 0 and clears the yield count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }				
			}
		}
	}
}
