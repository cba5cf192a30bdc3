/*
 * Builds output element sequences for a mapping. Each nested seqNNN_join class stores source nodes
 * and filtered child lists in its constructor. Its Enumerator's MoveNext yields one created
 * element per call, in a fixed field order. Each enumerator is a state machine: the state field
 * names the next step, steps for optional fields test Exists and jump ahead when their source is
 * empty, and state 0 ends the sequence. Several yielded elements take another join object as their
 * content, so seq159 hands its captured values to seq160, and seq162 builds nested joins for each
 * repeated child it walks.
 */
namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq157_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one element per call in the order F1153, F1154, F1156, F1056, F1060,
				/// reading the enclosing seq157_join's values through closure. The state is set
				/// before each yield so the next call resumes at the following step. The labels run
				/// 1, 2, 5, 8, 11 and no others exist, so a new step needs its own label and
				/// matching state assignments on both sides.
				/// </summary>
				public bool MoveNext ()
				{
					// Every case ends in a return or a goto, so the loop condition only matters on
					// entry: a state of 0 skips the switch and returns false straight away.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F1153 is emitted with no Exists check, so this step produces an
								// element whatever the source holds; how an absent source node
								// converts to text is left to NodeToString.
								state = 2;
							// Takes the first F1153 child of var1_first, converts it to text and
							// boxes it as the content of a new element with the same local name in
							// the output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Optional field: when var2 is empty this step yields nothing and
								// jumps to case 5 in the same call, so the caller sees no gap. For
								// example, with var2 empty and var3 non-empty, the second call
								// runs 2 then 5 and yields F1156, leaving state at 8.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// State goes to 0 before the check, so whether or not F1060 is
								// yielded, the next call finds state 0 and returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only reads
				/// values held by the join.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to five fields of the first C516 child of the captured sequence's first node:
		/// F5025 with no check, then F5004, F6345, F6343 and F4405 only where each exists.
		/// </summary>
		private class seq158_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read by any step; further nodes in it have
			/// no effect on the output.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the reference only; no filtering or reading happens until MoveNext runs.
			/// </summary>
			public seq158_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so the same join can be walked again
			/// from its first element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq158_join closure;

				/// <summary>
				/// Starts at 1 so the first MoveNext runs the unconditional first step; 0 means the
				/// sequence is finished.
				/// </summary>
				int state = 1;

				public Enumerator (seq158_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not rewind: with state 0 the next MoveNext skips its loop and returns
				/// false, and Position reads 0.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; each yielding step increments pos just before
				/// returning true.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// Each step re-walks from the first captured node to its first C516
							// child and then to the named field instead of keeping the C516 node.
							// A change to that path has to be made in both the Exists test and the
							// value expression of every step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The Exists test uses the same nested path as the value below it,
								// so the F5004 element is produced only when the first C516 child
								// actually has an F5004 child.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									goto case 5;
								}
								// F5004 is parsed as a decimal and written back with
								// DecimalToString, so the output carries the runtime's decimal
								// formatting rather than the source text; the other fields are
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F6343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F6343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// Last step: state 0 is set first, so after F4405 is yielded, or
								// skipped for lack of one, the sequence ends.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Holds one node and five node lists. The node and the first four lists feed the C501
		/// element through seq160_join, and the fifth list supplies an optional trailing F4405.
		/// </summary>
		private class seq159_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is filtered or read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq159_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq159_join closure;

				int state = 1;

				public Enumerator (seq159_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// Yields a C501 element whose content is a new seq160_join over the
							// first five captured values, created afresh for each C501 produced.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501","http://www.galtarix.com/2014/edixml"), new seq160_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// With at most two outputs, the sequence is C501 then F4405 when
								// var6 has items; otherwise it ends right after C501.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// F4405 takes only the first item of var6 as text, so extra items
								// in that list are not emitted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields F5245 from the first F5245 child of var1_first, then F5482, F5249, F1131 and
		/// F3055, each taken from the first item of its list and skipped when that list is empty,
		/// so one to five elements result.
		/// </summary>
		private class seq160_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq160_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq160_join closure;

				int state = 1;

				public Enumerator (seq160_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// This first step has no Exists check, unlike the four that follow.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5245", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// F5482 goes through ParseDecimal and DecimalToString, unlike the
								// plain text copies made by the other steps.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields F2005 from var1_first with no check, then F2380 and F2379 when their lists have
		/// items, so it produces one to three elements.
		/// </summary>
		private class seq161_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq161_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq161_join closure;

				int state = 1;

				public Enumerator (seq161_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// The first F2005 child of var1_first is converted to text and boxed
							// as element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								// Only the first item of var2 is used even when the list holds
								// several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// This third step is the last here, so label 5 sets state 0
								// directly instead of moving on to 8 as the longer joins do.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		private partial class seq162_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose ATT, ADR, COM, RFF and SG15 children are walked by the enumerator's
			/// repeating steps; var16 supplies the single CTA element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			public seq162_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq162_join closure;

				/// <summary>
				/// Inner enumerators for the repeating steps. Each is opened when its step starts
				/// and held in a field so later calls continue the same walk. It is disposed and
				/// nulled when it runs out.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// The enumerable fields are rebuilt on every pass of their loop and handed to a
				/// new join object, so overwriting them later leaves elements already yielded with
				/// their own references.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var19_first;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var24_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var25_first;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;

				int state = 1;

				public Enumerator (seq162_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Yields PNA once, then one ATT per ATT child, one ADR per ADR child, at most one
				/// CTA, one COM per COM child, one RFF per RFF child and one SG15 per SG15 child of
				/// var7_current, in that order. For example, with two ATT, no ADR, empty var16, one
				/// COM, no RFF and one SG15, six calls yield PNA, ATT, ATT, COM and SG15, and the
				/// sixth returns false, leaving Position at 5.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							// PNA is emitted with no check, built by seq163_join from the six
							// captured values other than var7_current and var16.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA","http://www.galtarix.com/2014/edixml"), new seq163_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
							// Opens the ATT walk; goto case 3 processes the first child in this
							// same call instead of returning empty-handed.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
							// While the walk has a current child, state stays 3 so the next call
							// advances the same enumerator. When it runs out, state becomes 4 and
							// the fall-through goto runs the cleanup in this call.
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
							// C955 children of this ATT are wrapped in a SequenceCache and passed,
							// with the ATT node itself, to seq167_join as the new ATT element's
							// content.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT","http://www.galtarix.com/2014/edixml"), new seq167_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
							return true;
							}
								goto case 4;
							case 4:
								state = 6;
								// The finished ATT enumerator is disposed and cleared before the
								// ADR walk opens, so only one inner walk is live at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose (var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
							// Five child lists of the current ADR are collected here, each in a
							// new SequenceCache.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// Arguments bind by position, and they go to seq170_join as C817,
								// C090, F3164, F3251, F3207 and then the ADR node, not in the
								// order the fields were filled; reordering them changes which list
								// each parameter receives.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR","http://www.galtarix.com/2014/edixml"), new seq170_join(var15_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
							return true;
							}
								goto case 7;
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// CTA is produced once, not per child: when var16 holds anything,
								// its whole list goes to seq175_join; when it is empty, control
								// jumps to case 11 in this call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA","http://www.galtarix.com/2014/edixml"), new seq175_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// Reached either on the call after CTA is yielded, through state
								// 11 set in case 7, or by the jump when var16 is empty.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								// COM content comes from seq177_map, given only the current COM
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM","http://www.galtarix.com/2014/edixml"), new seq177_map((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								pos++;
							return true;
							}
								goto case 13;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// The COM enumerator is closed before the RFF walk opens, keeping
								// the children of var7_current in group order rather than document
								// order.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
							// Only the first C506 child of each RFF is used; its F1060, F1056,
							// F1154 and F1156 children are cached below.
							var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var19_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var19_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var19_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var19_first));
								// The cached lists go to seq179_join as F1154, F1156, F1056,
								// F1060, which differs from the numbering of their fields. The RFF
								// element's content is one boxed C506 element rather than a join,
								// so each RFF gets a single C506 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506","http://www.galtarix.com/2014/edixml"), new seq179_join(var19_first, var22_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename))));
								pos++;
							return true;
							}
								goto case 16;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// Opens the SG15 walk, the last repeating group in the output
								// order.
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG15", closure.var7_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
							// Each SG15 uses only its first STS child; that node, its C601 and
							// C555 lists and the SG15 node itself go to seq180_join.
							var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C601", var25_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C555", var25_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15","http://www.galtarix.com/2014/edixml"), new seq180_join(var26_filter_elements_nodename, var27_filter_elements_nodename, var25_first, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								pos++;
							return true;
							}
								goto case 19;
							case 19:
								// Final cleanup: with state 0 and the SG15 walk disposed, every
								// later call returns false without touching the inner enumerators.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose (var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
			}
		}
	}
}
