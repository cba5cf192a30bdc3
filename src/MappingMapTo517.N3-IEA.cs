/*
 * Builds XML output lazily: each nested sequence class stores its inputs in its constructor, and
 * GetEnumerator returns an Enumerator that keeps the instance as closure and reads from it on
 * every step. Each MoveNext runs a small state machine over an integer state, where 0 means
 * finished, and returns true once for each new element it yields. The elements carry text read
 * from the first matching child of an input node, usually under the same name in the edixml
 * namespace. Optional children are tested with Exists and skipped when absent. Outer wraps the
 * main sequence built from the instance node and passes its items through unchanged.
 */
using System.Linq;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo517 : Dalnezo.TraceProvider
	{
		partial class seq32_map : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks every F166 child of closure.var1_current and yields one new F166 element
				/// for each, holding that child's text. For example, three F166 children give three
				/// true returns and then false. An input with no F166 child goes from state 2
				/// straight to cleanup, and the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // init
								// The state moves to 2 before the jump, so a later call resumes in
								// the body and does not open the filter a second time.
								state = 2;
								
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							
							goto case 2;
							case 2: // body
								
								// The body keeps state 2 until the filter runs out, so each call
								// pulls exactly one more child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								
								// A new element is built from the child's string value, so the
								// input node itself is never yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
							return true;

							case 3: // cleanup
								state = 0;
								// Cleanup runs once, when the filter is exhausted, and clears the
								// field so the enumerator no longer holds it after the sequence
								// ends.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
							// The break leaves the switch, the loop sees state 0, and the method
							// returns false on this call and on every later call.
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a caller who stops before the end, releasing the filter enumerator that
				/// cleanup would otherwise have released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields at most six elements, always in this order: F19, F156, F116, F26, F309, F310.
		/// Each one appears only if the first node of the captured sequence has a child with that
		/// name, and it copies the first such child's text. For example, with only F156 and F310
		/// present, the first call skips step 1 and yields F156. The second call passes through
		/// steps 3, 4 and 5 to yield F310, and the third call returns false.
		/// </summary>
		class seq33_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq33_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq33_join closure;
				
				int state = 1;

				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, which ends the sequence rather than restarting it, so
				/// MoveNext then returns false. The same holds for the Reset of every enumerator
				/// here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
		        public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // step-1
								
								// The next state is stored before the test, so both the skip path
								// and the yield path continue at step 2 on the next call.
								state = 4;
								// Every step takes First of the captured sequence again instead of
								// caching it, so each step reads the same first node only if that
								// sequence gives the same first item each time.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4: // step-2
								
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7: // step-3
								
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 10: // step-4
								
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 13: // step-5
								
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 16: // step-6
								
								// The last step sets state 0 before its test, so whether F310 is
								// yielded or skipped, the following call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing needs releasing, because this enumerator never holds an inner enumerator
				/// between calls.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Always yields F366 and then F93, read from the first children of var1_current with those
		/// names. It then yields F365, F364 and F443 from the three captured sequences, in that
		/// order, each only when its sequence is not empty. With all three empty, the output is
		/// exactly two elements.
		/// </summary>
		class seq34_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			
			public seq34_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq34_join closure;
				
				int state = 1;

				public Enumerator(seq34_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // step-1
								
								state = 2;
								// Unlike steps 3 to 5, this step and the next have no Exists
								// check, so they run for every input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							
							case 2: // step-2
								
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
								pos++;
								return true;
							
							case 3: // step-3
								
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								
								// The output name comes from this line and not from the captured
								// node, so renaming here changes the element without touching how
								// the sequence was filtered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 6: // step-4
								
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 9: // step-5
								
								// Step 5 is the last step, so it sets state 0 before its test,
								// which ends the sequence after F443 whether F443 was yielded or
								// not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields exactly two elements: F96, whose numeric text is normalised, and then the text of
		/// the F329 child of var1_first under the caller-supplied name.
		/// </summary>
		class seq35_seq_ : IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;
			
			public seq35_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq35_seq_ closure;
				
				int state = 1;

				public Enumerator(seq35_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // step-1
								
								state = 2;
								// The text is parsed as a decimal and written back as a string, so
								// the output carries the decimal's own formatting and not the
								// input's spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							
							case 2: // step-2
								
								state = 0;
								// The element name comes from var2_create_qname, so the caller
								// decides the name and namespace of this second element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields F97 and then F28, both normalised as decimals, read from the first node of the
		/// captured sequence. There are no existence checks, so both steps always run.
		/// </summary>
		class seq36_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq36_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq36_seq_ closure;
				
				int state = 1;

				public Enumerator(seq36_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // step-1
								
								state = 2;
								// The same parse-and-format round trip as F96, applied to the
								// first F97 child of the first captured node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 2: // step-2
								
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields FI16 and then FI12, both normalised as decimals, read from the first node of the
		/// captured sequence. Neither step has an Exists check.
		/// </summary>
		class seq37_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq37_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq37_seq_ closure;
				
				int state = 1;

				public Enumerator(seq37_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // step-1
								
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 2: // step-2
								
								// Step 2 ends the sequence by setting state 0, so the third call
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// The top-level sequence: it builds the main sequence from the instance node and yields
		/// each of its items in order.
		/// </summary>
		class Outer : IEnumerable
		{
			IMFNode var1_instance_517;
			
			public Outer(IMFNode var1_instance_517)
			{
				this.var1_instance_517 = var1_instance_517;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				Outer closure;
				IEnumerator var2_box;
		
				int state = 1;

				public Enumerator(Outer closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // init
								state = 2;
								
								// The main sequence is created on the first MoveNext and not in
								// the constructor, so creating Outer does no mapping work until it
								// is enumerated.
								var2_box = new Mapping.MappingMapTo517.main(closure.var1_instance_517).GetEnumerator();
							
							goto case 2;
							case 2: // body
								
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									continue;
								}
								
								// Items are passed through as they are, with no wrapping or
								// conversion.
								current = var2_box.Current;
								pos++;
							return true;

							case 3: // cleanup
								state = 0;
								// Once main is exhausted its enumerator is released and the field
								// cleared, and then state 0 makes all later calls return false.
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the main enumerator when the caller stops early, before cleanup in
				/// state 3 would have run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
