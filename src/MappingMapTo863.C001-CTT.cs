/*
 * Builds output XML elements lazily for an EDI-style mapping, with one enumerable class per group
 * of child elements. Each class is built with the source nodes or pre-filtered sequences it needs.
 * Each Enumerator is a hand-written state machine: every MoveNext call reads the stored sequences,
 * creates at most one element in the shared namespace, and keeps its place in the state field
 * until it hits 0. The enumerables nest: seq76_join yields elements whose content is a seq77_join
 * or seq78_join, so inner sequences run only when the outer element's content is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

#pragma warning disable 1591

namespace Mapping
{
	// MapTo863

	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		private partial class seq73_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed list of sixteen fields, one state per field, in order F355_1 then
				/// F1018_1, F649_1 through F649_5. The fields repeat in threes for suffixes 1 to 5,
				/// and each group has one string and two decimal fields. The source is re-read from
				/// the first node of closure.var1_filter_elements_nodename in every case. Example:
				/// a node with only F355_1, F1018_1 and F355_2 yields those three elements,
				/// Position ends at 3, and the call after the third cascades from case 11 through
				/// case 41 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so any MoveNext call after the end, or after Reset,
					// returns false without evaluating anything.
					while (state != 0)
					{
						switch (state)
						{
							// F355_1 is the only field in this sequence emitted without an Exists
							// check, so it is always the first item.
							case 1:
								// The state is moved to the next case before the element is
								// returned, so the next MoveNext call resumes at the following
								// field.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The state already points at the next field before the check, so
								// a missing optional field falls through with goto in the same
								// call and never yields an empty element.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString, so decimal fields are normalised and not copied
								// verbatim. Text that does not parse as a decimal fails here.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// The case labels step by 3, and each case either yields its field or
							// jumps straight to the next label. Any new field has to be given a
							// state that the case before it assigns.
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								}
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								}
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									goto case 38;
								}
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									goto case 41;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 41:
								// This is the last field, so state goes to 0 whether or not F649_5
								// exists. When it is present, the element is yielded and the
								// following call ends the loop.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when the loop sees state 0 on entry.
					return false;
				}
				
				/// <summary>
				/// Holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F374 from the current node first. It then yields up to six optional fields taken
		/// from sequences the caller has already filtered.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The caller supplies the element name for the date field, unlike the other fields,
			/// whose names are fixed in MoveNext.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. The sequences are not evaluated until MoveNext reads them.
			/// </summary>
			public seq74_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// enumerated again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// Starts at 1, the first case, and 0 means exhausted.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the sequence instead of restarting it. Any later
				/// MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far and never counts skipped optional fields.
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
				/// Order of output: F374, then the caller-named date field, F337 as a time, F623,
				/// F624 as a decimal, F1250, and F1251. Each optional field is skipped when its
				/// sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Mandatory and read directly from var1_current, with no Exists
								// check.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The value is round-tripped through ParseDate and DateToString,
								// so the output is the canonical date text of whatever parses.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Round-tripped through ParseTime and TimeToString in the same
								// way.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// Numeric field normalised through ParseDecimal and
								// DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// The final field: state goes to 0 here, so this call is the last
								// that can yield an element.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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
		/// Yields F128 from the current node, then optional F127 and F352 from sequences the caller
		/// has filtered.
		/// </summary>
		private class seq75_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq75_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_join closure;
				private int state = 1;
				
				public Enumerator(seq75_join closure)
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
				/// Follows the same pattern as the other enumerators: case 1 yields
				/// unconditionally, and each later case checks Exists and either yields or falls
				/// through.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Mandatory, with no existence check.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// State is already 0 before the check, so this call ends the
								// sequence whether or not F352 is present.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields one LM element, then one LQ element for each LQ child of var3_current. The LQ
		/// elements are produced in source order.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			
			public seq76_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				/// <summary>
				/// Live enumerator over the LQ children. It is kept as a field because it stays
				/// open across MoveNext calls while states 3 and 4 run.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq76_join closure)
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
				/// States: 1 yields LM, 2 opens the LQ enumerator, 3 yields one LQ per source
				/// child, and 4 closes the enumerator and finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LM content is a seq77_join that has not been evaluated yet.
								// Its children F559 and F822 are produced only when the element's
								// content is enumerated.
								current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is opened after LM has been yielded, so the LQ
								// children are not touched until the second MoveNext call.
								var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays at 3, so every call yields the next LQ until the
								// source runs out.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// F1271 and F1270 are wrapped in Core.SequenceCache before
									// being passed on, because seq78_join reads each one twice,
									// first in Exists and then in First.
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
									// The arguments go in the order F1270 then F1271, which
									// matches the order seq78_join emits them.
									current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq78_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								// Releasing the enumerator and setting it to null here means
								// Dispose has nothing left to do after a full run. The same helper
								// is called on null in that case.
								state = 0;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the LQ enumerator when enumeration stops early, before case 4 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the LM element: F559 from var1_first, always, then optional F822.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq77_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;
				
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Mandatory and read from var1_first without an existence check.
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State goes to 0 before the check, so the sequence has at most
								// two items.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of each LQ element: optional F1270 then optional F1271. When both sequences are
		/// empty, the LQ element gets no children.
		/// </summary>
		private class seq78_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// The first argument is the F1270 sequence and the second is F1271. Swapping them at
			/// the call site would swap which value each output element carries.
			/// </summary>
			public seq78_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq78_join closure;
				private int state = 1;
				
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Every field here is optional, so even the first call can skip
								// straight to case 4 and, if that is empty too, return false at
								// once.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		
		private partial class seq79_join : IEnumerable
		{
			/// <summary>
			/// Filtered sequence kept for the enumerator, which reaches it through closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the sequence, which is not evaluated here.
			/// </summary>
			public seq79_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call, each starting at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq79_join closure;
				/// <summary>
				/// Starts at 1, and 0 means the enumerator is exhausted.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and Position back to 0, so the enumerator ends instead of
				/// restarting.
				/// </summary>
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
			}
		}
	}
}
#pragma warning restore 1591
