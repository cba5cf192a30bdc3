/*
 * Builds the child content of EDI XML segments and composites on demand, as sequences of new
 * elements in the edixml namespace. Each nested class stores the source node sequences it is given
 * and, when enumerated, yields one element per source field in a fixed order, passing over fields
 * that are absent. Every enumerator is a small state machine in MoveNext. A case stores the state
 * of the next field, moves on with continue when its field is missing, and otherwise sets current,
 * increments pos and returns true. Composite fields get another class of this set as their
 * content: seq323_join feeds C215 from seq324_join and C208 from seq325_map, and seq326_join feeds
 * C107 from seq327_join and C108 from seq328_map.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Web;
using System.Security.Cryptography;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;

using METADATASPEC_ = System.Collections.IEnumerable;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq320_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four simple elements copied from the first node of the stored
				/// sequence, in the order F3225, F1131, F3055, F3224, passing over any the node
				/// lacks. For example, a node holding only F1131 and F3224 makes the first call
				/// return F1131, the second F3224, and the third false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a single call pass over several absent fields in a row; once
					// state is 0 the body is skipped and the call reports the end.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the test, so the following call
							// resumes at F1131 whether this field is yielded or skipped.
							state = 4;
							// First takes only the first node of the sequence; any later nodes in
							// it are never read by this enumerator.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								continue;
							}
							// The field is looked up a second time to read its value: the text of
							// the first F3225 child, boxed, becomes the content of a new element
							// with the same local name in the edixml namespace.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements handed out so far and is what Position
							// reports.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// The last field sets state 0 before its test, so the walk ends either
							// on this call, when F3224 is missing, or on the next one.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is called again after state has already been set to 0.
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}
		}

		/// <summary>
		/// Same four-field pattern as above, with F3223 first and F3222 last around the shared
		/// F1131 and F3055 fields, all read from the first node of one stored sequence.
		/// </summary>
		private class seq321_join : System.Collections.IEnumerable
		{
			#region Constructors
			/// <summary>
			/// The sequence is only stored here; nothing is read from it until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq321_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			/// <summary>
			/// Each call returns a new enumerator that starts at RUN over the same stored sequence,
			/// so two walks keep separate state and counts.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last call that returned true; it is left
				/// unchanged when MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				/// <summary>
				/// Link back to the enumerable whose stored sequence each case reads.
				/// </summary>
				private seq321_join closure;
				#endregion
				/// <summary>
				/// Starting at RUN makes the first MoveNext begin with the first field; 0 is the
				/// finished state.
				/// </summary>
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq321_join closure)
				{
					this.closure = closure;
				}
				#endregion

				/// <summary>
				/// Moves the enumerator to the finished state and clears the count, so the next
				/// MoveNext returns false without reading any field; walking the fields again takes
				/// a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far: 0 before the first MoveNext, at most 4 for
				/// this class.
				/// </summary>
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

				/// <summary>
				/// The only states stored are 1, 4, 7, 10 and 0, each case naming its successor, so
				/// the fields are always produced in the same order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							// Stored first so that both the skip path and the yield path continue
							// with F1131.
							state = 4;
							// Exists on the filtered children decides whether F3223 appears at
							// all; an empty stored sequence gives no first node to search.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								continue;
							}
							// The text of the first F3223 child is the value; further F3223
							// children are ignored.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// Last field: whether or not F3222 exists, no further fields follow
							// it.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}

			#region Members holding function arguments
			/// <summary>
			/// The sequence given to the constructor; only its first node is used by the
			/// enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
		}

		/// <summary>
		/// Four-field content with F3233 first and F3232 last around F1131 and F3055, read from the
		/// first node of one stored sequence.
		/// </summary>
		private class seq322_join : System.Collections.IEnumerable
		{
			#region Constructors
			public seq322_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				/// <summary>
				/// Shared with every enumerator made by GetEnumerator; only its stored sequence is
				/// read.
				/// </summary>
				private seq322_join closure;
				#endregion
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq322_join closure)
				{
					this.closure = closure;
				}
				#endregion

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

				/// <summary>
				/// Same state order as the other four-field joins: 1 for F3233, 4 for F1131, 7 for
				/// F3055, 10 for F3232.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Ends the walk here, with F3232 as the last possible element.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}

			#region Members holding function arguments
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
		}

		/// <summary>
		/// Builds segment content from five separate sequences, one per output field, each tested
		/// with Exists and skipped when empty. F9308, F4517 and F4525 take the text of their
		/// sequence's first node, while C215 and C208 are composites whose children come from
		/// seq324_join and seq325_map over the matching sequence.
		/// </summary>
		private class seq323_join : System.Collections.IEnumerable
		{
			#region Constructors
			/// <summary>
			/// The argument order fixes which field each sequence feeds: var1 F9308, var2 C215,
			/// var3 F4517, var4 C208, var5 F4525.
			/// </summary>
			public seq323_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				private seq323_join closure;
				#endregion
				/// <summary>
				/// Starts at the F9308 field; states go 1, 4, 7, 10, 13, then 0.
				/// </summary>
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq323_join closure)
				{
					this.closure = closure;
				}
				#endregion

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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							state = 4;
							// The stored sequence itself is tested here rather than a child of its
							// first node, because each argument already holds the nodes of one
							// field.
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								continue;
							}
							// Only the first node's text is used even if the sequence holds
							// several.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								continue;
							}
							// The composite gets a new seq324_join over the same sequence as its
							// content, so its sub-fields come from that sequence's first node.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", "http://www.kofax.com/2014/edixml"), new seq324_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 13;
								continue;
							}
							// C208's content comes from seq325_map, which can yield several F7402
							// children, where the other composites yield at most one element per
							// name.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq325_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						// If all five sequences are empty, the first call runs through states 1,
						// 4, 7, 10 and 13 in one pass of the loop and returns false with no
						// content.
						case 13:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4525", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}

			#region Members holding function arguments
			/// <summary>
			/// Each sequence is read only by its own case in MoveNext.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			#endregion
		}

		/// <summary>
		/// Content of the C215 composite: F9303, F1131, F3055 and F9302, in that order, from the
		/// first node of the stored sequence, each only when present.
		/// </summary>
		private class seq324_join : System.Collections.IEnumerable
		{
			#region Constructors
			public seq324_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				private seq324_join closure;
				#endregion
				/// <summary>
				/// Begins with F9303 and moves through states 4, 7 and 10 before finishing at 0.
				/// </summary>
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq324_join closure)
				{
					this.closure = closure;
				}
				#endregion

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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							state = 4;
							// F9303 is optional like the other fields here, so C215 content may
							// start with any of the four.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// F9302 is the last field, so state is set to 0 whether or not it is
							// yielded.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}

			#region Members holding function arguments
			/// <summary>
			/// The sequence passed from seq323_join; only its first node is searched.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
		}

		/// <summary>
		/// Yields one F7402 element for every F7402 child of the first node of the stored sequence,
		/// keeping their order; zero children give an empty sequence.
		/// </summary>
		private class seq325_map : System.Collections.IEnumerable
		{
			#region Members to save function arguments (used within enumerator function)
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructors
			public seq325_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				private seq325_map closure;
				/// <summary>
				/// Enumerator over the F7402 children, open from the first MoveNext until the end
				/// or Dispose. It lives in this enumerator rather than in the shared closure, so
				/// separate walks do not share it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				#endregion
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq325_map closure)
				{
					this.closure = closure;
				}
				#endregion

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

				/// <summary>
				/// RUN opens the child enumerator, state 2 yields one element per child, and state
				/// 3 releases the child enumerator and ends the walk.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							state = 2;
							// The children are found once, and continue goes straight to state 2,
							// so the first call can already return an element.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 2:
							// Staying in state 2 makes each later call advance the same child
							// enumerator. For example, three F7402 children give three calls
							// returning true, and the fourth call moves to state 3 and returns
							// false.
							state = 2;
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								state = 3;
								continue;
							}
							// The value is taken from the child the inner enumerator is on, so
							// each repeated element carries its own text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// The child enumerator is released and cleared as soon as it runs out,
							// so Dispose afterwards finds the field already null.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Covers a caller that stops before the end: the child enumerator opened in RUN is
				/// released here instead of in state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		/// <summary>
		/// Builds segment content from one node and five sequences. F4451 is always yielded first,
		/// taken from var1_current's own children. F4453, F3453 and F4447 copy the text of their
		/// sequence's first node, and C107 and C108 are composites over seq327_join and seq328_map.
		/// Empty sequences are skipped.
		/// </summary>
		private class seq326_join : System.Collections.IEnumerable
		{
			#region Constructors
			/// <summary>
			/// Argument order: var1_current feeds F4451, var2 F4453, var3 C107, var4 C108, var5
			/// F3453, var6 F4447.
			/// </summary>
			public seq326_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				private seq326_join closure;
				#endregion
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq326_join closure)
				{
					this.closure = closure;
				}
				#endregion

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

				public bool MoveNext()
				{
					// States run 1, 2, 5, 8, 11, 14 and then 0; the first step is 2 rather than 3
					// because F4451 has no skip branch.
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							state = 2;
							// No Exists test here: every walk starts with an F4451 element whose
							// text is that of the first F4451 child of var1_current.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// From here on each field is optional; with var2 to var6 all empty the
							// second call passes through states 2, 5, 8, 11 and 14 and returns
							// false, so the result holds only F4451.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								continue;
							}
							// The C107 composite's content is a seq327_join over the var3
							// sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq327_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								continue;
							}
							// The C108 composite's content is a seq328_map over the var4 sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq328_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							// F4447 is the last field; the walk ends here or on the next call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}

			#region Members holding function arguments
			/// <summary>
			/// A single node searched directly for F4451, unlike the other arguments, which are
			/// already sequences of field nodes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			#endregion
		}

		/// <summary>
		/// Content of the C107 composite: F4441 always, then F1131 and F3055 when present, all from
		/// the first node of the stored sequence.
		/// </summary>
		private class seq327_join : System.Collections.IEnumerable
		{
			#region Constructors
			public seq327_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				#region Members to save function arguments (used within enumerator function)
				private seq327_join closure;
				#endregion
				/// <summary>
				/// States here run 1, 2, 5 and then 0, with three fields in all.
				/// </summary>
				private int state = RUN;

				private const int RUN = 1;

				#region Constructors
				public Enumerator(seq327_join closure)
				{
					this.closure = closure;
				}
				#endregion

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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case RUN:
							state = 2;
							// Like F4451 in seq326_join, F4441 is yielded without an existence
							// test, so C107 content always starts with it.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// The following call continues at F3055 whether or not F1131 is found.
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 5;
								continue;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// F3055 is the last of the three fields, so the walk ends with it.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
					// nothing to dispose
				}

				#endregion
			}

			#region Members holding function arguments
			/// <summary>
			/// The var3 sequence handed over by seq326_join; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
		}

		private partial class seq328_map : System.Collections.IEnumerable
		{
			#region Members to save function arguments (used within enumerator function)
			/// <summary>
			/// The sequence C108's content is built from, handed over as the var4 sequence of
			/// seq326_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion

			#region Constructors
			/// <summary>
			/// Only stores the sequence; it is read when the content is enumerated.
			/// </summary>
			public seq328_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
		}
	}
}
