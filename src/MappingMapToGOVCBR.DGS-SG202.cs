/*
 * Builds lazy sequences of output XML elements from filtered input node sequences, using one
 * hand-written state machine per enumerator class. seq1942_join's enumerator reads fourteen
 * captured sequences from its closure in a fixed order, and for each non-empty one emits one
 * element. That element holds either the first node's string value or a nested enumerable
 * (seq1943_join to seq1948_join) as its content, so child elements are built only when that
 * content is itself enumerated. The nested classes each hold one sequence and pull named children
 * from its first node. seq1947_map instead emits one element per matching child and must release
 * its inner enumerator. seq1949_join stores twelve captured values for its enumerator to read.
 */
namespace Mapping
{
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo;
	using Dalnezo.Functions;
	using CoreTypes = Dalnezo.CoreTypes;
	using Re = System.Text.RegularExpressions;
	using Dalnezo.Xml.Xsd;
	using Dalnezo.Xml.SchemaTypes;
	using Dalnezo.Mapforce;

	public partial class
		MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1942_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state by the previous call. Every case
				/// first sets state to its successor and then checks existence. A call that emits
				/// an element therefore leaves the enumerator ready for the next field. A missing
				/// field jumps with goto to the next case within the same call, so one call may
				/// skip many absent fields. pos counts the elements returned so far, and the loop
				/// ends once state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Example: if var1 and var2 are both empty, this call passes
								// through case 4 into case 7 and returns the first element that
								// exists there or later. It returns false only if all fourteen
								// sequences from this point on are empty.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node of the sequence is read, and any further
								// nodes are ignored. Its string value becomes the boxed text
								// content of the new element, and every element here uses the same
								// namespace URI.
								current = Core.CreateElement(Core.CreateQName("F8273", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// The content is an unstarted seq1943_join wrapping the whole
								// sequence, so the child elements are produced only when the
								// caller enumerates this element's content, not during this
								// MoveNext.
								current = Core.CreateElement(Core.CreateQName("C205", "http://www.kofax.com/2014/edixml"), new seq1943_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// As with seq1943_join, the children of this element are produced
								// lazily by seq1944_join when the content is read.
								current = Core.CreateElement(Core.CreateQName("C234", "http://www.kofax.com/2014/edixml"), new seq1944_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// seq1945_join supplies the children, and one of them, F7106, goes
								// through a decimal parse and reformat.
								current = Core.CreateElement(Core.CreateQName("C223", "http://www.kofax.com/2014/edixml"), new seq1945_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F8339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F8364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F8410", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F8126", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								// seq1946_join supplies up to two optional children, each taken
								// from the first node of var9's sequence.
								current = Core.CreateElement(Core.CreateQName("C235", "http://www.kofax.com/2014/edixml"), new seq1946_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								// Unlike the join classes, seq1947_map yields one F8246 element
								// per matching child node. This element can therefore contain any
								// number of repeated children, including none if the first node
								// has no F8246 children.
								current = Core.CreateElement(Core.CreateQName("C236", "http://www.kofax.com/2014/edixml"), new seq1947_map(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = Core.CreateElement(Core.CreateQName("F8255", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								current = Core.CreateElement(Core.CreateQName("F8179", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								current = Core.CreateElement(Core.CreateQName("F8211", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 40:
							{
								// This is the final case, so state is set to 0 before the check.
								// Both the skip path and the emit path therefore end the sequence,
								// and the following call leaves the loop and returns false.
								state = 0;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The C289 content comes from seq1948_join, which yields up to
								// three optional children.
								current = Core.CreateElement(Core.CreateQName("C289", "http://www.kofax.com/2014/edixml"), new seq1948_join(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					// This line is reached only when MoveNext is entered with state already 0,
					// either after the last case or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds one node sequence and yields up to three child elements taken from its first node:
		/// F8351 always, then F8078 and F8092 only if present.
		/// </summary>
		private class seq1943_join : IEnumerable
		{
			/// <summary>
			/// Every state re-fetches the first node with Core.First instead of caching it, so the
			/// sequence is read again at each step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq1943_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the content can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1943_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished. The other numbers are simply the case
				/// labels used in MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1943_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting state to 0 marks the enumerator as finished instead of restarting
					// it, so MoveNext returns false after Reset until a new Enumerator is made.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements returned by MoveNext since the start or since
				/// Reset.
				/// </summary>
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
							// There is no existence check here, unlike the other cases, so F8351
							// is always the first item yielded. Its value comes from whatever
							// Core.First returns for the filtered children.
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F8351", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8351", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// If F8078 is absent, control goes straight to case 5 in the same
								// call, so F8092 can be the second item.
								if (!Core.Exists(Core.FilterElements("F8078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F8078", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8078", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// If F8092 is absent, the enumeration ends here. A source with
								// neither optional child yields exactly one element.
								if (!Core.Exists(Core.FilterElements("F8092", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F8092", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8092", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields up to two optional children, F7124 then F7088, from the first node of its
		/// sequence.
		/// </summary>
		private class seq1944_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1944_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1944_join closure;
				private int state = 1;

				public Enumerator(seq1944_join closure)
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
							{
								state = 4;
								// When F7124 is missing, case 4 runs in this same call and the
								// first item yielded may be F7088.
								if (!Core.Exists(Core.FilterElements("F7124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The F7124 text is parsed to a decimal and formatted back, so the
								// output is CoreTypes' decimal rendering of the value rather than
								// the raw text. How unparsable text behaves depends on
								// ParseDecimal.
								current = Core.CreateElement(Core.CreateQName("F7124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// F7088 is copied as plain text with no numeric conversion.
								current = Core.CreateElement(Core.CreateQName("F7088", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields up to two optional children, F7106 then F6411, built the same way as
		/// seq1944_join.
		/// </summary>
		private class seq1945_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1945_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1945_join closure;
				private int state = 1;

				public Enumerator(seq1945_join closure)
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
							{
								state = 4;
								if (!Core.Exists(Core.FilterElements("F7106", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// As with F7124, F7106 goes through ParseDecimal and
								// DecimalToString, so its textual form can differ from the source.
								current = Core.CreateElement(Core.CreateQName("F7106", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7106", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields up to two optional children, F8158 then F8186, both copied as text from the first
		/// node.
		/// </summary>
		private class seq1946_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1946_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1946_join closure;
				private int state = 1;

				public Enumerator(seq1946_join closure)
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
							{
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8158", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F8158", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8158", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F8186", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F8186", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8186", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields one F8246 element for every F8246 child of the first node of its sequence,
		/// keeping their order.
		/// </summary>
		private class seq1947_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1947_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1947_map closure;
				/// <summary>
				/// Holds the child enumerator between MoveNext calls, so iteration resumes where it
				/// stopped. It is null before case 1 runs and after case 3 ends the sequence.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq1947_map closure)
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
							// The child enumerator is created once, on the first call, and control
							// then drops straight into case 2 to yield the first child.
							case 1:
							{
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F8246", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								// state stays at 2, so every later call returns here to advance
								// the same child enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Example: with three F8246 children, calls one to three each
								// return true with one copied element. The fourth call finds no
								// more children and goes to case 3, which returns false.
								current = Core.CreateElement(Core.CreateQName("F8246", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								// The inner enumerator is released as soon as it runs out and then
								// cleared. A later Dispose therefore passes MFEnumerator.Dispose a
								// null reference.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if the caller stops before the sequence ends,
				/// because case 3 would not have run in that case.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to three optional children, F8461, F1131 and F3055 in that order, from the
		/// first node of its sequence.
		/// </summary>
		private class seq1948_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1948_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq1948_join closure;
				private int state = 1;

				public Enumerator(seq1948_join closure)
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
							{
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8461", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F8461", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8461", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								// Each absent child is skipped within the same call, so the first
								// item can be any of the three, or none at all.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq1949_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IMFNode var12_current;

			/// <summary>
			/// Copies all twelve arguments into fields. The enumerator reads them through its
			/// closure reference, so every enumeration of one instance sees the same captured
			/// values.
			/// </summary>
			public seq1949_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
			}

			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator, so the many working fields below are
				// never shared between enumerations.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// These working fields are instance fields of the Enumerator and start as null for
				/// each new enumeration. The IEnumerator-typed ones can carry a position within a
				/// sequence from one MoveNext call to the next.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq1949_join closure;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IMFNode var17_first;
				private IMFNode var18_first;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IMFNode var28_first;
				private IEnumerator var37_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IMFNode var38_first;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 like the other enumerators, and 0 means the enumeration is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1949_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// As in the other enumerators, this marks the enumeration finished rather than
					// restarting it, and pos returns to 0.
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
