/*
 * Builds lazy sequences of output XML elements for one part of a record mapping. Each join class
 * stores source nodes, or node sequences that were filtered beforehand, in its constructor.
 * GetEnumerator hands that object to a new Enumerator as its closure. Each MoveNext call runs the
 * case named by state, builds at most one element in a fixed target namespace from source text,
 * stores it in current and increments pos. Optional fields are tested with Exists and, when
 * absent, skipped by jumping to the next case, so output keeps a fixed field order but leaves out
 * missing fields. seq29_join uses a seq30_join as the content of its G72 element and then repeats
 * G73 once per matching source child.
 */
using System.Collections;
using System.Collections.Generic;

using System.Xml.XPath;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Data.OleDb;

using System.Linq;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo880 : Dalnezo.TraceProvider
	{

		partial class seq26_join : System.Collections.IEnumerable
		{
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields, in fixed order, one element for each of F356, F357, F355_1, F81, F355_2,
				/// F183, F355_3, F397 and F810 that exists under the first node of
				/// closure.var1_filter_elements_nodename. Absent fields are skipped within the same
				/// call. Example: with F356 missing and F357 present, the first call runs case 1,
				/// jumps to case 4, emits F357, and leaves state at 7 and pos at 1.
				/// </summary>
				public bool MoveNext()
				{
				    // Case labels rise in steps of three, each naming one field. State 0, or any
				    // value without a case, ends the sequence through the final return false.
				    switch (state)
				    {
				        case 1:
				            // Each case sets state to its successor before the existence test, so
				            // the emit path and the skip path both resume at F357 rather than
				            // retrying F356.
				            state = 4;
				            // The source child is found by filtering the first node of the shared
				            // sequence by name. The same filter is evaluated again below to read
				            // the value, so each field costs two lookups.
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F356",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 4;
				            }
				            
				            // Numeric fields pass through ParseDecimal and then DecimalToString.
				            // The element therefore carries the text DecimalToString gives for the
				            // parsed value, not the raw source text.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F356",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				            // pos counts the elements yielded so far and is what Position reports.
				            pos++;
				            
				            return true;
				        case 4:
				            state = 7;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F357",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 7;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F357",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				            pos++;
				            
				            return true;
				        case 7:
				            state = 10;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 10;
				            }
				            
				            // The F355_1 element name comes from the QName held in the closure,
				            // not one built here. Its value is copied as plain text with no
				            // numeric conversion.
				            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 10:
				            state = 13;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 13;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				            pos++;
				            
				            return true;
				        case 13:
				            state = 16;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 16;
				            }
				            
				            // F355_2, F355_3 and F397 are copied as plain text. F81, F183 and F810
				            // get the same decimal round trip as F356 and F357.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 16:
				            state = 19;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 19;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				            pos++;
				            
				            return true;
				        case 19:
				            state = 22;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 22;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 22:
				            state = 25;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F397",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                goto case 25;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F397", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F397",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 25:
				            // This is the last field, so state is set to 0 first. Whether or not
				            // F810 is emitted, the following call returns false.
				            state = 0;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F810",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
				            {
				                // No later field exists to jump to, so an absent F810 ends the
				                // sequence in this very call.
				                return false;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F810", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F810",  Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
				            pos++;
				            
				            return true;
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
		/// Lazy sequence for one record's fields. F336 and F333 are read directly from
		/// var1_current, then up to fourteen optional fields, each taken from its own pre-filtered
		/// node sequence passed to the constructor.
		/// </summary>
		class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F336 and F333 children supply the first two output elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current = null;
			/// <summary>
			/// Each sequence from var2 to var15 feeds exactly one output field, matched in
			/// MoveNext. A non-empty sequence gives its first node's text; an empty one makes
			/// MoveNext skip that field.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename = null;
			System.Collections.IEnumerable var3_filter_elements_nodename = null;
			System.Collections.IEnumerable var4_filter_elements_nodename = null;
			System.Collections.IEnumerable var5_filter_elements_nodename = null;
			System.Collections.IEnumerable var6_filter_elements_nodename = null;
			System.Collections.IEnumerable var7_filter_elements_nodename = null;
			System.Collections.IEnumerable var8_filter_elements_nodename = null;
			System.Collections.IEnumerable var9_filter_elements_nodename = null;
			System.Collections.IEnumerable var10_filter_elements_nodename = null;
			System.Collections.IEnumerable var11_filter_elements_nodename = null;
			System.Collections.IEnumerable var12_filter_elements_nodename = null;
			System.Collections.IEnumerable var13_filter_elements_nodename = null;
			System.Collections.IEnumerable var14_filter_elements_nodename = null;
			System.Collections.IEnumerable var15_filter_elements_nodename = null;
			
			/// <summary>
			/// Only stores the references; no sequence is read here. Exists and First are called on
			/// them only when an enumerator's MoveNext reaches the matching case.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a fresh Enumerator at state 1 that shares this object as its
			/// closure. Enumerating twice therefore re-reads the stored sequences each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last element built and is what Current returns. Returning
				/// false does not clear it.
				/// </summary>
				object current = null;
				int pos = 0;
				seq27_join closure = null;
				/// <summary>
				/// state names the case MoveNext runs next: 1 is the start and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, which no case in MoveNext handles, so MoveNext returns
				/// false after it. pos returns to 0.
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
				/// <summary>
				/// F336 and F333 are emitted on every run without an existence check. The rest
				/// follow the check-then-skip pattern in the order F282, F283, F338, F370, F351,
				/// F446, F386, F362, F391, F390, F343, F342, F3, F713. Example: if only var4 and
				/// var15 hold nodes, the calls yield F336, F333, F338, F713 and then false, with
				/// pos ending at 4.
				/// </summary>
				public bool MoveNext()
				{
				    switch (state)
				    {
				        case 1:
				            state = 2;
				            // Here the child is looked up by name directly on var1_current, not
				            // through one of the closure sequences.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336",  closure.var1_current)))));
				            pos++;
				            
				            return true;
				        case 2:
				            // Case 2 has no existence test either, so F333 always follows F336.
				            state = 3;
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333",  closure.var1_current)))));
				            pos++;
				            
				            return true;
				        case 3:
				            state = 6;
				            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
				            {
				                goto case 6;
				            }
				            
				            // Date fields pass through ParseDate and then DateToString. The output
				            // is the text DateToString gives for the parsed date, not the source
				            // text.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F282", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 6:
				            state = 9;
				            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
				            {
				                goto case 9;
				            }
				            
				            // F283 is copied as plain text, unlike the date and decimal fields
				            // around it. F3 is handled the same way.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F283", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
				            pos++;
				            
				            return true;
				        case 9:
				            state = 12;
				            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
				            {
				                goto case 12;
				            }
				            
				            // Decimal fields F338, F351, F386, F362, F391, F390, F343, F342 and
				            // F713 get the ParseDecimal and DecimalToString round trip. F370 and
				            // F446 are dates like F282.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 12:
				            state = 15;
				            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
				            {
				                goto case 15;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 15:
				            state = 18;
				            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
				            {
				                goto case 18;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 18:
				            state = 21;
				            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
				            {
				                goto case 21;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 21:
				            state = 24;
				            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
				            {
				                goto case 24;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 24:
				            state = 27;
				            if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
				            {
				                goto case 27;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 27:
				            state = 30;
				            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
				            {
				                goto case 30;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 30:
				            state = 33;
				            if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
				            {
				                goto case 33;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 33:
				            state = 36;
				            if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
				            {
				                goto case 36;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 36:
				            state = 39;
				            if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
				            {
				                goto case 39;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 39:
				            state = 42;
				            if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
				            {
				                goto case 42;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
				            pos++;
				            
				            return true;
				        case 42:
				            // This is the last field, so state 0 is set first. The next call ends
				            // the sequence whether or not F713 was emitted.
				            state = 0;
				            if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
				            {
				                // No successor case exists, so an empty var15 ends the sequence in
				                // the same call that found it empty.
				                return false;
				            }
				            
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F713", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				    }
				    return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence of up to three fields read from the first node of
		/// var2_filter_elements_nodename. F146 and F433 are always emitted under the two QNames
		/// passed in; F434 is emitted only when present.
		/// </summary>
		class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_create_qname names the element built from F146, and var3_create_qname the one
			/// built from F433.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname = null;
			/// <summary>
			/// Only this sequence's first node is used; each case filters that node again by child
			/// name.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename = null;
			Dalnezo.Types.QName var3_create_qname = null;
			
			/// <summary>
			/// Stores the two names and the sequence without reading anything.
			/// </summary>
			public seq28_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq28_join closure = null;
				int state = 1;
				
				public Enumerator(seq28_join closure)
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
				/// Yields two or three elements: cases 1 and 2 always emit, and case 3 emits only
				/// when F434 exists. Example: with no F434 child, the third call returns false and
				/// Position stays at 2.
				/// </summary>
				public bool MoveNext()
				{
				    switch (state)
				    {
				        case 1:
				            state = 2;
				            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146",  Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 2:
				            state = 3;
				            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F433",  Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				        case 3:
				            // State 0 is set before the test, so the sequence is finished after
				            // this case either way.
				            state = 0;
				            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F434",  Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
				            {
				                return false;
				            }
				            
				            // Unlike the first two, the F434 element name is built here, and its
				            // value is copied as plain text.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F434", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F434",  Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
				            pos++;
				            
				            return true;
				    }
				    return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence that yields one G72 element, then one G73 element per G73 child of
		/// var11_current.
		/// </summary>
		class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var10 are not read here; they are only forwarded to
			/// seq30_join, which builds the G72 content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first = null;
			System.Collections.IEnumerable var2_filter_elements_nodename = null;
			System.Collections.IEnumerable var3_filter_elements_nodename = null;
			System.Collections.IEnumerable var4_filter_elements_nodename = null;
			System.Collections.IEnumerable var5_filter_elements_nodename = null;
			System.Collections.IEnumerable var6_filter_elements_nodename = null;
			System.Collections.IEnumerable var7_filter_elements_nodename = null;
			System.Collections.IEnumerable var8_filter_elements_nodename = null;
			System.Collections.IEnumerable var9_filter_elements_nodename = null;
			System.Collections.IEnumerable var10_filter_elements_nodename = null;
			/// <summary>
			/// Node whose G73 children drive the repeating part of the output.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current = null;
			
			/// <summary>
			/// Stores all eleven references unchanged.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq29_join closure = null;
				/// <summary>
				/// Inner enumerator over the source G73 children. It is created in case 2 and kept
				/// until case 4 or Dispose releases it.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename = null;
				int state = 1;
				
				public Enumerator(seq29_join closure)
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
				/// States: 1 emits G72, 2 opens the G73 iteration, 3 repeats once per source child,
				/// and 4 releases the inner enumerator and ends. Example: with two G73 children,
				/// the calls yield G72, G73, G73, then false, with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
				    switch (state)
				    {
				        case 1:
				            state = 2;
				            // The G72 element's content is a new seq30_join built from the
				            // forwarded closure values and passed to CreateElement as its content
				            // sequence.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G72", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
				            pos++;
				            
				            return true;
				        case 2:
				            state = 3;
				            // The G73 filter runs only after G72 has been yielded. Its enumerator
				            // is kept in a field so the loop can resume across calls.
				            var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G73",  closure.var11_current).GetEnumerator();
				            // Falling into case 3 lets this same call yield the first G73, or go
				            // on to case 4 at once when there are none.
				            goto case 3;
				        case 3:
				            // State stays at 3, so every later call advances the inner enumerator
				            // again until it runs out.
				            state = 3;
				            
				            if (!var12_filter_elements_nodename.MoveNext())
				            {
				                // When the children run out, case 4 cleans up and ends in the same
				                // call.
				                goto case 4;
				            }
				            // Each output G73 wraps a single F369 element holding the text of the
				            // first F369 child of the current source G73. Any other children of
				            // that G73 are not copied.
				            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G73", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369",  var12_filter_elements_nodename.Current)))))));
				            pos++;
				            
				            return true;
				        case 4:
				            state = 0;
				            // The inner enumerator is disposed and set to null before returning
				            // false. A later Dispose call then passes null rather than disposing
				            // twice.
				            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
				            
				            return false;
				    }
				    return false;
				}
				/// <summary>
				/// Releases the inner enumerator when the caller stops before the sequence ends.
				/// Once case 4 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
				}
			}
		}
		partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the same values seq29_join forwarded for its G72 element, stored unchanged for
			/// this sequence's enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first = null;
			System.Collections.IEnumerable var2_filter_elements_nodename = null;
			System.Collections.IEnumerable var3_filter_elements_nodename = null;
			System.Collections.IEnumerable var4_filter_elements_nodename = null;
			System.Collections.IEnumerable var5_filter_elements_nodename = null;
			System.Collections.IEnumerable var6_filter_elements_nodename = null;
			System.Collections.IEnumerable var7_filter_elements_nodename = null;
			System.Collections.IEnumerable var8_filter_elements_nodename = null;
			System.Collections.IEnumerable var9_filter_elements_nodename = null;
			System.Collections.IEnumerable var10_filter_elements_nodename = null;
			
			/// <summary>
			/// Only stores the references; nothing is read from them here.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumeration starts at state 1, with this object shared as the closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current and pos have the same roles as in the other enumerators: the last
				/// element built and the count yielded.
				/// </summary>
				object current = null;
				int pos = 0;
				seq30_join closure = null;
				/// <summary>
				/// State 1 is the case MoveNext runs first.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other joins, Reset sets state to 0 and clears pos, leaving current and
				/// the closure as they were.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
