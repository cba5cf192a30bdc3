/*
 * Builds sequences of output XML elements in the edixml namespace, each named after a source child
 * element and holding that child's text, for the mapping class this file belongs to. Each nested
 * enumerable class stores its inputs, which may be a source node, pre-filtered node sequences or
 * prebuilt qualified names. GetEnumerator passes those inputs to a new Enumerator whose MoveNext
 * is a resumable state machine that yields one element per call in a fixed order. Required fields
 * are always emitted; optional fields are checked with Core.Exists and skipped when absent, so how
 * many elements come out depends on the input. Some values are parsed as decimals and written back
 * out before they are wrapped, and state 0 ends every sequence.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping {
	
	public partial class MappingMapTo837 : Dalnezo.TraceProvider 
	{
		private partial class seq109_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns an independent enumerator over the same stored inputs, so the
			/// sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields F1136, then F1073, then one F1321 element for every F1321 child of the source
			/// node. Two F1321 children give four elements in all.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element produced by the most recent MoveNext that returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; each yielding case increments it just before
				/// returning true.
				/// </summary>
				int pos;
				seq109_join closure;
				/// <summary>
				/// Inner enumerator over the F1321 children. It stays open across MoveNext calls
				/// while state 4 is looping and is released in state 5 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Next case to run. Counting starts at 1, and 0 means the sequence is exhausted.
				/// </summary>
				int state = 1;

				public Enumerator(seq109_join closure)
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
				
				/// <summary>
				/// Each case stores the next case in state before it yields, so the following call
				/// picks up after the element just returned. The while loop runs again only after a
				/// case that sets state to 0 and breaks, and then it exits and MoveNext returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first F1136 child is converted to text and wrapped in a new
							// element of the same local name. There is no existence check, so this
							// element is always attempted.
							current = Core.CreateElement(Core.CreateQName(@"F1136", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1136", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName(@"F1073", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1073", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// The F1321 filter is evaluated only once, here, and its enumerator is
							// kept so that state 4 can resume it on later calls.
							var2_filter_elements_nodename = Core.FilterElements(@"F1321", closure.var1_current).GetEnumerator();
							goto case 4;
						case 4:
							// State stays at 4 after a yield, so the next call advances the same
							// inner enumerator and does not restart it.
							state = 4;  // loop by default
							if (var2_filter_elements_nodename.MoveNext())
							{
								current = Core.CreateElement(Core.CreateQName(@"F1321", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							}
							// Once the F1321 children run out, control falls through to cleanup in
							// the same call rather than returning an element.
							state = 5;
							goto case 5;
						case 5:
							state = 0;
							// The inner enumerator is released and cleared as the sequence ends.
							// Because the field is cleared here, a later Dispose call has nothing
							// left to release.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the inner F1321 enumerator if a caller stops before the sequence
					// ends. After normal completion the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly three elements from the given node, in the order F374, F1250, F1251, each
		/// holding the text of the first child with that name.
		/// </summary>
		private class seq110_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose children supply every value in this sequence.
			/// </summary>
			IMFNode var1_current;
			public seq110_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Has no resources to release, so Dispose is empty. The three cases run in order and
			/// none of them is skipped.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq110_seq_ closure;
				int state = 1;

				public Enumerator(seq110_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F374", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName(@"F1250", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1250", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// The last case sets state to 0 before it yields, so the next call
							// skips the loop and returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName(@"F1251", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1251", closure.var1_current)))));
							pos++;
							return true;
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
		/// Yields F673 and a decimal-normalised F380 from the node, then F355 only if the supplied
		/// sequence has a node. The output is two or three elements.
		/// </summary>
		private class seq111_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			/// <summary>
			/// Sequence filtered by the caller. Only its first node is used, and only when the
			/// sequence is not empty.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq111_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq111_join closure;
				int state = 1;

				public Enumerator(seq111_join closure)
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
				
				/// <summary>
				/// States run 1, 2, 3 and then 0. The F355 check is the only point where the
				/// sequence can end without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F673", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F673", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 3;
							// The F380 text is parsed as a decimal and written back out, so the
							// element holds DecimalToString's rendering and not the raw source
							// characters.
							current = Core.CreateElement(Core.CreateQName(@"F380", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F380", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							state = 0;
							// When the optional sequence is empty, enumeration ends here after two
							// elements instead of emitting an F355 element.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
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
		/// Reads every value from the first node of the supplied sequence. It emits F1166 first,
		/// then each of F782, F332, F127, F338 and F799 that is present, so one to six elements
		/// come out.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Core.First is called again on every
			/// step rather than being cached.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the F127 value, supplied by the caller instead of being built
			/// here.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq112_join closure;
				int state = 1;

				public Enumerator(seq112_join closure)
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
				
				/// <summary>
				/// State numbers jump by three (2, 5, 8, 11, 14). A case that finds its child
				/// missing jumps straight to the next check in the same call, so absent children
				/// produce no element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F1166 has no existence check and is always the first element
							// produced.
							current = Core.CreateElement(Core.CreateQName(@"F1166", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1166", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))); 
							pos++;
							return true;

						case 2:
							// State is set before the check, so the next call starts at the F332
							// check whether F782 is emitted here or skipped.
							state = 5;
							if (!Core.Exists(Core.FilterElements(@"F782", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F782", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))); 
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements(@"F332", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName(@"F332", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F332", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))); 
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements(@"F127", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 11;
								goto case 11;
							}
							// The F127 value is emitted under the caller-supplied qualified name,
							// unlike the other fields, which reuse their source local name in the
							// edixml namespace.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F127", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))); 
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements(@"F338", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName(@"F338", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F338", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))); 
							pos++;
							return true;
						case 14:
							// The final optional field: if F799 is missing, the call returns false
							// right away and the sequence ends.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F799", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F799", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F799", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))); 
							pos++;
							return true;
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
		/// Yields an F128-valued element under a supplied name, then optional elements from two
		/// caller-filtered sequences. The second is named by var4_create_qname and the third is
		/// F352, for one to three elements.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name given to the required F128 value taken from var2_current.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			IMFNode var2_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name used for the first node of var3_filter_elements_nodename when that sequence is
			/// not empty.
			/// </summary>
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq113_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq113_join closure;
				int state = 1;

				public Enumerator(seq113_join closure)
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
				
				/// <summary>
				/// Same skip pattern as the other classes. State 2 jumps to 5 when var3 is empty,
				/// and state 5 ends the sequence when var5 is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 is required and has no existence check, so this is always the
							// first element.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F128", closure.var2_current))))); 
							pos++;
							return true;

						case 2:
							state = 5;
							// An empty var3 sequence skips the var4-named element, and control
							// goes on to the F352 check in the same call.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							return true;
						case 5:
							state = 0;
							// An empty var5 sequence ends enumeration, so F352 appears only when
							// the caller supplied at least one node.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); 
							pos++;
							return true;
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
		/// Always yields two elements from the node: F522 as text, then F782 normalised through a
		/// decimal parse.
		/// </summary>
		private class seq114_seq_ : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq114_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq114_seq_ closure;
				int state = 1;

				public Enumerator(seq114_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F522", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F522", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 0;
							// The F782 text is parsed as a decimal and rendered back before
							// wrapping. This is the last element, so state is set to 0.
							current = Core.CreateElement(Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F782", closure.var1_current)))))));
							pos++;
							return true;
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
		/// Yields F449 from the node, then F1333 taken from the first node of a caller-filtered
		/// sequence when that sequence is not empty.
		/// </summary>
		private class seq115_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq115_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq115_join closure;
				int state = 1;

				public Enumerator(seq115_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F449", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F449", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 0;
							// An empty optional sequence ends enumeration after one element,
							// without producing F1333.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F1333", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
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
		/// Unlike the other classes, the optional element comes first. F363 is yielded from the
		/// supplied sequence if it has a node, and F3 from the node is always yielded after it.
		/// </summary>
		private class seq116_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			public seq116_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq116_join closure;
				int state = 1;

				public Enumerator(seq116_join closure)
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
				
				/// <summary>
				/// Case 1 either yields F363 or jumps straight to case 4. In both paths F3 is the
				/// last element, so the output is one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Setting state to 4 before the check means the next call emits F3
							// even after F363 has been yielded.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName(@"F363", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); 
							pos++;
							return true;

						case 4:
							state = 0;
							// F3 comes from var2_current, not from the optional sequence, and it
							// has no existence check.
							current = Core.CreateElement(Core.CreateQName(@"F3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3", closure.var2_current))))); 
							pos++;
							return true;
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
		/// Reads from the first node of the supplied sequence. It yields F127 under a caller-given
		/// name and a decimal-normalised F782, then F156 only if that child exists, for two or
		/// three elements.
		/// </summary>
		private class seq117_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq117_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq117_join closure;
				int state = 1;

				public Enumerator(seq117_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The F127 value is wrapped under the supplied qualified name, not an
							// edixml-namespace name built here.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F127", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))); 
							pos++;
							return true;

						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F782", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))); 
							pos++;
							return true;
						case 3:
							state = 0;
							// A missing F156 child ends the sequence after two elements, because
							// this check is the last state.
							if (!Core.Exists(Core.FilterElements(@"F156", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F156", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F156", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))); 
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq118_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence stored for the enumerator, which reaches it through its closure
			/// reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq118_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext and returned by Current.
				/// </summary>
				object current;
				int pos;
				seq118_join closure;
				/// <summary>
				/// Starts at 1, the first case, and Reset sets it to 0, the value the other
				/// enumerators in this file treat as finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq118_join closure)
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
				
			}
		}

	}
}
