/*
 * Turns values read from source XML into a stream of newly built elements in one fixed namespace,
 * one element per MoveNext call. Each join class takes its input nodes or already-filtered node
 * sequences in its constructor. GetEnumerator passes the join to a new Enumerator, which keeps an
 * integer state and steps through a chain of switch cases. A case either builds an element
 * (setting current, incrementing pos and returning true) or, when its source is empty, jumps to
 * the next case with goto; the final case returns false instead. Some values are parsed as
 * decimal, date or time and written back out before being boxed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using System.Web;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		private partial class seq67_join : System.Collections.IEnumerable
		{
			#region enumerator
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most fifteen elements in a fixed order: F355_1, then F1018_n and
				/// F649_n for n = 1..5, with F355_n for n = 2..5 between each group. Every case
				/// looks up the first node of closure.var1_filter_elements_nodename again rather
				/// than caching it. Example: if the source holds only F355_1 and F649_1, call one
				/// yields F355_1. Call two skips F1018_1 through case 5 and yields F649_1. Call
				/// three falls through cases 8 to 41 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is finished, so calls after the end skip the
					// loop and return false.
					while (state != 0)
					{
						switch (state)
						{
							// The first case has no Core.Exists check, so F355_1 is always built,
							// unlike every later field.
							case 1:
							{
// _INTEGRATE_
state = 2;
{ current = Core.CreateElement(
    Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements(
            "F355_1", 
            (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
      ));
// pos counts the elements yielded so far and is what Position reports.
pos++;
return true; 
}
							} 
							break;

							case 2:
							{
// _INTEGRATE_
state = 5;
// The state is already set to 5 before this check, so the goto carries on in the same call. One
// MoveNext can skip several absent fields in a row and still yield the next present one, instead
// of returning with nothing.
if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 5; goto case 5; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F1018_1", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
// F1018 and F649 values go through ParseDecimal and DecimalToString, so the written text is the
// re-serialized decimal, not the raw source text.
pos++;
return true; 
}
							} 
							break;

							case 5:
							{
// _INTEGRATE_
state = 8;
if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 8; goto case 8; } 
{ current = Core.CreateElement(
    Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F649_1", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 8:
							{
// _INTEGRATE_
state = 11;
// F355 values after the first are copied as plain strings with no numeric conversion, but unlike
// F355_1 they are skipped when absent.
if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 11; goto case 11; } 
{ current = Core.CreateElement(
    Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements(
            "F355_2", 
            (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 11:
							{
// _INTEGRATE_
state = 14;
if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 14; goto case 14; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F1018_2", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 14:
							{
// _INTEGRATE_
state = 17;
if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 17; goto case 17; } 
{ current = Core.CreateElement(
    Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F649_2", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 17:
							{
// _INTEGRATE_
state = 20;
// The cases move the state forward by three each time (17, 20, 23, ...), so the order of cases
// fixes the order of child elements in the output.
if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 20; goto case 20; } 
{ current = Core.CreateElement(
    Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements(
            "F355_3", 
            (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 20:
							{
// _INTEGRATE_
state = 23;
if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 23; goto case 23; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F1018_3", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 23:
							{
// _INTEGRATE_
state = 26;
if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 26; goto case 26; } 
{ current = Core.CreateElement(
    Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F649_3", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 26:
							{
// _INTEGRATE_
state = 29;
// Each skip sets the state and then jumps to the same case number, so the state stays correct if
// the next case yields and returns.
if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 29; goto case 29; } 
{ current = Core.CreateElement(
    Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements(
            "F355_4", 
            (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 29:
							{
// _INTEGRATE_
state = 32;
if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 32; goto case 32; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F1018_4", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 32:
							{
// _INTEGRATE_
state = 35;
if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 35; goto case 35; } 
{ current = Core.CreateElement(
    Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F649_4", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 35:
							{
// _INTEGRATE_
state = 38;
// F355_5 starts the last group. If it is absent, control still goes on to F1018_5 and F649_5.
if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 38; goto case 38; } 
{ current = Core.CreateElement(
    Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements(
            "F355_5", 
            (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 38:
							{
// _INTEGRATE_
state = 41;
if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 41; goto case 41; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F1018_5", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							} 
							break;

							case 41:
							{
// _INTEGRATE_
state = 0;
// This is the last case. An absent F649_5 ends the sequence here with state 0 instead of jumping
// onward, and a present one is yielded with state already 0, so the next call returns false.
if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
  { state = 0; return false; } 
{ current = Core.CreateElement(
    Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(
              Core.FilterElements(
                "F649_5", 
                (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
      ));
pos++;
return true; 
}
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// case or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Builds F374 from the given node unconditionally. It then builds up to six optional
		/// elements: a date under the caller-supplied name, F337 as a time, F623, F624 as a
		/// decimal, F1250 and F1251. Each optional one is yielded only if its source sequence is
		/// non-empty.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest successful MoveNext. It is null before the first
				/// call.
				/// </summary>
				private object current;
				private int pos;

				private seq68_join closure;

				/// <summary>
				/// The enumerator starts at case 1. A state of 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq68_join closure)
				{
				    this.closure = closure;
				}
				/// <summary>
				/// Reset sets the state to 0, not 1, so MoveNext afterwards returns false at once.
				/// A new enumeration needs a fresh GetEnumerator call.
				/// </summary>
				public void Reset()
				{
				    state = 0;
				    pos = 0;
				}
				/// <summary>
				/// Equals the number of elements yielded so far, since each yielding case
				/// increments pos once.
				/// </summary>
				public int Position
				{
				    get
				    {
				            return  pos;
				    }
				}
				public object Current
				{
				    get
				    {
				            return  current;
				    }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F374 is filtered straight from var1_current here, while every later
							// case uses a sequence the caller filtered in advance.
							case 1:
							{
// _INTEGRATE_
state = 2;
{ current = Core.CreateElement(
    Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements("F374", closure.var1_current)))));
pos++;
return true; 
}
							} 
							break;

							case 2:
							{
// _INTEGRATE_
state = 5;
// Only this case takes its element name from closure.var3_create_qname. The other cases build
// their QName inline.
if (!Core.Exists(closure.var2_filter_elements_nodename))
  { state = 5; goto case 5; } 
{ current = Core.CreateElement(
    closure.var3_create_qname, 
    Core.Box(
      CoreTypes.DateToString(
        CoreTypes.ParseDate(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
pos++;
return true; 
}
							} 
							break;

							case 5:
							{
// _INTEGRATE_
state = 8;
// The value goes through ParseTime and TimeToString, as the previous case does with dates, so the
// output is the re-serialized value.
if (!Core.Exists(closure.var4_filter_elements_nodename))
  { state = 8; goto case 8; } 
{ current = Core.CreateElement(
    Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.TimeToString(
        CoreTypes.ParseTime(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
pos++;
return true; 
}
							} 
							break;

							case 8:
							{
// _INTEGRATE_
state = 11;
if (!Core.Exists(closure.var5_filter_elements_nodename))
  { state = 11; goto case 11; } 
{ current = Core.CreateElement(
    Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(closure.var5_filter_elements_nodename))));
pos++;
return true; 
}
							} 
							break;

							case 11:
							{
// _INTEGRATE_
state = 14;
// Only F624 in this chain is converted as a decimal. F623, F1250 and F1251 are copied as strings.
if (!Core.Exists(closure.var6_filter_elements_nodename))
  { state = 14; goto case 14; } 
{ current = Core.CreateElement(
    Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.DecimalToString(
        CoreTypes.ParseDecimal(
          CoreTypes.NodeToString(
            (IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
pos++;
return true; 
}
							} 
							break;

							case 14:
							{
// _INTEGRATE_
state = 17;
if (!Core.Exists(closure.var7_filter_elements_nodename))
  { state = 17; goto case 17; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(closure.var7_filter_elements_nodename))));
pos++;
return true; 
}
							} 
							break;

							case 17:
							{
// _INTEGRATE_
state = 0;
// The final case stops the sequence directly with state 0 when F1251 is absent. When it is present
// it yields F1251, and the next call returns false.
if (!Core.Exists(closure.var8_filter_elements_nodename))
  { state = 0; return false; } 
{ current = Core.CreateElement(
    Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(closure.var8_filter_elements_nodename))));
pos++;
return true; 
}
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}		
				
			/// <summary>
			/// The node F374 is read from. It is the only input queried by element name inside the
			/// enumerator.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each of these sequences is tested with Core.Exists, and only its first item is
			/// turned into output.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Supplies the element name for the date value in case 2.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores the inputs. They are read when an enumerator reaches the matching case,
			/// so the same join can be enumerated more than once.
			/// </summary>
			public seq68_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
			/// Each call gets a new enumerator starting at state 1, and all of them share this
			/// join's stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Builds F128 from the given node unconditionally, then F127 and F352 only when their
		/// sequences are non-empty, so it yields one to three elements.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq69_join closure;

				int state = 1;

				public Enumerator(seq69_join closure)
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
				            return  pos;
				    }
				}
				public object Current
				{
				    get
				    {
				            return  current;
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
// _INTEGRATE_
state = 2;
{ current = Core.CreateElement(
    Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          Core.FilterElements("F128", closure.var1_current))))
    );
pos++;
return true; 
}
							} 
							break;

							case 2:
							{
// _INTEGRATE_
state = 5;
// An empty F127 source jumps to case 5 in the same call, so F352 can still be yielded.
if (!Core.Exists(closure.var2_filter_elements_nodename))
  { state = 5; goto case 5; } 
{ current = Core.CreateElement(
    Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          closure.var2_filter_elements_nodename)))
    );
pos++;
return true; 
}
							} 
							break;

							case 5:
							{
// _INTEGRATE_
state = 0;
// Last case: an absent F352 ends the sequence with state 0 instead of jumping further.
if (!Core.Exists(closure.var3_filter_elements_nodename))
  { state = 0; return false; } 
{ current = Core.CreateElement(
    Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), 
    Core.Box(
      CoreTypes.NodeToString(
        (IMFNode)Core.First(
          closure.var3_filter_elements_nodename)))
    );
pos++;
return true; 
}
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}		
				
			/// <summary>
			/// F128 is filtered from this node by name. The other two inputs arrive already
			/// filtered.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq69_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq70_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs stored for the enumerator: two single nodes, three sequences and a QName.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IMFNode var5_current;
			private QName var24_create_qname;

			/// <summary>
			/// Only assigns fields. No input is evaluated when the join is constructed.
			/// </summary>
			public seq70_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IMFNode var5_current, QName var24_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var24_create_qname = var24_create_qname;
			}

			/// <summary>
			/// Returns a new enumerator each time, so separate enumerations never share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq70_join closure;

				/// <summary>
				/// Working iterators and sequences live on the Enumerator, not on the join, so two
				/// enumerations of the same join keep separate positions and intermediate results.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IMFNode var29_first;
				private IEnumerable var30_filter_elements_nodename;

				/// <summary>
				/// The enumerator starts at case 1. Reset sets 0, which marks it finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq70_join closure)
				{
				    this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators, Reset leaves the state at 0 instead of restarting,
				/// so a new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
				    state = 0;
				    pos = 0;
				}
				public int Position
				{
				    get
				    {
				            return  pos;
				    }
				}
				public object Current
				{
				    get
				    {
				            return  current;
				    }
				}
			}
		}
	}
}
