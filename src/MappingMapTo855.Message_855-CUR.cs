/*
 * Builds XML elements in the edixml namespace for an outgoing message. Each seqN class stores
 * source nodes or pre-filtered element sequences in its constructor. GetEnumerator then hands out
 * an Enumerator that reads those stored fields through its closure reference. Each successful
 * MoveNext yields one newly created element whose text comes from the first matching source
 * element, and fields marked optional are skipped when their source sequence is empty. The
 * seq6_join enumerator's Dispose releases the filter enumerators that enumerator holds.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo855: Dalnezo.TraceProvider
	{
		private partial class seq6_join: IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Hands each filter enumerator field to MFEnumerator.Dispose and then clears the
				/// field, so this enumerator stops referring to the released enumerators once
				/// Dispose returns.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var87_filter_elements_nodename);
					var87_filter_elements_nodename = null;
					MFEnumerator.Dispose(var94_filter_elements_nodename);
					var94_filter_elements_nodename = null;
					MFEnumerator.Dispose(var96_filter_elements_nodename);
					var96_filter_elements_nodename = null;
					MFEnumerator.Dispose(var126_filter_elements_nodename);
					var126_filter_elements_nodename = null;
					MFEnumerator.Dispose(var145_filter_elements_nodename);
					var145_filter_elements_nodename = null;
					MFEnumerator.Dispose(var153_filter_elements_nodename);
					var153_filter_elements_nodename = null;
					MFEnumerator.Dispose(var164_filter_elements_nodename);
					var164_filter_elements_nodename = null;
					MFEnumerator.Dispose(var172_filter_elements_nodename);
					var172_filter_elements_nodename = null;
					MFEnumerator.Dispose(var179_filter_elements_nodename);
					var179_filter_elements_nodename = null;
					MFEnumerator.Dispose(var188_filter_elements_nodename);
					var188_filter_elements_nodename = null;
					MFEnumerator.Dispose(var201_filter_elements_nodename);
					var201_filter_elements_nodename = null;
					MFEnumerator.Dispose(var210_filter_elements_nodename);
					var210_filter_elements_nodename = null;
					MFEnumerator.Dispose(var215_filter_elements_nodename);
					var215_filter_elements_nodename = null;
					MFEnumerator.Dispose(var217_filter_elements_nodename);
					var217_filter_elements_nodename = null;
					MFEnumerator.Dispose(var226_filter_elements_nodename);
					var226_filter_elements_nodename = null;
					MFEnumerator.Dispose(var233_filter_elements_nodename);
					var233_filter_elements_nodename = null;
					MFEnumerator.Dispose(var242_filter_elements_nodename);
					var242_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements in a fixed order: an F143 element with the text of
		/// var1_first's first F143 child, then an element named by the caller-supplied
		/// var2_create_qname with the text of the first F329 child.
		/// </summary>
		private class seq7_seq_: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		
			/// <summary>
			/// The caller supplies the second element's name as a ready QName, while the first
			/// element's name is fixed inside MoveNext.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so the sequence
			/// can be walked more than once; every walk reads the same stored node.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext and stays null until
				/// the first one.
				/// </summary>
				private object current;
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// State 1 is the first output step and 0 means finished; MoveNext sets the next
				/// state before building each element.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, because every successful MoveNext increments
				/// pos; after both seq7_seq_ elements have been yielded it is 2.
				/// </summary>
				public int Position
				{
					get {
					return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					// The loop lets a step that yields nothing fall through to the next state in
					// the same call; here both steps always yield, so it never repeats.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// FilterElements selects var1_first's children named F143 and
								// First takes the earliest one. Its text is converted with
								// NodeToString, boxed, and wrapped in a new element of the same
								// name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));   pos++;
								return true;
							}
							case 2:
							{
								// Setting state to 0 before returning true makes the next MoveNext
								// skip the loop and return false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));   pos++;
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
		/// Emits four elements taken from var1_first in every run (F353, F587, F324, F323), then up
		/// to five more whose sources were filtered by the caller and passed in as var2 to var6.
		/// </summary>
		private class seq8_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// The five sequences are stored unevaluated; each enumerator tests and reads them only
			/// when it reaches the matching state.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator(seq8_join closure)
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
					get {
					return pos;
					}
				}
				public object Current
				{
					get {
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
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));   pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F587", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F587", closure.var1_first)))));   pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", closure.var1_first)))));   pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								// F323 text goes through ParseDate and then DateToString, so the
								// output carries the date in DateToString's format rather than the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", closure.var1_first))))))); pos++;
								return true;
							}
							case 5:
							{
								// The state moves to 8 before the existence test, so an empty var2
								// sequence continues the loop to case 8 without yielding an F328
								// element.
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 8; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));   pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// The skips chain within one call. If var2 and var3 are empty and
								// var4 has nodes, one MoveNext passes through cases 5 and 8 and
								// returns an F367 element; the position rises only by one.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 11; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));   pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 14; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));   pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 17; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));   pos++;
								return true;
							}
							case 17:
							{
								// This is the last step, so an empty var6 sequence ends the
								// enumeration with false at once instead of continuing the loop.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0; return false;
								}
								// F588 gets the same parse-and-reformat treatment as F323.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F588", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++;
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
		/// Yields one or two elements: an F363 element only when var1 has a node, then an F3
		/// element taken in every run from var2_current's first F3 child.
		/// </summary>
		private class seq9_join: IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
		
			/// <summary>
			/// var1 is a sequence the caller filtered in advance, while F3 is looked up directly
			/// under var2_current when that step runs.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;
				public Enumerator(seq9_join closure)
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
					get {
					return pos;
					}
				}
				public object Current
				{
					get {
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
							{
								// An empty var1 sequence moves straight to case 4, so F3 becomes
								// the first and only element and the position ends at 1.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4; continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));   pos++;
								return true;
							}
							case 4:
							{
								// Zero is set before returning, so the element F3 is always last,
								// and the following MoveNext returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));   pos++;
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

		private partial class seq10_join: IEnumerable
		{
			/// <summary>
			/// The only input stored for this sequence; the enumerator reads it through its closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumerator keeps its own state and position, while all of them share this one
			/// stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				/// <summary>
				/// As in the other sequences, 1 marks the first step and 0 marks a finished
				/// enumerator.
				/// </summary>
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has produced so far.
				/// </summary>
				public int Position
				{
					get {
					return pos;
					}
				}
				/// <summary>
				/// Returns the last element produced and is null before the first MoveNext.
				/// </summary>
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
