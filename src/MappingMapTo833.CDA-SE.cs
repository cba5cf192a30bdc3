/*
 * Builds the output element tree lazily: each nested sequence class stores its input nodes,
 * pre-filtered child sequences and names in its constructor, and hands out a fresh Enumerator from
 * GetEnumerator. Each Enumerator's MoveNext is a small state machine in which the state number
 * picks the next child element to create, so one call produces one element in a fixed order. Steps
 * guarded by Exists are skipped when their input sequence is empty. Text is copied from the first
 * matching input node, and some fields go through a decimal parse and re-format. seq83_join nests
 * the other sequences as the content of its IN1, IN2 and FPT elements, so those children are built
 * only when that content is enumerated.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Resources;
using System.Linq;

using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq80_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                
				/// <summary>
				/// Yields up to sixteen elements in a fixed order. F508 and F782_1 are read from
				/// var1_first on every pass. The other fourteen each depend on one closure sequence
				/// (var2 to var9 and var11 to var16) and are produced only when that sequence has
				/// an item. Every case that produces an element stores it in current, increments
				/// pos and returns true, so each call advances by exactly one element.
				/// </summary>
				public bool MoveNext()
				{
                    // The loop runs again only through a goto inside the switch. Every case either
                    // returns or jumps, so the closing return false is reached only when state was
                    // already 0 on entry, either after the last element or after Reset.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // No Exists check comes before this step, unlike the later ones.
                                // F508 is always attempted and takes the text of the first F508
                                // child of var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508", closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The source text is parsed as a decimal and formatted back with
                                // DecimalToString. The output holds the library's canonical form
                                // of the number, not the input characters unchanged. F782_2 to
                                // F782_4 and F380_1/F380_2 go through the same round trip.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_first))))))));
                                pos++;
                                return true;
                            case 3:
                                // The next state is stored before the element is built, so the
                                // following call resumes at case 6 whether this step yields F782_2
                                // or is skipped.
                                state = 6;
                                // When var2 is empty, control jumps straight to the next step in
                                // the same call. For example, with var2 empty and var3 present,
                                // the call that enters case 3 goes on to case 6 and returns F782_3
                                // with state set to 9. F782_2 is never emitted and pos rises by
                                // one, not two.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 6;
                                    goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 12;
                                    goto case 12;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 15;
                                    goto case 15;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 15:
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 18;
                                    goto case 18;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 18:
                                state = 21;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 21;
                                    goto case 21;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 21:
                                state = 24;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 24;
                                    goto case 24;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 24:
                                state = 27;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 27;
                                    goto case 27;
                                }
                                // Unlike its neighbours, this element's name is the QName passed
                                // in as var10_create_qname, not one built from a literal here.
                                // Only the text comes from var9.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 27:
                                state = 30;
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                {
                                    state = 30;
                                    goto case 30;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 30:
                                state = 33;
                                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                {
                                    state = 33;
                                    goto case 33;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 33:
                                state = 36;
                                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                                {
                                    state = 36;
                                    goto case 36;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 36:
                                state = 39;
                                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                                {
                                    state = 39;
                                    goto case 39;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 39:
                                state = 42;
                                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                                {
                                    state = 42;
                                    goto case 42;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 42:
                                // This is the last step, so state becomes 0 before the check. If
                                // var16 is empty the call returns false at once. If it has an
                                // item, F352 is yielded and the next call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
				}
                
				/// <summary>
				/// The enumerator holds no inner enumerator of its own, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
            }
		}
		/// <summary>
		/// A fixed three-element sequence (F374, then two elements named by the stored QNames).
		/// Each element takes its text from a same-named child of the first node in
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq81_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is used. Each step calls First on it again rather than keeping
			/// the node, so the sequence must yield the same first node on each evaluation.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Name of the second output element, which carries the text of the F1250 child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Name of the third output element, which carries the text of the F1251 child.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Stores the arguments only. No input is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq81_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call starts an independent pass at state 1. The closure fields are shared by
			/// all enumerators and are only read.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks states 1, 2 and 3 in order, then reaches 0, where it ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest successful MoveNext. It is not cleared when the
				/// sequence ends, so it keeps the last element.
				/// </summary>
				private object current;

				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. For example,
				/// after F374 and the element for F1250 it is 2.
				/// </summary>
				private int pos;

				/// <summary>
				/// The owning sequence, read for its captured inputs on every step.
				/// </summary>
				private seq81_seq_ closure;

				/// <summary>
				/// Starts at 1, the first step. The value 0 means finished, and the while loop in
				/// MoveNext tests for it.
				/// </summary>
				private int state = 1;

				public Enumerator(seq81_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 does not rewind. After Reset, MoveNext returns false at once
				/// because the loop condition fails. A new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far in this pass.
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
				/// Each of the three steps yields exactly one element with no existence check, so a
				/// full pass always returns true three times and then false.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The parent node is re-derived as First(var1) here and in each
                                // later step. F374 is then looked up among that node's children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The name comes from the stored QName. The text is from the F1250
                                // child of the same parent node.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 3:
                                // Last step: state drops to 0 before the element is returned, so
                                // the next call ends the sequence.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached on any call after the third element, or after Reset.
                    return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// A sequence of up to five elements. F1071 is always attempted from var1_current. F122,
		/// F782, F963 and F1073 are each copied from the first item of their own stored sequence
		/// and only when that sequence is non-empty.
		/// </summary>
		private class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1071 child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Source for the optional F122 element; the empty case skips it.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Source for the optional F782 element, whose text is round-tripped through a decimal.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Source for the optional F963 element.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Source for the optional F1073 element, the last one in the sequence.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Keeps references only. Because the sequences are evaluated later by Exists and
			/// First, their content at enumeration time is what counts.
			/// </summary>
			public seq82_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private seq82_join closure;

				private int state = 1;

				public Enumerator(seq82_join closure)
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
				/// The state jumps 1, 2, 5, 8, 11, with gaps between the numbers, and goto chains
				/// through empty inputs. For example, with var2 and var3 empty, the second call
				/// runs cases 2, 5 and 8 and returns F963 if var4 has an item.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Unguarded first step. It always tries to write F1071 from the
                                // matching child of var1_current.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1071", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1071", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The resume point (5) is already stored, so a skip and a yield
                                // both lead on to F782.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // The decimal parse and re-format normalise the number text before
                                // it is boxed as content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 11:
                                // Final step. With var5 empty, the call that reaches here returns
                                // false directly rather than an element.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    // Only for calls that begin with state 0.
                    return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds one IN1 element, then one IN2 element for each IN2 child of var7_current, then an
		/// optional FPT element. Each element's children come from another sequence class
		/// (seq84_join, seq85_seq_, seq86_join).
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on unchanged to seq84_join. It is the node that supplies F1065 and F1107
			/// inside IN1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// var2 to var6 are forwarded as a group to seq84_join to drive the optional children
			/// of IN1.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Node whose IN2 children are enumerated, one output IN2 per child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;

			/// <summary>
			/// Decides whether FPT is produced and is handed to seq86_join as its source.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores references only. The nested sequences are created later, inside MoveNext,
			/// from these same fields.
			/// </summary>
			public seq83_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private seq83_join closure;

                /// <summary>
                /// The live enumerator over the IN2 children. It is kept between calls so that
                /// state 3 can resume the walk, and it is null before state 2 runs and after state
                /// 4.
                /// </summary>
                System.Collections.IEnumerator var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq83_join closure)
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
				/// Unlike the other enumerators, state 3 repeats: it stays 3 while IN2 children
				/// remain, so one call yields one IN2. For example, with two IN2 children the calls
				/// return IN1, IN2, IN2, then FPT or false.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The children of IN1 are supplied as a new seq84_join over the
                                // stored inputs, not as boxed text. They are created when that
                                // sequence is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq84_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The child enumerator is opened here, once per pass, and control
                                // falls directly into the first iteration in the same call.
                                var8_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current)).GetEnumerator(); 
                                goto case 3;
                            case 3:
                                // State remains 3 so that the next call resumes the same child
                                // enumerator.
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                // Each IN2 child becomes the context node of its own seq85_seq_,
                                // which supplies the F1104 and F93 content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq85_seq_(((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            case 4:
                                // The IN2 walk is finished. The inner enumerator is released and
                                // cleared before FPT is considered, so Dispose will not act on it
                                // again through this path.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                // FPT is optional. With var9 empty, the sequence ends right after
                                // the last IN2, or after IN1 if there were none.
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // seq86_join receives the whole var9 sequence and reads its first
                                // node for F1187 and F954.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FPT", "http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq86_join(closure.var9_filter_elements_nodename)));
                                pos++;
                                return true;
                        }
                    }
                    return false;
				}

				/// <summary>
				/// Covers an enumeration that is abandoned mid-walk. It releases the IN2 enumerator
				/// if state 3 left one open, and nulls the field.
				/// </summary>
				public void Dispose()
				{
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
 				}
			}
		}
		/// <summary>
		/// Content of IN1: F1065 and F1107 from var1_first are always attempted, followed by F98,
		/// F128, F127, F1069 and F1131, each only when its stored sequence has an item. At most
		/// seven elements are produced.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1065 and F1107 children give the two unguarded elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Captures the inputs handed over by seq83_join; none is evaluated here.
			/// </summary>
			public seq84_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private seq84_join closure;

				private int state = 1;

				public Enumerator(seq84_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this ends the pass instead of restarting it.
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
				/// The steps run 1, 2, 3, 6, 9, 12, 15. The first two always yield. From step 3
				/// onward, an empty source sequence makes goto move on to the next step within the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // No Exists guard, so F1065 is attempted on every pass.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first))))));
                                pos++;
                                return true;
                            case 3:
                                state = 6;
                                // With var2 empty, this goes on to F128, and further while the
                                // inputs stay empty. With var2 through var6 all empty, the third
                                // call returns false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 6;
                                    goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 12;
                                    goto case 12;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 15;
                                    goto case 15;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 15:
                                // The state is cleared first, so after F1131, or its absence, the
                                // sequence is over.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Content of one IN2 element: exactly two elements, F1104 and F93, copied from the
		/// same-named children of the given node. No existence check applies to either.
		/// </summary>
		private class seq85_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// One IN2 child from seq83_join's walk. A separate seq85_seq_ is made for each child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq85_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private seq85_seq_ closure;

				private int state = 1;

				public Enumerator(seq85_seq_ closure)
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
				/// Two unguarded steps, so a full pass always yields two elements and then false.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // Text from the first F1104 child of the stored node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                // Second and last step. State becomes 0 here, so the third call
                                // returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))));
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
		/// Content of FPT: F1187 is always attempted, then F954 only when the first node of the
		/// stored sequence has an F954 child. Both values are read from that first node.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same sequence that seq83_join tested with Exists. Only its first node is read,
			/// by calling First again on each use.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private seq86_join closure;

				private int state = 1;

				public Enumerator(seq86_join closure)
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
				/// One unguarded step and one guarded step, so a pass yields one or two elements.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // First(var1) is re-evaluated, and its F1187 child gives the text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // The guard filters for F954 here, and the value step below
                                // filters again. Both depend on First returning the same node each
                                // time.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // F954 text is parsed as a decimal and re-formatted before being
                                // written.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		private partial class seq87_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node passed in by the caller. Its enumerator reads it through the closure
			/// reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Stores the node and name. Reading happens only when enumeration starts.
			/// </summary>
			public seq87_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// A new enumerator per call, each bound to this instance's stored node and name.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
