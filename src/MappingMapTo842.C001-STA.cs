/*
 * Builds output XML elements lazily for one part of a larger mapping. Each nested join class
 * stores its inputs in fields, and its Enumerator is a hand-written state machine whose MoveNext
 * yields one newly created element per call, in a fixed order. The first element of a sequence is
 * created without a check, and later optional fields are tested with Core.Exists and skipped when
 * absent. Values are either copied as text or run through a parse and format pair for decimals,
 * dates or times. seq59_join nests further joins, yielding an STA element and then one DTM or REF
 * element per matching child, so no element content is built until a consumer walks it.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		private partial class seq56_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The while loop lets a case whose field is absent break out of the switch and run
				/// the next state in the same call. So one call either yields an element or ends
				/// the sequence. Up to fifteen elements come out, F355_n, F1018_n and F649_n for n
				/// from 1 to 5, each read as the first match under the first node of
				/// closure.var1_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so a call made after the end skips
					// the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is yielded, so the next
								// call resumes at the following field.
								state = 2;
								// F355_1 is the only field here emitted without a Core.Exists
								// check, and its text is copied unchanged.
								current = ((Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// State is already 5, so this break goes back round the loop and
								// tries F649_1 in the same call instead of returning.
								if (!(Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								// Decimal fields are parsed with ParseDecimal and written back
								// with DecimalToString, not copied as source text.
								current = ((Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								// The F355 fields are copied as plain text, while the F1018 and
								// F649 fields go through the decimal parse and format pair.
								current = ((Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!(Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!(Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!(Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!(Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!(Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!(Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!(Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!(Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!(Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) break;
								current = ((Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 41:
								// In the last state, state is set to 0 before the check, so both
								// branches finish the sequence. Yielding F649_5 still returns true
								// once, and the call after that returns false.
								state = 0;
								// This returns false directly rather than breaking, because there
								// is no later field to try.
								if (!(Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
								current = ((Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has already reached 0.
					return false;
				}
				/// <summary>
				/// Dispose has nothing to release because this enumerator opens no inner
				/// enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Stores one source node and seven pre-filtered sequences, and yields up to seven elements
		/// in a fixed order. F374 comes from var1_current, then a date element named by
		/// var3_create_qname, then F337, F623, F624, F1250 and F1251 from var4 through var8. Only
		/// F374 is filtered here, and the caller supplies the other inputs already filtered.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			/// <summary>
			/// The node whose F374 child is read in the first state, with no existence check.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The second element's name is supplied by the caller instead of being built with
			/// CreateQName here.
			/// </summary>
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			public seq57_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
			/// walked again, and the stored sequences are shared by every walk.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext, and stays null before the
				/// first one.
				/// </summary>
				object current = null;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position.
				/// </summary>
				int pos = 0;
				seq57_join closure = null;
				/// <summary>
				/// State 1 is the starting point, and 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
				/// <summary>
				/// Every state after the first calls Core.Exists on its sequence before Core.First,
				/// so a missing optional source field produces no element rather than an empty one.
				/// Each value is read from the first item only.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = ((Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) break;
								// The date is parsed with ParseDate and written back with
								// DateToString, and the element takes the caller-supplied name.
								current = ((Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var4_filter_elements_nodename))) break;
								// F337 goes through ParseTime and TimeToString.
								current = ((Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var5_filter_elements_nodename))) break;
								// F623 is copied as text, while F624 in the next state goes
								// through the decimal parse and format pair.
								current = ((Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var6_filter_elements_nodename))) break;
								current = ((Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!(Core.Exists(closure.var7_filter_elements_nodename))) break;
								current = ((Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								// In the last state, state is set to 0 before the check, so an
								// absent F1251 ends the sequence and a present one is yielded as
								// the final element.
								state = 0;
								if (!(Core.Exists(closure.var8_filter_elements_nodename))) { state = 0; return false; }
								current = ((Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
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
		/// Follows the same pattern as seq57_join with three elements. F128 comes from
		/// var1_current, then an element named by var3_create_qname holds var2's text, and then
		/// F352 comes from var4.
		/// </summary>
		private class seq58_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			public seq58_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq58_join closure = null;
				int state = 1;
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
				/// <summary>
				/// Example trace with F128 present, var2 empty and var4 non-empty. The first call
				/// yields F128 and sets state 2. The second call sets state 5, finds var2 empty,
				/// loops round, then yields F352 and returns true. The third call finds state 0 and
				/// returns false, so two elements come out and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is emitted unconditionally from the stored node.
								current = ((Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename))) break;
								// The caller-named element is copied as text here, with no date
								// conversion unlike seq57_join.
								current = ((Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 0; return false; }
								current = ((Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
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
		/// Yields an STA element whose content is a seq60_join built from var1_first and var2
		/// through var6. It then yields one DTM element for each DTM child of var7_current and one
		/// REF element for each REF child. Each child element's content is another join built from
		/// that child's filtered fields.
		/// </summary>
		private class seq59_join : IEnumerable
		{
			/// <summary>
			/// These are passed unchanged to seq60_join for the STA content.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose DTM and REF children drive the repeated elements.
			/// </summary>
			IMFNode var7_current;
			/// <summary>
			/// var15_create_qname goes to every DTM content join, and var19_create_qname goes to
			/// every REF content join.
			/// </summary>
			QName var15_create_qname;
			QName var19_create_qname;
			public seq59_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, QName var15_create_qname, QName var19_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var15_create_qname = var15_create_qname;
				this.var19_create_qname = var19_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq59_join closure = null;
				int state = 1;
				/// <summary>
				/// These hold live enumerators over the DTM and REF children. They are fields
				/// because one walk through the children spans many MoveNext calls.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// These per-child sequences are rebuilt for each DTM or REF child before its
				/// element is created.
				/// </summary>
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
				/// <summary>
				/// The states run as follows. State 1 yields STA. State 2 opens the DTM enumerator.
				/// State 3 yields one element per DTM child. State 4 releases that enumerator and
				/// opens the REF enumerator. State 6 yields one element per REF child. State 7
				/// releases it and ends. With two DTM children and one REF child, the output is
				/// STA, DTM, DTM, REF and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// STA is yielded unconditionally, and its seq60_join content is
								// not enumerated at this point.
								current = ((Core.CreateElement(Core.CreateQName("STA", "http://www.galtarix.com/2014/edixml"), new seq60_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// This breaks instead of returning, so the same call goes straight
								// into state 3 and yields the first DTM, if there is one.
								var8_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								break;
							case 3:
								// State stays 3 while children remain, so each call comes back
								// here. Once the children run out, the state moves to 4 in the
								// same call.
								if (!(var8_filter_elements_nodename.MoveNext())) { state = 4; break; }
								// Six fields of the current DTM child are each filtered and
								// wrapped in Core.SequenceCache before being passed to the child
								// join.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var8_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var8_filter_elements_nodename.Current));
								// The seq61_join arguments are positional and run: the DTM node,
								// F373, the shared name, F337, F623, F624, F1250, F1251.
								current = ((Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq61_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var15_create_qname, var13_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 6;
								// The DTM enumerator is released and the field nulled before the
								// REF walk starts, so the field no longer points at a released
								// enumerator.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// Opening the REF enumerator here means no REF is processed until
								// every DTM has been yielded.
								var16_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								break;
							case 6:
								if (!(var16_filter_elements_nodename.MoveNext())) { state = 7; break; }
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var16_filter_elements_nodename.Current));
								// Each REF element gets a seq62_join built from the REF node, its
								// F127 sequence, var19_create_qname and its F352 sequence.
								current = ((Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq62_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, closure.var19_create_qname, var18_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 0;
								// The REF enumerator is released before the sequence reports its
								// end.
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Dispose covers a consumer that stops early: it releases whichever child
				/// enumerator is still open when iteration stops before state 7.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq60_join : IEnumerable
		{
			/// <summary>
			/// These inputs are stored unchanged for the Enumerator, which reads them through its
			/// closure field.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq60_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator bound to this instance, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq60_join closure = null;
				/// <summary>
				/// As in the other enumerators, state 1 starts the sequence and 0 ends it.
				/// </summary>
				int state = 1;
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			}
		}

	}
}
