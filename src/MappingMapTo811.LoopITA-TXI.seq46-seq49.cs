/*
 * Builds the output elements for one ITA group and its TXI children by chaining enumerables whose
 * enumerators are switch-driven state machines; each MoveNext call yields at most one newly
 * created element. The seq46_join enumerator yields an ITA element whose content is a seq47_join
 * sequence, then an optional DTM element filled by seq48_join, then one TXI element for each TXI
 * child of the current input node, each filled by seq49_join. Every nested sequence reads its
 * input only through closure fields set in its constructor, so the filtered input sequences must
 * exist before the join object is created. Optional fields are written only when their input
 * sequence has at least one item, and fields handled as decimal, date or time are parsed and
 * formatted back to text rather than copied.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Xml;
	using Functions = Dalnezo.Functions;

	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq46_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Each call runs the switch until a case either stores a new element in current
				/// and returns true, or returns false at the end. A case that skips output has
				/// already set the next state, so continue falls straight into the following case.
				/// The output order is ITA, then the optional DTM, then each TXI.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 1:
							{
								// The ITA element is produced on every run and always comes first.
								// Its content is a new seq47_join built from the fifteen values
								// held in the closure.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ITA","http://www.galtarix.com/2014/edixml"),(new MappingMapTo811.seq47_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename)));
								pos++;
								return true;
							}
							case 2:
							{
								// The state moves to 5 before the check. If var16 is empty,
								// continue goes straight on to the TXI loop and no DTM element is
								// yielded.
								state = 5;
								if ( ! (Functions.Core.Exists(closure.var16_filter_elements_nodename)) ) continue;
								// The DTM content comes from seq48_join, which reads its fields
								// from the first node of var16.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),(new MappingMapTo811.seq48_join(closure.var16_filter_elements_nodename)));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// The TXI child enumerator is kept in a field rather than a local
								// because it must survive across MoveNext calls while the state
								// stays at 6.
								var18_filter_elements_nodename = Functions.Core.FilterElements("TXI",closure.var17_current).GetEnumerator();
								continue;
							}
							case 6:
							{
								// State 6 is the loop. It stays at 6 while TXI nodes remain and
								// yields one element per node. Once the enumerator is exhausted it
								// moves to 7 for cleanup. With zero TXI children, the first pass
								// goes straight to 7, and the sequence ends after ITA and the
								// optional DTM.
								if ( ! (var18_filter_elements_nodename.MoveNext()) )
								{
									state = 7;
									continue;
								}
								// Each of the eight child sequences of the current TXI node is
								// wrapped in a SequenceCache. seq49_join calls Exists and then
								// First on each one, so both calls go through the same wrapper.
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F662",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F325",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F441",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F954",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F828",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F955",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F956",((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
								// The arguments follow the order in which seq49_join writes them,
								// not the order in which they were filtered: F782, F954, F955,
								// F956, F441, F662, F828, F325. Swapping two of them would put one
								// field's value under another field's name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TXI","http://www.galtarix.com/2014/edixml"),(new MappingMapTo811.seq49_join(((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current),var19_filter_elements_nodename,var23_filter_elements_nodename,var25_filter_elements_nodename,var26_filter_elements_nodename,var22_filter_elements_nodename,var20_filter_elements_nodename,var24_filter_elements_nodename,var21_filter_elements_nodename)));
								pos++;
								return true;
							}
							case 7:
							{
								// Setting state 0 before returning means any later MoveNext
								// reaches the default case and returns false again without
								// touching the released enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;
							}
							default:
							{
								return false;
							}
						}
					}
				}

				#endregion

				#region IDispose Members

				/// <summary>
				/// Dispose covers the case where the consumer stops while the state is still 6.
				/// After a normal finish, state 7 has already released the enumerator and cleared
				/// this field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		/// <summary>
		/// Holds the inputs for the ITA content. var1_first is the node from which two fields are
		/// read directly, and each of the fourteen sequences supplies one optional field.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;

			System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;

			System.Collections.IEnumerable var4_filter_elements_nodename;

			System.Collections.IEnumerable var5_filter_elements_nodename;

			System.Collections.IEnumerable var6_filter_elements_nodename;

			System.Collections.IEnumerable var7_filter_elements_nodename;

			System.Collections.IEnumerable var8_filter_elements_nodename;

			System.Collections.IEnumerable var9_filter_elements_nodename;

			System.Collections.IEnumerable var10_filter_elements_nodename;

			System.Collections.IEnumerable var11_filter_elements_nodename;

			System.Collections.IEnumerable var12_filter_elements_nodename;

			System.Collections.IEnumerable var13_filter_elements_nodename;

			System.Collections.IEnumerable var14_filter_elements_nodename;

			System.Collections.IEnumerable var15_filter_elements_nodename;

			public seq47_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				// The constructor only stores the arguments. No filtering or reading of input
				// happens until an enumerator runs.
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 with its own position, so
			/// the same join can be walked more than once or by several consumers.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members



				/// <summary>
				/// Reset puts the enumerator in the finished state (0) instead of the start state
				/// (1), so MoveNext returns false after it. A fresh enumerator from GetEnumerator
				/// is needed to walk the fields again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position counts the elements yielded so far. It rises once per true result and
				/// never for a skipped case.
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

				/// <summary>
				/// 0 means finished and 1 is the start. Any other value names the next case to run.
				/// The values are not consecutive, and any value without a case ends the sequence
				/// through the default branch.
				/// </summary>
				int state;

				object current;

				int pos;

				/// <summary>
				/// The enumerator only reads from the closure and never writes to it.
				/// </summary>
				MappingMapTo811.seq47_join closure;

				public Enumerator (MappingMapTo811.seq47_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Yields the ITA fields in a fixed order. F248 and F331 are written on every run
				/// from the first matching child of var1_first. Every other field is written only
				/// when its sequence has at least one item, and then only its first item is used.
				/// Worked trace: with var2 empty and var3 present, call one yields F248 and
				/// Position becomes 1. Call two enters state 2, sets state 5, finds var2 empty,
				/// continues into state 5 and yields F560, so Position becomes 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Here the field is looked up by name under var1_first on the
								// spot, rather than passed in as a filtered sequence, and no
								// Exists check guards it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F248","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F248",closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( ! (Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if ( ! (Functions.Core.Exists(closure.var3_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F560","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 9;
								// Like F248, F331 is read straight from var1_first with no
								// existence check, so it sits between the optional F560 and F341
								// in the output.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F331","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F331",closure.var1_first)))));
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								if ( ! (Functions.Core.Exists(closure.var4_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F341","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 12:
							{
								state = 15;
								if ( ! (Functions.Core.Exists(closure.var5_filter_elements_nodename)) ) continue;
								// The value is parsed as a decimal and formatted back to text. The
								// same parse-and-format pair is used for F360, F332, F339 and
								// F380, while the other optional fields are copied as node text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F359","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15:
							{
								state = 18;
								if ( ! (Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F360","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 18:
							{
								state = 21;
								if ( ! (Functions.Core.Exists(closure.var7_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F378","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 21:
							{
								state = 24;
								if ( ! (Functions.Core.Exists(closure.var8_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F332","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 24:
							{
								state = 27;
								if ( ! (Functions.Core.Exists(closure.var9_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F339","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 27:
							{
								state = 30;
								if ( ! (Functions.Core.Exists(closure.var10_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 30:
							{
								state = 33;
								if ( ! (Functions.Core.Exists(closure.var11_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 33:
							{
								state = 36;
								if ( ! (Functions.Core.Exists(closure.var12_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 36:
							{
								state = 39;
								if ( ! (Functions.Core.Exists(closure.var13_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 39:
							{
								state = 42;
								if ( ! (Functions.Core.Exists(closure.var14_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 42:
							{
								// In this last case the state goes to 0 first. Whether var15 is
								// empty (return false now) or present (yield one more element),
								// the next call ends in the default branch.
								state = 0;
								if ( ! (Functions.Core.Exists(closure.var15_filter_elements_nodename)) ) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}

				#endregion

				#region IDispose Members

				/// <summary>
				/// There is nothing to release, because this enumerator keeps no open inner
				/// enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Holds a single sequence whose first node is the source for every DTM field. Each case
		/// calls First on it again and filters that node's children by name.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq48_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members



				public void Reset()
				{
					state = 0;
					pos = 0;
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

				int state;

				object current;

				int pos;

				MappingMapTo811.seq48_join closure;

				public Enumerator (MappingMapTo811.seq48_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// F374 is written on every run. The other fields are optional. Each optional field
				/// is filtered twice, once for the Exists check and once to read the value, because
				/// nothing is cached between the two calls.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Unlike the optional fields below, F374 has no Exists guard. It
								// is always emitted from the first F374 child of the first node of
								// var1.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( ! (Functions.Core.Exists(Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) ) continue;
								// F373 goes through ParseDate and DateToString, and F337 below
								// goes through ParseTime and TimeToString. Both are written as
								// re-formatted date and time text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if ( ! (Functions.Core.Exists(Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// F623 and, further down, F1250 and F1251 are copied as node text
								// with no conversion.
								if ( ! (Functions.Core.Exists(Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if ( ! (Functions.Core.Exists(Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) ) continue;
								// F624 is the only decimal field in the DTM group, so it is parsed
								// and re-formatted the same way as the ITA decimal fields.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if ( ! (Functions.Core.Exists(Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 17:
							{
								// As in the other joins, the final case clears the state before
								// its check, so this is the last element whether or not F1251
								// exists.
								state = 0;
								if ( ! (Functions.Core.Exists(Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) ) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}

				#endregion

				#region IDispose Members

				/// <summary>
				/// There is nothing to release: every filter this enumerator runs is created and
				/// consumed within a single case.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Holds one TXI input node and eight child sequences that the caller took from it. F963 is
		/// read directly from var1_current, and the other fields come from the sequences in the
		/// order they were passed.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;

			System.Collections.IEnumerable var4_filter_elements_nodename;

			System.Collections.IEnumerable var5_filter_elements_nodename;

			System.Collections.IEnumerable var6_filter_elements_nodename;

			System.Collections.IEnumerable var7_filter_elements_nodename;

			System.Collections.IEnumerable var8_filter_elements_nodename;

			System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq49_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				// The constructor only stores the references. The caller's SequenceCache wrappers
				// are kept as they are, so the Exists and First calls below go through those
				// wrappers.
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members



				/// <summary>
				/// As in the other joins, Reset leaves the enumerator finished rather than rewound,
				/// so a new one must come from GetEnumerator.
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

				int state;

				object current;

				int pos;

				MappingMapTo811.seq49_join closure;

				public Enumerator (MappingMapTo811.seq49_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Yields F963 first, on every run. Then come F782 and F954 as decimals; F955,
				/// F956, F441 and F662 as text; F828 as a decimal; and F325 as text. Each of these
				/// eight is skipped when its sequence is empty. Worked trace: if only F441 exists,
				/// calls yield F963 and then F441, and the third call runs the remaining checks in
				/// one pass and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// F963 is filtered from the TXI node itself at this point, not
								// taken from a cached sequence, and it has no existence check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F963","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F963",closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( ! (Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) continue;
								// F782 is parsed as a decimal and formatted back to text, as are
								// F954 and F828 further down.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if ( ! (Functions.Core.Exists(closure.var3_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if ( ! (Functions.Core.Exists(closure.var4_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F955","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if ( ! (Functions.Core.Exists(closure.var5_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F956","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if ( ! (Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F441","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if ( ! (Functions.Core.Exists(closure.var7_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if ( ! (Functions.Core.Exists(closure.var8_filter_elements_nodename)) ) continue;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F828","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 23:
							{
								// The state is cleared before the F325 check, so the sequence ends
								// on the next call either way. If F325 is absent, it ends
								// immediately with false.
								state = 0;
								if ( ! (Functions.Core.Exists(closure.var9_filter_elements_nodename)) ) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F325","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							default:
							{
								return false;
							}
						}
					}
				}

				#endregion

				#region IDispose Members

				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator
				/// of its own.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
	}
}
