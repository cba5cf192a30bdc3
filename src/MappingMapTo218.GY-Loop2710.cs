/*
 * Lazily builds output XML elements, all in one fixed namespace, from nodes of an input tree. Each
 * seqNN class takes its input nodes and sequences in its constructor, and its GetEnumerator
 * returns a new Enumerator. That Enumerator's MoveNext is a state machine that creates one element
 * per call, from the text of filtered child elements. Some created elements get another seq
 * instance as their content, so nested output is built only when that inner sequence is
 * enumerated: seq58 nests seq59 and seq60, and seq60 nests seq61 and seq62. Enumerators that loop
 * over child elements keep the open inner enumerator in a field and dispose it when the loop ends
 * or in Dispose.
 */
using System.Collections;
using System.Collections.Generic;

using System.Xml.Serialization;
using Dalnezo.Types;

using Dalnezo.Xml;

using MFEnumerator = Dalnezo.Mapforce.MFEnumerator;
using Core = Dalnezo.Functions.Core;
using IMFNode = Dalnezo.Mapforce.IMFNode;

namespace Mapping
{
    public  partial class MappingMapTo218 : Dalnezo.TraceProvider 
    {
		#region Local classes
		private partial class seq55_join : IEnumerable 
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and returns after creating at most one
				/// element. The next state is saved first, so the following call continues from
				/// there. The order is fixed: F262 first, then single-value fields that are each
				/// skipped when their source is empty, then every F310 child, then more optional
				/// fields, ending with F260.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets one call pass through states that create nothing, such as a
					// skipped optional field or an enumerator being opened, until it creates an
					// element or reaches state 0.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element has no existence check. Its content is the string
							// form of the first F262 child of the captured node, boxed as element
							// content.
							current = Core.CreateElement(Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F262", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// The next state is set before the check, so both branches leave state
							// 5. On an empty source, break returns to the while loop, and the same
							// call goes on to case 5 instead of returning.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							    state = 5;
							else
							{
								// Only the first node of the captured sequence is used, even if
								// the sequence holds several.
								current = Core.CreateElement(Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							    state = 8;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							    state = 11;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 12;
							// The enumerator is opened in its own state so that case 12 can resume
							// over it across several MoveNext calls.
							var5_filter_elements_nodename = Core.FilterElements("F310", closure.var1_current).GetEnumerator();
							break;
						case 12:
							// State stays 12 while items remain, so each F310 child gives one
							// output element on its own call. Example: with three F310 children,
							// calls two to four of this loop create three elements, and the next
							// call moves to state 13.
							state = 12;
							if (!var5_filter_elements_nodename.MoveNext())
							    state = 13;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var5_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 17;
							// The finished enumerator is disposed and the field is cleared before
							// the next optional field, so it is not left open while the rest of
							// the sequence runs.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							    state = 17;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							    state = 20;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							    state = 23;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							    state = 26;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 26:
							state = 29;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							    state = 29;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 29:
							// State 0 is set before the check, so after this step every later call
							// skips the while loop and returns false. If the F260 source is empty,
							// the sequence ends here without a last element.
							state = 0;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
							{
							    state = 0; 
                                return false;
                            }
							current = Core.CreateElement(Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is called with state already 0, i.e. after the
					// sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops part way through the F310 loop, while var5 is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the F122 value and then one element per F971 child, both read from the first node
		/// of the captured sequence.
		/// </summary>
		private class seq56_join : IEnumerable 
		{
			/// <summary>
			/// Only its first node is read, and Core.First is called on it again in each state that
			/// needs it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq56_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element created by the latest successful MoveNext. pos counts
				/// the elements created and is exposed as Position.
				/// </summary>
				private object current;
				private int pos;
				private seq56_join closure;
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 is the start and 0 is the end. The values in between are the case labels
				/// of MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the end state, so after Reset, MoveNext returns false at once rather
				/// than starting over. Only the counter goes back to zero.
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Created unconditionally, from the first F122 child of the first
							// captured node.
							current = Core.CreateElement(Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Core.First is applied to the captured sequence again here, so both
							// states read the same first node only if the sequence gives the same
							// first item on every pass.
							var2_filter_elements_nodename = Core.FilterElements("F971", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							    state = 4;
							else
							{
								// Each value is parsed as a decimal and written back with
								// DecimalToString. The output holds the formatted number, not the
								// input text, and any parse failure is whatever ParseDecimal does.
								current = Core.CreateElement(Core.CreateQName("F971", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							break;
						case 4:
							// The inner enumerator is released as soon as the F971 loop is done,
							// before the sequence reports its end.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// A sequence of exactly two elements: F122 and then F971, both from the captured node.
		/// Unlike seq56 it takes only the first F971 child, and it opens no inner enumerator, so
		/// its Dispose has nothing to release.
		/// </summary>
		private class seq57_seq_ : IEnumerable 
		{
			private IMFNode var1_current;

			public seq57_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_seq_ closure;
				private int state = 1;

				public Enumerator(seq57_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State 0 is set before the second element is returned, so the third
							// call returns false.
							current = Core.CreateElement(Core.CreateQName("F971", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F971", closure.var1_current)))))));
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
		/// Yields an SCL element with a nested seq59 sequence, an optional LS, one Loop2710 element
		/// per Loop2710 child of var6_current, and an optional LE. Every input is captured at
		/// construction and read lazily.
		/// </summary>
		private class seq58_join : IEnumerable 
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			private IEnumerable var9_filter_elements_nodename;

			public seq58_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq58_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// seq59 takes its parameters by position, so the names do not match:
							// var2 here fills seq59's var3, var3 fills var5, and var4 fills var6.
							// The SCL content stays unevaluated until something enumerates it.
							current = Core.CreateElement(Core.CreateQName("SCL", "http://www.galtarix.com/2014/edixml"), new seq59_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							    state = 5;
							else
							{
								// LS wraps a single F447 element, read from the first node of
								// var5. It is created only when var5 is non-empty.
								current = Core.CreateElement(Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var5_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// The Loop2710 children of var6_current are enumerated one per call in
							// case 6.
							var7_filter_elements_nodename = Core.FilterElements("Loop2710", closure.var6_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var7_filter_elements_nodename.MoveNext())
							    state = 7;
							else
							{
								// The TFA children of this Loop2710 node are wrapped in
								// Core.SequenceCache before being handed to seq60, which reads
								// them more than once: first Core.Exists, then seq61's repeated
								// Core.First calls.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TFA", (IMFNode)var7_filter_elements_nodename.Current));
								// The same child node goes to seq60, which reads its CL and TFD
								// children itself.
								current = Core.CreateElement(Core.CreateQName("Loop2710", "http://www.galtarix.com/2014/edixml"), new seq60_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 0;
							// The Loop2710 enumerator is closed before the optional LE step, and
							// state is already 0, so the sequence ends after this call whether or
							// not LE is created.
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
							    state = 0; 
                                return false;
                            }
							// LE mirrors LS, but reads F447 from the first node of var9.
							current = Core.CreateElement(Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var9_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the Loop2710 enumerator when enumeration stops before case 7.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F969, every F119, an optional F309, every F310, an optional F970 written as a
		/// decimal, and every F972. Repeated fields are read from var1_first, and optional ones
		/// from the captured sequences.
		/// </summary>
		private class seq59_join : IEnumerable 
		{
			private IMFNode var1_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq59_join(IMFNode var1_first, IEnumerable var3_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;
				/// <summary>
				/// These three inner enumerators are opened and closed one after another, and each
				/// is nulled before the next opens. So during a normal pass at most one is
				/// non-null.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerator var7_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq59_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Created unconditionally from the first F969 child, before any of the
							// loops.
							current = Core.CreateElement(Core.CreateQName("F969", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F969", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							var2_filter_elements_nodename = Core.FilterElements("F119", closure.var1_first).GetEnumerator();
							break;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							    state = 4;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 8;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// After the F119 loop is closed, the same call may go straight on to
							// yield F309 from the first node of var3.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							    state = 8;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 9;
							var4_filter_elements_nodename = Core.FilterElements("F310", closure.var1_first).GetEnumerator();
							break;
						case 9:
							state = 9;
							if (!var4_filter_elements_nodename.MoveNext())
							    state = 10;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 10:
							state = 14;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							// F156 is taken from the first node of var5 only when that sequence is
							// non-empty. Otherwise the loop moves on to state 14.
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							    state = 14;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							    state = 17;
							else
							{
								// F970 goes through the same decimal parse and format round trip
								// as F971, so its output is the formatted number and not the raw
								// text.
								current = Core.CreateElement(Core.CreateQName("F970", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 17:
							state = 18;
							var7_filter_elements_nodename = Core.FilterElements("F972", closure.var1_first).GetEnumerator();
							break;
						case 18:
							state = 18;
							if (!var7_filter_elements_nodename.MoveNext())
							    state = 19;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F972", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var7_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							break;
						case 19:
							state = 0;
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// Last step: the F972 enumerator is closed and the sequence ends with
							// no further optional field.
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// All three fields are released, because an early stop can leave any one of them
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of one Loop2710 element: a CL wrapper holding F59, an optional TFA
		/// built from the cached TFA sequence, and one TFD element per TFD child of the node.
		/// </summary>
		private class seq60_join : IEnumerable 
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;

			public seq60_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq60_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq60_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F59 is read from the first CL child of the node, and CL wraps it
							// without any existence check.
							current = Core.CreateElement(Core.CreateQName("CL", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F59", (IMFNode)Core.First(Core.FilterElements("CL", closure.var1_current)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							    state = 5;
							else
							{
								// seq61 receives the whole cached TFA sequence but reads only its
								// first node.
								current = Core.CreateElement(Core.CreateQName("TFA", "http://www.galtarix.com/2014/edixml"), new seq61_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// Each TFD child is enumerated one per call in case 6 and becomes a
							// TFD element whose content is a seq62 sequence over that child.
							var3_filter_elements_nodename = Core.FilterElements("TFD", closure.var1_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							    state = 7;
							else
							{
								// seq62 is constructed with the current child, so each TFD output
								// element reads its own input node.
								current = Core.CreateElement(Core.CreateQName("TFD", "http://www.galtarix.com/2014/edixml"), new seq62_seq_((IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 0;
							// The TFD enumerator is closed as the sequence ends, so only an early
							// stop leaves it for Dispose.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same logic as seq56: F122 and then each F971 child as a formatted decimal, both from the
		/// first node of the given sequence.
		/// </summary>
		private class seq61_join : IEnumerable 
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq61_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq61_join closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq61_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Core.First is called on the sequence again here. The cached sequence
							// from seq58 is where these repeated reads come from.
							var2_filter_elements_nodename = Core.FilterElements("F971", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							    state = 4;
							else
							{
								// As in seq56, the value becomes DecimalToString of ParseDecimal
								// of the node text.
								current = Core.CreateElement(Core.CreateQName("F971", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq62_seq_ : IEnumerable 
		{
			/// <summary>
			/// The TFD input node passed by seq60. Each seq62 instance reads only this node.
			/// </summary>
			private IMFNode var1_current;

			public seq62_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call gives a new Enumerator with its own position, so the same TFD content can
			/// be enumerated more than once independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and closure play the same roles as in the other enumerators: the
				/// last created element, the count of elements created, and the owning sequence
				/// whose input node is read.
				/// </summary>
				private object current;
				private int pos;
				private seq62_seq_ closure;
			}
		}
		#endregion
    }
}
