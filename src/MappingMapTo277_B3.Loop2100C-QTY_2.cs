/*
 * Builds parts of an output XML tree lazily. Each seqNN class stores the source nodes, source
 * sequences and target QNames passed to its constructor. Its nested Enumerator then yields that
 * element's children one per MoveNext call, always in the same order. Each Enumerator is a small
 * state machine: state 1 is the start, state 0 means finished, and each case either returns one
 * new element or jumps straight to a later case when an optional source element is absent.
 * seq32_join emits a header built by seq33_seq_, one STC per source STC (content from seq34_join
 * and seq35_join to seq37_join), and one REF per source REF (seq38_seq_). It then emits optional
 * QTY_1, QTY_2, AMT_1 and AMT_2 elements. Nested content is handed over as a new sequence object,
 * not a finished list, so each child enumerator does its own lookups against the captured source
 * nodes.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
	{
		partial class seq31_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight elements from the values held by closure. F98, F1065 and
				/// F1035 are always emitted, taken from the matching children of
				/// closure.var2_first. F1036, F1037 and F1039 are emitted only when the matching
				/// prefiltered sequence on closure is non-empty. F66 and F67 are always emitted
				/// last. The state numbers jump from 4 to 7 to 10 to 13, and a missing optional
				/// element moves on with goto inside the same call. For example, if var5 is empty
				/// but var6 is not, the call that starts in state 4 returns F1037.
				/// </summary>
				public bool MoveNext()
				{
				    // State 0 ends the enumeration. Every case below either returns or jumps to
				    // another case, so this loop only decides whether any work is left.
				    while (state != 0)
				    {
                        switch (state)
                        {
							case 1:
								state = 2;
								// The first F98 child's text becomes the boxed content of a new
								// element. That element's name comes from
								// closure.var1_create_qname, not from the literal F98, so output
								// and source names can differ.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F98", closure.var2_first)) as Dalnezo.Mapforce.IMFNode)));
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var2_first)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1035", closure.var2_first)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 4:
								// The next state is stored before the existence test, so the next
								// call resumes at step 7 whether or not F1036 is emitted now.
								state = 7;
								if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// The optional elements use a freshly created QName in the shared
								// output namespace rather than a captured one, and take the text
								// of the first node in the prefiltered sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(closure.var5_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(closure.var6_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(closure.var7_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 13:
								state = 14;
								current = Functions.Core.CreateElement(closure.var8_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F66", closure.var2_first)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 14:
								// State 0 is set before returning F67, so the following MoveNext
								// returns false without touching the closure again.
								state = 0;
								current = Functions.Core.CreateElement(closure.var9_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F67", closure.var2_first)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
				        }
				    }
				    return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no child enumerators between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		};

		/// <summary>
		/// Holds the inputs for one element whose children come from the first node of
		/// var3_filter_elements_nodename. That node supplies the TRN data for the header and the
		/// STC, REF, QTY and AMT children. The QNames are passed on unchanged to the nested
		/// sequences that need them.
		/// </summary>
		class seq32_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Kept as a sequence, not a single node. Every step calls First on it again, and
			/// seq33_seq_ and seq39_seq_ receive it whole to do their own navigation.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Only reaches seq34_join, where it ends up naming the F98 element inside each C043
			/// composite.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			public seq32_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                /// <summary>
                /// current and pos are updated together on every yield. The value read from current
                /// is meaningful only after MoveNext has returned true.
                /// </summary>
                object current;
                int pos;
				seq32_join closure;
				/// <summary>
				/// These two enumerators persist across MoveNext calls so the STC and REF loops can
				/// resume where they left off. Each is non-null only while its loop is running.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerator var7_filter_elements_nodename;

                /// <summary>
                /// Starts at 1 so the first MoveNext emits the header element.
                /// </summary>
                int state = 1;

				public Enumerator(seq32_join closure)
				{
				    this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so MoveNext returns false after a Reset. Only pos is cleared
				/// here, and the two loop enumerators stay as they are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			
				/// <summary>
				/// Emits children in this fixed order: the header, every STC, every REF, then
				/// QTY_1, QTY_2, AMT_1 and AMT_2, each only if present. Example: a source node with
				/// one STC, no REF and only QTY_1 yields the header, STC and QTY_1, and the fourth
				/// call returns false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								// The header's content is a seq33_seq_ object, so its F481 and
								// F127 children are looked up from TRN only when that sequence is
								// enumerated.
								current = Functions.Core.CreateElement(closure.var1_create_qname, new seq33_seq_( closure.var2_create_qname,  closure.var3_filter_elements_nodename,  closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the STC enumerator over the first source node's children.
								// It then falls straight into case 3 without returning, so the
								// first STC can be yielded on this same call.
								var5_filter_elements_nodename = Functions.Core.FilterElements("STC", Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode).GetEnumerator();
								goto case 3;
							case 3:
								// The state stays 3 so the next call advances the same enumerator.
								// With two STC children, calls two and three return STC elements,
								// and call four moves on to the REF step.
								state = 3;
								if(!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each output STC gets its own seq34_join built around the current
								// source STC node, so that node's children are read later when the
								// content is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("STC", @"http://www.kofax.com/2014/edixml"), new seq34_join( var5_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode,  closure.var6_create_qname));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished STC enumerator is released and cleared before the
								// REF enumerator is opened. This keeps at most one loop enumerator
								// live, which Dispose relies on when it releases both fields.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// Reads the REF children of the same first node, and again falls
								// through to emit the first REF in this call.
								var7_filter_elements_nodename = Functions.Core.FilterElements("REF", Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if(!var7_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// The REF content is a seq38_seq_ that receives var4_create_qname,
								// the same QName the header uses for its F127 child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", @"http://www.kofax.com/2014/edixml"), new seq38_seq_( var7_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode,  closure.var4_create_qname));
								pos++;
								return true;
							case 7:
								state = 11;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// QTY_1 is emitted at most once, and only if the first source node
								// has a QTY_1 child. Otherwise the call jumps to the QTY_2 check
								// without returning.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("QTY_1", Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 11;
									goto case 11;
								}
								// seq39_seq_ gets the whole source sequence and finds QTY_1
								// itself, instead of receiving the node found by the check above.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY_1", @"http://www.kofax.com/2014/edixml"), new seq39_seq_( closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("QTY_2", Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 14;
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY_2", @"http://www.kofax.com/2014/edixml"), new seq40_seq_( closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("AMT_1", Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 17;
									goto case 17;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT_1", @"http://www.kofax.com/2014/edixml"), new seq41_seq_( closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								// AMT_2 is the last possible child. When it is absent there is
								// nothing left, so this case returns false directly instead of
								// jumping.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("AMT_2", Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT_2", @"http://www.kofax.com/2014/edixml"), new seq42_seq_( closure.var3_filter_elements_nodename));
								pos++;
								return true;
				        }
				    }
				    return false;
				}
				
				/// <summary>
				/// Releases any loop enumerator still open, which matters when the caller stops
				/// partway through the STC or REF items. Both fields are cleared afterwards.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		};

		/// <summary>
		/// Supplies the header's two children, both read from the first TRN element under the first
		/// source node. F481 is emitted under var1_create_qname and F127 under var3_create_qname.
		/// </summary>
		class seq33_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			public seq33_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq33_seq_ closure;

                int state = 1;

				public Enumerator(seq33_seq_ closure)
				{
				    this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			
				/// <summary>
				/// Always yields exactly two elements and then false, because neither step checks
				/// for existence first.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								// Navigation runs from the first source node to its first TRN
								// child and then to that child's first F481 child. The text of
								// that last node becomes the element content.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F481", Functions.Core.First(Functions.Core.FilterElements("TRN", Functions.Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F127", Functions.Core.First(Functions.Core.FilterElements("TRN", Functions.Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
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
		};

		/// <summary>
		/// Builds the content of one output STC from var1_current, the source STC node. It passes
		/// var2_create_qname into each C043 composite.
		/// </summary>
		class seq34_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq34_join closure;

                int state = 1;

				public Enumerator(seq34_join closure)
				{
				    this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			
				/// <summary>
				/// Yields C043_1, F306 and F782 every time. It then yields C043_2 and C043_3 only
				/// when those composites exist under the source STC. Up to five elements can come
				/// out.
				/// </summary>
				public bool MoveNext()
				{
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								// C043_1 is emitted with no existence check, and its children come
								// from a seq35_join over the same source node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C043_1", @"http://www.kofax.com/2014/edixml"), new seq35_join( closure.var1_current,  closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F306", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F306", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								state = 4;
								// The F782 text is parsed as a decimal and turned back into a
								// string, so the output holds the decimal's formatted value rather
								// than the raw source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)))));
								pos++;
								return true;
							case 4:
								state = 7;
								// If C043_2 is missing, the call jumps to the C043_3 check and can
								// still return an element on this call.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("C043_2", closure.var1_current)))
								{
									state = 7;
									goto case 7;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C043_2", @"http://www.kofax.com/2014/edixml"), new seq36_join( closure.var1_current,  closure.var2_create_qname));
								pos++;
								return true;
							case 7:
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("C043_3", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C043_3", @"http://www.kofax.com/2014/edixml"), new seq37_join( closure.var1_current,  closure.var2_create_qname));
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
		};

		/// <summary>
		/// Reads the C043_1 composite under var1_current. It yields F1271_1 and F1271_2, then F98
		/// only if present, with F98 emitted under var2_create_qname.
		/// </summary>
		class seq35_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq35_join closure;

                int state = 1;

				public Enumerator(seq35_join closure)
				{
				    this.closure = closure;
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
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_1", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271_1", Functions.Core.First(Functions.Core.FilterElements("C043_1", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_2", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271_2", Functions.Core.First(Functions.Core.FilterElements("C043_1", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								state = 0;
								// F98 is the only optional child. When it is absent the
								// enumeration ends after two elements.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F98", Functions.Core.First(Functions.Core.FilterElements("C043_1", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F98", Functions.Core.First(Functions.Core.FilterElements("C043_1", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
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
		};

		/// <summary>
		/// Same steps as seq35_join, but every lookup goes through the C043_2 composite of
		/// var1_current.
		/// </summary>
		class seq36_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq36_join closure;

                int state = 1;

				public Enumerator(seq36_join closure)
				{
				    this.closure = closure;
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
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_1", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271_1", Functions.Core.First(Functions.Core.FilterElements("C043_2", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_2", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271_2", Functions.Core.First(Functions.Core.FilterElements("C043_2", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								state = 0;
								// The F98 check and the F98 value both read the C043_2 composite,
								// so an absent F98 ends this sequence after two elements.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F98", Functions.Core.First(Functions.Core.FilterElements("C043_2", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F98", Functions.Core.First(Functions.Core.FilterElements("C043_2", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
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
		};

		/// <summary>
		/// Same steps as seq35_join, but every lookup goes through the C043_3 composite of
		/// var1_current.
		/// </summary>
		class seq37_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq37_join closure;

                int state = 1;

				public Enumerator(seq37_join closure)
				{
				    this.closure = closure;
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
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_1", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271_1", Functions.Core.First(Functions.Core.FilterElements("C043_3", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271_2", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271_2", Functions.Core.First(Functions.Core.FilterElements("C043_3", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Same ending rule as the other composites: two elements, plus F98
								// under var2_create_qname only when the C043_3 composite has one.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F98", Functions.Core.First(Functions.Core.FilterElements("C043_3", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F98", Functions.Core.First(Functions.Core.FilterElements("C043_3", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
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
		};

		/// <summary>
		/// Builds the content of one output REF from the source REF node var1_current. It yields
		/// exactly two elements.
		/// </summary>
		class seq38_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			public seq38_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq38_seq_ closure;

                int state = 1;

				public Enumerator(seq38_seq_ closure)
				{
				    this.closure = closure;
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
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 0;
								// F127 is written under the caller's QName, while F128 above keeps
								// its literal name.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F127", closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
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
		};

		/// <summary>
		/// Builds the QTY_1 content. It re-navigates from the first node of the captured sequence
		/// to that node's first QTY_1 child.
		/// </summary>
		class seq39_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
                object current;
                int pos;
				seq39_seq_ closure;

                int state = 1;

				public Enumerator(seq39_seq_ closure)
				{
				    this.closure = closure;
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
				    while (state != 0)
				    {
				        switch (state)
				        {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F673", Functions.Core.First(Functions.Core.FilterElements("QTY_1", Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 0;
								// F380 goes through the same parse-and-format decimal step as F782
								// in seq34_join. F673 above is copied as plain text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F380", Functions.Core.First(Functions.Core.FilterElements("QTY_1", Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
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
		};

		partial class seq40_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the same source sequence that seq32_join uses. The QTY_2 data is found
			/// under the first node of that sequence.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
                /// <summary>
                /// Same enumerator layout as the other sequences: current and pos change on each
                /// yield, and state starts at 1.
                /// </summary>
                object current;
                int pos;
				seq40_seq_ closure;

                int state = 1;

				public Enumerator(seq40_seq_ closure)
				{
				    this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, so MoveNext has no steps
				/// left afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		};
	}
}
