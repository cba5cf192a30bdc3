/*
 * Builds output XML elements from source nodes through lazily evaluated sequences. Each sequence
 * class stores its inputs when it is constructed. Its Enumerator runs a small integer state
 * machine in MoveNext and creates one element per call, taking the element's text from the first
 * matching source child. An element fed from a captured sequence is made only when an Exists check
 * finds that sequence non-empty, so absent input skips the element rather than producing an empty
 * one. Position counts the elements produced so far, and state 0 means the enumerator is finished.
 */
namespace Mapping
{
	public partial class MappingMapTo850 : Dalnezo.TraceProvider
	{

		partial class seq6_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases every filter enumerator this join enumerator holds, one after another
				/// through the runtime's dispose helper. Each field is set to null right after its
				/// release, so the enumerator keeps no reference to a released source.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var76_filter_elements_nodename); var76_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename); var92_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename); var95_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename); var102_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var104_filter_elements_nodename); var104_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename); var134_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var153_filter_elements_nodename); var153_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var161_filter_elements_nodename); var161_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var172_filter_elements_nodename); var172_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var180_filter_elements_nodename); var180_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var187_filter_elements_nodename); var187_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var196_filter_elements_nodename); var196_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var209_filter_elements_nodename); var209_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var218_filter_elements_nodename); var218_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var223_filter_elements_nodename); var223_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var225_filter_elements_nodename); var225_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var231_filter_elements_nodename); var231_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var240_filter_elements_nodename); var240_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var247_filter_elements_nodename); var247_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var256_filter_elements_nodename); var256_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Produces exactly two elements in a fixed order from one source node. The first is named
		/// F143 in the edixml namespace. The second takes its name from the caller-supplied QName.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose child elements supply the text of both output elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second output element, chosen by the caller rather than fixed here.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the first element; 0 is the finished
				/// state that ends the loop.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				seq7_seq_ closure;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the finished state, so MoveNext returns false from then
				/// on; a new enumerator from GetEnumerator is needed to read the elements again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, for example 2 after both of this sequence's
				/// elements.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each case sets the next state before it yields, so the following call resumes at
				/// the next element. Once state 0 is reached, the while loop exits and the method
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Copies the text of the first F143 child of the source node into
								// a new F143 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Setting state 0 first makes this the last element; the text
								// comes from the first F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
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
		/// Produces up to eight elements in a fixed order. F353, F92, F324 and F323 are always
		/// produced. F328, F367, F587 and F1019 appear only when their captured sequence has at
		/// least one item.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequences tested with Exists before their elements are made, each feeding one
			/// optional element (F328, F367, F587 and F1019 in that order).
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State numbers follow the output order; odd-even gaps between them are simply
				/// states that are never set.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				seq8_join closure;

				public Enumerator(seq8_join closure)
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
				/// For example, if the second and fourth sequences are empty and the others are
				/// not, the calls yield F353, F92, F324, F323, F367 and F1019, and the seventh call
				/// returns false with Position at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F92", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F92", closure.var1_first))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", closure.var1_first))))));
								pos++;
								return true;
							case 4:
								// Decision states yield nothing: continue goes around the loop to
								// the chosen state within the same call, either the optional F328
								// element or straight on to F323.
								state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 5 : 7;
								continue;
							case 5:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								state = 8;
								// The source text is parsed as a date and formatted again, so F323
								// carries the date in the runtime's standard text form instead of
								// the raw input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", closure.var1_first))))))));
								pos++;
								return true;
							case 8:
								state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 9 : 11;
								continue;
							case 9:
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 12 : 14;
								continue;
							case 12:
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F587", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// The last optional element: when its sequence is empty the
								// enumerator ends here without yielding, otherwise it yields F1019
								// and then finishes.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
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
		/// Produces an optional F363 element followed by a required F3 element. The text of F3
		/// comes from the first F3 child of the captured current node.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item gives the text of F363; when it is empty, F363 is left
			/// out.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;

			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq9_join closure;

				public Enumerator(seq9_join closure)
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
								// Chooses between F363 and F3 without yielding, so an empty
								// sequence leads directly to F3 within the same call.
								state = Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ? 2 : 4;
								continue;
							case 2:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 0;
								// Always the final element, so state is set to 0 before yielding;
								// at most two elements are produced.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))));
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

		partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence held for this join's enumerator, which reads it through its closure
			/// reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Like the other enumerators, begins at state 1, and state 0 marks the end.
				/// </summary>
				int state = 1;
				object current;
				int pos;
				seq10_join closure;

				public Enumerator(seq10_join closure)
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

			}

		}

	}
}
