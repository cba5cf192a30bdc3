/*
 * Builds flat runs of output XML elements in the edixml namespace from fields of a source node,
 * producing one element per MoveNext. Each join class stores its inputs in the constructor, and
 * GetEnumerator hands them to a new Enumerator. That Enumerator's MoveNext walks a numbered state
 * machine and leaves the built element in Current. Most fields are read by taking the first node
 * of an input sequence, then its first child element with the field's name, and converting it to
 * text; numeric fields are then parsed as a decimal and written back as a string. Fields guarded
 * by Core.Exists are optional and are skipped without yielding anything, so output order follows
 * the case order while the count varies.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Xml;

using Mapforce = Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		
		partial class seq55_join : IEnumerable
		{
			partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to fifteen elements, F355_1 through F649_5, in groups of F355, F1018
				/// and F649 for indices 1 to 5; only F355_1 is written without an existence check.
				/// Each case stores the next state before doing any work, so the following call
				/// resumes at the field after the one just yielded.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is not 0; state 0 marks the sequence as
					// ended, so every call after the last field, or after Reset, returns false at
					// once.
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F355_1 is copied as text, not parsed as a decimal, and has no Exists
							// check, so it is always the first element yielded.
							current = Core.CreateElement (Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
						case 2:
							state = 5;
							// Optional field: Core.Exists tests whether the first source node has
							// an F1018_1 child before the value is read, and the same filter is
							// evaluated a second time below to fetch it.
							if(!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 5;
								// goto case jumps straight to the next field inside the same call,
								// so a missing field costs no extra MoveNext call. Example: with
								// F1018_1 absent and F649_1 present, the second call yields
								// F649_1, sets state to 8, and Position becomes 2 rather than 3.
								goto case 5;
							}
							// Numeric fields pass through NodeToString, ParseDecimal and
							// DecimalToString, so the output value is the decimal's string form
							// rather than the source text as written.
							current = Core.CreateElement (Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement (Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 11;
								goto case 11;
							}
							// F355_n fields, unlike F1018_n and F649_n, are copied as plain text
							// without the decimal round trip.
							current = Core.CreateElement (Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement (Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 17;
								goto case 17;
							}
							current = Core.CreateElement (Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 17:
							state = 20;
							if(!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 20;
								goto case 20;
							}
							current = Core.CreateElement (Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
						case 20:
							state = 23;
							if(!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 23;
								goto case 23;
							}
							current = Core.CreateElement (Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 23:
							state = 26;
							if(!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 26;
								goto case 26;
							}
							current = Core.CreateElement (Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 26:
							state = 29;
							if(!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 29;
								goto case 29;
							}
							current = Core.CreateElement (Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
						case 29:
							state = 32;
							if(!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 32;
								goto case 32;
							}
							current = Core.CreateElement (Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 32:
							state = 35;
							if(!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 35;
								goto case 35;
							}
							current = Core.CreateElement (Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 35:
							state = 38;
							if(!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 38;
								goto case 38;
							}
							current = Core.CreateElement (Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
						case 38:
							state = 41;
							if(!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 41;
								goto case 41;
							}
							current = Core.CreateElement (Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 41:
							// The last field sets state to 0 before its check, so whether F649_5
							// is present or not, the next MoveNext returns false.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement (Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
					}
					// Reached when state is already 0 on entry.
					return false;
				}
				/// <summary>
				/// Dispose is empty, so disposing early only drops the enumerator; the state
				/// machine is left as it was.
				/// </summary>
				public void Dispose() {}
			}
		}

 				
		/// <summary>
		/// Yields four or five elements: F336, an element whose name is supplied by the caller,
		/// F380_1, F380_2 and, when present, F782. All values come from children of the first node
		/// of var1_filter_elements_nodename.
		/// </summary>
		class seq56_join : IEnumerable
		{
			/// <summary>
			/// var1_filter_elements_nodename is enumerated again by every field through Core.First.
			/// It must therefore return the same first node on each pass.
			/// </summary>
			public seq56_join (IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				// Both inputs are stored as given; nothing is read until MoveNext runs, so the
				// source is only evaluated during enumeration.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// var2_create_qname becomes the name of the second element, while that element's value
			/// still comes from the source child F355.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, which is how to enumerate
			/// again, since Reset does not rewind.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext; it keeps that value
				/// after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far; incremented once per true result.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning join, whose fields supply every input the cases read.
				/// </summary>
				seq56_join closure;
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 1 is the first field and 0 means finished; here the states run 1 through 5
				/// in steps of one.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets state to 0, which ends the sequence rather than restarting it: MoveNext
				/// returns false afterwards. pos goes back to 0, but current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports the count of true results so far, not an index into the source.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Fields 1 to 4 have no Exists check and are yielded unconditionally; only F782 in
				/// case 5 is optional. A full run yields 5 elements, and a run without F782 yields
				/// 4.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement (Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;

						case 2:
							state = 3;
							// Unlike the other cases, the element name comes from
							// closure.var2_create_qname rather than Core.CreateQName, so the
							// caller decides how the F355 value is labeled.
							current = Core.CreateElement (closure.var2_create_qname, Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;

						case 3:
							state = 4;
							// F380_1 and F380_2 both go through the decimal round trip with no
							// Exists check.
							current = Core.CreateElement (Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;

						case 4:
							state = 5;
							current = Core.CreateElement (Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
						case 5:
							// State is set to 0 first, so this case runs at most once; both
							// branches end the sequence on the next call.
							state = 0;
								if(!Core.Exists(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 0;
									return false;
								}
							

							current = Core.CreateElement (Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ))) );
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields up to nine elements. F963 is read directly from var1_current; each of the other
		/// eight comes from a separate, already filtered sequence passed to the constructor,
		/// checked with Core.Exists and read through its first item.
		/// </summary>
		class seq57_join : IEnumerable
		{
			/// <summary>
			/// The eight sequences map one-to-one onto output fields in order: var2 to F782, var3
			/// to F954, var4 to F955, var5 to F956, var6 to F441, var7 to F662, var8 to F828 and
			/// var9 to F325.
			/// </summary>
			public seq57_join (Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// The node whose F963 child supplies the first element; FilterElements is applied to
			/// it directly rather than to the first item of a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of these sequences is enumerated twice per field, once by Core.Exists and once
			/// by Core.First, so it must give the same first node both times.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq57_join closure;
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// A missing optional field moves to the next case with goto. Example: if only var5
				/// and var9 have items, the run yields F963, F956 and F325, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F963 has no Exists check and is always the first element yielded.
							current = Core.CreateElement (Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current )))) );
							pos++;
							return true;

						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// F782, F954 and F828 use the decimal round trip; F955, F956, F441,
							// F662 and F325 are copied as text.
							current = Core.CreateElement (Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename) ))) ));
							pos++;
							return true;

						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement (Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename) ))) ));
							pos++;
							return true;

						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement (Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))) );
							pos++;
							return true;

						case 11:
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement (Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))) );
							pos++;
							return true;

						case 14:
							state = 17;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Core.CreateElement (Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))) );
							pos++;
							return true;

						case 17:
							state = 20;
							if(!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Core.CreateElement (Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))) );
							pos++;
							return true;

						case 20:
							state = 23;
							if(!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							current = Core.CreateElement (Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))) );
							pos++;
							return true;

						// Last field: state is cleared before the check, so F325 ends the sequence
						// whether or not it is present.
						case 23:
							state = 0;
							if(!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement (Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))) );
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}


		/// <summary>
		/// Yields one to three elements from children of the first node of
		/// var1_filter_elements_nodename: F128 unconditionally, then F127 and F352 only when
		/// present. None of the three is parsed as a decimal.
		/// </summary>
		class seq58_join : IEnumerable
		{
			public seq58_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Only the first item of this sequence is used, and every field re-enumerates it
			/// through Core.First.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq58_join closure;
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// F128 is read without an Exists check and is always the first element
							// yielded.
							current = Core.CreateElement (Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename) ))) ));
							pos++;
							return true;
						case 2:
							state = 5;
							// If F127 is missing, goto case 5 moves straight to F352 in the same
							// call, so a source with only F128 and F352 yields two elements.
							if( !Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) )
							{
							    state = 5;
							    goto case 5;
							}
							current = Core.CreateElement (Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
						case 5:
							// State is cleared to 0 first; whether or not F352 exists, the
							// following call returns false.
							state = 0;
							if( !Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) )
							{
							   state = 0;
							   return false;
							}
							current = Core.CreateElement (Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box (CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename) )))) );
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}


		partial class seq59_join : IEnumerable
		{
			/// <summary>
			/// Stores the current node and six filtered sequences for later reading; nothing is
			/// evaluated here.
			/// </summary>
			public seq59_join (IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Held as a single node, unlike the six inputs after it, which are sequences.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Returns a fresh Enumerator at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and state play the same roles as in the other enumerators: the last
				/// built element, the count yielded, and the next case to run.
				/// </summary>
				object current;
				int pos;
				seq59_join closure;
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				/// <summary>
				/// As in the other joins, Reset ends the sequence by setting state to 0 instead of
				/// rewinding it.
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
