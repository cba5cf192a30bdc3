/*
 * Builds, on demand, the child content of several output EDI XML elements by walking source nodes
 * with hand-written enumerator state machines. Each nested IEnumerable keeps the source node or
 * pre-filtered sequences it is given and hands out an Enumerator whose MoveNext yields one new
 * element per call, in a fixed order, all in one shared namespace. seq63_join yields an LX
 * element, then one MCT element per source MCT child and one GY element per source GY child. It
 * passes each of those children, with its filtered field sequences, into seq64_join or seq65_join,
 * which build that element's content. Some fields are copied as text and others are parsed as
 * decimals and written back as decimal strings; optional fields appear only when their source
 * sequence is non-empty.
 */
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		private partial class seq68_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence handed in at construction and stored as is; only its reference is kept, so
			/// whatever reads it later sees that same enumerable.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq68_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Yields exactly two elements, F97 then F28, both read from the first node of the stored
		/// sequence and both passed through a decimal parse and re-format.
		/// </summary>
		private class seq67_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used. MoveNext calls First on it once per
			/// yielded element, so the sequence is enumerated again for each of the two outputs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq67_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine in the pattern shared by every enumerator here. state names the next
			/// step to run, pos counts yielded items, and current holds the last item yielded.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq67_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq67_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value that ends MoveNext's loop, and zeroes the yielded
				/// count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far; it goes up by one on each MoveNext that returns
				/// true.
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
				/// Each case sets the following state before building its item, so the next call
				/// resumes at the next step. Once state reaches 0 the while loop stops and the
				/// method returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first node of the stored sequence, then its first F97
								// child, reads that child's text, parses it as a decimal, and
								// boxes the decimal string as the content of a new F97 element.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F97",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								;
								pos++;
								return true;
							case 2:
								// Last step: state 0 makes the following MoveNext return false.
								state = 0;
								// Same path as the F97 step, but it reads the F28 child of the
								// same first node.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F28",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								;
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two elements from one source node: F96 as a re-formatted decimal, then an element
		/// whose name is supplied by the caller, holding the raw text of the F329 child.
		/// </summary>
		private class seq66_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose F96 and F329 children are read.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name of the second yielded element. It comes from the caller rather than being built
			/// here, so that element's name can differ from the F329 child it copies.
			/// </summary>
			private QName var2_create_qname;
			public seq66_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq66_seq_ closure;
				private int state = 1;
				public Enumerator(seq66_seq_ closure)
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
								// The F96 child's text goes through ParseDecimal and
								// DecimalToString, so the output carries the library's decimal
								// form of the value rather than the source text.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F96",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))))
								;
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike F96, the F329 text is copied without any numeric
								// conversion.
								current =
								    Functions.Core.CreateElement(closure.var2_create_qname,
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))))
								;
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
		/// Builds the content of one GY element. It always yields F262 first, then up to three
		/// optional single fields, then every F310 child, then up to six more optional single
		/// fields. The element order is fixed by the state chain in MoveNext.
		/// </summary>
		private class seq65_join : IEnumerable
		{
			/// <summary>
			/// The GY source node; F262 and F310 are read from it directly rather than passed in.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Arguments are positional. seq63_join passes, in order, the filtered F699, F309,
			/// F156, F140_1, F259, F140_2, F697, F690 and F260 sequences, and MoveNext emits them
			/// in that same order. Swapping two arguments would put the wrong value under the wrong
			/// element name.
			/// </summary>
			public seq65_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename,
			                  IEnumerable var3_filter_elements_nodename,
			                  IEnumerable var4_filter_elements_nodename, IEnumerable var6_filter_elements_nodename,
			                  IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename,
			                  IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename,
			                  IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq65_join closure;
				/// <summary>
				/// Live enumerator over the F310 children. It is open only between states 11 and 13
				/// and is null otherwise.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq65_join closure)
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
				/// State numbers jump (2, 5, 8, 11, …) rather than counting by one. Each optional
				/// step moves straight to the next numbered state whether or not it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F262 is read from the node on every pass with no Exists check,
								// so it is emitted even when the other optional fields are
								// skipped.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F262",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F262", closure.var1_current)))))
								;
								pos++;
								return true;
							case 2:
								// The next state is set before the Exists check. Either branch
								// therefore moves on to state 5: the skip branch through continue
								// in this same call, the yield branch on the next call.
								state = 5;
								// Empty sequence means the field is absent from the source, so no
								// F699 element is written and the loop goes straight on to the
								// next field without returning.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								else
								{
									// Only the first item of the sequence is used; any further
									// F699 children of the source are ignored.
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F699",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F309",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F156",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							// Opens the F310 loop. The enumerator is created here and consumed one
							// item per MoveNext in state 12.
							case 11:
								state = 12;
								var5_filter_elements_nodename =
								    Functions.Core.FilterElements("F310", closure.var1_current).
								        GetEnumerator();
								continue;
							case 12:
								// Stays in state 12 so each call yields the next F310 child, until
								// MoveNext on the inner enumerator returns false. For example,
								// three F310 children give three calls that yield, and the fourth
								// moves on to state 13.
								state = 12;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// Each F310 child becomes its own output F310 element holding that
								// child's text, so repeated source fields stay repeated.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F310",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var5_filter_elements_nodename.Current)))
								;
								pos++;
								return true;
							case 13:
								state = 17;
								// The inner enumerator is released and cleared as soon as the F310
								// loop ends, before the remaining optional fields are handled.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F259",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 23:
								state = 26;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F697",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 26:
								state = 29;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								else
								{
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("F690",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var10_filter_elements_nodename))))
									;
									pos++;
									return true;
								}
							case 29:
								// Final step. Whether F260 is yielded or skipped, state 0 makes
								// the next call return false.
								state = 0;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F260",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var11_filter_elements_nodename)))) ;
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F310 enumerator if enumeration stops while still inside the F310
				/// loop; after state 13 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of one MCT element. It always yields F150, then up to seven optional
		/// fields in the order F981, F740, F741, F122, F149, F974, F276. F740, F741 and F149 are
		/// written as re-formatted decimals, and the rest as raw text.
		/// </summary>
		private class seq64_join : IEnumerable
		{
			/// <summary>
			/// The MCT source node; only F150 is read from it directly, and every other field
			/// arrives already filtered.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Arguments are positional and must follow the emission order above. seq63_join builds
			/// them from the same MCT node, in that order.
			/// </summary>
			public seq64_join(
			    IMFNode var1_current, IEnumerable var2_filter_elements_nodename,
			    IEnumerable var3_filter_elements_nodename,
			    IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename,
			    IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename,
			    IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq64_join closure;
				private int state = 1;
				public Enumerator(seq64_join closure)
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
				/// Same state-chain pattern as seq65_join's MoveNext, with no repeating field, so
				/// no inner enumerator is held and Dispose has nothing to release.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F150 is always written, with no Exists check first.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F150",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F150", closure.var1_current)))))
								;
								pos++;
								return true;
							case 2:
								// Next state is set first, so an absent F981 falls through to
								// state 5 within this call.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F981",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))
								;
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// F740 is parsed as a decimal and written back as a decimal
								// string; F981 and F122 next to it are copied as text.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F740",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F741",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F122",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))))
								;
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								// F149 gets the same decimal conversion as F740 and F741.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F149",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename)))))) ;
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F974",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))))
								;
								pos++;
								return true;
							case 20:
								// Last step; afterwards MoveNext returns false.
								state = 0;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F276",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename)))) ;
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
		/// Builds the content of one element from a source node. It yields an LX element, then one
		/// MCT per MCT child of the source, then one GY per GY child. It wires each child into
		/// seq64_join or seq65_join for the inner fields.
		/// </summary>
		private class seq63_join : IEnumerable
		{
			/// <summary>
			/// Source node holding the LX, MCT and GY children that are read.
			/// </summary>
			private IMFNode var1_current;
			public seq63_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq63_join closure;
				/// <summary>
				/// Live enumerator over the source MCT children, open from state 2 until state 4
				/// disposes it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// These fields are reassigned for every MCT or GY child. Each child element's
				/// content object stores its own references when constructed, so reassigning them
				/// here for the next child does not change earlier ones.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the source GY children, open from state 4 until state 7
				/// disposes it.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq63_join closure)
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
				/// Runs three stages in order: one LX step, an MCT loop (states 2–4), then a GY
				/// loop (states 4–7). Each loop opens an enumerator, yields once per child, and
				/// disposes the enumerator before the next stage.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first LX child of the source and that LX's first F554
								// child. It re-formats the F554 text as a decimal and wraps it in
								// a new F554 element inside a new LX element, so the output LX
								// carries only this one field.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("LX",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F554",
								                                                                                                      "http://www.galtarix.com/2014/edixml"),
								                                                                               Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F554", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("LX", closure.var1_current))))))))))) ;
								pos++;
								return true;
							case 2:
								state = 3;
								// continue moves straight into state 3 in the same call, so the
								// first MCT, if any, is yielded without an extra call.
								var2_filter_elements_nodename =
								    Functions.Core.FilterElements("MCT", closure.var1_current).
								        GetEnumerator();
								continue;
							case 3:
								// Stays in state 3 to yield one MCT element per call. When no MCT
								// child remains, it switches to state 4 without yielding anything.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								else
								{
									// Each optional MCT field is filtered from the current MCT
									// child and wrapped in a SequenceCache. seq64_join reads each
									// one twice: Exists first, then First.
									var3_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F981",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									var4_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F276",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									var5_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F122",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									var6_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F740",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									var7_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F741",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									var8_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F149",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									var9_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F974",
									                                                                  (IMFNode)
									                                                                  var2_filter_elements_nodename.
									                                                                      Current));
									// Argument order here maps the cached sequences onto
									// seq64_join's F981, F740, F741, F122, F149, F974, F276 slots.
									// The variable numbering differs from that order, so check the
									// filter names when editing.
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("MCT",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                (IEnumerable)
									                                new seq64_join(
									                                    (IMFNode) var2_filter_elements_nodename.Current,
									                                    var3_filter_elements_nodename,
									                                    var6_filter_elements_nodename,
									                                    var7_filter_elements_nodename,
									                                    var5_filter_elements_nodename,
									                                    var8_filter_elements_nodename,
									                                    var9_filter_elements_nodename,
									                                    var4_filter_elements_nodename)) ;
									pos++;
									return true;
								}
							case 4:
								// Disposes the finished MCT enumerator and opens the GY one in a
								// single step, so both are never open at once.
								state = 6;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var10_filter_elements_nodename =
								    Functions.Core.FilterElements("GY", closure.var1_current).
								        GetEnumerator();
								continue;
							case 6:
								// Same loop shape as state 3, over GY children, leaving for state
								// 7 when they run out.
								state = 6;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								else
								{
									// Nine optional GY fields are filtered from the current GY
									// child and cached, in the same way as the MCT fields. F262
									// and F310 are not among them because seq65_join reads those
									// from the node itself.
									var11_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_1",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var12_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F699",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var13_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F260",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var14_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F259",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var15_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var16_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F697",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var17_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F690",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var18_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_2",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									var19_filter_elements_nodename =
									    new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156",
									                                                                  (IMFNode)
									                                                                  var10_filter_elements_nodename.
									                                                                      Current));
									// Maps the cached sequences onto seq65_join's F699, F309,
									// F156, F140_1, F259, F140_2, F697, F690, F260 slots. As with
									// MCT, the variable numbers do not follow that order.
									current =
									    Functions.Core.CreateElement(Functions.Core.CreateQName("GY",
									                                                           "http://www.galtarix.com/2014/edixml"),
									                                (IEnumerable)
									                                new seq65_join(
									                                    (IMFNode) var10_filter_elements_nodename.Current,
									                                    var12_filter_elements_nodename,
									                                    var15_filter_elements_nodename,
									                                    var19_filter_elements_nodename,
									                                    var11_filter_elements_nodename,
									                                    var14_filter_elements_nodename,
									                                    var18_filter_elements_nodename,
									                                    var16_filter_elements_nodename,
									                                    var17_filter_elements_nodename,
									                                    var13_filter_elements_nodename)) ;
									pos++;
									return true;
								}
							case 7:
								// Closes the GY loop and ends the sequence; continue re-checks the
								// loop condition, which is now false.
								state = 0;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops early. Whichever of the two child enumerators is
				/// still open is disposed, and those already cleared are null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq62_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1; the two steps below run in order and then state 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq62_seq_ closure)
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
				/// Yields two elements from closure.var1_current: F122 as raw text, then F971
				/// parsed as a decimal and written back as a decimal string.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads the first F122 child of the source node; this step has no
								// Exists check, so it runs on every pass.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F122",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F122", closure.var1_current)))))
								;
								pos++;
								return true;
							case 2:
								// Final step; the next MoveNext returns false.
								state = 0;
								// F971 goes through the same decimal parse and re-format used for
								// the other numeric fields in this file.
								current =
								    Functions.Core.CreateElement(Functions.Core.CreateQName("F971",
								                                                           "http://www.galtarix.com/2014/edixml"),
								                                Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F971", closure.var1_current)))))))
								;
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
	}
}
