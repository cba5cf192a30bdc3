/*
 * Turns the fields of one composite inside an HI element into a short sequence of new output
 * elements, with one join class per composite: seq47_join through seq52_join read C022_2 through
 * C022_7 in turn. Each join class keeps the source sequence passed to its constructor.
 * GetEnumerator gives a new state-machine enumerator a reference back to that class, so the
 * enumerator can read the stored sequence lazily. MoveNext steps through states 1, 2, 3, 6 and 0:
 * the first two always yield F1270 and F1271, the next two yield F1250 and F1251 only when the
 * composite holds them, and state 0 ends the run. Each yielded element carries the text of the
 * first matching field under the first source item, its first HI and the first composite, and
 * Position counts how many elements have been yielded.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Dalnezo.Mapforce;
	using Dalnezo;
	using Functions = Dalnezo.Functions;
	
	
	/// <summary>
	/// MapForce generated class for MappingMapTo278_A1.mfd.
	/// </summary>
	public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
	{
	
		partial class seq47_join : System.Collections.IEnumerable
		{	
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields between two and four elements, one per call, and uses state to remember
				/// which field comes next. For a composite holding F1270, F1271 and F1251 but no
				/// F1250, the calls yield F1270 (Position 1), then F1271 (Position 2), then F1251
				/// (Position 3), and the fourth call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					// The loop only runs a second pass when a case leaves the switch with break
					// instead of returning, so a skipped optional field falls through to the next
					// state within the same call; state 0 skips the loop entirely.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The next state is stored before the element is built, so the
							// following call moves on to F1271 without revisiting this case.
							state = 2;
							// Walks down from the first item of the stored source sequence to its
							// first HI child, that child's first C022_2 and its first F1270, then
							// wraps that node's text in a new F1270 element in the output
							// namespace; the source is re-read on every call rather than cached.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1270", Functions.Core.First(Functions.Core.FilterElements("C022_2", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							// Incremented just before each true result, so Position equals the
							// number of elements yielded so far.
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271", Functions.Core.First(Functions.Core.FilterElements("C022_2", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 3:
							// Set to 6 before the existence test so that, whether F1250 is yielded
							// or skipped, the next state checked is the one for F1251.
							state = 6;
							// F1250 is optional here, unlike F1270 and F1271, which are built
							// without any check.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_2", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								// This break leaves only the switch, so the while loop runs again
								// in the same call with state 6 and tries F1251 at once.
								break;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_2", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 6:
							// Set to 0 first, so this is the last case whichever branch runs:
							// after F1251 is yielded, the next call finds state 0 and returns
							// false.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_2", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								// Ends the sequence when F1251 is absent; if F1250 was also
								// absent, the caller sees just the two required elements.
								return false;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_2", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
						}
					}
					// Reached only when MoveNext is called after the sequence has already ended,
					// because every case either returns or, in the break case, moves to state 6,
					// which always returns.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Same shape as seq47_join, but every field is read from the C022_3 composite; it holds
		/// the source sequence and hands it to each enumerator it creates.
		/// </summary>
		class seq48_join : System.Collections.IEnumerable
		{	
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the most recent successful MoveNext; it is null until the
				/// first call and keeps the last element after the run ends.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded, read through Position.
				/// </summary>
				int pos;


				/// <summary>
				/// The owning join object, through which MoveNext reaches the stored source
				/// sequence each time it builds an element.
				/// </summary>
				seq48_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F1270; the values used are 1, 2, 3, 6
				/// and 0, with 0 meaning finished.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Keeps only the reference to the join object; nothing is evaluated until MoveNext
				/// runs.
				/// </summary>
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, from 0 before the first call up to at most 4.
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
				/// Same state walk as the other join enumerators, with C022_3 as the composite:
				/// F1270 and F1271 are yielded unconditionally, then F1250 and F1251 only if
				/// present.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1270", Functions.Core.First(Functions.Core.FilterElements("C022_3", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271", Functions.Core.First(Functions.Core.FilterElements("C022_3", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 3:
							state = 6;
							// When C022_3 has no F1250, the state is already 6, so control returns
							// to the loop and tests F1251 within this same call.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_3", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_3", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 6:
							// Because state becomes 0 here, any later call returns false from the
							// end of the method without touching the source again.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_3", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								return false;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_3", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
						}
					}
					return false;
				}

				/// <summary>
				/// Empty body; the enumerator holds only references, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Source sequence whose first item is the node searched for HI; it is stored as given,
			/// and every enumerator of this join reads it again on each step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without enumerating it; First is only applied to it once
			/// MoveNext runs.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an enumerator starting at state 1, so separate loops over the same
			/// join run independently.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		}
	
		/// <summary>
		/// Variant that reads its four fields from the C022_4 composite; otherwise it works the
		/// same as the other join classes.
		/// </summary>
		class seq49_join : System.Collections.IEnumerable
		{	
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;


				seq49_join closure;
				/// <summary>
				/// Initial state 1 makes F1270 the first element yielded.
				/// </summary>
				int state = 1;

				public Enumerator(seq49_join closure)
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
				/// Yields F1270 and F1271 from C022_4, then F1250 and F1251 when they exist; for a
				/// composite with all four fields, the calls give Position 1 to 4 and the fifth
				/// returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1270", Functions.Core.First(Functions.Core.FilterElements("C022_4", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271", Functions.Core.First(Functions.Core.FilterElements("C022_4", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 3:
							state = 6;
							// Existence is tested on the filtered F1250 children before any
							// element is built, so a missing optional field produces no output
							// element at all.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_4", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_4", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 6:
							// This case is the last step; state 0 ends the run whether or not
							// F1251 is present.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_4", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								return false;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_4", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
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
			/// <summary>
			/// Held for the lifetime of the join object and shared by every enumerator it creates.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		}
	
		/// <summary>
		/// Variant reading its fields from the C022_5 composite.
		/// </summary>
		class seq50_join : System.Collections.IEnumerable
		{	
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;


				seq50_join closure;
				int state = 1;

				public Enumerator(seq50_join closure)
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
				/// State walk over C022_5: the two required fields come first, then the two
				/// optional ones.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Only the first HI, the first C022_5 and the first F1270 are used;
							// any later siblings with the same names are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1270", Functions.Core.First(Functions.Core.FilterElements("C022_5", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271", Functions.Core.First(Functions.Core.FilterElements("C022_5", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 3:
							state = 6;
							// If F1250 is missing, the call goes on to F1251 without returning.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_5", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_5", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 6:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_5", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								return false;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_5", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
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
			/// <summary>
			/// Source sequence for this join; only its first item is looked at.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		}
	
		/// <summary>
		/// Variant reading its fields from the C022_6 composite.
		/// </summary>
		class seq51_join : System.Collections.IEnumerable
		{	
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;


				seq51_join closure;
				int state = 1;

				public Enumerator(seq51_join closure)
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
				/// Same four-step walk over C022_6. For a composite holding only F1270 and F1271,
				/// the third call finds neither optional field and returns false, so two elements
				/// are yielded.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1270", Functions.Core.First(Functions.Core.FilterElements("C022_6", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271", Functions.Core.First(Functions.Core.FilterElements("C022_6", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 3:
							state = 6;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_6", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_6", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 6:
							state = 0;
							// Reached either directly after F1250 was yielded or in the same call
							// that skipped it.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_6", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								return false;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_6", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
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
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				// A fresh enumerator per call, each with its own state and position.
				return new Enumerator(this);
			}
		}
	
		/// <summary>
		/// Variant reading its fields from the C022_7 composite.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable
		{	
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;


				seq52_join closure;
				int state = 1;

				public Enumerator(seq52_join closure)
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
				/// Walks C022_7 the same way; the yielded elements always come in the order F1270,
				/// F1271, F1250, F1251, with the last two left out when absent.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1270", Functions.Core.First(Functions.Core.FilterElements("C022_7", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1271", Functions.Core.First(Functions.Core.FilterElements("C022_7", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 3:
							state = 6;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_7", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								// Falls through to the F1251 check on the next loop pass.
								break;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", Functions.Core.First(Functions.Core.FilterElements("C022_7", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
							
							case 6:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_7", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								return false;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", Functions.Core.First(Functions.Core.FilterElements("C022_7", Functions.Core.First(Functions.Core.FilterElements("HI", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							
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
			/// <summary>
			/// Source sequence kept for this join and read afresh by each enumerator step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		}
	
		partial class seq53_join : System.Collections.IEnumerable
		{	
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element built, null before the first MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Elements yielded so far, exposed as Position.
				/// </summary>
				int pos;


				/// <summary>
				/// The owning seq53_join, which gives access to its stored source sequence.
				/// </summary>
				seq53_join closure;
				/// <summary>
				/// Begins at 1, the first step of the state walk; 0 marks the end.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Only stores the owner; no input is read here.
				/// </summary>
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
			}
			/// <summary>
			/// The source sequence this join was built with, read by its enumerators.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the sequence unevaluated until an enumerator reads from it.
			/// </summary>
			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at its first state each time, so repeated enumeration
			/// starts again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}
		}
	}
}
