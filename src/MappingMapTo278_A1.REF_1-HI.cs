/*
 * Builds sequences of new elements from fields in one source tree. CreateLoop2000EElement starts
 * at the first source node, goes to its first Loop2000E child, then to a named segment and a named
 * field, and wraps that field's text in a new element. Each seqNNN class keeps the source
 * sequence, and sometimes an element name, and hands them to an Enumerator through its closure
 * field. Each MoveNext is a small state machine that emits one element per call and moves to the
 * next state; state 0 ends the sequence. The REF sequences emit two elements per pass and the DTP
 * sequences emit three, in a fixed field order.
 */
namespace Mapping
{
	using System;
	using System.Web;
	using System.Data.OleDb;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	
	using Dalnezo;
	using Dalnezo.Types;

	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		// builds an element from a field of a segment in the first Loop2000E below the source
		private static object CreateLoop2000EElement(Dalnezo.Types.QName elementName, System.Collections.IEnumerable source, string segmentName, string fieldName)
		{
			// Core.First takes only the first node of source, so later nodes in source are
			// ignored. Of several Loop2000E children, only the first is used.
			Dalnezo.Mapforce.IMFNode loopNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(source)));
			// The segment lookup is limited to that one Loop2000E node, so a segment with the same
			// name in a later Loop2000E is never read.
			Dalnezo.Mapforce.IMFNode segmentNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(segmentName, loopNode));
			// Only the first child with fieldName is taken when a segment repeats a field.
			Dalnezo.Mapforce.IMFNode fieldNode = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(fieldName, segmentNode));
			// The field node is turned into its string text and boxed, and that text becomes the
			// content of a new element named elementName. The new element holds the text, not the
			// source node.
			return Dalnezo.Functions.Core.CreateElement(elementName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(fieldNode)));
		}

		private partial class seq130_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each call emits one element: F128 of REF_1 first, then F127 of REF_1 under the
				/// name the caller supplied, then false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop body runs at most once per call. When state
					// is already 0, the loop is skipped and the call reports the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State moves forward before the element is built. If building
								// throws, a later call goes on to the next item instead of
								// retrying this one.
								state = 2;
								// The path from the source through Loop2000E and REF_1 is walked
								// again for each item; nothing from an earlier call is cached.
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "REF_1", "F128");
								pos++;
								return true;
							case 2:
								// With state set to 0, the next call falls through to return
								// false.
								state = 0;
								// The element name comes from var2_create_qname, set by whoever
								// built the sequence, while the value is read from field F127 of
								// REF_1.
								current = CreateLoop2000EElement(closure.var2_create_qname, closure.var1_filter_elements_nodename, "REF_1", "F127");
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Has the same two-item shape as the REF_1 sequence, but reads segment REF_2.
		/// </summary>
		private class seq131_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence; only its first node is used by CreateLoop2000EElement.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The name for the second element, which carries the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq131_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1. The sequence can be walked
			/// more than once, and each walk reads the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Null until the first MoveNext that returns true. After the end it keeps the last
				/// element emitted.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of elements emitted so far: 1 after F128 and 2 after F127.
				/// </summary>
				private int pos;
				private seq131_seq_ closure;
				/// <summary>
				/// 1 means F128 is next, 2 means F127 is next, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq131_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false from then on. To start over,
				/// take a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The one-based position of Current. It stays 0 before the first item and after
				/// Reset.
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
				/// Trace: the first call sets state to 2 and yields F128 from REF_2 with pos 1. The
				/// second sets state to 0 and yields F127 with pos 2. The third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F128 element always uses the fixed edixml namespace name,
								// unlike the second element.
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "REF_2", "F128");
								pos++;
								return true;
							case 2:
								state = 0;
								// This element takes its name from the closure, but its value
								// comes from field F127 of REF_2.
								current = CreateLoop2000EElement(closure.var2_create_qname, closure.var1_filter_elements_nodename, "REF_2", "F127");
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
		/// A three-item sequence from segment DTP_1: fields F374, F1250 and F1251 in that order.
		/// Each is placed in an element of the same local name in the edixml namespace.
		/// </summary>
		private class seq132_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence, read by the enumerator through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq132_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator for each walk, so two walks do not share state.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq132_seq_ closure;
				/// <summary>
				/// 1, 2 and 3 select F374, F1250 and F1251. 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq132_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// After Reset the enumerator stays finished, because state 0 skips the loop in
					// MoveNext.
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
				/// Trace: the first call yields F374 (pos 1), the second F1250 (pos 2), the third
				/// F1251 (pos 3, state 0), and the fourth returns false with Current still F1251.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Each case sets the next state first and then builds its element.
								state = 2;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_1", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								// The Loop2000E and DTP_1 lookups run again here, separately from
								// the F374 item.
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_1", "F1250");
								pos++;
								return true;
							case 3:
								// This is the last item, so state returns to 0 and no further case
								// runs.
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_1", "F1251");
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
		/// The same three-field sequence as the DTP_1 one, reading segment DTP_2.
		/// </summary>
		private class seq133_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq133_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq133_seq_ closure;
				/// <summary>
				/// The states map to fields the same way as in the DTP_1 enumerator.
				/// </summary>
				private int state = 1;

				public Enumerator(seq133_seq_ closure)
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
				/// Emits three elements, then false. pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first Loop2000E and its first DTP_2 are read, even when
								// more exist.
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_2", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_2", "F1250");
								pos++;
								return true;
							case 3:
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_2", "F1251");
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
		/// The same three-field sequence, reading segment DTP_3.
		/// </summary>
		private class seq134_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq134_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq134_seq_ closure;
				private int state = 1;

				public Enumerator(seq134_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the walk; there is no way back to state 1 on this
				/// instance.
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
				/// Yields F374, F1250 and F1251 of DTP_3 in that order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_3", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_3", "F1250");
								pos++;
								return true;
							case 3:
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_3", "F1251");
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
		/// The same three-field sequence, reading segment DTP_4.
		/// </summary>
		private class seq135_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq135_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq135_seq_ closure;
				private int state = 1;

				public Enumerator(seq135_seq_ closure)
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
				/// Yields F374, F1250 and F1251 of DTP_4. Each call walks the source again.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_4", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_4", "F1250");
								pos++;
								return true;
							case 3:
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_4", "F1251");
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
		/// The same three-field sequence, reading segment DTP_5.
		/// </summary>
		private class seq136_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq136_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq136_seq_ closure;
				private int state = 1;

				public Enumerator(seq136_seq_ closure)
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
				/// Yields F374, F1250 and F1251 of DTP_5, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_5", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_5", "F1250");
								pos++;
								return true;
							case 3:
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_5", "F1251");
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
		/// The same three-field sequence, reading segment DTP_6.
		/// </summary>
		private class seq137_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq137_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq137_seq_ closure;
				private int state = 1;

				public Enumerator(seq137_seq_ closure)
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
				/// Yields F374, F1250 and F1251 of DTP_6. Position is 3 once all three are out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_6", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_6", "F1250");
								pos++;
								return true;
							case 3:
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_6", "F1251");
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
		/// The same three-field sequence, reading segment DTP_7.
		/// </summary>
		private class seq138_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq138_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq138_seq_ closure;
				private int state = 1;

				public Enumerator(seq138_seq_ closure)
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
				/// Yields F374, F1250 and F1251 of DTP_7, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Uses the same field order as the other DTP sequences, so
								// consumers see F374 before F1250 before F1251.
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_7", "F374");
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_7", "F1250");
								pos++;
								return true;
							case 3:
								state = 0;
								current = CreateLoop2000EElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), closure.var1_filter_elements_nodename, "DTP_7", "F1251");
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

		private partial class seq139_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence this join reads, reached by its enumerator through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps only a reference to the sequence; nothing is read until enumeration.
			/// </summary>
			public seq139_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator each time, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq139_join closure;
				/// <summary>
				/// Begins at 1 like the other enumerators. Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq139_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0, the same end state as in the other enumerators.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of items emitted so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Null until the enumerator has produced an item.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
