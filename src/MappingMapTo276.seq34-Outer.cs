/*
 * Builds ordered sequences of new elements in one fixed namespace by copying the text of named
 * child elements from source nodes, and streams the items of the main mapping step. Each nested
 * class stores its inputs in its constructor and hands out a fresh Enumerator from GetEnumerator.
 * The Enumerator is a state machine whose state field picks the next output element, and state 0
 * means finished. Each MoveNext call builds at most one element, stores it in current and counts
 * it in pos, so Current is only meaningful after MoveNext has returned true. Outputs guarded by an
 * existence check are skipped when their source is absent, while the first outputs of each
 * sequence are built without such a check.
 */
namespace Mapping 
{ 
public partial class MappingMapTo276 : Dalnezo.TraceProvider
{
	private partial class seq34_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Stores the element names for the first two outputs, the source node they are read from,
		/// and five sequences whose first items feed the optional outputs; nothing is read from
		/// them until MoveNext runs.
		/// </summary>
		public seq34_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			// A new enumerator starts at state 1, so each call enumerates the sequence from the
			// beginning and separate enumerations do not share progress.
			return new seq34_join.Enumerator(this);
		}
		#region Enumerator
		/// <summary>
		/// Yields up to seven elements in a fixed order: two built without a check, then five that
		/// are each built only when their captured sequence has an item.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq34_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				// State 0 is the finished state for MoveNext, so after Reset further MoveNext
				// calls return false instead of starting over; a fresh enumerator from
				// GetEnumerator is needed to run the sequence again.
				state = 0;
				pos = 0;
			}
			
			public int Position
			{
				get
				{
					// Counts the elements produced so far: 1 after the first successful MoveNext,
					// and it stops growing once MoveNext returns false.
					return pos;
				}
			}
			
			public object Current
			{
				get
				{
					// Null before the first MoveNext; after the sequence ends it still holds the
					// last element returned, because the final case returns false without clearing
					// it.
					return current;
				}
			}
			
			// iterator
			public bool MoveNext()
			{
				
				// Every case either returns or jumps with goto case, so the condition is checked
				// only on entry; once state is 0 the loop is skipped and the final return false
				// ends the sequence.
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						// The next state is set before the element is built, so if building
						// throws, the next call moves on to the following output instead of
						// repeating this one.
						state = 2;
						// Takes the first child named F235 of the captured source node, turns it
						// into text and wraps that text in an element named by var1_create_qname,
						// with no existence check.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", closure.var2_first)))));
						pos++;
						return true;
					case 2: 
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)))));
						pos++;
						return true;
					case 3: 
						// Cases 3, 6, 9, 12 and 15 share one pattern: advance the state, then jump
						// straight to the next case when the captured sequence is empty. Example:
						// if only var4 and var7 have items, the outputs are the two fixed
						// elements, then F1339_1 and F1339_4, and pos ends at 4.
						state = 6;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 6;
							goto case 6;
						}
						// The output name is built from a literal local name and the fixed
						// namespace, and the value is the text of the first item of
						// var4_filter_elements_nodename.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 6: 
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 9;
							goto case 9;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 9: 
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 12;
							goto case 12;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 12: 
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 15;
							goto case 15;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 15: 
						// State 0 is set first, so the next call returns false whether or not this
						// last element is produced.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 0;
							// An empty last source ends the sequence in this same call, and
							// current keeps the previous element.
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			/// <summary>
			/// Refers to the owning instance, whose captured values this enumerator only reads.
			/// </summary>
			private seq34_join closure;
			/// <summary>
			/// Starts at 1 so that the first MoveNext builds the first output.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // seq34_join
	/// <summary>
	/// Produces the same output names in the same order as seq34_join, but every value is looked up
	/// by name below the first node of a single captured sequence rather than being passed in
	/// already filtered.
	/// </summary>
	private class seq35_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Types.QName var3_create_qname;
		/// <summary>
		/// Stores two output names and the sequence whose first node is the parent of every child
		/// read below.
		/// </summary>
		public seq35_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq35_join.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq35_join closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						// First(var2) is evaluated again for every output, so each lookup starts
						// from the first node of the captured sequence and reads one of its
						// children.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 2: 
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 3: 
						state = 6;
						// Existence is tested on the filtered children, and the same filter is
						// then run again to read the value; the name in the test and the name in
						// the read must match, or an element could be built from an empty result.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
						{
							state = 6;
							goto case 6;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 6: 
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
						{
							state = 9;
							goto case 9;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 9: 
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
						{
							state = 12;
							goto case 12;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 12: 
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
						{
							state = 15;
							goto case 15;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 15: 
						// Last optional output: state 0 comes first, so the sequence ends on the
						// next call either way.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			/// <summary>
			/// Refers to the owning instance, whose stored values this enumerator only reads.
			/// </summary>
			private seq35_join closure;
			/// <summary>
			/// Starts at 1 so that the first MoveNext builds the F235-based output.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // seq35_join
	/// <summary>
	/// Yields an F128 element first, then up to two more: one for F127 and one for F352, each only
	/// when that child exists below the first node of var1_filter_elements_nodename.
	/// </summary>
	private class seq36_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Types.QName var2_create_qname;
		public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq36_join.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq36_join closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2: 
						// The next state is 5 because only two conditional outputs follow.
						// Example: if F127 is missing but F352 exists, this call jumps to case 5
						// and returns the F352 element, so pos is 2.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5;
							goto case 5;
						}
						// The output name comes from var2_create_qname, not from the literal F127
						// that is used for the lookup.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5: 
						// Setting state 0 before the check makes this the last possible output.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq36_join closure;
			private int state = 1;
		}
		#endregion
		
	} // seq36_join
	/// <summary>
	/// Always yields exactly three elements, F374, F1250 and F1251, in that order. Each copies the
	/// text of the child with the same name below the first node of var1_filter_elements_nodename,
	/// with no existence checks.
	/// </summary>
	private class seq37_seq_ : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq37_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq37_seq_.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq37_seq_ closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2: 
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 3: 
						// State 0 is set before returning true, so this third element is still
						// returned and the next call ends the sequence.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq37_seq_ closure;
			/// <summary>
			/// Starts at 1; states 1 to 3 map one-to-one to the three outputs.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // seq37_seq_
	/// <summary>
	/// Yields two elements read from one captured node: a numeric F96, then the text of F329 under
	/// the name stored in var2_create_qname.
	/// </summary>
	private class seq38_seq_ : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;
		public seq38_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq38_seq_.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq38_seq_ closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						// The F96 text is parsed as a decimal and formatted back, so the output
						// holds the decimal's string form instead of the source text unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
						pos++;
						return true;
					case 2: 
						state = 0;
						// The F329 value is copied as plain text, without the decimal step used
						// for F96.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq38_seq_ closure;
			/// <summary>
			/// Starts at 1; state 2 is the last output, after which state 0 ends the sequence.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // seq38_seq_
	/// <summary>
	/// Yields two numeric elements, F97 and F28, read from children of the first node of
	/// var1_filter_elements_nodename.
	/// </summary>
	private class seq39_seq_ : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq39_seq_.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq39_seq_ closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						// Both values pass through ParseDecimal and then DecimalToString, so each
						// element holds the parsed number's string form.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2: 
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq39_seq_ closure;
			/// <summary>
			/// Starts at 1; the second case sets state 0, so at most two elements are ever
			/// produced.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // seq39_seq_
	/// <summary>
	/// Yields two numeric elements, FI16 and FI12, built the same way as in seq39_seq_ but from
	/// different child names.
	/// </summary>
	private class seq40_seq_ : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new seq40_seq_.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq40_seq_ closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						// The child text is parsed as a decimal and formatted back before it is
						// wrapped, which normalizes the number's written form.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2: 
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq40_seq_ closure;
			/// <summary>
			/// Starts at 1; the sequence ends after the second element.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // seq40_seq_
	/// <summary>
	/// Streams every item of main(var1_instance_276) unchanged, one per MoveNext, and owns the
	/// inner enumerator it creates for that.
	/// </summary>
	private class Outer : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_276;
		public Outer(Dalnezo.Mapforce.IMFNode var1_instance_276)
		{
			// Only stores the instance node; the main mapping is not started until the first
			// MoveNext.
			this.var1_instance_276 = var1_instance_276;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Outer.Enumerator(this);
		}
		#region Enumerator
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(Outer closure)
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
			
			// iterator
			public bool MoveNext()
			{
				
				while (state != 0)
				{
					switch (state)
					{
					case 1: 
						state = 2;
						// The inner enumerator is created on the first MoveNext, and control falls
						// into case 2, so that same call already returns the first item.
						var2_box = new MappingMapTo276.main(closure.var1_instance_276).GetEnumerator();
						goto case 2;
					case 2: 
						// State stays 2 while items remain, so each later call resumes here and
						// forwards the next inner item.
						state = 2;
						if (!var2_box.MoveNext())
						{
							// When the inner sequence runs out, control moves to case 3 within the
							// same call.
							state = 3;
							goto case 3;
						}
						current = var2_box.Current;
						pos++;
						return true;
					case 3: 
						state = 0;
						// The inner enumerator is disposed and cleared as soon as it is exhausted,
						// so it is not kept alive until the outer enumerator is disposed.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;
					}
				}
				
				return false;
			}
			
			// Release resources held by iterator if any
			public void Dispose()
			{
				// Covers a caller that stops before the end. Because case 3 clears var2_box,
				// disposing after a completed run passes null here.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
				var2_box = null;
			}
			private object current;
			private int pos;
			private Outer closure;
			/// <summary>
			/// Null until the first MoveNext, and null again after exhaustion or Dispose.
			/// </summary>
			private System.Collections.IEnumerator var2_box;
			/// <summary>
			/// Starts at 1 so that the first MoveNext creates the inner enumerator.
			/// </summary>
			private int state = 1;
		}
		#endregion
		
	} // Outer
}
} // Mapping
