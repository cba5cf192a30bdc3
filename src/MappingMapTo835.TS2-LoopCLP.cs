/*
 * Builds a sequence of output XML elements from the child elements of a source node, rewriting
 * each value by parsing it as a decimal and formatting it back to text. The seq23_join enumerator
 * walks a fixed, ordered list of child names. For each name that is present it yields one new
 * element, skips absent names, and keeps its place between calls in an integer state. The
 * seq24_join class keeps the fourteen values passed to its constructor and gives each
 * GetEnumerator caller a fresh enumerator that refers back to them. That enumerator holds its own
 * cursor, current item, position count and many working fields, starting at state 1.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
		 private partial class seq23_join : IEnumerable
		{
			#region Variable closure class
			// Variable closure class
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces at most one element per call. The state value names the next child name
				/// to try, so each call resumes exactly after the last element it yielded. Example:
				/// if only F782_2 and F380_1 exist, call one skips state 1 and yields F782_2,
				/// leaving pos 1 and state 7. Call two runs states 7 through 16, skips them all,
				/// and yields F380_1, leaving pos 2 and state 22. Call three finds nothing from
				/// state 22 through 43 and returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished. Once it is set, every later call
					// falls straight through to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							// The state is advanced before the check, so the next call moves on to
							// the following name whether or not this one yields. Each case repeats
							// this pattern with its own successor number, in steps of three.
							case 1: state = 4;
							    {
							// Looks only at the first node of the captured filter result, and
							// re-reads it on every check instead of storing it. An absent child
							// jumps directly to the next case inside the same call, so missing
							// names never produce an empty element.
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 4;
							goto case 4;
							}
							// The new element gets the same local name as its source in the fixed
							// namespace. Its text comes from the first matching child only,
							// converted node to string, string to decimal, then back to string, so
							// the output holds the formatted decimal rather than the raw source
							// text.
							current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										// pos counts yielded elements, not states tried, so
										// skipped names do not advance it. Position reports this
										// count.
										pos++;
										// Returning here leaves current set and state already
										// pointing at the next name, which is what lets the
										// following call continue the walk.
										return true;
							}
							case 4: state = 7;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 7;
							goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 7: state = 10;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 10;
							goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 10: state = 13;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 13;
							goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 13: state = 16;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 16;
							goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F782_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 16: state = 19;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 19;
							goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F782_6", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							// The order is fixed by the chain of state numbers: six F782 names,
							// then F380_1, F782_7, F782_8, F380_2 through F380_6, and F782_9 last.
							// Reordering the output means rewiring these successor numbers, not
							// moving the case blocks.
							case 19: state = 22;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 22;
							goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 22: state = 25;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 25;
							goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName("F782_7", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 25: state = 28;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_8", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 28;
							goto case 28;
							}
							current = Core.CreateElement(Core.CreateQName("F782_8", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_8", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 28: state = 31;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 31;
							goto case 31;
							}
							current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 31: state = 34;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 34;
							goto case 34;
							}
							current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 34: state = 37;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 37;
							goto case 37;
							}
							current = Core.CreateElement(Core.CreateQName("F380_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 37: state = 40;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 40;
							goto case 40;
							}
							current = Core.CreateElement(Core.CreateQName("F380_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							case 40: state = 43;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F380_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 43;
							goto case 43;
							}
							current = Core.CreateElement(Core.CreateQName("F380_6", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
							// This is the last name in the chain, so its successor is 0. If the
							// element exists it is still yielded, and the next call ends the
							// sequence.
							case 43: state = 0;
							    {
							if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F782_9", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){
							state = 0;
							// Unlike the other cases, an absent last name ends the sequence in
							// this same call instead of jumping on.
							return false;
							}
							current = Core.CreateElement(Core.CreateQName("F782_9", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
										pos++;
										return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended.
					return false;
				}	
				
				/// <summary>
				/// Releases nothing; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion // Variable closure class
		}
		 private partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// The captured values are stored as given and shared by every enumerator created from
			/// this instance. Each enumerator reaches them through its closure field.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IMFNode var11_current;
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var38_filter_elements_nodename;
			private QName var56_create_qname;
			
			/// <summary>
			/// Only stores the arguments, with no checks or copying. Null or lazy sequences are
			/// kept as they are, and evaluating them is left to the enumerator.
			/// </summary>
			public seq24_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current, IEnumerable var37_filter_elements_nodename, IEnumerable var38_filter_elements_nodename, QName var56_create_qname)
			{
			    this.var1_first = var1_first;
			    this.var2_create_qname = var2_create_qname;
			    this.var3_create_qname = var3_create_qname;
			    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			    this.var11_current = var11_current;
			    this.var37_filter_elements_nodename = var37_filter_elements_nodename;
			    this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			    this.var56_create_qname = var56_create_qname;
			}
			
			/// <summary>
			/// Returns a new enumerator on every call, so separate enumerations have independent
			/// state and position while sharing the captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The new enumerator starts at state 1 with pos 0 and current unset.
				return new MappingMapTo835.seq24_join.Enumerator(this);
			}
			
			#region Variable closure class
			// Variable closure class
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded item. It is meaningful only after MoveNext has returned
				/// true.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position and cleared by Reset.
				/// </summary>
				int pos;
				/// <summary>
				/// Link back to the owning seq24_join, through which the enumerator reads the
				/// values given to its constructor.
				/// </summary>
				seq24_join closure;
				/// <summary>
				/// Working fields of the enumerator itself. IEnumerator fields hold a cursor
				/// part-way through a source, while IEnumerable fields hold a filtered sequence
				/// kept between MoveNext calls.
				/// </summary>
				IEnumerator var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerator var29_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerator var39_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerator var42_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerator var49_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerator var55_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerator var57_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerator var59_filter_elements_nodename;
				/// <summary>
				/// Per-enumerator copies of qualified names and first nodes. Keeping them here
				/// means they belong to one enumeration and are never shared across enumerators.
				/// </summary>
				QName var60_create_qname;
				QName var61_create_qname;
				IMFNode var62_first;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IMFNode var67_first;
				IEnumerable var68_filter_elements_nodename;
				IEnumerable var69_filter_elements_nodename;
				IEnumerable var70_filter_elements_nodename;
				IEnumerable var71_filter_elements_nodename;
				IEnumerable var72_filter_elements_nodename;
				/// <summary>
				/// Initial state 1 marks the first step of the walk. As in the MoveNext shown
				/// above, 0 is the value that means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than back to the initial 1, and clears the yielded count.
				/// Working fields and current are left untouched.
				/// </summary>
				public void Reset()
				{
				    state = 0;
				    pos = 0;
				}
				/// <summary>
				/// Read-only count of items yielded. It does not change on MoveNext calls that
				/// return false.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns the stored item without recomputing it. Before the first successful
				/// MoveNext it is whatever current holds.
				/// </summary>
				public object Current { get { return this.current; } }
			}
			#endregion // Variable closure class
		}
	}
}
