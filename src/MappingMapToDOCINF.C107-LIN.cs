/*
 * Builds EDI XML output elements lazily from input nodes. Each nested class is a sequence whose
 * enumerator is a hand-written state machine that yields the children of one segment, composite or
 * segment group in a fixed order. Each MoveNext call advances through numbered states. In most
 * classes it emits the first child without checking that its source exists, and emits each later
 * child only when its source is present, skipping absent ones by falling through to the next
 * state. Outer sequences such as seq173_join and seq170_join give inner sequences as the content
 * of the elements they create, so an input node passed down through constructors drives a whole
 * subtree. Every element name is qualified with the same EDI namespace, and single text fields go
 * through CreateTextElement.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	using CoreTypes = Dalnezo.CoreTypes;


	public partial class MappingMapToDOCINF : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Namespace URI for every element this class creates, both through CreateTextElement and
		/// directly in the enumerators, so changing it moves the whole output into another
		/// namespace.
		/// </summary>
		private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

		/// <summary>
		/// Creates an element in the EDI namespace holding the text of the given node.
		/// </summary>
		private static object CreateTextElement(string localName, object node)
		{
			// The node is cast to IMFNode, so a caller must pass a node and not a plain string,
			// and its text becomes the element's single boxed content item. For example,
			// CreateTextElement("F1153", n), where n holds the text X, gives an F1153 element in
			// EdiNamespace whose content is X.
			return Core.CreateElement(Core.CreateQName(localName, EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)node)));
		}

		#region seq168_join
		private partial class seq168_join : IEnumerable
		{
			/// <summary>
			/// Stores one input node and three already-filtered sequences. The enumerator reads
			/// them only when MoveNext reaches the matching state.
			/// </summary>
			public seq168_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting in state 1, so the sequence can be
			/// walked more than once, and each walk reads the stored inputs again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq168_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished. The other values only label later
				/// steps and need not be consecutive, as 2, 5 and 8 show here.
				/// </summary>
				private int state = 1;

				public Enumerator(seq168_join closure)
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
					// The loop lets a step that finds nothing break out of the switch and run the
					// next state within the same call. An absent optional field therefore yields
					// no empty element and costs no extra MoveNext call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before returning, so the following call
								// resumes after this item. F1153 is taken from the first F1153
								// child of var1_first without an Exists check, unlike the three
								// later fields.
								state = 2;
								current = CreateTextElement("F1153", Core.First(Core.FilterElements("F1153", closure.var1_first)));
								pos++;
								return true;
							// Example: with var2 empty, var3 holding one node and var4 empty, the
							// second MoveNext goes from 2 to 5, yields F1156 and leaves state 8.
							// The third call goes from 8 to 0, finds nothing and returns false, so
							// the sequence holds two items.
							case 2:
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = CreateTextElement("F1154", Core.First(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = CreateTextElement("F1156", Core.First(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								// State is set to 0 before the check, so this is the last step
								// whether or not F4000 is produced.
								state = 0;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = CreateTextElement("F4000", Core.First(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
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
		#endregion

		#region seq169_join
		/// <summary>
		/// Yields the fields of the C507 composite found under the first node of the given
		/// sequence: F2005 without a check, then F2380 and F2379 when present.
		/// </summary>
		private class seq169_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq169_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq169_join closure;
				private int state = 1;

				public Enumerator(seq169_join closure)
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
				/// Runs the lookup again on every call instead of caching it. It uses only the
				/// first input node and that node's first C507 child.
				/// </summary>
				private IMFNode Composite()
				{
					return (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateTextElement("F2005", Core.First(Core.FilterElements("F2005", Composite())));
								pos++;
								return true;
							case 2:
								state = 5;
								// Both Exists and First call Composite, so a present F2380 means
								// the composite and the field are each looked up twice.
								if (Core.Exists(Core.FilterElements("F2380", Composite())))
								{
									current = CreateTextElement("F2380", Core.First(Core.FilterElements("F2380", Composite())));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								if (Core.Exists(Core.FilterElements("F2379", Composite())))
								{
									current = CreateTextElement("F2379", Core.First(Core.FilterElements("F2379", Composite())));
									pos++;
									return true;
								}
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
		#endregion

		#region seq170_join
		/// <summary>
		/// Yields the children of one segment, taken as the first node of the given sequence: F4451
		/// without a check, then F4453, a C107 composite, a C108 composite and F3453, each only
		/// when present.
		/// </summary>
		private class seq170_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq170_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq170_join closure;
				private int state = 1;

				public Enumerator(seq170_join closure)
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

				private IMFNode Segment()
				{
					// Like the Composite helpers, this is evaluated on each call, so every step
					// reads the first node of the stored sequence again.
					return (IMFNode)Core.First(closure.var1_filter_elements_nodename);
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateTextElement("F4451", Core.First(Core.FilterElements("F4451", Segment())));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(Core.FilterElements("F4453", Segment())))
								{
									current = CreateTextElement("F4453", Core.First(Core.FilterElements("F4453", Segment())));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Core.Exists(Core.FilterElements("C107", Segment())))
								{
									// The C107 content is a seq171_join over the same input
									// sequence, not the composite node itself, because seq171_join
									// finds C107 on its own through its Composite helper.
									current = Core.CreateElement(Core.CreateQName("C107", EdiNamespace), new seq171_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Core.Exists(Core.FilterElements("C108", Segment())))
								{
									// C108 content comes from seq172_map, which repeats one field
									// for each matching input child instead of picking a fixed
									// list of fields.
									current = Core.CreateElement(Core.CreateQName("C108", EdiNamespace), new seq172_map(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 0;
								if (Core.Exists(Core.FilterElements("F3453", Segment())))
								{
									current = CreateTextElement("F3453", Core.First(Core.FilterElements("F3453", Segment())));
									pos++;
									return true;
								}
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
		#endregion

		#region seq171_join
		/// <summary>
		/// Yields F4441 without a check, then F1131 and F3055 when present, all from the first C107
		/// composite under the first node of the sequence. It has the same shape as seq169_join
		/// with a different composite.
		/// </summary>
		private class seq171_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq171_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq171_join closure;
				private int state = 1;

				public Enumerator(seq171_join closure)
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

				private IMFNode Composite()
				{
					return (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateTextElement("F4441", Core.First(Core.FilterElements("F4441", Composite())));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(Core.FilterElements("F1131", Composite())))
								{
									current = CreateTextElement("F1131", Core.First(Core.FilterElements("F1131", Composite())));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 0;
								if (Core.Exists(Core.FilterElements("F3055", Composite())))
								{
									current = CreateTextElement("F3055", Core.First(Core.FilterElements("F3055", Composite())));
									pos++;
									return true;
								}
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
		#endregion

		#region seq172_map
		/// <summary>
		/// Maps every F4440 child of the first C108 composite under the first input node to one
		/// output F4440 element. Its length therefore depends on the input rather than on a fixed
		/// list of fields.
		/// </summary>
		private class seq172_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq172_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq172_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 nodes. It is opened in state 1 and set back to
				/// null in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq172_map closure)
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
								// State 1 yields nothing. It only opens the inner enumerator and
								// breaks, so the loop goes on to state 2 in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(Core.FilterElements("C108", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								break;
							case 2:
								// Example: with three F4440 children, calls one to three each
								// yield one element from state 2. The fourth call finds the inner
								// enumerator exhausted, moves to state 3, disposes it and returns
								// false. With no F4440 children, the first call already returns
								// false.
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = CreateTextElement("F4440", var2_filter_elements_nodename.Current);
									pos++;
									return true;
								}
								state = 3;
								break;
							case 3:
								// Cleanup has its own state, so the inner enumerator is released
								// in the same call that finds it exhausted.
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
					// Also releases the inner enumerator when a consumer stops before the end.
					// After a full walk, state 3 has already set the field to null.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		#endregion

		#region seq173_join
		/// <summary>
		/// Builds the LIN segment group in order: a LIN segment without a check, then IMD, MEA, QTY
		/// and PCD, then the groups SG19 to SG22, each only when its source sequence is nonempty.
		/// The first six of the fourteen inputs feed the LIN segment, and each later input feeds
		/// one later element.
		/// </summary>
		private class seq173_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;

			public seq173_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq173_join closure;
				private int state = 1;

				public Enumerator(seq173_join closure)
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
								// The first six inputs all go to seq174_join, which supplies the
								// LIN element's children. The remaining inputs are read one per
								// later state.
								current = Core.CreateElement(Core.CreateQName("LIN", EdiNamespace), new seq174_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("IMD", EdiNamespace), new seq176_join(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("MEA", EdiNamespace), new seq178_join(closure.var8_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									// QTY holds exactly one child, a C186 composite boxed as its
									// single content item, and seq181_join fills the fields inside
									// C186. PCD below has the same shape with C501 and
									// seq182_join.
									current = Core.CreateElement(Core.CreateQName("QTY", EdiNamespace), Core.Box(Core.CreateElement(Core.CreateQName("C186", EdiNamespace), new seq181_join(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("PCD", EdiNamespace), Core.Box(Core.CreateElement(Core.CreateQName("C501", EdiNamespace), new seq182_join(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 17;
								if (Core.Exists(closure.var11_filter_elements_nodename))
								{
									// The segment groups SG19 to SG22 take their inner sequence
									// directly as content, with no wrapping composite.
									current = Core.CreateElement(Core.CreateQName("SG19", EdiNamespace), new seq183_join(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 20;
								if (Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("SG20", EdiNamespace), new seq187_join(closure.var12_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 20:
								state = 23;
								if (Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("SG21", EdiNamespace), new seq198_join(closure.var13_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 23:
								// This is the last step: state 0 is set first, so the next call
								// returns false even when SG22 is produced here.
								state = 0;
								if (Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("SG22", EdiNamespace), new seq210_join(closure.var14_filter_elements_nodename));
									pos++;
									return true;
								}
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
		#endregion

		#region seq174_join
		private partial class seq174_join : IEnumerable
		{
			/// <summary>
			/// Six input sequences received from seq173_join for the LIN segment's own contents.
			/// The enumerator reaches them through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq174_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Returns a new enumerator in state 1 holding this object as its closure, as in
				// the other sequence classes.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq174_join closure;
				private int state = 1;

				public Enumerator(seq174_join closure)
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
			}
		}
		#endregion
	}
}
