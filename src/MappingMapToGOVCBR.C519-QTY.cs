/*
 * Lazily builds the child elements of output XML elements in the edixml namespace from nodes taken
 * out of an input tree. Each nested enumerable stores one or more input node sequences and returns
 * an Enumerator whose MoveNext is a small state machine. Each step looks at the first node of a
 * stored sequence, checks whether a named child exists, and if it does, yields a new element of
 * the same name that holds the child's string value; steps without that check always yield. The
 * enumerables nest: seq422 yields a parent element filled by seq423, then an optional FTX built
 * from seq425 and an optional QTY/C186 built from seq428; seq423 embeds C286 via seq424, and
 * seq425 embeds C107 via seq426 and C108 via seq427_map. Every call to GetEnumerator starts a
 * fresh state machine, so a stored sequence can be walked more than once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Tracing;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq420_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the input sequence; only its first node is ever consulted by the enumerator
			/// below.
			/// </summary>
			public seq420_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator each time, so two enumerations never share state or
			/// position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written iterator: the state field picks which output element is tried next, and
			/// state 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element most recently yielded by MoveNext; it keeps its old value after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning enumerable, read on every step to reach the stored input sequence.
				/// </summary>
				private seq420_join closure;

				public Enumerator(seq420_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext tries F3223; each case moves it on before
				/// testing, so a skipped element is never retried.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets the machine to its finished state rather than back to 1, so a MoveNext
				/// after Reset returns false until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements returned so far; for seq420 it runs from 0 up to at most 4.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Walks the cases in order, skipping every optional element whose source child is
				/// absent, and stops at the first one it can yield. Example: if the first input
				/// node has only F3223 and F3222, the first call yields F3223 (pos 1), and the
				/// second call skips F1131 and F3055 and yields F3222 (pos 2) with state already 0,
				/// so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The continue statements in the cases loop back here, so several missing
					// children can be skipped in a single call.
					while (state != 0)
					{
						switch (state)
						{
							// The next state is set before the existence test, so the same
							// successor is reached whether F3223 is yielded or skipped.
							case 1:
								state = 4;
								// FilterElements looks for F3223 children of the first node only;
								// later nodes in the input sequence are ignored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								// Copies the first matching F3223 child's text into a new F3223
								// element in the edixml namespace; extra F3223 children are
								// dropped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// Counted only when an element is actually yielded, never for a
								// skipped case.
								pos++;
								return true;

							// Same pattern as case 1, for F1131.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// Last case: state becomes 0 whether F3222 is yielded or not, so the
							// following call ends the enumeration.
							case 10:
								// Setting 0 here makes the while loop exit at once if F3222 is
								// missing.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					// Reached only after state 0, meaning every optional element has been either
					// yielded or skipped.
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Same four-step machine as seq420, but it takes F3233 and F3232 in place of F3223 and
		/// F3222, with F1131 and F3055 kept in between.
		/// </summary>
		private class seq421_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq421_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the four optional children; the states go 1, 4, 7, 10, then 0.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq421_join closure;

				public Enumerator(seq421_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields from zero to four elements, always in the order F3233, F1131, F3055,
				/// F3232, with each one present only if the first input node has a child of that
				/// name.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first input node is looked up again on every case rather
								// than cached, so each step sees the stored sequence's current
								// first item.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// Final optional field; after this, state 0 ends the sequence.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Yields the top-level parts of one output group: a mandatory element named by the stored
		/// QName, then FTX and QTY when their sources exist.
		/// </summary>
		private class seq422_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the first yielded element, supplied by the caller, so that element's tag is
			/// not fixed here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source passed to seq423 for the F1229 value.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source passed to seq423 and then to seq424 for the C286 composite.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Its existence controls whether FTX is emitted, and it is also the source of FTX's
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Its existence controls whether QTY is emitted, and it is also the source of the C186
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores the five arguments; nothing is read from them until MoveNext runs.
			/// </summary>
			public seq422_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq422_join closure;

				public Enumerator(seq422_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields between one and three elements: the named element always comes first, and
				/// then FTX and QTY follow when their source sequences are non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Has no existence check, so the named element is produced even when
							// both of its source sequences are empty; in that case seq423 yields
							// nothing and the element has no children.
							case 1:
								state = 2;
								// The content is a seq423 over the F1229 and C286 sources, so the
								// children are built only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq423_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;

							// Checks the whole FTX source sequence for any item, not a child of
							// its first node.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// FTX content comes from seq425, which reads its children from the
								// first FTX source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq425_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;

							// Last case; state 0 ends the group whether or not QTY is produced.
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								// QTY gets exactly one child, a C186 element boxed as a single
								// item, and the components of C186 come from seq428 over the same
								// source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq428_join(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Yields the children of the named element built in seq422: first F1229, then C286, each
		/// only when its own source sequence is non-empty.
		/// </summary>
		private class seq423_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node becomes the F1229 value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for C286; seq424 reads its components from this sequence's first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq423_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq423_join closure;

				public Enumerator(seq423_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields at most two elements; an empty sequence comes out when both sources are
				/// empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Checks the stored sequence itself, since it already holds F1229
								// nodes and no further child filtering is done here.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// The string value of the first F1229 node becomes the text of the
								// new F1229 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								// C286 is built as a composite whose parts seq424 supplies lazily.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq424_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Builds the components of C286 from the first node of its source: F1050 is always
		/// yielded, and F1159, F1131 and F3055 are added when present.
		/// </summary>
		private class seq424_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq424_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq424_join closure;

				public Enumerator(seq424_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields one to four elements in a fixed order; states go 1, 2, 5, 8, then 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory component, so no Exists check comes first.
							case 1:
								state = 2;
								// Takes the first F1050 child of the first source node; if there
								// are several, the extras are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// From here on, each component is emitted only if the first source
							// node has a child of that name.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 8:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Builds the contents of FTX from the first node of its source: F4451 always comes first,
		/// followed by up to five optional parts, two of which are composites.
		/// </summary>
		private class seq425_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq425_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq425_join closure;

				public Enumerator(seq425_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Up to six elements in the order F4451, F4453, C107, C108, F3453, F4447; each
				/// optional one is skipped when the first source node lacks it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Mandatory component with no existence check, so it is yielded on
								// every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// C107 is a composite, so its content is a nested seq426 and not a
							// string value.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								// seq426 gets the FTX source sequence, not the C107 node, and
								// finds C107 again itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq426_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								// C108 uses a map enumerable because it repeats F4440 for every
								// matching child, not just the first one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq427_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Yields the parts of C107: F4441 always, plus F1131 and F3055 when present. Each lookup
		/// goes from the first source node to its first C107 child and then to the named child.
		/// </summary>
		private class seq426_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq426_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq426_join closure;

				public Enumerator(seq426_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Up to three elements; the states go 1, 2, 5, then 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Mandatory part: it reads the first F4441 child of the first C107
								// under the first source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// Repeats the C107 lookup rather than caching it, so every case
								// resolves the same first C107 child again.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		/// <summary>
		/// Unlike the join classes, yields one F4440 element for every F4440 child of the first
		/// C108 under the first source node, in document order.
		/// </summary>
		private class seq427_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq427_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq427_map closure;
				/// <summary>
				/// Inner enumerator over the matching F4440 nodes; it stays alive between MoveNext
				/// calls and is released at the end or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq427_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Three-state loop: 1 opens the inner enumerator, 2 yields one element per inner
				/// item, and 3 releases the inner enumerator and finishes. Example: with three
				/// F4440 children, the calls yield 3 elements (pos 3), and the fourth call passes
				/// through state 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State 1 runs only once, so the inner enumerator is created only once
							// for each enumeration.
							case 1:
								state = 2;
								// The C108 lookup is done once here, not once per item, and only
								// its F4440 children are walked.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								// Goes straight on to state 2 within the same call, so the first
								// MoveNext can already yield.
								continue;

							// Stays in state 2 while inner items remain, so this case repeats once
							// for each F4440 node.
							case 2:
								// Set again on purpose so the next call comes back to this case.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// The inner sequence is finished; state 3 cleans up before the
									// loop ends.
									state = 3;
									continue;
								}
								// The text of each F4440 source node becomes the text of a new
								// F4440 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;

							// Runs once after the last item, leaving state 0 so that later calls
							// return false.
							case 3:
								state = 0;
								// The field is cleared after disposal so that Dispose, if called
								// later, does not dispose the inner enumerator twice.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								continue;

						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the inner enumerator when enumeration stops early; after a full run the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		private partial class seq428_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for the C186 components; seq422 passes in the same sequence whose existence
			/// decided that QTY is emitted.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq428_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded by this enumerator.
				/// </summary>
				private object current;
				private int pos;
				private seq428_join closure;

				public Enumerator(seq428_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, as the other enumerators in this file do.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Like the other enumerators here, sets state 0 instead of restarting, and clears
				/// the yielded count.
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

				#region IEnumerator Members
				public object Current
				{
					get
					{
						return current;
					}
				}

				#endregion
			}
		}
	}
}
