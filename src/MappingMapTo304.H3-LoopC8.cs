/*
 * Builds lazy sequences of XML elements for the mapping's output. Each join class stores the
 * source node sequences passed to its constructor, and its nested Enumerator walks a fixed list of
 * output fields in a fixed order, yielding one element per field. Each MoveNext call resumes from
 * the integer state and usually tests a source with Core.Exists. On success it creates an element,
 * named by a QName in a constant namespace, whose text is the string value of the first source
 * node, sometimes parsed and reformatted as a decimal or a date. Absent sources are skipped with
 * goto case inside the same call, state 0 ends the sequence, pos counts yielded items for
 * Position, and Current returns the last element built.
 */
#pragma warning disable 1591
#pragma warning disable 1587
namespace Mapping
{
	/// <summary>
	/// Represents the entry point of the mapping.
	/// </summary>
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq37_join : System.Collections.IEnumerable
		{
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				#region IEnumerable Members

				// Enumerable methods
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero. Each case writes the next state
					// before testing its source, so both a skip through goto case and the next
					// call resume at the following field. With all five sources empty, a single
					// call passes through cases 1, 4, 7, 10 and 13, leaves state at 0 and returns
					// false.
					while (state != 0 )
					switch ( state )
					{
						case 1:
							// The next state is stored before anything else, so after this case
							// returns true the following MoveNext starts at the F153 field instead
							// of repeating F152.
							state = 4;

							// Exists guards the First call below. If the first source is empty, no
							// F152 element is produced and control falls into case 4 within this
							// same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;

							// Only the first node of the source is read. Its string value, boxed,
							// becomes the content of the new F152 element, and any later nodes in
							// that sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
							);
							// pos counts elements actually yielded, not fields visited. For
							// example, if only the F153 and F257 sources exist, Position reads 1
							// after the first true and 2 after the second.
							pos++;
							return true;
						
						case 4:
							state = 7;

							// An empty second source skips F153 and goes on to the F241 test
							// without returning.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F153", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
							);
							pos++;
							return true;
						
						case 7:
							state = 10;

							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F241", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
							);
							pos++;
							return true;
						
						case 10:
							state = 13;

							// An empty fourth source jumps to the final case, which decides alone
							// whether this call yields anything more.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F242", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
							);
							pos++;
							return true;
						
						case 13:
							// The last field sets state to 0 before its test. Whether or not F257
							// is emitted, the next call then finds state 0, skips the loop and
							// returns false.
							state = 0;

							// In the final case a missing source ends the enumeration directly
							// with false, since no later case is left to jump to.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;

							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
							);
							pos++;
							return true;
						
						default:
							break;
					}
					// Reached when the loop does not run, that is, when state is already 0 on
					// entry, after the last field has been handled or after Reset.
					return false;
				}
				
				#endregion
				
				#region IDisposable Members

				// Default implementation of dispose pattern
				public void Dispose() {}
				#endregion
			}
		}
		
		/// <summary>
		/// Stores ten source sequences and yields up to ten elements, one for each nonempty source,
		/// in a fixed order that starts with F213 and ends with F595.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequences, one per output field. The enumerator reads them only through its
			/// closure reference: var1 feeds F213, var2 feeds F79, and so on up to var10, which
			/// feeds F595.
			/// </summary>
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
			/// <summary>
			/// Only stores the references. No sequence is examined until MoveNext tests it, so the
			/// sources are read lazily, and each new enumeration reads them again.
			/// </summary>
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}

			#region IEnumerable Members

			// Enumerable entry point
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a separate enumerator that starts at state 1 and shares this
				// object's sources, so two passes over the same join do not disturb each other's
				// state or pos.
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Starts at 1, the case for the first field, and 0 means finished. The other
				/// values are case labels chosen by the assignments inside MoveNext, not item
				/// counts.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext. It stays null
				/// until the first call returns true and keeps its value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far. It starts at 0 and rises by one with each
				/// true result.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning join object, whose stored sources every case reads.
				/// </summary>
				private MappingMapTo304.seq38_join closure;
				
				public Enumerator(MappingMapTo304.seq38_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerable Members

				// Enumerable reset
				public void Reset()
				{
					// Clears state and pos to 0. Because the loop in MoveNext runs only while
					// state is nonzero, a new pass over the sources is started through
					// GetEnumerator, whose enumerator begins at state 1.
					state = 0;
					pos = 0;
				}
				
				// Enumerable current position
				public int Position
				{
					get
					{
						// Equals the count of true results from MoveNext since construction or the
						// last Reset.
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						// Returns the stored element without building anything, so reading it
						// twice gives the same object.
						return current;
					}
				}
				
				// Enumerable methods
				public bool MoveNext()
				{
					// Same resume scheme as the five-field join: store the next state, test the
					// source, then either build and return an element or fall through with goto
					// case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								// If the first source is empty, F213 is skipped and the F79 test
								// runs in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;

								// F213 is the only field here that is converted. The node text
								// goes through ParseDecimal and then DecimalToString, so the
								// output holds the string produced from the parsed decimal rather
								// than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 4:
								state = 7;

								// The remaining cases up to F22_2 copy the node's string value
								// unchanged; only their element name and source differ.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 7:
								state = 10;

								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 10:
								state = 13;

								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 13:
								state = 16;

								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 16:
								state = 19;

								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 19;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F87", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 19:
								state = 22;

								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 22;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F88", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 22:
								state = 25;

								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 25;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 25:
								state = 28;

								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 28;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 28:
								// Final field: state becomes 0 first, so later calls return false
								// whether or not F595 is present.
								state = 0;

								// An empty tenth source ends the sequence here without a last
								// element.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) return false;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F595", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							default:
								break;
						}
					}
					
					return false;
				}
				#endregion
				
				#region IDisposable Members
				// Default implementation of dispose pattern
				public void Dispose() {}
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Takes a single source sequence and reads the fields as named child elements of its first
		/// node. It yields up to fifteen elements, each named the same as the child element it
		/// copies, in the fixed order from F83 to F1306.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The one captured sequence is expected to supply a node whose children carry the
			/// field values. Only its first item is consulted by every case.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			// Enumerable entry point
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, starting at the F83 field.
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo304.seq39_join closure;
				
				public Enumerator(MappingMapTo304.seq39_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerable Members

				// Enumerable reset
				public void Reset()
				{
					// Resets the counters to 0. A restart of the field walk comes from a fresh
					// enumerator made by GetEnumerator.
					state = 0;
					pos = 0;
				}
				
				// Enumerable current position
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
				
				// Enumerable methods
				public bool MoveNext()
				{
					// Each case re-evaluates First on the stored sequence and filters that node's
					// children by name. No child list is cached between calls, so each field reads
					// the source again.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								// FilterElements selects the children named F83 of the first node
								// in the source. The same filter is built again below to obtain
								// the value, so each emitted field filters the children twice.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;

								// When several children share the name F83, First keeps only the
								// first one, and the element carries that child's string value.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F83", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 4:
								state = 7;

								// The F50, F51, F52, F48, F26, F141, F47, F355 and F1306 cases all
								// follow this pattern and copy the child text unchanged.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F50", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 7:
								state = 10;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F51", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 10:
								state = 13;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;

								// F373 is parsed with ParseDate and written with DateToString, so
								// the output carries the string produced from the parsed date
								// rather than the original child text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							
							case 13:
								state = 16;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F52", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 16:
								state = 19;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 19;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F48", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 19:
								state = 22;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 22;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 22:
								state = 25;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 25;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F141", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 25:
								state = 28;

								// Like every guarded case, a missing F210 child leads straight
								// into the F80 test without yielding.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 28;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F210", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 28:
								state = 31;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 31;

								// F80 passes through ParseDecimal and DecimalToString before
								// boxing, just like F148 and F212 below. Its output is therefore
								// the formatted decimal.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							
							case 31:
								state = 34;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 34;

								// Same decimal round trip as F80, applied to the F148 child.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F148", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							
							case 34:
								state = 37;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 37;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F47", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 37:
								state = 40;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 40;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 40:
								state = 43;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 43;

								// Third decimal-converted field in this join: the F212 child text
								// is parsed and reformatted.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							
							case 43:
								// Last case: state 0 is set before the test, so this is the final
								// chance to yield in this pass.
								state = 0;

								// If the node has no F1306 child, the sequence ends here with
								// false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1306", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							default:
								break;
						}
					}
					
					return false;
				}
				#endregion
				
				#region IDisposable Members
				// Default implementation of dispose pattern
				public void Dispose() {}
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Combines one node with five sequences. The F70_1 element comes from a child of the node
		/// and is yielded first without any presence test. Up to five more elements follow from the
		/// sequences, four of them converted as dates.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node rather than a sequence. Its F70_1 child is read directly in case 1,
			/// unlike the other sources, which are checked with Exists first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the five sequences without reading them. Reading happens only as
			/// MoveNext advances.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#region IEnumerable Members

			// Enumerable entry point
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Fresh enumerator per call, starting at the unguarded F70_1 case.
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo304.seq40_join closure;
				
				public Enumerator(MappingMapTo304.seq40_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerable Members

				// Enumerable reset
				public void Reset()
				{
					// Sets state and pos to 0, which keeps the loop in MoveNext from running until
					// a new enumerator is created.
					state = 0;
					pos = 0;
				}
				
				// Enumerable current position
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
				
				// Enumerable methods
				public bool MoveNext()
				{
					// Unlike the other enumerators shown, case 1 here has no guard. The first call
					// always returns true, so a pass over seq40 yields at least one element.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// state moves to 2 before the element is built, so the next call
								// goes on to the F69_1 test.
								state = 2;

								// FilterElements runs on the stored node itself, not on the first
								// item of a sequence. First then takes the first F70_1 child if
								// there are several.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F70_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F70_1", closure.var1_current))))
								);
								pos++;
								return true;
							
							case 2:
								state = 5;

								// From this case on, each field is guarded again, and an empty
								// source falls through to the next case.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;

								// The F69_1 value goes through ParseDate and DateToString, as do
								// F68_1, F69_2 and F68_2 below.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F69_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 5:
								state = 8;

								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F68_1", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 8:
								state = 11;

								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;

								// F70_2 is the only sequence-based field in this join whose text
								// is copied without conversion.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F70_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								);
								pos++;
								return true;
							
							case 11:
								state = 14;

								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F69_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							case 14:
								// Final case: after this, state 0 makes every further call return
								// false.
								state = 0;

								// An empty sixth source ends the pass without an F68_2 element.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;

								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F68_2", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
								);
								pos++;
								return true;
							
							default:
								break;
						}
					}
					
					return false;
				}
				#endregion
				
				#region IDisposable Members
				// Default implementation of dispose pattern
				public void Dispose() {}
				#endregion
			}
			#endregion
		}
		
		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequences stored for the enumerator, which reaches them through its closure field,
			/// as in the other join classes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// A single node kept next to the sequences, in the same way that seq40 keeps
			/// var1_current.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Stores the three sequences and the node without evaluating any of them.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			#region IEnumerable Members

			// Enumerable entry point
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates an enumerator bound to this object's stored sources.
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator class

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element produced, returned through Current in the same way as in the other
				/// enumerators.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements, as in the sibling enumerators.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq41_join, which gives access to its stored sources.
				/// </summary>
				private MappingMapTo304.seq41_join closure;
				/// <summary>
				/// These enumerator-typed fields keep a position inside a sequence across MoveNext
				/// calls. The IEnumerable fields below hold whole sequences instead.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Sequence fields held by the enumerator itself rather than by the closure, so
				/// each enumerator instance has its own copies of these references.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
			}
			#endregion
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 1587
