/*
 * Builds the output XML tree of the 840 mapping as nested enumerators. main yields one Envelope
 * element whose content comes from seq1_join, which walks each Interchange of the parsed input.
 * seq2_join walks the Groups of one Interchange, seq4_join walks the Message_840 items of one
 * Group, and seq3_seq_ emits the field elements of one ISA segment. Each class holds only the
 * input nodes and cached child sequences its parent passes to its constructor. Element content is
 * handed to CreateElement as an enumerable, and its items are produced as that enumerable is
 * walked. Every Enumerator is a switch-driven state machine: a case sets the next state, stores
 * current, increments pos and returns true, and state 0 means finished.
 */
namespace Mapping
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::Dalnezo.Types;
	using global::Dalnezo.Xml;
	using global::Dalnezo;
	using global::Dalnezo.TextParser;
	using global::Dalnezo.Mapforce;

	public partial class MappingMapTo840 : TraceProvider
	{
		/// <summary>
		/// Root sequence of the mapping: it holds the adapted input document node and yields a
		/// single Envelope element built from it.
		/// </summary>
		private class main : global::System.Collections.IEnumerable
		{
			public main(global::Dalnezo.Mapforce.IMFNode var1_instance_840)
			{
				this.var1_instance_840 = var1_instance_840;
			}

			/// <summary>
			/// Root node of the parsed input as seen through the adapter built in Run; every lookup
			/// below starts by filtering its child elements.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_instance_840;

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State 2 is the start state and state 0 the end. Any other value falls to default,
			/// where Reset sets the state to 0 and the next pass of the loop returns false.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				private int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset goes to the finished state 0 rather than back to the start state, so a
				/// MoveNext after Reset returns false instead of replaying the sequence; the other
				/// enumerators here follow the same rule.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; it is incremented just before each true return.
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

				public bool MoveNext()
				{
					// The loop repeats only after the default branch has reset the state; every
					// other case returns.
					while (true)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The content is a new seq1_join over the same input node, so the
								// attribute and the Interchange children of Envelope come from
								// that enumerator.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_840));
								pos++;
								return true;
							case 0:
								return false;
							default:
								Reset();
								break;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the Envelope element: first the schema-location attribute, then one
		/// Interchange element per Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : global::System.Collections.IEnumerable
		{
			public seq1_join(global::Dalnezo.Mapforce.IMFNode var1_instance_840)
			{
				this.var1_instance_840 = var1_instance_840;
			}

			private global::Dalnezo.Mapforce.IMFNode var1_instance_840;

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				private int state = 1;
				/// <summary>
				/// Live enumerator over the Interchange elements; it is opened in state 2 and
				/// released in state 4 or in Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA and ISA children of the current Interchange, wrapped in SequenceCache
				/// because seq2_join tests each with Exists and then passes the same sequence on to
				/// be read again.
				/// </summary>
				private global::System.Collections.IEnumerable var3_filter_elements_nodename;
				private global::System.Collections.IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (true)
					{
						switch (state)
						{
							// The attribute is yielded before any element, so it is the first item
							// of the Envelope content.
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateAttribute(global::Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), global::Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/840/840.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope element of the input is searched, so
								// Interchange elements under any later Envelope are not visited.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Interchange", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_840))).GetEnumerator();
								// Jumping to case 3 fetches the first Interchange in this same
								// call, so no call returns without an item between states.
								goto case 3;
							case 3:
								state = 3;
								// When no Interchange is left, state 4 releases the enumerator and
								// ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Both caches are rebuilt for every Interchange, so each
									// output Interchange gets its own ISA and IEA.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("IEA", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("ISA", (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									// seq2_join receives the ISA cache, the Interchange node
									// itself (for its Group children) and the IEA cache, in that
									// order.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 0;
								// Nulling the field means a later Dispose call passes null instead
								// of releasing the same enumerator a second time.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							case 0:
								return false;
							default:
								Reset();
								break;
						}
					}
				}
				
				/// <summary>
				/// Covers a consumer that stops before the end: the Interchange enumerator opened
				/// in state 2 is released here.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange element, in order: an ISA element if the ISA sequence is
		/// non-empty, one Group element per Group child of the Interchange node, then an IEA
		/// element if the IEA sequence is non-empty. An Interchange with an ISA, two Groups and no
		/// IEA yields three items: ISA, Group, Group.
		/// </summary>
		private class seq2_join : global::System.Collections.IEnumerable
		{
			public seq2_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Cached ISA children of the Interchange.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node whose Group children are walked.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of the Interchange.
			/// </summary>
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private int state = 1;
				private global::System.Collections.IEnumerator var3_filter_elements_nodename;
				private global::System.Collections.IEnumerable var4_filter_elements_nodename;
				private global::System.Collections.IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (true)
					{
						switch (state)
						{
							case 1:
								// The state is set to 4 before the check, so the next call
								// continues with the Group loop whether or not ISA is emitted.
								state = 4;
								// An Interchange without ISA gets no empty ISA element; control
								// goes straight to the Group loop in this same call.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								
								// seq3_seq_ gets the whole cached ISA sequence and reads every
								// field from its first item.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Group elements are searched directly under this Interchange
								// node.
								var3_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// GE and GS children of this Group, cached because seq4_join
									// tests each with Exists and then passes it on.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("GE", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("GS", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// The arguments are the GS cache, the Group node and the GE
									// cache, in the same order as ISA, Interchange and IEA one
									// level up.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 0;
								// The Group enumerator is released before IEA is emitted, so the
								// trailing element needs no open enumerator.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								// The state is already 0 at this point, so after the IEA element,
								// or without one, the next MoveNext returns false.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 0;
								}
								
								// seq117_seq_ receives the cached IEA sequence as the content of
								// the IEA element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq117_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 0:
								return false;
							default:
								Reset();
								break;
						}
					}
				}
				
				public void Dispose()
				{
					// Releases the Group enumerator when enumeration stops in state 5 before
					// reaching state 6.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fields of the ISA element: sixteen leaf elements, one per state from 1 to 16, each
		/// carrying the text of the same-named child of the first node in the ISA sequence. The
		/// output order is FI01 to FI04, FI05_1, FI06, FI05_2, then FI07 to FI15; it follows the
		/// case numbers, so renumbering the cases changes the element order.
		/// </summary>
		private class seq3_seq_ : global::System.Collections.IEnumerable
		{
			public seq3_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Cached ISA sequence; First is called on it once per field, sixteen times in all.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (true)
					{
						switch (state)
						{
							// Each field case takes First of the ISA sequence, picks its first
							// child with the field's name, converts that node to a string and
							// boxes it as the element content.
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI01", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI02", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI03", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI04", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI05_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI06", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI05_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI07", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is not copied as text: the string is parsed with ParseDate
								// and written back with DateToString, so its output form follows
								// that function rather than the input spelling.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI08", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 is passed through ParseTime and TimeToString in the same
								// way.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI09", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI10", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI11", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 is parsed with ParseDecimal and written back with
								// DecimalToString; it is the only numeric conversion among the
								// sixteen fields.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI13", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI14", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The last field sets state 0 directly, so the call after FI15
								// returns false.
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI15", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 0:
								return false;
							default:
								Reset();
								break;
						}
					}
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
		/// Content of one Group element: a GS element if the GS sequence is non-empty, one
		/// Message_840 element per Message_840 child of the Group node, then a GE element if the GE
		/// sequence is non-empty. For each message it looks up the segments and fields that
		/// seq6_join takes and passes them as nineteen constructor arguments.
		/// </summary>
		private class seq4_join : global::System.Collections.IEnumerable
		{
			public seq4_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current, global::System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}

			/// <summary>
			/// Cached GS children of the Group.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node whose Message_840 children are walked.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of the Group.
			/// </summary>
			private global::System.Collections.IEnumerable var22_filter_elements_nodename;

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				private int state = 1;
				/// <summary>
				/// Live enumerator over the Message_840 children; it is opened in state 4 and
				/// released in state 6 or in Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The fields from here down hold lookups for the current message only; state 5
				/// overwrites all of them each time it moves to the next Message_840.
				/// </summary>
				private global::System.Collections.IEnumerable var4_filter_elements_nodename;
				private global::Dalnezo.Types.QName var5_create_qname;
				private global::System.Collections.IEnumerable var6_filter_elements_nodename;
				private global::System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// First BQT, ST, CTT and SE segment of the current message, in that order; the
				/// numbered field lookups below read from BQT and CTT.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var8_first;
				private global::Dalnezo.Mapforce.IMFNode var9_first;
				private global::Dalnezo.Mapforce.IMFNode var10_first;
				private global::Dalnezo.Mapforce.IMFNode var11_first;
				private global::System.Collections.IEnumerable var12_filter_elements_nodename;
				private global::System.Collections.IEnumerable var13_filter_elements_nodename;
				private global::System.Collections.IEnumerable var14_filter_elements_nodename;
				private global::System.Collections.IEnumerable var15_filter_elements_nodename;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename;
				private global::System.Collections.IEnumerable var18_filter_elements_nodename;
				private global::System.Collections.IEnumerable var19_filter_elements_nodename;
				private global::System.Collections.IEnumerable var20_filter_elements_nodename;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (true)
					{
						switch (state)
						{
							case 1:
								// As in seq2_join, state 4 is set before the check, so a missing
								// GS just skips to the message loop.
								state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Message_840 elements are searched directly under this Group
								// node.
								var3_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Message_840", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CTP", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Only the qualified name F329 is built here; no F329 lookup
									// in the message is made at this level.
									var5_create_qname = global::Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CSH", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CUR", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Each of these keeps only the first matching segment, so any
									// further BQT, ST, CTT or SE in the same message is not passed
									// on from here.
									var8_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("BQT", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var9_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("ST", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var10_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CTT", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var11_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("SE", (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// F960, F373, F374 and F92 are looked up under the first BQT;
									// F347, F81, F355_1, F355_2, F352 and F183 are looked up under
									// the first CTT.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F960", var8_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", var8_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F347", var10_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F374", var8_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F81", var10_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F92", var8_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_1", var10_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355_2", var10_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", var10_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F183", var10_first));
									// The arguments are positional: ST, F329 name, BQT, F374,
									// F373, F92, F960, the message node, CUR, CTP, CSH, CTT, F347,
									// F81, F355_1, F183, F355_2, F352, SE. Many share a type, so
									// swapping two of them still compiles but feeds the wrong data
									// to seq6_join.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Message_840", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first, var5_create_qname, var8_first, var15_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var10_first, var14_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var11_first));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 0;
								// Releasing and nulling here keeps a later Dispose from passing
								// the same enumerator again.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								// The state is already 0 here, so the GE element, if there is one,
								// is the last item.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									goto case 0;
								}
								
								// seq116_seq_ receives the cached GE sequence as the content of
								// the GE element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq116_seq_(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							case 0:
								return false;
							default:
								Reset();
								break;
						}
					}
				}
				
				public void Dispose()
				{
					// Releases the message enumerator when enumeration stops in state 5 before
					// reaching state 6.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq5_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the cached GS sequence that seq4_join passes as the content of the GS
			/// element.
			/// </summary>
			public seq5_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Like the other enumerators, Reset moves to the finished state 0.
					this.state = 0;
					this.pos = 0;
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
