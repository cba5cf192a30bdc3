/*
 * Builds lazy sequences of new namespaced elements from the fields of a Loop2000E element, with
 * one enumerable each for the HSD segment, the CRC_1 segment and the CRC_2 segment, plus a fourth
 * enumerable that keeps the same kind of input. Each enumerable only stores the input node
 * sequence, and GetEnumerator hands it to a fresh Enumerator whose MoveNext steps through a
 * numbered state machine and emits at most one element per call into current. Every read goes from
 * the first input item to its first Loop2000E child and then to that child's first named segment,
 * so later input items and repeated segments are never looked at. Optional fields are probed with
 * Exists and skipped by jumping straight to the next state, and Position counts only the elements
 * actually emitted.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo278_A1 : TraceProvider
	{
		partial class seq152_join : IEnumerable
		{
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits the HSD fields F673, F380, F355, F1167, F615, F616, F678 and F679 in that
				/// fixed order, each only if present. The states run 1, 4, 7, 10, 13, 16, 19, 22
				/// and then 0 for finished. Example: if the HSD segment holds only F673 and F1167,
				/// the first call yields F673 with pos 1, and the second call passes through states
				/// 4, 7 and 10 and yields F1167 with pos 2. The third call falls through to case
				/// 22, which sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while there is a state to process. Once state is 0, from
					// finishing or from Reset, the method skips straight to the final return
					// false.
					while (state != 0)
					{
						switch(state)
						{
							// Each case stores its successor state before testing its field. A
							// skipped field can then continue with goto, and a yielded field
							// leaves the next call starting at the right place.
							case 1:
								state = 4;
								// Looks for F673 under the first HSD of the first Loop2000E of the
								// first input item. If it is missing, control moves on to the F380
								// check within this same call, so no empty element is ever
								// yielded.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F673" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 4;
								// Copies the field's text into a new F673 element under the same
								// qualified-name namespace that every other element in these
								// sequences uses. The new element is boxed as the enumerator's
								// current value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								// pos advances only when an element is actually yielded. Position
								// is therefore the count of emitted fields, not the state number.
								pos++;
								return true;
							case 4:
								state = 7;
								// F380 is optional in the same way as F673. When it is absent, the
								// state already set to 7 makes the goto continue with F355.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 7;
								// Unlike the plain text fields, F380 goes through ParseDecimal and
								// then DecimalToString. The output is the decimal formatter's
								// rendering of the value rather than the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								// When F355 is missing, control goes on to F1167 with state
								// already set to 10.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1167" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 13;
								// F1167 is also round-tripped through the decimal parser and
								// formatter before it is wrapped in an element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1167", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1167" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								// When F615 is missing, control continues with F616.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F615" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F615", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F615" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F616" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 19;
								// F616 is the third and last HSD field rewritten as a decimal.
								// F673, F355, F615, F678 and F679 are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F616" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 19:
								state = 22;
								// When F678 is missing, control continues with F679.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F678" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 22;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F678", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F678" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 22:
								state = 0;
								// F679 is the last field, so state is set to 0 before the check.
								// Whether F679 is yielded or absent, the sequence ends here, and
								// an absent F679 returns false at once.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F679" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F679", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F679" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					// This line is reached only when MoveNext is entered with state already 0,
					// which means every later call after the end keeps returning false.
					return false;
				}
								
				/// <summary>
				/// Dispose has nothing to do, and ending an enumeration early needs no cleanup.
				/// </summary>
				public void Dispose()
				{
				}				
			}		
		}
		/// <summary>
		/// Enumerable over the fields of the first CRC_1 segment of the first Loop2000E. Each
		/// GetEnumerator call builds an independent Enumerator starting at state 1, so a second
		/// pass gets a fresh enumerator and does not depend on Reset.
		/// </summary>
		class seq153_join : IEnumerable
		{
			
			/// <summary>
			/// The input node sequence. Only its first item is used, as the starting point for the
			/// Loop2000E lookup.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq153_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// The new enumerator keeps a reference to this object, not to the sequence, and
				// reads the sequence through closure on every MoveNext.
				return new Enumerator(this);
			}
						
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element. It keeps that value after MoveNext
				/// returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements emitted so far and is exposed as Position.
				/// </summary>
				int pos = 0;
				MappingMapTo278_A1.seq153_join closure;
				/// <summary>
				/// Starts at the first case of MoveNext. The states used are 1, 2, 3, 4, 7, 10 and
				/// 13, and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo278_A1.seq153_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, the finished state, so a following MoveNext returns
				/// false. It also sets pos back to zero.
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
				/// Yields up to eight CRC_1 fields in a fixed order. F1136, F1073 and F1321_1 are
				/// always emitted, and F1321_2 through F1321_5 only when present. Example: if
				/// F1321_2 is absent but F1321_3 exists, calls yield F1136, F1073 and F1321_1 with
				/// pos 1 to 3. The fourth call goes from case 4 to case 7 and yields F1321_3 with
				/// pos 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// The first three cases have no Exists check. They yield their field
							// whenever they are reached and move on to the next state one step at
							// a time.
							case 1:
								state = 2;
								// Copies F1136 from CRC_1 as text into a new F1136 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// F1073 follows F1136 and is copied as text without an existence test.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// F1321_1 is the last field read without an existence test. The next
							// call starts the optional part at case 4.
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// From here on each field is optional. Setting state to 7 first lets
							// the goto skip F1321_2 without yielding anything.
							case 4:
								state = 7;
								// Exists runs on the same path that the element creation on the
								// next line reads. The element is built only when that path has an
								// F1321_2 child.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_3" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_3" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_4" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_4" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// F1321_5 is the final field, so state becomes 0 before the check.
							// Both outcomes end the sequence.
							case 13:
								state = 0;
								// An absent F1321_5 ends the enumeration here rather than at the
								// loop exit.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_5" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_5" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					// Reached only on calls made after the sequence has finished or after Reset.
					return false;
				}
								
				/// <summary>
				/// No cleanup is needed when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
				}				
			}		
		}
		/// <summary>
		/// Same shape as seq153_join, with the same fields, order and output element names, but it
		/// reads the CRC_2 segment instead of CRC_1. Changes to one usually need to be mirrored in
		/// the other to keep the outputs aligned.
		/// </summary>
		class seq154_join : IEnumerable
		{
			
			/// <summary>
			/// The input node sequence. Its first item is the root for the Loop2000E and CRC_2
			/// lookup.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq154_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call yields a separate enumerator with its own state, pos and current.
				return new Enumerator(this);
			}
						
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				/// <summary>
				/// Lets MoveNext reach the input sequence stored on the owning seq154_join.
				/// </summary>
				MappingMapTo278_A1.seq154_join closure;
				/// <summary>
				/// Enumeration begins at case 1, the unconditional F1136 field.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo278_A1.seq154_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves the enumerator to the finished state 0 and clears pos. MoveNext then
				/// returns false instead of restarting.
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
				/// Emits F1136, F1073 and F1321_1 from CRC_2 unconditionally, then each of F1321_2
				/// to F1321_5 that exists. Every element is copied as text without decimal
				/// conversion.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							// Each unconditional case advances the state by exactly one, so three
							// calls yield the first three fields in order.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// Start of the optional fields. A missing F1321_2 makes control go
							// straight to F1321_3 within the same call.
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_3" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_3" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_4" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_4" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							// The last case clears state first, so the F1321_5 check decides only
							// whether one more element is yielded before the end.
							case 13:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_5" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_5" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CRC_2" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E" , (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					// Returned only when MoveNext is entered with state 0.
					return false;
				}
								
				/// <summary>
				/// Dispose has no work to do.
				/// </summary>
				public void Dispose()
				{
				}				
			}		
		}
		partial class seq155_join : IEnumerable
		{
			
			/// <summary>
			/// The input node sequence passed to the constructor. The enumerator reads it through
			/// its closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq155_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call creates a fresh enumerator that starts at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
						
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, exposed through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning seq155_join, through which the enumerator reads the stored input
				/// sequence.
				/// </summary>
				MappingMapTo278_A1.seq155_join closure;
				/// <summary>
				/// Initial state 1. A value of 0 marks the enumerator as finished, the same meaning
				/// the other enumerators here give it.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo278_A1.seq155_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0 and clears the position counter, the same way the other
				/// enumerators' Reset methods do.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of emitted elements, not a state number.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the element stored by the latest successful MoveNext.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}		
		}
	}
}
