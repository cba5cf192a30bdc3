/*
 * Builds the output elements for one part of a mapping. Each nested class captures input nodes and
 * pre-filtered child sequences in its constructor. Its enumerator is a small state machine whose
 * MoveNext yields one created element per call, in a fixed order. Mandatory children are built
 * without any check, while optional ones are guarded by Exists and skipped by jumping to the next
 * case. seq56_join yields an LN element filled by seq57_join, then one REF element per REF child
 * (filled by seq58_join), then one LoopAMT element per LoopAMT child (filled by seq59_join).
 */
namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		private partial class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and reads the captured
			/// inputs through the closure reference, so separate traversals do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq52_join.Enumerator(this);
			}
			/// <summary>
			/// Resumable state machine. state names the case to run on the next MoveNext and 0
			/// means finished. Case numbers rise with gaps (1, 2, 5, 8, ... 23). Each guarded case
			/// stores its successor before testing, so skipping an optional child costs no extra
			/// call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext. It is not cleared
				/// when MoveNext returns false, so Current still returns the last element after the
				/// end.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position. It increments only on a
				/// true return, so skipped optional children do not advance it.
				/// </summary>
				private int pos = 0;

				private seq52_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the unguarded first child. Zero is the
				/// terminal value that makes the while loop exit at once.
				/// </summary>
				private int state = 1;

				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false
				/// immediately. To enumerate again, get a new enumerator from GetEnumerator.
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
				/// Runs the case named by state and either yields one element and returns true, or
				/// jumps to the next case when an optional source is empty. Trace with var2 empty
				/// and var4 present: call 1 yields F963 (pos 1). Call 2 enters case 2, sets state
				/// 5, finds nothing and jumps to case 5. There it yields F954 (pos 2) and leaves
				/// state at 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							// The state advances before the element is produced, so the next call
							// continues with the first optional child.
							state = 2;
							// Unlike every case after it, this child has no Exists guard; its
							// value is the first F963 child of the captured current node.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current)
								)))
							);
							pos++;
							return true;
						}						case 2:
						{
							// The successor is stored before the guard, so both the skip path and
							// the yield path resume at case 5.
							state = 5;
							// Optional child: when the captured sequence is empty, nothing is
							// yielded and control jumps straight to the next case within the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							
							
							// Uses the QName held in the closure instead of building one here. The
							// first node's text goes through ParseDecimal and then
							// DecimalToString, so the output is the decimal's string form, not the
							// raw text.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 closure.var3_create_qname
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var2_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
							
							// F954 is converted through decimal like case 2. The F955, F956, F441
							// and F662 cases below copy the node text without conversion.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var4_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var5_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var6_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 14:
						{
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var7_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 17:
						{
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var8_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 20:
						{
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							
							
							// F828 is the third child in this sequence that goes through
							// ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var9_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						case 23:
						{
							// Last case: state becomes 0 before the guard, so the next call
							// returns false whether or not F325 is yielded. When var10 is empty,
							// the enumeration ends in this call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var10_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						} // switch
					} // while
					// Reached only when MoveNext is called with state already 0, that is after the
					// last case or after Reset.
					return false;
				} // MoveNext

				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {}

			} // class Enumerator

		} // class seq52_join

		/// <summary>
		/// Captures one input node and two pre-filtered sequences. Its enumerator yields F678 from
		/// the node, then F337_1 and F337_2 only when their sequences have an item, so one
		/// traversal yields one to three elements.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq53_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq53_join closure;
				private int state = 1;

				public Enumerator(seq53_join closure)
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
				/// Trace with F337_1 absent and F337_2 present: call 1 yields F678 (pos 1). Call 2
				/// sets state 5, jumps to case 5, sets state 0 and yields F337_2 (pos 2). Call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F678", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F678", closure.var1_current)
								)))
							);
							pos++;
							return true;
						}						case 2:
						{
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							
							
							// The node text is parsed with ParseTime and written back with
							// TimeToString, so the child holds the string TimeToString makes from
							// the parsed time.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var2_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						case 5:
						{
							// Final case: state is set to 0 up front, so the following call ends
							// the sequence whether or not F337_2 was yielded.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var3_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						} // switch
					} // while
					return false;
				} // MoveNext

				/// <summary>
				/// No inner enumerators are held, so there is nothing to dispose.
				/// </summary>
				public void Dispose() {}

			} // class Enumerator

		} // class seq53_join

		/// <summary>
		/// Yields exactly three children, F374, F1250 and F1251. Each is the first matching child
		/// of the first node of the captured sequence, and no case checks Exists.
		/// </summary>
		private class seq54_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is used, and First is applied to it again in every case rather
			/// than once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq54_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq54_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq54_seq_ closure;
				private int state = 1;

				public Enumerator(seq54_seq_ closure)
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
						switch(state)
						{
						case 1:
						{
							// States run 1, 2, 3 with no gaps because no child is optional. Case 3
							// sets state 0, so the fourth call returns false.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
									(
										 closure.var1_filter_elements_nodename
									))
								)))
							);
							pos++;
							return true;
						}						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
									(
										 closure.var1_filter_elements_nodename
									))
								)))
							);
							pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
									(
										 closure.var1_filter_elements_nodename
									))
								)))
							);
							pos++;
							return true;
						}
						} // switch
					} // while
					return false;
				} // MoveNext

				public void Dispose() {}

			} // class Enumerator

		} // class seq54_seq_

		/// <summary>
		/// Yields F673 and F380 from the captured node without guards, then F355 only if the
		/// captured sequence has an item, so a traversal yields two or three elements.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq55_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq55_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq55_join closure;
				private int state = 1;

				public Enumerator(seq55_join closure)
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
				/// With the F355 sequence empty, calls 1 and 2 yield F673 and F380. Call 3 sets
				/// state 0 and returns false inside case 3, so pos stays 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)
								)))
							);
							pos++;
							return true;
						}						case 2:
						{
							// F380 is filtered from the node inside this case rather than passed
							// in pre-filtered, and it is converted through decimal with no Exists
							// check.
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)
								))))
							));
							
							pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var2_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						} // switch
					} // while
					return false;
				} // MoveNext

				public void Dispose() {}

			} // class Enumerator

		} // class seq55_join

		/// <summary>
		/// Holds the shared QName, a node whose children fill LN, seven pre-filtered optional
		/// sequences for LN, and the node whose REF and LoopAMT children drive two loops. Its
		/// enumerator yields LN once, then one REF per REF child, then one LoopAMT per LoopAMT
		/// child, in that order.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on to seq57_join and to every seq58_join, so the F127 values in LN and in
			/// each REF are written under this same element name.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose REF and LoopAMT children are walked in states 2 to 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;

			public seq56_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq56_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq56_join closure;
				private int state = 1;

				/// <summary>
				/// Live enumerator over REF children. It is kept in a field because MoveNext
				/// returns after each REF and must resume the loop on the next call. It is disposed
				/// and set to null in state 4.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Same role for the LoopAMT children; disposed and set to null in state 7.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Per-iteration F352 sequence for the current REF. It is reassigned on each step,
				/// but the seq58_join already handed out keeps its own reference, so earlier REF
				/// elements are not affected.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// First AMT child of the current LoopAMT node, handed to seq59_join together with
				/// the DTP sequence in var15.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				public Enumerator(seq56_join closure)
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
						switch(state)
						{
						case 1:
						{
							state = 2;
							// LN is always yielded first. Its content is a seq57_join built from
							// the closure's QName, its first node and seven optional sequences.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("LN", "http://www.galtarix.com/2014/edixml")
								,new seq57_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)
							);
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Opens the REF loop. The enumerator has to outlive this call because
							// case 3 returns once per REF child.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();
						} // state == 2
							// Falls straight into the loop test, so when there are no REF children
							// this same call moves on to the LoopAMT loop without yielding.
							goto case 3;
						case 3:
						{
							// State stays 3 while REF children remain, so each call re-enters here
							// and advances var11 by one.
							state = 3;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
							
							// Both filters are wrapped in SequenceCache because seq58_join reads
							// each of them twice, first with Exists and then with First.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							
							// Argument order matters: seq58_join takes the F127 sequence before
							// the QName and the F352 sequence after it, the reverse of the order
							// in which they are built above.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml")
								,new seq58_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var1_create_qname, var12_filter_elements_nodename)
							);
							pos++;
							return true;
							}
						} // state == 3
							// Reached only once the REF enumerator reports no more items.
							goto case 4;
						case 4:
						{
							state = 6;
							// Releases the REF enumerator before the LoopAMT enumerator is opened.
							// The field is then set to null, so Dispose later passes null instead
							// of the already released enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopAMT", closure.var10_current).GetEnumerator();
						} // state == 4
							goto case 6;
						case 6:
						{
							state = 6;
							// Same resume pattern as case 3: one LoopAMT element per call until
							// var14 is exhausted.
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
							// The DTP children are wrapped in SequenceCache, while only the first
							// AMT child is taken, for the seq59_join built below.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							
							var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
							(
								 Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)
							);
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("LoopAMT", "http://www.galtarix.com/2014/edixml")
								,new seq59_join(var16_first, var15_filter_elements_nodename)
							);
							pos++;
							return true;
							}
						} // state == 6
							goto case 7;
						case 7:
						{
							// End of both loops: releases the LoopAMT enumerator and sets state 0,
							// so later calls return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
						} // switch
					} // while
					return false;
				} // MoveNext

				/// <summary>
				/// Covers a consumer that stops before the loops finish, by releasing whichever
				/// loop enumerator is still held. Enumerators already released in states 4 and 7
				/// were set to null there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			} // class Enumerator

		} // class seq56_join

		/// <summary>
		/// Content of the LN element. It first yields F127 under the shared QName and F782_1 from
		/// the captured node, both unconditionally. It then yields up to seven optional children
		/// (F1250, F1251, F594, F782_2, F954, F1073, F1081), each from its own sequence, giving two
		/// to nine elements.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq57_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq57_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq57_join closure;
				private int state = 1;

				public Enumerator(seq57_join closure)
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
						switch(state)
						{
						case 1:
						{
							state = 2;
							// The F127 value is written under the QName passed in, not under a
							// name built here.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 closure.var1_create_qname
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first)
								)))
							);
							pos++;
							return true;
						}						case 2:
						{
							state = 3;
							// F782_1 is read straight from the node and converted through decimal,
							// whereas F782_2 in case 12 comes from a captured sequence and is
							// guarded.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F782_1", closure.var2_first)
								))))
							));
							
							pos++;
							return true;
						}
						case 3:
						{
							state = 6;
							// From here on every case is optional and stores its successor first.
							// The case numbers step by three (3, 6, 9, ... 21).
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var3_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 6:
						{
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var4_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 9:
						{
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 12;
								goto case 12;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var5_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 12:
						{
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 15;
								goto case 15;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var6_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						case 15:
						{
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 18;
								goto case 18;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var7_filter_elements_nodename
								)))))
							);
							
							pos++;
							return true;
						}
						case 18:
						{
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 21;
								goto case 21;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var8_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 21:
						{
							// State is 0 before the guard, so this case yields the final element
							// or ends the sequence in this call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F1081", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var9_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						} // switch
					} // while
					return false;
				} // MoveNext

				public void Dispose() {}

			} // class Enumerator

		} // class seq57_join

		/// <summary>
		/// Content of one REF element. It yields F128 from the REF node, then the F127 value under
		/// the shared QName if present, then F352 if present, so one to three elements.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF node itself. Only F128 is filtered from it here; the other two children
			/// arrive pre-filtered and cached.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq58_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq58_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;

				private seq58_join closure;
				private int state = 1;

				public Enumerator(seq58_join closure)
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
						switch(state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)
								)))
							);
							pos++;
							return true;
						}						case 2:
						{
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							
							
							// The element name comes from the closure QName, matching how
							// seq57_join writes its F127 value.
							current = Dalnezo.Functions.Core.CreateElement
							(
								 closure.var3_create_qname
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var2_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						case 5:
						{
							// Final case: state is 0 before the guard, so F352 is the last element
							// whether or not it exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement
							(
								 Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml")
								,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
								(
									 closure.var4_filter_elements_nodename
								)))
							);
							
							pos++;
							return true;
						}
						} // switch
					} // while
					return false;
				} // MoveNext

				public void Dispose() {}

			} // class Enumerator

		} // class seq58_join

		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First AMT child of one LoopAMT node, as taken in seq56_join's state 6.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// DTP children of that same LoopAMT node, wrapped in SequenceCache by seq56_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		} // class seq59_join
	} // class MappingMapTo148
} // namespace Mapping
