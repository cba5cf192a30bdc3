/*
 * Builds the children of EDI-XML elements in the edixml namespace, one element per MoveNext call
 * and in a fixed order. Each join or seq class holds the input node, optional caller-supplied
 * element names and pre-filtered child sequences, and its nested Enumerator reads them through the
 * closure field. Required fields are taken with Core.First straight from the input node; optional
 * fields are yielded only when their captured sequence is non-empty. Decimal, date and time text
 * is parsed and turned back into a string before boxing. seq33_join emits a JIT element filled by
 * seq34_seq_, then one REF element per REF child, each filled by seq35_join.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	/// <summary>
	/// Mapping for MappingMapTo862
	/// </summary>
	public partial class MappingMapTo862 : TraceProvider
	{
		private partial class seq31_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields F374, then F373, F337, F623, F624, F1250 and F1251 in that order. Only
				/// F374 is yielded without a presence check; the rest come from the closure's
				/// filtered sequences and are skipped when empty.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets an absent optional field fall through to the next case within
					// the same call, so one MoveNext call still yields the next present element
					// instead of returning with nothing.
					while (state != 0)
					{
						switch (state)
						{
						// F374 is read from the input node itself with no Core.Exists check, so it
						// is treated as always present.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// If the sequence is empty, state has already moved on to 5, so
							// continue runs the F337 case at once. For example, with no F373 and
							// no F337 the same call goes on to F623.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// The value goes through ParseDate and DateToString rather than being
							// copied as text, so the output holds the date in DateToString's form.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// F624 is parsed as a decimal and written back with DecimalToString,
							// in the same way as the F380 quantities in the other enumerators.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// State is set to 0 before the check so that the sequence ends after
							// this case whether or not F1251 is present. An absent F1251 returns
							// false straight away.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
		/// Produces the children of an element that starts with an F355 value under a caller-chosen
		/// name. Up to ten F67/F380 pairs and a closing F310 follow, each taken from its own
		/// pre-filtered sequence.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			/// <summary>
			/// Name of the first element the enumerator yields, given by the caller instead of
			/// being built here like the other names.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			/// <summary>
			/// var3 to var22 are the optional inputs, in yield order: var3 is F66, var4 to var21
			/// alternate F67_n and F380_n for n from 2 to 10, and var22 is F310.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. Nothing is filtered or read until an enumerator is
			/// advanced, so the same instance can be enumerated more than once.
			/// </summary>
			public seq32_join(QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1 with position 0 and
			/// shares this instance's captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A state machine in which state names the next case to run and 0 means finished.
			/// current holds the last yielded element, and pos counts how many have been yielded.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq32_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the element named by
				/// var1_create_qname.
				/// </summary>
				private int state = 1;

				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once. It also sets
				/// the count back to 0 but does not start the sequence over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. It goes up once per successful MoveNext, so
				/// after the first element it is 1.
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
				/// Each case sets the next state before its presence check, so a skipped or yielded
				/// field is never visited again.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F355 is read from the input node with no presence check and wrapped in
						// the caller's QName, not in a name built here.
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// If F66 is absent, state 5 runs in the same call, so the next element
							// yielded is F67_01.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// The first F67/F380 pair is read directly from the input node with no
							// Core.Exists check. Pairs 02 to 10 come from the optional sequences
							// passed to the constructor.
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F67_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67_01", closure.var2_current)))));
							pos++;
							return true;
						case 6:
							state = 7;
							// The quantity text is parsed with ParseDecimal and reformatted with
							// DecimalToString before it becomes the element's value.
							current = Core.CreateElement(Core.CreateQName("F380_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_01", closure.var2_current)))))));
							pos++;
							return true;
						// Pairs 02 to 10 follow the same pattern: an F67_n code, then an F380_n
						// quantity, each checked on its own. A missing F67_05 does not stop
						// F380_05 from being yielded.
						case 7:
							state = 10;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Core.Exists(closure.var16_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Core.Exists(closure.var17_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Core.Exists(closure.var18_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 52:
							state = 55;
							if (!Core.Exists(closure.var19_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))))));
							pos++;
							return true;
						case 55:
							state = 58;
							if (!Core.Exists(closure.var20_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F67_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 58:
							state = 61;
							if (!Core.Exists(closure.var21_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F380_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
							pos++;
							return true;
						// This is the last case. State is set to 0 first, so a missing F310 ends
						// the sequence by returning false at once.
						case 61:
							state = 0;
							if (!Core.Exists(closure.var22_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has ended or after
					// Reset, since the loop runs only while state is nonzero.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one JIT element followed by one REF element for each REF child of var3_current.
		/// var1_create_qname and var2_first are handed on unchanged to seq34_seq_ to fill the JIT
		/// element.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// Source node for the JIT values F380 and F337, kept apart from var3_current, which
			/// supplies the REF children.
			/// </summary>
			private IMFNode var2_first;
			private IMFNode var3_current;

			public seq33_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Enumerator over the REF children of var3_current. It is kept as a field because
				/// each REF child is yielded on a separate MoveNext call.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq33_join closure)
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
				/// States run 1 for JIT, 2 to open the REF enumerator, 3 once per REF child and 4
				/// to clean up. With two REF children the caller sees JIT, REF, REF and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The JIT element's content is a new seq34_seq_ built from the closure
							// values rather than a single boxed value.
							current = Core.CreateElement(Core.CreateQName("JIT", "http://www.galtarix.com/2014/edixml"), new seq34_seq_(closure.var1_create_qname, closure.var2_first));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opening the REF enumerator happens in its own state, so continue
							// moves straight to state 3 without yielding anything.
							var4_filter_elements_nodename = Core.FilterElements("REF", closure.var3_current).GetEnumerator();
							continue;
						// State stays at 3 while REF children remain, so each MoveNext yields one
						// REF. Once the enumerator runs out, state 4 ends the sequence in the same
						// call.
						case 3:
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// F352 and F127 are filtered from the current REF child and wrapped in
							// Core.SequenceCache. seq35_join reads each of them twice, once in
							// Core.Exists and once in Core.First.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var4_filter_elements_nodename.Current));
							// The arguments are given in the order F127 then F352, which makes
							// them seq35_join's var2 and var3. Its output order is therefore F128,
							// F127, F352.
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq35_join((IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						// On normal completion the REF enumerator is disposed here and set to
						// null, so a later Dispose call passes null rather than the enumerator
						// that was already disposed.
						case 4:
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before the end: the REF enumerator opened in state 2
				/// is disposed here instead of in state 4.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Fills the JIT element with exactly two children taken from var2_first: an F380 quantity
		/// under the caller's name, then an F337 time.
		/// </summary>
		private class seq34_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;

			public seq34_seq_(QName var1_create_qname, IMFNode var2_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq34_seq_ closure;
				private int state = 1;

				public Enumerator(seq34_seq_ closure)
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
				/// Both fields are read without Core.Exists checks, so every complete enumeration
				/// yields exactly two elements before returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F380 is read from var2_first but written under var1_create_qname.
							// Which name the output element gets depends on the caller.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var2_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State becomes 0 here, so the call after this one returns false.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", closure.var2_first)))))));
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
		/// Fills one REF element: an F128 read from the REF node itself, then optional F127 and
		/// F352 from the cached sequences that seq33_join passes in.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq35_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq35_join closure;
				private int state = 1;

				public Enumerator(seq35_join closure)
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
				/// Example: a REF with F128 and F352 but no F127 yields F128, and the next call
				/// skips state 2 and yields F352 from state 5. The call after that returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 is read straight from the REF node with no presence check.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// var2 holds the F127 values. If it is empty, state 5 runs in the same
							// call and checks F352.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State is set to 0 first, so a missing F352 ends the sequence with
							// false instead of yielding.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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

		private partial class seq36_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs of seq36_join: seven filtered sequences, two element names and one
			/// input node, held in the same way as the captured fields of the other join classes.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private IMFNode var10_current;
		}
	}
}
