/*
 * Builds the child elements of several output composite elements from an input XML tree, lazily
 * and in a fixed order. Each seqNN_join class is an IEnumerable, and its Enumerator is a small
 * state machine: each MoveNext call advances an integer state, skips most steps whose source is
 * empty, and yields one newly created element in a single namespace URI. The seqNN_join objects
 * whose constructors appear here only store the node or sequences they are given, and their
 * enumerators read them through the closure field, so no filtering runs until the sequence is
 * walked. seq50_join nests the others: the C206, C082, C778 and C240 elements it yields take
 * seq51_join, seq52_join, seq53_join and seq54_join as content.
 */
namespace Mapping 
{
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	using Mapforce = Dalnezo.Mapforce;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	
	/// <summary>
	/// The main class containing the mapping code.
	/// </summary>
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		#region Mapping
		#region Proxy classes for simple mapping steps

		private partial class seq47_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements in the order F9637, F1131, F3055, F9636. Each takes
				/// the text of the same-named child of the first node in
				/// closure.var1_filter_elements_nodename, and a missing child is skipped rather
				/// than yielded as empty.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped step uses continue to fall through to the next step within the
					// same call; state 0 means the sequence is finished, so the loop ends and
					// false is returned.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state advances before the existence test, so the continue below
							// lands on the next step instead of retesting this one.
							state = 4;
							// Only the first node of the input sequence serves as the parent; any
							// further nodes in that sequence are never read.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9637", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// If the parent has several F9637 children, only the first one's
							// string value is copied.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9637", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9637", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts elements actually yielded, so it falls behind the step
							// count whenever children are skipped.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// Last step: the state is cleared before the test, so whether or not
							// an element is yielded, the next MoveNext returns false.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9636", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9636", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9636", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Same shape as seq47_join, with F9171 and F9170 as the first and last children and F1131
		/// and F3055 between them. It keeps the input sequence and leaves all work to its
		/// enumerator.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			#region Member fields
			private IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructor
			/// <summary>
			/// Stores the sequence only; nothing is filtered until an enumerator from GetEnumerator
			/// is moved.
			/// </summary>
			public seq48_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked more than once, and each pass re-reads the stored input.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it holds a value only after MoveNext has returned true.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Reference back to the owning seq48_join, used to reach its stored input
				/// sequence.
				/// </summary>
				private MappingMapToICASRP.seq48_join closure;
				/// <summary>
				/// State 1 is the first step; the values 4, 7 and 10 label the later steps, and 0
				/// marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq48_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements MoveNext has yielded so far.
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
				/// Example: suppose the parent has F9171 and F3055 but no F1131 or F9170. The first
				/// call yields F9171 (pos 1). The second call skips state 4 and yields F3055 (pos
				/// 2). The third call reaches state 10, finds no F9170 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9171", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9171", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9171", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9170", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9170", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9170", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Receives four sequences that are already filtered, one per output element, and copies
		/// the first node of each. Unlike seq47_join and seq48_join, it does not look up children
		/// by name itself.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			#region Member fields
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			#endregion

			#region Constructor
			/// <summary>
			/// Arguments map by position to the output elements F9173, F1131, F3055 and F9172, so
			/// swapping two of them swaps which value lands in which element.
			/// </summary>
			public seq49_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq49_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq49_join closure)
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
						case 1:
							state = 4;
							// The test is on the passed sequence itself, so an empty first
							// sequence skips the F9173 element.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							// The output name is fixed here and the source node's own name is not
							// checked, so whatever the caller passed as the first sequence becomes
							// F9173.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9173", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 0;
							// An empty fourth sequence ends the enumeration without an F9172
							// element.
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9172", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Builds the content of one composite from one input node plus five sequences filtered
		/// ahead of time. It yields simple elements and nested composite elements whose content is
		/// another seqNN_join.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			#region Member fields
			/// <summary>
			/// Input node whose F7495 and C778 children are read directly by the enumerator.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for the final C240 element; it is tested for existence and passed whole to
			/// seq54_join.
			/// </summary>
			private IEnumerable var9_filter_elements_nodename;
			#endregion

			#region Constructor
			public seq50_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq50_join closure;
				/// <summary>
				/// Open enumerator over the C778 children of var1_current, kept across calls so
				/// that state 15 can resume the loop where the previous call left it.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Cached F1050 children of the current C778 node, replaced on every pass of the
				/// loop.
				/// </summary>
				private IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Cached F7164 children of the current C778 node, replaced on every pass of the
				/// loop.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq50_join closure)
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
				/// Example: with two C778 children and every other source present, eight calls
				/// return true, in the order F7495, C206, C082, F4405, F1222, C778, C778, C240. The
				/// ninth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This step has no Exists check, unlike the ones after it, so an F7495
							// element is created on every pass.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7495", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// The C206 content is a seq51_join over the same sequence that was
							// just tested, so its children come from that class's enumerator.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq51_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							// The C082 content is a seq52_join over the third sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq52_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// The source text is parsed as a decimal and converted back to a
							// string, so F1222 carries the decimal's formatted form rather than
							// the raw input text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 15;
							// State 14 yields nothing: it opens the C778 enumerator and continues
							// straight into the loop state.
							var6_filter_elements_nodename = Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							continue;
						case 15:
							// The state stays 15, so each later call returns here and advances the
							// same enumerator by one child.
							state = 15;
							if (!var6_filter_elements_nodename.MoveNext())
								{ state = 16; continue; }
							// The child sequences are cached per C778 node because seq53_join
							// reads each of them twice, once through Exists and once through
							// First.
							var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1050", (IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7164", (IMFNode)var6_filter_elements_nodename.Current));
							// F7164 is passed first and F1050 second, which is the order in which
							// seq53_join yields them.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq53_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 0;
							// The C778 enumerator is released and its field cleared before the
							// final step, so the field no longer refers to a finished enumerator.
							Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// A missing C240 source ends the sequence after the C778 elements.
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToICASRP.seq54_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the C778 enumerator if the caller stops walking while the loop is
					// still in state 15.
					Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Yields children of the first node of its sequence: F7402 first, then F7405 and F4405
		/// only when they are present.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			#region Member fields
			private IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructor
			public seq51_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq51_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq51_join closure)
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
						case 1:
							state = 2;
							// F7402 is yielded without an existence test, so it is produced on
							// every pass.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7402", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each step filters the first node of the sequence again; no node is
							// kept between calls.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Follows the same pattern as seq51_join: F3039 first with no existence test, then F1131
		/// and F3055 only when present.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			#region Member fields
			private IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructor
			public seq52_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq52_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq52_join closure)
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
						case 1:
							state = 2;
							// F3039 is yielded on every pass because this step has no existence
							// test.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3039", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields at most two elements, from two sequences that seq50_join has already filtered and
		/// cached for one C778 node.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			#region Member fields
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			#endregion

			#region Constructor
			/// <summary>
			/// seq50_join passes its F7164 cache as the first argument and its F1050 cache as the
			/// second.
			/// </summary>
			public seq53_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq53_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq53_join closure)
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
						case 1:
							state = 4;
							// An empty F7164 sequence skips straight to the F1050 step within the
							// same call.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// Without F1050 the enumeration ends, having yielded either one
							// element or none.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Yields F7037, then optional F1131 and F3055, then one F7036 element for each F7036
		/// child. Together with seq50_join, it is one of only two enumerators here whose length
		/// depends on how many children the input has.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			#region Member fields
			private IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructor
			public seq54_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToICASRP.seq54_join closure;
				/// <summary>
				/// Open enumerator over the F7036 children, kept across calls so the loop in state
				/// 9 can resume.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq54_join closure)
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
						case 1:
							state = 2;
							// F7037 is yielded without an existence test, so it is produced on
							// every pass.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7037", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							// Opens the repeating loop; this state yields nothing and moves
							// straight to state 9.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F7036", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 9:
							// The state stays 9, so each later call returns here and advances the
							// F7036 enumerator by one child.
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
								{ state = 10; continue; }
							// One F7036 element is created per child, in the order FilterElements
							// returns them.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 10:
							state = 0;
							// After the last F7036 child, the enumerator is released and the
							// sequence ends; no step follows the loop.
							Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the F7036 enumerator if the caller stops walking while the loop is
					// still in state 9.
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		#endregion

		#endregion
	}
}
