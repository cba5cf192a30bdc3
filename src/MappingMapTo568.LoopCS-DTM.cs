/*
 * Builds a stream of EDI XML elements lazily, one element per MoveNext call, with every element
 * name in a single fixed namespace. The seq16_join enumerator walks a state machine over its
 * closure's source node. It yields a CS element, then one N9 element per N9 child, an optional DTM
 * element, and then one element per LoopLM child and per LoopREF child. Each of these elements
 * gets its content from another join sequence (seq17_join, seq18_join, seq19_join and others)
 * built from cached child-node sequences. Those inner enumerators in turn emit simple child
 * elements only when their source sequences hold a node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo568 : TraceProvider
	{
		private partial class seq16_join : IEnumerable
		{
			/// <summary>
			/// Yields the children of the element that seq16_join describes, in a fixed order: CS,
			/// every N9, an optional DTM, every LoopLM, then every LoopREF.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Namespace given to every element this enumerator creates.
				/// </summary>
				private const string EdiNamespace = "http://www.edixml.example/2014/edixml";

				/// <summary>
				/// Last element produced; it is only meaningful after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence; it supplies the source node (var19_current) and the precomputed
				/// sequences and QName used for every element.
				/// </summary>
				private MappingMapTo568.seq16_join closure;
				/// <summary>
				/// Live enumerator over the N9 children, open only while state 3 is running and
				/// cleared when state 4 disposes it.
				/// </summary>
				private IEnumerator n9Enumerator;
				/// <summary>
				/// Caches of the current N9 node's child sequences; they are refilled for each N9
				/// and handed to the seq18_join that is created for it.
				/// </summary>
				private IEnumerable f127Nodes;
				private IEnumerable f369Nodes;
				private IEnumerable f337Nodes;
				private IEnumerable f623Nodes;
				/// <summary>
				/// Live enumerator over the LoopLM children, open only while state 9 is running.
				/// </summary>
				private IEnumerator loopLMEnumerator;
				private IEnumerable f373Nodes;
				/// <summary>
				/// First LM child of the current LoopLM node.
				/// </summary>
				private IMFNode lmNode;
				private IEnumerable f822Nodes;
				/// <summary>
				/// Live enumerator over the LoopREF children, open only while state 12 is running.
				/// </summary>
				private IEnumerator loopRefEnumerator;
				private IEnumerable atNodes;
				/// <summary>
				/// QName for F128 that is passed to seq23_join; it is recreated for every LoopREF
				/// node.
				/// </summary>
				private QName f128Name;
				private IMFNode refNode;
				private IEnumerable refF127Nodes;
				private IEnumerable refF352Nodes;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields CS; 0 is the terminal state.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo568.seq16_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the terminal state, so a following MoveNext returns false
				/// without yielding anything; pos restarts at 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far; for example, CS plus two N9 elements give 3.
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
				/// Loops through states until one of them yields. States that only open an
				/// enumerator or finish a loop break and fall through to the next state in the same
				/// call. Each yielding state sets the next state before it returns, so the
				/// following call resumes there.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Yields a CS element unconditionally, with its content coming
								// from the eighteen closure sequences through seq17_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CS", EdiNamespace), new MappingMapTo568.seq17_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// Opens the N9 loop; state 3 then yields once for each N9 child of
								// the source node.
								n9Enumerator = Dalnezo.Functions.Core.FilterElements("N9", closure.var19_current).GetEnumerator();
								break;

							case 3:
								// When there are no more N9 children, the loop moves on to state 4
								// within the same call.
								if (!n9Enumerator.MoveNext())
								{
									state = 4;
									break;
								}
								IMFNode n9Node = (IMFNode)n9Enumerator.Current;
								// Each child sequence is wrapped in Core.SequenceCache before
								// being handed to seq18_join, which first tests it with Exists and
								// then reads it with First.
								f127Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", n9Node));
								f369Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", n9Node));
								f337Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", n9Node));
								f623Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", n9Node));
								f373Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", n9Node));
								// The N9 node itself is passed as well, so seq18_join can read its
								// F128 child directly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", EdiNamespace), new MappingMapTo568.seq18_join(n9Node, f127Nodes, f369Nodes, f373Nodes, closure.var26_create_qname, f337Nodes, f623Nodes));
								pos++;
								return true;

							case 4:
								// The next state is set to 8 before the DTM check, so the LoopLM
								// loop runs next whether or not DTM is yielded.
								state = 8;
								MFEnumerator.Dispose(n9Enumerator);
								n9Enumerator = null;
								// DTM is yielded at most once, and only when
								// closure.var27_filter_elements_nodename holds at least one node.
								if (Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", EdiNamespace), new MappingMapTo568.seq19_join(closure.var27_filter_elements_nodename, closure.var26_create_qname));
									pos++;
									return true;
								}
								break;

							case 8:
								state = 9;
								// Opens the LoopLM loop over the same source node that the N9 loop
								// used.
								loopLMEnumerator = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var19_current).GetEnumerator();
								break;

							case 9:
								if (!loopLMEnumerator.MoveNext())
								{
									state = 10;
									break;
								}
								IMFNode loopLMNode = (IMFNode)loopLMEnumerator.Current;
								// Only the first LM child of each LoopLM node is used; its F822
								// children are cached for seq20_join.
								lmNode = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", loopLMNode));
								f822Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", lmNode));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", EdiNamespace), new MappingMapTo568.seq20_join(lmNode, f822Nodes, loopLMNode));
								pos++;
								return true;

							case 10:
								// Closes the LoopLM enumerator before the LoopREF enumerator is
								// opened, so at most one loop enumerator is live at any time.
								state = 12;
								MFEnumerator.Dispose(loopLMEnumerator);
								loopLMEnumerator = null;
								loopRefEnumerator = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var19_current).GetEnumerator();
								break;

							case 12:
								if (!loopRefEnumerator.MoveNext())
								{
									state = 13;
									break;
								}
								IMFNode loopRefNode = (IMFNode)loopRefEnumerator.Current;
								atNodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AT", loopRefNode));
								// Read together with the LoopREF node, its first REF child, the
								// REF's F127 and F352 children and the AT children, which
								// seq23_join uses to build the LoopREF content.
								f128Name = Dalnezo.Functions.Core.CreateQName("F128", EdiNamespace);
								refNode = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", loopRefNode));
								refF127Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", refNode));
								refF352Nodes = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", refNode));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", EdiNamespace), new MappingMapTo568.seq23_join(f128Name, refNode, refF127Nodes, refF352Nodes, atNodes, loopRefNode, closure.var26_create_qname));
								pos++;
								return true;

							case 13:
								// Terminal state: the last enumerator is disposed, and this call
								// and every later call return false.
								state = 0;
								MFEnumerator.Dispose(loopRefEnumerator);
								loopRefEnumerator = null;
								return false;
						}
					}
					// Reached only when state is already 0, for example after Reset or after the
					// enumeration has finished.
					return false;
				}

				/// <summary>
				/// Disposes whichever loop enumerators are still held, so abandoning the
				/// enumeration partway still releases an open inner enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(n9Enumerator);
					n9Enumerator = null;
					MFEnumerator.Dispose(loopLMEnumerator);
					loopLMEnumerator = null;
					MFEnumerator.Dispose(loopRefEnumerator);
					loopRefEnumerator = null;
				}
			}
		}

		/// <summary>
		/// Sequence of the simple elements inside CS; each of its eighteen sources produces at most
		/// one element.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			private const string EdiNamespace = "http://www.edixml.example/2014/edixml";

			private IEnumerable f367Nodes;
			private IEnumerable f327Nodes;
			private IEnumerable f328Nodes;
			private IEnumerable f128Nodes;
			private IEnumerable f127Nodes;
			private IEnumerable f324Nodes;
			private IEnumerable f560aNodes;
			private IEnumerable f433Nodes;
			private IEnumerable f954aNodes;
			private IEnumerable f954bNodes;
			private IEnumerable f782Nodes;
			private IEnumerable f336aNodes;
			private IEnumerable f560bNodes;
			private IEnumerable f355Nodes;
			private IEnumerable f212Nodes;
			private IEnumerable f336bNodes;
			private IEnumerable f1073aNodes;
			private IEnumerable f1073bNodes;

			public seq17_join(IEnumerable f367Nodes, IEnumerable f327Nodes, IEnumerable f328Nodes, IEnumerable f128Nodes, IEnumerable f127Nodes, IEnumerable f324Nodes, IEnumerable f560aNodes, IEnumerable f433Nodes, IEnumerable f954aNodes, IEnumerable f954bNodes, IEnumerable f782Nodes, IEnumerable f336aNodes, IEnumerable f560bNodes, IEnumerable f355Nodes, IEnumerable f212Nodes, IEnumerable f336bNodes, IEnumerable f1073aNodes, IEnumerable f1073bNodes)
			{
				this.f367Nodes = f367Nodes;
				this.f327Nodes = f327Nodes;
				this.f328Nodes = f328Nodes;
				this.f128Nodes = f128Nodes;
				this.f127Nodes = f127Nodes;
				this.f324Nodes = f324Nodes;
				this.f560aNodes = f560aNodes;
				this.f433Nodes = f433Nodes;
				this.f954aNodes = f954aNodes;
				this.f954bNodes = f954bNodes;
				this.f782Nodes = f782Nodes;
				this.f336aNodes = f336aNodes;
				this.f560bNodes = f560bNodes;
				this.f355Nodes = f355Nodes;
				this.f212Nodes = f212Nodes;
				this.f336bNodes = f336bNodes;
				this.f1073aNodes = f1073aNodes;
				this.f1073bNodes = f1073bNodes;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo568.seq17_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo568.seq17_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo568.seq17_join closure)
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

				/// <summary>
				/// Takes the first node of the sequence and returns its text; callers check Exists
				/// first.
				/// </summary>
				private static string FirstText(IEnumerable nodes)
				{
					return CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(nodes));
				}

				/// <summary>
				/// Parses the first node's text as a decimal and formats it again, so the output is
				/// in the decimal form that CoreTypes produces rather than the raw source text.
				/// </summary>
				private static string FirstDecimal(IEnumerable nodes)
				{
					return CoreTypes.DecimalToString(CoreTypes.ParseDecimal(FirstText(nodes)));
				}

				/// <summary>
				/// Wraps a string value in a new element with the given local name in the
				/// namespace, and counts it in pos.
				/// </summary>
				private bool Emit(string localName, string value)
				{
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace), Dalnezo.Functions.Core.Box(value));
					pos++;
					return true;
				}

				/// <summary>
				/// Each state checks one source and steps on by three. For example, if only
				/// f367Nodes and f954aNodes hold nodes, the first call yields F367. The second call
				/// passes states 4 to 22 without yielding and yields F954_1. The third call runs to
				/// state 52, sets state to 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the check, so an empty source is
								// skipped and the loop continues to the next one.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.f367Nodes))
									return Emit("F367", FirstText(closure.f367Nodes));
								break;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.f327Nodes))
									return Emit("F327", FirstText(closure.f327Nodes));
								break;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.f328Nodes))
									return Emit("F328", FirstText(closure.f328Nodes));
								break;
							case 10:
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.f128Nodes))
									return Emit("F128", FirstText(closure.f128Nodes));
								break;
							case 13:
								state = 16;
								if (Dalnezo.Functions.Core.Exists(closure.f127Nodes))
									return Emit("F127", FirstText(closure.f127Nodes));
								break;
							case 16:
								state = 19;
								if (Dalnezo.Functions.Core.Exists(closure.f324Nodes))
									return Emit("F324", FirstText(closure.f324Nodes));
								break;
							case 19:
								state = 22;
								if (Dalnezo.Functions.Core.Exists(closure.f560aNodes))
									return Emit("F560_1", FirstText(closure.f560aNodes));
								break;
							case 22:
								state = 25;
								if (Dalnezo.Functions.Core.Exists(closure.f433Nodes))
									return Emit("F433", FirstText(closure.f433Nodes));
								break;
							case 25:
								state = 28;
								if (Dalnezo.Functions.Core.Exists(closure.f954aNodes))
									return Emit("F954_1", FirstDecimal(closure.f954aNodes));
								break;
							case 28:
								state = 31;
								if (Dalnezo.Functions.Core.Exists(closure.f954bNodes))
									return Emit("F954_2", FirstDecimal(closure.f954bNodes));
								break;
							case 31:
								state = 34;
								if (Dalnezo.Functions.Core.Exists(closure.f782Nodes))
									return Emit("F782", FirstDecimal(closure.f782Nodes));
								break;
							case 34:
								state = 37;
								if (Dalnezo.Functions.Core.Exists(closure.f336aNodes))
									return Emit("F336_1", FirstText(closure.f336aNodes));
								break;
							case 37:
								state = 40;
								if (Dalnezo.Functions.Core.Exists(closure.f560bNodes))
									return Emit("F560_2", FirstText(closure.f560bNodes));
								break;
							case 40:
								state = 43;
								if (Dalnezo.Functions.Core.Exists(closure.f355Nodes))
									return Emit("F355", FirstText(closure.f355Nodes));
								break;
							case 43:
								state = 46;
								if (Dalnezo.Functions.Core.Exists(closure.f212Nodes))
									return Emit("F212", FirstDecimal(closure.f212Nodes));
								break;
							case 46:
								state = 49;
								if (Dalnezo.Functions.Core.Exists(closure.f336bNodes))
									return Emit("F336_2", FirstText(closure.f336bNodes));
								break;
							case 49:
								state = 52;
								if (Dalnezo.Functions.Core.Exists(closure.f1073aNodes))
									return Emit("F1073_1", FirstText(closure.f1073aNodes));
								break;
							case 52:
								// The last source sets the terminal state, so the enumeration ends
								// after this element or immediately if the source is empty.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.f1073bNodes))
									return Emit("F1073_2", FirstText(closure.f1073bNodes));
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of the simple elements inside one N9 element, built from that N9 node and from
		/// its cached child sequences.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private const string EdiNamespace = "http://www.edixml.example/2014/edixml";

			private IMFNode n9Node;
			private IEnumerable f127Nodes;
			private IEnumerable f369Nodes;
			private IEnumerable f373Nodes;
			/// <summary>
			/// QName that the caller supplies for the element produced from F373; seq16_join passes
			/// closure.var26_create_qname here.
			/// </summary>
			private QName dateElementName;
			private IEnumerable f337Nodes;
			private IEnumerable f623Nodes;

			public seq18_join(IMFNode n9Node, IEnumerable f127Nodes, IEnumerable f369Nodes, IEnumerable f373Nodes, QName dateElementName, IEnumerable f337Nodes, IEnumerable f623Nodes)
			{
				this.n9Node = n9Node;
				this.f127Nodes = f127Nodes;
				this.f369Nodes = f369Nodes;
				this.f373Nodes = f373Nodes;
				this.dateElementName = dateElementName;
				this.f337Nodes = f337Nodes;
				this.f623Nodes = f623Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo568.seq18_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo568.seq18_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo568.seq18_join closure)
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

				private static string FirstText(IEnumerable nodes)
				{
					return CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(nodes));
				}

				/// <summary>
				/// Overload for a name that is already a QName, so the caller-supplied date element
				/// name can be used as given.
				/// </summary>
				private bool Emit(QName name, string value)
				{
					current = Dalnezo.Functions.Core.CreateElement(name, Dalnezo.Functions.Core.Box(value));
					pos++;
					return true;
				}

				private bool Emit(string localName, string value)
				{
					return Emit(Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace), value);
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is emitted without an Exists check and read from the N9
								// node directly rather than from a cached sequence.
								return Emit("F128", FirstText(Dalnezo.Functions.Core.FilterElements("F128", closure.n9Node)));
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.f127Nodes))
									return Emit("F127", FirstText(closure.f127Nodes));
								break;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.f369Nodes))
									return Emit("F369", FirstText(closure.f369Nodes));
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.f373Nodes))
									return Emit(closure.dateElementName, CoreTypes.DateToString(CoreTypes.ParseDate(FirstText(closure.f373Nodes))));
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.f337Nodes))
									return Emit("F337", CoreTypes.TimeToString(CoreTypes.ParseTime(FirstText(closure.f337Nodes))));
								break;
							case 14:
								// Last source: the terminal state is set before the check, so the
								// enumeration ends here whether or not F623 is emitted.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.f623Nodes))
									return Emit("F623", FirstText(closure.f623Nodes));
								break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq19_join : IEnumerable
		{
			/// <summary>
			/// Source nodes and the QName that seq16_join passes in for the DTM element:
			/// closure.var27_filter_elements_nodename and closure.var26_create_qname.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;

			public seq19_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo568.seq19_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Same per-enumeration state as the other enumerators: the current item, the yield
				/// count, the owning sequence and a state that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo568.seq19_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo568.seq19_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Sets the terminal state 0 and clears the count, so a following MoveNext
					// returns false.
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
			}
		}
	}
}
