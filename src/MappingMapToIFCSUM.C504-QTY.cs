/*
 * Lazy sequences that build the child elements of EDI composites and fields in the edixml
 * namespace, copying values from source nodes into newly created elements of the same local name.
 * Each seqN_join class is an IEnumerable whose GetEnumerator hands the join object to a fresh
 * Enumerator as its closure. MoveNext is a small state machine that yields one created element per
 * call in a fixed field order. Fields read without an Exists check are always emitted, and the
 * rest appear only when the source has them. The C509 and C501 elements take seq362_join and
 * seq365_join as their content, passing on the same source sequence.
 */
using System.Web;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Timers;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq360_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F6347, F6345, F6343 and F6348 from the closure's current node in that
				/// order. F6347 is produced without an existence check and the other three only
				/// when present.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to a later case, so the loop body
					// finishes within one call; state 0 marks the sequence as exhausted.
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning so the following call
								// resumes at the F6345 check.
								state = 2;
								// Takes the first F6347 child of the current node and wraps its
								// string value in a new element with the same local name.
								current = Core.CreateElement(Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6347", closure.var1_current)))));
								// pos counts yielded elements and backs the Position property.
								pos++;
								return true;
							case 2:
								state = 5;
								// If F6345 is absent the call yields nothing here and falls
								// through to case 5. For example, with F6345 and F6343 both
								// missing, one MoveNext runs 2 → 5 → 8 and returns either F6348 or
								// false.
								if (!(Core.Exists(Core.FilterElements("F6345", closure.var1_current))))
								{
									state = 5; // , goto_case
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6345", closure.var1_current)))));
								pos++;
								return true; 	
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F6343", closure.var1_current))))
								{
									state = 8; // , goto_case
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6343", closure.var1_current)))));
								pos++;
								return true; 	
							case 8:
								// Last field: state is cleared first, so whether or not F6348 is
								// yielded, the next call ends the iteration.
								state = 0; // , goto_end_for
								if (!(Core.Exists(Core.FilterElements("F6348", closure.var1_current))))
								{
									state = 0; // , goto_case
									return false;
								}
								// F6348 is parsed as a decimal and formatted back to text instead
								// of being copied verbatim, so its output spelling follows
								// DecimalToString and not the input.
								current = Core.CreateElement(Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6348", closure.var1_current)))))));
								pos++;
								return true; 		
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is after
					// the last field or after Reset.
					return false; // iteration-end
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence for a composite holding an optional C509 group followed by an optional F5213
		/// value, both taken from the first node of the stored source.
		/// </summary>
		private class seq361_join : System.Collections.IEnumerable
		{
            /// <summary>
            /// Only the first item of this sequence is used, and it is fetched again with
            /// Core.First at every step rather than kept between calls.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq361_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

			/// <summary>
			/// Each call creates an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext; it keeps that value after
				/// the sequence ends because nothing clears it.
				/// </summary>
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq361_join closure;

				/// <summary>
				/// Resume point of the state machine: 1 is the first field and 0 means exhausted.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq361_join closure)
				{
					this.closure=closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so any MoveNext after Reset returns false; a new
				/// enumerator from GetEnumerator is needed to read the fields again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// C509 is built only when the first source node has a C509 child;
								// otherwise the call jumps straight to the F5213 check.
								if (!(Core.Exists(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4; // , goto_case
									goto case 4;
								}
								// The C509 content is a seq362_join over the same source sequence,
								// which locates the C509 child again by itself.
								current = Core.CreateElement(Core.CreateQName("C509", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq362_join(closure.var1_filter_elements_nodename));
								pos++;
								return true; 	
							case 4:
								// Final step: with no F5213 the sequence ends here, so a source
								// with neither child gives an empty sequence on the first call.
								state = 0; // , goto_end_for
								if (!(Core.Exists(Core.FilterElements("F5213", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F5213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5213", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the children of the C509 group under the first source node. F5125 always comes
		/// first, then F5118, F5375, F5387, F5284 and F6411, each only if present.
		/// </summary>
		private class seq362_join : System.Collections.IEnumerable
		{
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq362_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq362_join closure;

				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq362_join closure)
				{
					this.closure=closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5125 is read without an existence check; seq361_join creates
								// this content only after confirming that a C509 child exists.
								current = Core.CreateElement(Core.CreateQName("F5125", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5125", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each step repeats the full path from source to first node to
								// C509 to field, so no intermediate node is held between calls.
								if (!(Core.Exists(Core.FilterElements("F5118", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5; // , goto_case
									goto case 5;
								}
								// F5118, and later F5284, go through ParseDecimal and
								// DecimalToString; the other fields in this group are copied as
								// plain strings.
								current = Core.CreateElement(Core.CreateQName("F5118", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5118", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 	
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F5375", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 8; // , goto_case
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F5375", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5375", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 	
							case 8:
								// As in the earlier steps, the next state is stored before the
								// check, so the jump and the later resume both land on F5284.
								state = 11;
								if (!(Core.Exists(Core.FilterElements("F5387", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 11; // , goto_case
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F5387", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5387", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 	
							case 11:
								state = 14;
								if (!(Core.Exists(Core.FilterElements("F5284", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 14; // , goto_case
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F5284", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5284", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 	
							case 14:
								// Clearing state before the F6411 check makes this the last
								// possible element whether or not F6411 exists.
								state = 0; // , goto_end_for
								if (!(Core.Exists(Core.FilterElements("F6411", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6411", (IMFNode) Core.First(Core.FilterElements("C509", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the optional F6350 and F6353 values from the C523 child of the first source node.
		/// </summary>
		private class seq363_join : System.Collections.IEnumerable
		{
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq363_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq363_join closure;

				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq363_join closure)
				{
					this.closure=closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// With both fields missing, the first call runs case 1 → case 4
								// and returns false, so the sequence is empty.
								if (!(Core.Exists(Core.FilterElements("F6350", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4; // , goto_case
									goto case 4;
								}
								// F6350 is normalized through a decimal parse and format; F6353
								// below is copied as text.
								current = Core.CreateElement(Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6350", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 	
							case 4:
								state = 0; // , goto_end_for
								if (!(Core.Exists(Core.FilterElements("F6353", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6353", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a C501 element and then an optional F4405 value, both based on the first source
		/// node.
		/// </summary>
		private class seq364_join : System.Collections.IEnumerable
		{
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq364_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq364_join closure;

				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq364_join closure)
				{
					this.closure=closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C501 is emitted with no existence check, unlike C509 in
								// seq361_join; its children are produced by seq365_join reading
								// the same source.
								current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq365_join(closure.var1_filter_elements_nodename));
								pos++;
								return true; 	
							case 2:
								state = 0; // , goto_end_for
								// F4405 is read from the first source node itself, not from inside
								// C501.
								if (!(Core.Exists(Core.FilterElements("F4405", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4405", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Children of C501: F5245 without a check, then F5482, F5249, F1131 and F3055 when
		/// present.
		/// </summary>
		private class seq365_join : System.Collections.IEnumerable
		{
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq365_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq365_join closure;

				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq365_join closure)
				{
					this.closure=closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5245 is the only field of this group read unconditionally, so
								// every C501 built here starts with it.
								current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5245", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Core.Exists(Core.FilterElements("F5482", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5; // , goto_case
									goto case 5;
								}
								// F5482 is the one decimal-normalized value in this group.
								current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5482", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true; 	
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F5249", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 8; // , goto_case
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5249", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 	
							case 8:
								state = 11;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 11; // , goto_case
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 	
							case 11:
								// Last optional field; clearing state first ensures the call after
								// this one ends the iteration.
								state = 0; // , goto_end_for
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C501", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Unlike the single-source sequences, this takes one node plus four sequences. Each
		/// optional field is emitted from the first item of its own sequence when that sequence is
		/// not empty.
		/// </summary>
		private class seq366_join : System.Collections.IEnumerable
		{
            /// <summary>
            /// Node from which F5025 is read without an existence check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Source for F5004, whose text goes through a decimal round trip.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for the F6345 value.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Source for the F6343 value.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Source for the F4405 value.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq366_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq366_join closure;

				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq366_join closure)
				{
					this.closure=closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5025 always comes first, so the output starts with it even when
								// every other sequence is empty.
								current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Existence is tested on the supplied sequence itself, so the
								// caller's filtering decides whether F5004 appears.
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5; // , goto_case
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true; 	
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8; // , goto_case
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true; 	
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11; // , goto_case
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true; 	
							case 11:
								// The final step clears state before testing var5, so after F4405,
								// or in its absence, iteration stops.
								state = 0; // , goto_end_for
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F6063 and F6060 from the given node without checks, then F6411 from the first
		/// item of the second sequence if that sequence is not empty, for at most three elements.
		/// </summary>
		private class seq367_join : System.Collections.IEnumerable
		{
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            public seq367_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current = null;
				int pos = 0;
				MappingMapToIFCSUM.seq367_join closure;

				int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq367_join closure)
				{
					this.closure=closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// F6060 follows F6063 directly with no existence test, so both are
								// emitted in this fixed order on consecutive calls.
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0; // , goto_end_for
								// When the F6411 source is empty the sequence stops after F6060.
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0; // , goto_case
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true; 		
						}
					}
					return false; // iteration-end
				}

				public void Dispose()
				{
				}
			}
		}
	}
}
