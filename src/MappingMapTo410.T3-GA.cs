/*
 * Builds sequences of output elements lazily for the MappingMapTo410 mapping. Each seqNN class
 * stores its inputs in its constructor: qualified names, a current node, or node sequences that
 * are already filtered. A nested Enumerator reads these inputs through its closure field. Each
 * enumerator is a small state machine driven by MoveNext: every call runs until it puts one
 * element into current, increments pos, and records in state where the next call resumes, with
 * state 0 meaning finished. Optional fields are skipped when their source is empty, so the output
 * holds only fields whose input exists, always in the order the cases are written.
 */
namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		private partial class seq45_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight elements in a fixed order. The F554 and F140 elements are
				/// always produced from children of the closure's current node. The other six are
				/// produced only when their filtered source in the closure holds at least one node.
				/// For example, if only var4 and var8 are non-empty, the calls yield F554, F140,
				/// F133 and then F207, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field fall through to the next state within
					// the same call. It exits only once state reaches 0.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is stored before the element is built, so the
								// following call resumes at the F140 field even though this call
								// returns at once.
								this.state = 2;
								// The F554 child's text is parsed as a decimal and turned back
								// into a string, so the element carries DecimalToString's form of
								// the number rather than the source text. No Exists check guards
								// this field.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", this.closure.var2_current)))))));
								// pos counts the elements handed out and is the value Position
								// reports.
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// F140 is passed through as text, without the decimal round trip
								// applied to F554.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", this.closure.var2_current)))));
								this.pos++;
								return true;
							case 3:
								// State is advanced before the existence test, so when var4 is
								// empty the continue moves straight to the F19 field instead of
								// retrying this one.
								this.state = 6;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									continue;
								}
								// Only the first node of the source sequence is used; any further
								// nodes in it are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 6:
								this.state = 9;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 9:
								this.state = 12;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							case 12:
								this.state = 15;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
								this.pos++;
								return true;
							case 15:
								// Setting state to 0 makes this the last field. Whether or not
								// F207 is produced, every later call returns false.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									return(false);
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, that is, after the last field
					// has been handled.
					return (false);
				}

				/// <summary>
				/// Empty, so disposing this enumerator leaves the closure and its sequences
				/// untouched.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces up to seven elements from the first node of a filtered sequence. An F554
		/// element is always emitted. It is followed by optional F60, F122 and F19 fields in _1 and
		/// _2 variants, each built from the child of that node with the same name.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name given to the element that is always present and built from F554.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only its first node is ever read. Every case calls First on it again instead of
			/// caching that node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name used for the F19_1 element, whereas every other optional field creates its
			/// qualified name inline.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			public seq46_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the same sequence
				// can be walked more than once.
				return (System.Collections.IEnumerator)(new Enumerator(this));
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext. It keeps that value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Shared with every enumerator created from the same instance. The enumerators
				/// only read it, so walks running side by side see the same inputs.
				/// </summary>
				private MappingMapTo410.seq46_join closure;

				/// <summary>
				/// 1 is the entry state and 0 means finished. Any other value marks the next field
				/// to try.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo410.seq46_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so MoveNext returns false from then on.
				/// Walking the sequence again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					// The same dispatch loop as the other enumerators: empty optional fields are
					// passed over with continue until one yields or state becomes 0.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Unlike the later fields, this one has no Exists check and is
								// produced on every walk.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// The child filter is evaluated twice, once to test existence and
								// again to build the element. Each optional field therefore costs
								// two lookups under the first node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))
								{
									continue;
								}
								// F60_1 and F60_2 go through the decimal round trip; the F122 and
								// F19 fields keep their text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 14:
								this.state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 17:
								// This is the last field: the sequence ends after it whether or
								// not an F19_2 child exists.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))
								{
									return(false);
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					return (false);
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits exactly two elements from the stored current node, with no existence checks. The
		/// first is named by var1_create_qname and holds F554 in decimal form; the second is an
		/// F299 element that keeps its text.
		/// </summary>
		private class seq47_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node whose F554 and F299 children supply both values. It is filtered afresh on
			/// each MoveNext rather than cached.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq47_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (System.Collections.IEnumerator)(new Enumerator(this));
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq47_seq_ closure;

				private int state = 1;

				public Enumerator(MappingMapTo410.seq47_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Two calls return true and the third returns false. The second case sets state to
				/// 0 itself, so no separate end state is needed.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", this.closure.var2_current)))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F299", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F299", this.closure.var2_current)))));
								this.pos++;
								return true;
						}
					}
					return (false);
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Carries fifteen filtered node sequences, one per optional output field. It emits an
		/// element for each non-empty sequence, in constructor-argument order.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// Argument position decides both the output name and whether the value is put into
			/// decimal form. Swapping two arguments at a call site therefore changes the output
			/// without any error.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (System.Collections.IEnumerator)(new Enumerator(this));
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq48_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo410.seq48_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Tries the fifteen sources in order, from var1 as F81 to var15 as F122_2, passing
				/// over empty ones within one call. F81, F60, F58, F191, F117, F183, F80 and F74 go
				/// through ParseDecimal and DecimalToString; F187, F122_1, F150, F184, F188, F171
				/// and F122_2 keep their text. If every source is empty, the first call walks all
				/// cases and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// State moves to 4 before the Exists test, so an empty var1 drops
								// through to the F187 field in the same call.
								this.state = 4;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									continue;
								}
								// Only the first node of var1 is read; any extra nodes in that
								// sequence produce no further F81 elements.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								this.state = 7;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 7:
								this.state = 10;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 10:
								this.state = 13;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							case 13:
								this.state = 16;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 16:
								this.state = 19;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 19:
								this.state = 22;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 22:
								this.state = 25;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
								this.pos++;
								return true;
							case 25:
								this.state = 28;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 28:
								this.state = 31;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
								this.pos++;
								return true;
							case 31:
								this.state = 34;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 34:
								this.state = 37;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
								this.pos++;
								return true;
							case 37:
								this.state = 40;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
								this.pos++;
								return true;
							case 40:
								this.state = 43;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename))
								{
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 43:
								// Last source. State 0 is set before the test so that an empty
								// var15 ends the sequence in this same call.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename))
								{
									return(false);
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
								this.pos++;
								return true;
						}
					}
					return (false);
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Copies every F61 child of the stored node into a new F61 element with the same text. It
		/// yields one output per input child, in input order.
		/// </summary>
		private class seq49_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq49_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (System.Collections.IEnumerator)(new Enumerator(this));
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq49_map closure;
				/// <summary>
				/// Enumerator over the F61 children. It is set in state 1, cleared in state 3 or by
				/// Dispose, and is null outside that span.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				/// <summary>
				/// Only stores the closure; the child enumerator is opened on the first MoveNext,
				/// not here.
				/// </summary>
				public Enumerator(MappingMapTo410.seq49_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Opens the child enumerator without yielding; continue goes
								// straight to state 2 in the same call.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", this.closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// State stays 2 so each call pulls the next child. Only an
								// exhausted child enumerator moves the machine on to 3.
								this.state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									continue;
								}
								// Unlike the join classes, this reads Current of the child
								// enumerator instead of calling First, so every child contributes
								// and not just the first.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3:
								this.state = 0;
								// The child enumerator is released as soon as the children run
								// out, so a full walk leaves it closed. For example, with three
								// F61 children the fourth call lands here and returns false; with
								// none, the first call does.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return (false);
						}
					}
					return (false);
				}

				/// <summary>
				/// Releases the child enumerator when a caller stops before the end. After a full
				/// walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored by reference in the constructor and not enumerated there, so its nodes are
			/// read only while an enumerator runs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (System.Collections.IEnumerator)(new Enumerator(this));
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq50_join closure;

				/// <summary>
				/// Starts at 1 like every other enumerator here, so the first advance begins at the
				/// entry state.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo410.seq50_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state instead of
				/// restarting.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				/// <summary>
				/// Current and Position only read fields, so they can be read repeatedly without
				/// advancing the sequence.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
