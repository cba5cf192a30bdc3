/*
 * Converts a parsed X12 837-Q3 interchange into an XML document whose elements all live in one
 * fixed namespace. Run parses the input text into a node tree, wraps it in an adapter node, and
 * hands the root generator main to MFDomWriter, which walks the nested generators to build the
 * DOM. Each nested class is a lazy sequence whose Enumerator is a small state machine: main yields
 * Envelope, seq1_join yields one Interchange per input Interchange, seq2_join yields ISA, the
 * Groups and IEA, and seq4_join yields GS, the messages and GE. Child content is only computed
 * when the writer pulls it, so the parsed tree must stay readable until writing ends.
 */
using System;

using System.Collections;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
	    /// <summary>
	    /// Parsed source tree from the most recent Run. Each call overwrites it, so two Runs on one
	    /// instance at the same time would share and replace this value.
	    /// </summary>
	    protected Dalnezo.TextParser.ITextNode m_Name837_Q3Instance;
	
		/// <summary>
		/// Defaults to true. When true, Run(Input, Output) closes both the source and the target
		/// itself. When false, the caller keeps ownership of both and must close them.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Root generator. It yields exactly one Envelope element, whose children are produced
		/// lazily by seq1_join over the same adapter node.
		/// </summary>
		private class main : IEnumerable
		{
			public Dalnezo.Mapforce.IMFNode
			var1_instance_837_Q3;

    		public main(Dalnezo.Mapforce.IMFNode var1_instance_837_Q3)
    		{
    			this.var1_instance_837_Q3 = var1_instance_837_Q3;
    		}

	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current = null;
	    		int pos = 0;
				main closure;
				/// <summary>
				/// Every enumerator in this file uses the same scheme: state picks the next case to
				/// run, and 0 means finished. Current holds the last yielded item, and pos counts
				/// the items yielded so far. This machine starts at 2, its only case.
				/// </summary>
				int state = 2;
	    		
	    		public Enumerator(main closure)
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
				/// The first call yields the Envelope and sets the state to 0, so the second call
				/// skips the loop and returns false. The sequence therefore has length one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

							case 2:
							{
								state = 0;
								// Passes seq1_join a lazy sequence rather than a finished list, so
								// the Envelope's content is only computed when the writer
								// enumerates it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.kofax.com/2014/edixml"), new seq1_join(closure.
									var1_instance_837_Q3));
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
		/// Builds the Envelope's content. It yields a schemaLocation attribute first, then one
		/// Interchange element for each Interchange child of the first Envelope in the input.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			public Dalnezo.Mapforce.IMFNode
			var1_instance_837_Q3;

    		public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_837_Q3)
    		{
    			this.var1_instance_837_Q3 = var1_instance_837_Q3;
    		}

	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current = null;
	    		int pos = 0;
				seq1_join closure;
				/// <summary>
				/// The Interchange enumerator lives in a field, not a local, because it has to
				/// survive between MoveNext calls while Interchange elements are yielded one at a
				/// time.
				/// </summary>
				IEnumerator
				var2_filter_elements_nodename;

				IEnumerable
				var3_filter_elements_nodename;

				IEnumerable
				var4_filter_elements_nodename;
				int state = 1;
	    		
	    		public Enumerator(seq1_join closure)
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
							case 1:
							{
								state = 2;
								// The attribute is yielded before any element so that the writer
								// sees it while the Envelope element is still open to attributes.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName(@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box(@"http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/837-Q3/837-Q3.xsd"));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Takes only the first input Envelope. Its Interchange children
								// are then enumerated in document order.
								var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Envelope", closure.
									var1_instance_837_Q3)))).GetEnumerator();
								// Jumps straight into the loop body so that the first Interchange
								// is tried in this same call. State 3 is stored first, so the next
								// call resumes the loop.
								goto case 3;
							}
							case 3:
							{
								state = 3;
								// When no Interchange remains, control drops to case 4 to release
								// the enumerator. With two Interchanges, the calls yield the
								// attribute, then Interchange 1, then Interchange 2, and then
								// return false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								} else {
									// The IEA and ISA children of the current Interchange are
									// cached sequences. seq2_join tests each one with Exists and
									// then reads it again through its own child generators.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									// The ISA cache goes into the first argument and the IEA cache
									// into the last, with the Interchange node between them.
									// Swapping them compiles but emits trailer data as the header.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4:
							{
								state = 0;
								// Releases the Interchange enumerator once it is used up. Clearing
								// the field keeps Dispose from releasing it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					
					return false;
				}

				/// <summary>
				/// Covers the case where the writer stops early, leaving the Interchange enumerator
				/// still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}

	    	}


		}
	
		/// <summary>
		/// Builds one Interchange's children in the order ISA, each Group, then IEA. The ISA and
		/// IEA elements are left out when the input has none.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			public IEnumerable
			var1_filter_elements_nodename;

			public Dalnezo.Mapforce.IMFNode
			var2_current;

			public IEnumerable
			var6_filter_elements_nodename;

    		/// <summary>
    		/// The first parameter is the ISA sequence, the second the input Interchange node whose
    		/// Group children are walked, and the third the IEA sequence.
    		/// </summary>
    		public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    			this.var2_current = var2_current;
    			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    		}

	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current = null;
	    		int pos = 0;
				seq2_join closure;
				IEnumerator
				var3_filter_elements_nodename;

				IEnumerable
				var4_filter_elements_nodename;

				IEnumerable
				var5_filter_elements_nodename;
				int state = 1;
	    		
	    		public Enumerator(seq2_join closure)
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
							case 1:
							{
								// Sets the next state to 4 whether or not ISA exists. A missing
								// ISA therefore moves straight on to the Groups without yielding
								// anything.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", @"http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}

								// Restarts the while loop at state 4 in the same call, so an
								// absent ISA never causes an early false.
								continue;
							}

							case 4:
							{
								state = 5;
								// Enumerates the Group children of this Interchange. The
								// enumerator is kept in a field so it survives between yields.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Group", (Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								} else {
									// As with the Interchange, the GE and GS children are cached
									// and passed in the order GS, Group node, GE to seq4_join.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							}
							case 6:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// The state is already 0 here. Whether or not IEA exists, this is
								// the last call that can yield, and the next MoveNext returns
								// false.
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}

								// The IEA element comes last, after every Group, which matches its
								// place as the trailer of the interchange.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", @"http://www.kofax.com/2014/edixml"), new seq366_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}

	    	}


		}
	
		/// <summary>
		/// Emits the ISA content as a fixed, ordered list of sixteen child elements. Each value is
		/// read from the same-named child of the first node in the ISA sequence.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			public IEnumerable
			var1_filter_elements_nodename;

    		public seq3_seq_(IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		}

	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current = null;
	    		int pos = 0;
				seq3_seq_ closure;
				int state = 1;
	    		
	    		public Enumerator(seq3_seq_ closure)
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
				/// Each case yields one element and sets the state to the next case number, and the
				/// last one sets 0. Sixteen calls therefore yield sixteen elements, and the
				/// seventeenth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Values pass through as strings. FI01 under the first ISA node
								// becomes the text of the new FI01 element, with the name kept the
								// same.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// The output order follows the case numbers, not the element
								// names. FI05_1 is emitted before FI06, and FI05_2 after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 6:
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 10;
								// FI08 is not copied verbatim. It is parsed as a date and written
								// back in the runtime's date format, so the output may differ in
								// form from the input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString((Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// FI09 is parsed as a time and reformatted in the same way before
								// it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString((Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 12;
								// FI65 sits between FI09 and FI11 in the output, and no FI10 is
								// emitted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 14;
								// FI12 goes through a decimal parse and back to a string, which
								// normalises its textual form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								// The last field sets the state to 0, so this enumerator stops
								// after FI15.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds one Group's children in the order GS, each Message_837-Q3, then GE, using the
		/// same skip-if-absent rule as seq2_join.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			public IEnumerable
			var1_filter_elements_nodename;

			public Dalnezo.Mapforce.IMFNode
			var2_current;

			public IEnumerable
			var20_filter_elements_nodename;

    		public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var20_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    			this.var2_current = var2_current;
    			this.var20_filter_elements_nodename = var20_filter_elements_nodename;
    		}

	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	
	    	class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current = null;
	    		int pos = 0;
				seq4_join closure;
				IEnumerator
				var3_filter_elements_nodename;

				/// <summary>
				/// These names are rebuilt for each message and passed to the message generator, so
				/// each message gets its own QName values.
				/// </summary>
				Dalnezo.Types.QName
				var4_create_qname;

				Dalnezo.Types.QName
				var5_create_qname;

				Dalnezo.Types.QName
				var6_create_qname;

				Dalnezo.Types.QName
				var7_create_qname;

				Dalnezo.Types.QName
				var8_create_qname;

				Dalnezo.Types.QName
				var9_create_qname;

				Dalnezo.Types.QName
				var10_create_qname;

				Dalnezo.Types.QName
				var11_create_qname;

				/// <summary>
				/// Holds the nodes looked up once per message: SE, BHT, ST, Loop1000A, the NM1
				/// under the first Loop1000B, and the NM1 under Loop1000A.
				/// </summary>
				Dalnezo.Mapforce.IMFNode
				var12_first;

				Dalnezo.Mapforce.IMFNode
				var13_first;

				Dalnezo.Mapforce.IMFNode
				var14_first;

				Dalnezo.Mapforce.IMFNode
				var15_first;

				Dalnezo.Mapforce.IMFNode
				var16_first;

				Dalnezo.Mapforce.IMFNode
				var17_first;

				IEnumerable
				var18_filter_elements_nodename;

				IEnumerable
				var19_filter_elements_nodename;
				int state = 1;
	    		
	    		public Enumerator(seq4_join closure)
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
							case 1:
							{
								// Same pattern as the ISA step: state 4 is set either way, so a
								// Group without GS still goes on to its messages.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", @"http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}

								continue;
							}

							case 4:
							{
								state = 5;
								// Walks the Message_837-Q3 children of this Group in order. The
								// enumerator is kept in a field across yields.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Message_837-Q3", (Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
								goto case 5;
							}
							case 5:
							{
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								} else {
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F67", @"http://www.kofax.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", @"http://www.kofax.com/2014/edixml");
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", @"http://www.kofax.com/2014/edixml");
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.kofax.com/2014/edixml");
									var8_create_qname = Dalnezo.Functions.Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml");
									var9_create_qname = Dalnezo.Functions.Core.CreateQName("F66", @"http://www.kofax.com/2014/edixml");
									var10_create_qname = Dalnezo.Functions.Core.CreateQName("F98", @"http://www.kofax.com/2014/edixml");
									var11_create_qname = Dalnezo.Functions.Core.CreateQName("F1035", @"http://www.kofax.com/2014/edixml");
									var12_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									var13_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"BHT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									var14_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									// Only the first Loop1000A is used. var17_first, built below,
									// depends on this value, so this lookup must come first.
									var15_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Loop1000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									// Takes the NM1 of the first Loop1000B in a single chained
									// lookup, because no other value needs the Loop1000B node
									// itself.
									var16_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Loop1000B", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)))));
									var17_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"NM1", var15_first)));
									// F1036 and F1037 are read from the Loop1000A NM1 and cached,
									// so the message generator can read them more than once.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1036", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1037", var17_first));
									// Many arguments share a type: nine are QName and several are
									// nodes. The compiler cannot catch a swap among them, so this
									// argument order must stay in step with the constructor's
									// parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_837-Q3", @"http://www.kofax.com/2014/edixml"), new seq6_join(var14_first, 
										var7_create_qname, var13_first, var8_create_qname, 
										var6_create_qname, var10_create_qname, var17_first, 
										var5_create_qname, var11_create_qname, var18_filter_elements_nodename, 
										var19_filter_elements_nodename, var9_create_qname, var4_create_qname, 
										var15_first, var16_first, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var12_first));
									pos++;
									return true;
								}
								goto case 6;
							}
							case 6:
							{
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// After the last message the enumerator is released and the state
								// is 0. GE, when present, is the final item of the Group.
								if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}

								// The GE trailer is built from the cached GE sequence that came in
								// as the constructor's third argument.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", @"http://www.kofax.com/2014/edixml"), new seq365_seq_(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}

				/// <summary>
				/// Releases the message enumerator if the writer abandons the Group partway
				/// through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}

	    	}


		}
	
		private partial class seq5_seq_ : IEnumerable
		{
			public IEnumerable
			var1_filter_elements_nodename;

    		/// <summary>
    		/// Keeps the GS sequence for its enumerator, which reads the GS fields from it.
    		/// </summary>
    		public seq5_seq_(IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		}

	    	public System.Collections.IEnumerator GetEnumerator()
	    	{
	    		return new Enumerator(this);
	    	}
	    	
	    	partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    	{
	    		object current = null;
	    		int pos = 0;
				seq5_seq_ closure;
				/// <summary>
				/// Starts at state 1 and uses the same state, pos and current scheme as the other
				/// enumerators.
				/// </summary>
				int state = 1;
	    		
	    		public Enumerator(seq5_seq_ closure)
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
	    	}


		}
	
		/// <summary>
		/// File-path convenience overload. It opens the source and target, delegates to the stream
		/// overload, and then closes the underlying streams.
		/// </summary>
		public void Run(string Name837_Q3SourceFilename, string Name837_Q33TargetFilename)
		{
    		WriteTrace("Loading " + Name837_Q3SourceFilename + "...\n");
    		
            Dalnezo.IO.Input Name837_Q3Source = new Dalnezo.IO.FileInput(Name837_Q3SourceFilename);
            Dalnezo.IO.Output Name837_Q33Target = new Dalnezo.IO.FileOutput(Name837_Q33TargetFilename);
    		
    		// The document has already been built and saved when this call returns.
    		Run(Name837_Q3Source, Name837_Q33Target);

            // Closes the stream directly, regardless of CloseObjectsAfterRun.
            Name837_Q3Source.Stream.Close();
    		
    		// This message is traced after the save, because SaveDocument has already run inside
    		// the stream overload.
    		WriteTrace("Saving " + Name837_Q33TargetFilename + "...\n");
    		
            Name837_Q33Target.Stream.Close();
    		
		}
		
		/// <summary>
		/// Does the real work: parses the text, builds the XML tree by draining the generators, and
		/// saves it.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name837_Q3Source, Dalnezo.IO.Output Name837_Q33Target)
		{

    		WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name837_Q3SourceParser = new X12_Envelope.X12_EnvelopeDocument();
    		// Reads the source as ISO-8859-1, whatever encoding the output uses.
    		Name837_Q3SourceParser.SetEncoding("ISO-8859-1", false, false);
			Name837_Q3SourceParser.Parse(Name837_Q3Source);
			// Stores the parsed tree in the shared field. The adapter below reads from it
			// throughout the write.
			m_Name837_Q3Instance = Name837_Q3SourceParser.Generator;
			// The source can be closed here because parsing has finished. The tree is already in
			// memory.
			if (runDoesCloseAll)
			{
				Name837_Q3Source.Close();
			}
            // If the output wraps an existing XmlDocument, results are written into that document.
            // Otherwise a new one is created.
            System.Xml.XmlDocument Name837_Q33TargetDoc = Name837_Q33Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name837_Q33Target.Document : new System.Xml.XmlDocument();

            // The adapter presents the parsed text tree as mapping nodes, so the generators can
            // query it by element name. The source file name is passed along with it.
            MappingMapTo837_Q3.main MainInstance = new MappingMapTo837_Q3.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name837_Q3Instance, Name837_Q3Source.Filename));
            // Drives every generator from main down. Each nested Enumerator is pulled only as the
            // writer reaches that part of the tree.
            MFDomWriter.Write(MainInstance, Name837_Q33TargetDoc);
            // Saves as UTF-8 with CRLF line endings.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name837_Q33TargetDoc, Name837_Q33Target, "UTF-8", false, false, true, "\r\n");
			// Runs only when this object owns the streams. When the flag is false, the caller must
			// close the source and the target.
			if (runDoesCloseAll)
			{
				Name837_Q3Source.Close();
				Name837_Q33Target.Close();
			}
		}
	
	}

}
