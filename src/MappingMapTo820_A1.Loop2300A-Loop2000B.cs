/*
 * Builds output XML elements in a single fixed namespace from input nodes, using explicit
 * enumerator state machines instead of building lists. Each seqNN class stores the input node, and
 * sometimes a QName built earlier. Its GetEnumerator returns a fresh Enumerator whose MoveNext
 * yields one child element per call. seq34_join drives the nesting: it yields RMR (content from
 * seq35_join), one REF per input REF (seq36_seq_), an optional DTM (seq37_join), an optional
 * Loop2310A (seq38_join, which uses seq39_seq_ and seq40_seq_), and one Loop2320A per input
 * Loop2320A wrapping ADX content from seq41_seq_. Mandatory fields are read from the first
 * matching child without an existence check, while optional ones are emitted only when Core.Exists
 * finds them.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo820_A1 : TraceProvider
	{
		private partial class seq34_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes at the case stored in state, yields at most one element, and saves the
				/// case to resume from on the next call. The output order is fixed: RMR, every REF,
				/// DTM, Loop2310A, every Loop2320A. State 0 means finished.
				/// </summary>
				public bool MoveNext()
				{
					// The loop keeps the switch running while state is nonzero. In practice every
					// path either returns or jumps with goto case, so a single call does not pass
					// through the loop more than once.
					while(state != 0)
					switch (state)
					{
						// The RMR element is always yielded first. Its content is a seq35_join
						// built over the same input node, passed as an enumerable object rather
						// than as elements already produced.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("RMR","http://www.kofax.com/2014/edixml"), new seq35_join(closure.var1_current));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// Opens the REF iterator once, here, so that case 3 can pull from it
							// on each later call. The iterator is stored in a field so it survives
							// between MoveNext calls and can be released by Dispose.
							var2_filter_elements_nodename = Core.FilterElements("REF", closure.var1_current).GetEnumerator();
							goto case 3;
						
						case 3:
							// State stays 3 after a yield, so the next call pulls the next REF.
							// For example, with two REF children, calls 2 and 3 each return a REF,
							// and call 4 finds the iterator empty and falls through to case 4.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each REF output element wraps a seq36_seq_ over that one REF node,
							// so the fields inside it are read from that REF and not from the
							// parent.
							current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq36_seq_((IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						
						case 4:
							// State is set to 8 before the DTM check, so that both the skip path
							// and the yield path continue at the Loop2310A step. Case numbers jump
							// here and are not consecutive.
							state = 8;
							// The REF iterator is released as soon as it is exhausted, and the
							// field is cleared so that Dispose does not release it a second time.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Core.Exists(Core.FilterElements("DTM", closure.var1_current)))
							{
								state = 8;
								goto case 8;
							}
							// DTM content comes from seq37_join, which also receives the captured
							// QName closure.var3_create_qname to use as the name of its date
							// element.
							current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), new seq37_join(closure.var1_current, closure.var3_create_qname));
							pos++;
							return true;
						
						case 8:
							// Only one Loop2310A element is ever produced, and only when at least
							// one Loop2310A child exists. seq38_join reads only the first such
							// child.
							state = 11;
							if (!Core.Exists(Core.FilterElements("Loop2310A", closure.var1_current)))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("Loop2310A","http://www.kofax.com/2014/edixml"), new seq38_join(closure.var1_current));
							pos++;
							return true;
						
						case 11:
							state = 12;
							// Opens the Loop2320A iterator in the same way as the REF iterator.
							// Case 12 then yields one element per child node.
							var4_filter_elements_nodename = Core.FilterElements("Loop2320A", closure.var1_current).GetEnumerator();
							goto case 12;
						
						case 12:
							state = 12;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// Each Loop2320A output holds exactly one ADX element. Its fields come
							// from seq41_seq_, which receives the captured QName for its amount
							// element and the current Loop2320A node.
							current = Core.CreateElement(Core.CreateQName("Loop2320A","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("ADX","http://www.kofax.com/2014/edixml"), new seq41_seq_(closure.var5_create_qname, (IMFNode)var4_filter_elements_nodename.Current))));
							pos++;
							return true;
						
						case 13:
							// This is the terminal state. The Loop2320A iterator is released and
							// cleared here, on normal completion.
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever filter iterators are still open, which matters when a caller
				/// stops enumerating early. Each field is cleared after it is released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the RMR fields in this order: F128, F127, optional F482, F782_1, optional
		/// F782_2. Each is read from the first RMR child of the stored node.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq35_join closure;

				/// <summary>
				/// Enumeration starts at case 1. A value of 0 ends it.
				/// </summary>
				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				/// <summary>
				/// F128, F127 and F782_1 are emitted unconditionally. F482 and F782_2 are emitted
				/// only if they exist under the first RMR.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The text of F128 is copied as a string into a new element that has
							// the same local name in the output namespace.
							current = Core.CreateElement(Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current)))))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current)))))));
							pos++;
							return true;
						
						case 3:
							state = 6;
							// F482 is optional. When it is missing, control jumps straight to case
							// 6, so the output has no empty F482 element.
							if (!Core.Exists(Core.FilterElements("F482", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current)))))
							{
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(Core.CreateQName("F482","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F482", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current)))))));
							pos++;
							return true;
						
						case 6:
							state = 7;
							// F782_1 is not copied as raw text. It goes through ParseDecimal and
							// then DecimalToString, so the output holds the value as
							// DecimalToString formats it.
							current = Core.CreateElement(Core.CreateQName("F782_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current))))))))));
							pos++;
							return true;
						
						case 7:
							// State is set to 0 before the check, so this call is the last one
							// whether or not F782_2 is present. With F782_2 missing, this call
							// returns false straight away.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F782_2", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F782_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_2", (IMFNode)Core.First(Core.FilterElements("RMR", closure.var1_current))))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The node whose first RMR child supplies every field. It is shared by all enumerators
			/// created from this instance.
			/// </summary>
			IMFNode var1_current;
			public seq35_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F128 then F127, read directly from the stored node. seq34_join passes one REF
		/// node at a time, so there is no intermediate filter step here.
		/// </summary>
		private class seq36_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq36_seq_ closure;

				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq36_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						
						case 2:
							// F127 is the final item, so state goes straight to 0 and the next
							// call returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			IMFNode var1_current;
			public seq36_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the DTM fields F374, optional F373, optional F1250 and optional F1251, each read
		/// from the first DTM child of the stored node.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq37_join closure;

				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current)))))));
							pos++;
							return true;
						
						case 2:
							state = 5;
							// F373 is optional. The element is named with the QName passed to the
							// constructor instead of a QName created here, and its value is parsed
							// with ParseDate and reformatted with DateToString.
							if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current)))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString((CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current))))))))));
							pos++;
							return true;
						
						case 5:
							// F1250 and F1251 are independent optional fields. Either one can
							// appear without the other, and each is checked separately.
							state = 8;
							if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current)))))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current)))))));
							pos++;
							return true;
						
						case 8:
							// The last field sets state to 0 first, so enumeration ends after this
							// call whether or not F1251 is present.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var1_current)))))));
							pos++;
							return true;
						
						case 3:
							break;
						
						case 4:
							break;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			IMFNode var1_current;
			/// <summary>
			/// The QName used for the F373 output element. It is supplied by seq34_join from its
			/// captured closure.var3_create_qname.
			/// </summary>
			QName var2_create_qname;
			public seq37_join(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Builds the content of one Loop2310A output: an IT1 element holding F350, then every
		/// Loop2312A, then every Loop2315A. All of these are taken from the first Loop2310A child
		/// of the stored node.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq38_join closure;
				/// <summary>
				/// Iterator over the Loop2312A children. It is open from case 2 until case 4.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Iterator over the Loop2315A children. It is open from case 4 until case 7.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;

				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// IT1 is always yielded first, with only F350 inside it, read from the
							// first IT1 of the first Loop2310A.
							current = Core.CreateElement(Core.CreateQName("IT1","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F350","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(Core.FilterElements("IT1", (IMFNode)Core.First(Core.FilterElements("Loop2310A", closure.var1_current)))))))))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							var2_filter_elements_nodename = Core.FilterElements("Loop2312A", (IMFNode)Core.First(Core.FilterElements("Loop2310A", closure.var1_current))).GetEnumerator();
							goto case 3;
						
						case 3:
							// State stays 3, so each call yields one Loop2312A. An empty sequence
							// moves on to the Loop2315A step without yielding anything.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each Loop2312A output wraps one SAC element whose fields come from
							// seq39_seq_ over that Loop2312A node.
							current = Core.CreateElement(Core.CreateQName("Loop2312A","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("SAC","http://www.kofax.com/2014/edixml"), new seq39_seq_((IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						
						case 4:
							// The first iterator is released before the second is opened, so at
							// most one of the two is open at any time.
							state = 6;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var3_filter_elements_nodename = Core.FilterElements("Loop2315A", (IMFNode)Core.First(Core.FilterElements("Loop2310A", closure.var1_current))).GetEnumerator();
							goto case 6;
						
						case 6:
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// Each Loop2315A output wraps one SLN element whose fields come from
							// seq40_seq_ over that Loop2315A node.
							current = Core.CreateElement(Core.CreateQName("Loop2315A","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("SLN","http://www.kofax.com/2014/edixml"), new seq40_seq_((IMFNode)var3_filter_elements_nodename.Current))));
							pos++;
							return true;
						
						case 7:
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever iterator is still open when enumeration is stopped early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

			IMFNode var1_current;
			public seq38_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the SAC fields F248, F1300 and F610, all mandatory, from the first SAC child of
		/// one Loop2312A node.
		/// </summary>
		private class seq39_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq39_seq_ closure;

				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq39_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F248","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1300","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1300", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
							pos++;
							return true;
						
						case 3:
							state = 0;
							// F610 is emitted as a decimal value that has been parsed and
							// reformatted, not as the original text.
							current = Core.CreateElement(Core.CreateQName("F610","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F610", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			IMFNode var1_current;
			public seq39_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the SLN fields F350, F662, F380 and a C001 composite, all mandatory, from the
		/// first SLN child of one Loop2315A node.
		/// </summary>
		private class seq40_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq40_seq_ closure;

				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq40_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F350","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current)))))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F662","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F662", (IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current)))))));
							pos++;
							return true;
						
						case 3:
							state = 4;
							// F380 is emitted as a decimal value that has been parsed and
							// reformatted.
							current = Core.CreateElement(Core.CreateQName("F380","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))))));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// C001 is rebuilt with only F355 inside it, taken from the first C001
							// under the first SLN.
							current = Core.CreateElement(Core.CreateQName("C001","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F355","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("C001", (IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current)))))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			IMFNode var1_current;
			public seq40_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the ADX content for one Loop2320A node: an amount element whose name comes from
		/// the constructor, then F426.
		/// </summary>
		private class seq41_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq41_seq_ closure;

				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq41_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The amount is read from F782 of the first ADX, converted to a
							// decimal and back to a string, and placed under the captured QName
							// instead of under F782.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(Core.FilterElements("ADX", closure.var2_current))))))))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F426","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", (IMFNode)Core.First(Core.FilterElements("ADX", closure.var2_current)))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Output name for the amount element. seq34_join supplies it from its
			/// closure.var5_create_qname.
			/// </summary>
			QName var1_create_qname;
			IMFNode var2_current;
			public seq41_seq_(QName var1_create_qname, IMFNode var2_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq42_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Per-enumeration state for seq42_join. current, pos and state follow the same
				/// pattern as the other enumerators here.
				/// </summary>
				object current;
				int pos;
				seq42_join closure;
				/// <summary>
				/// Fields named var*_filter_elements_nodename hold filter results that are kept
				/// across MoveNext calls, either as open IEnumerators or as IEnumerable results.
				/// The var*_first fields hold single nodes.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				IMFNode var7_first;
				IEnumerable var8_filter_elements_nodename;
				IEnumerator var15_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IMFNode var16_first;
				IEnumerable var11_filter_elements_nodename;
				IEnumerator var18_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				QName var19_create_qname;
				IEnumerable var14_filter_elements_nodename;
				QName var20_create_qname;
				IEnumerable var21_filter_elements_nodename;
				IMFNode var22_first;
				IEnumerable var23_filter_elements_nodename;

				/// <summary>
				/// Enumeration starts at case 1. A value of 0 means finished.
				/// </summary>
				int state = 1;
				public object Current 							{ get { return current; } }

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position										{ get { return pos; } }
			}

			/// <summary>
			/// The constructor stores seven values: two input nodes and five QNames. Every
			/// enumerator created from this instance shares them.
			/// </summary>
			IMFNode var1_first;
			QName var2_create_qname;
			QName var3_create_qname;
			QName var4_create_qname;
			IMFNode var5_current;
			QName var17_create_qname;
			QName var24_create_qname;
			public seq42_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, QName var4_create_qname, IMFNode var5_current, QName var17_create_qname, QName var24_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_current = var5_current;
				this.var17_create_qname = var17_create_qname;
				this.var24_create_qname = var24_create_qname;
			}
			/// <summary>
			/// Each call returns an independent Enumerator that starts at state 1, while all of
			/// them share this instance's stored values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
