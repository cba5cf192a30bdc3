/*
 * Builds output XML elements one at a time through hand-written enumerators. Each seqNNN_join
 * class stores the source node sequences it was constructed with, and its Enumerator walks a fixed
 * list of output fields, creating one element per MoveNext call in a single namespace and storing
 * it in current. Field values come from the first matching child element of the source, either
 * copied as text or, for decimal fields, parsed with ParseDecimal and written back with
 * DecimalToString. Fields reached without an existence check are always emitted, while the others
 * are skipped by jumping to the next state when their source child is absent. Some joins nest
 * others: seq452_join puts a seq453_join into its C501 element, and seq456_join emits an RFF
 * element around a seq457_join-built C506, followed by one DTM element with seq458_join content
 * per DTM child of its current node.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;


namespace Mapping
{
	/// <summary>
	/// Class MappingMapToIFCSUM
	/// </summary>
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq450_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// MoveNext
				public bool  MoveNext ()
				{
					// The loop runs only while state is nonzero. A case that skips an absent
					// optional field sets the next state and uses continue, so one MoveNext call
					// can pass over several missing fields before it yields or ends.
					while (state != 0)
					{
						switch (state)
						{
							// F5125 is emitted without an existence check. It is read from the
							// first F5125 under the first C509 of the first source node and is
							// always the first element yielded.
							case 1:
							// F5125 : string
								state = 2;
								current = Core.CreateElement (Core.CreateQName(@"F5125", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5125", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								return true;

							// Trace: if only F5125 and F5284 exist under C509, the first call
							// yields F5125 (pos 1). The second call passes states 2, 5 and 8 by
							// continue and yields F5284 from state 11 (pos 2). The third call
							// reaches state 14, finds no F6411 and returns false.
							case 2:
							// F5118 : decimal
								state = 5;
								if ( !(Core.Exists (Core.FilterElements(@"F5118", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								// Decimal fields go through ParseDecimal and then DecimalToString,
								// so the output holds the decimal's rendered form rather than the
								// raw source text.
								current = Core.CreateElement (Core.CreateQName(@"F5118", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5118", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							case 5:
							// F5375 : string
								state = 8;
								if ( !(Core.Exists (Core.FilterElements(@"F5375", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5375", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5375", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 8:
							// F5387 : string
								state = 11;
								if ( !(Core.Exists (Core.FilterElements(@"F5387", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5387", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5387", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 11:
							// F5284 : decimal
								state = 14;
								if ( !(Core.Exists (Core.FilterElements(@"F5284", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5284", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5284", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							case 14:
							// F6411 : string
								state = 0;
								if ( !(Core.Exists (Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6411", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C509", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, that is, after the last field has been handled.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the optional F6350 (decimal) and F6353 fields read from the first C523 under the
		/// first source node, and produces an empty sequence when neither exists.
		/// </summary>
		private class seq451_join : IEnumerable
		{
			/// <summary>
			/// Source node sequence; only its first item is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq451_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator ()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked more than once; enumerators share only this instance's stored source.
				return new seq451_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning enumerable, read for its source sequence on every step.
				/// </summary>
				seq451_join closure;

				/// Constructor
				public Enumerator(seq451_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, the first field; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }


				/// MoveNext
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F6350 : decimal
								state = 4;
								// F6350 is optional: if it is absent, state 4 is tried within the
								// same call.
								if ( !(Core.Exists (Core.FilterElements(@"F6350", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F6350", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6350", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							case 4:
							// F6353 : string
								state = 0;
								// Last field: state is already 0, so a missing F6353 ends the
								// sequence now and a present one ends it on the next call.
								if ( !(Core.Exists (Core.FilterElements(@"F6353", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F6353", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6353", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerators to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a C501 element whose content comes from seq453_join, then an optional F4405 read
		/// directly under the first source node rather than under a composite.
		/// </summary>
		private class seq452_join : IEnumerable
		{
			/// <summary>
			/// Source sequence, handed unchanged to the nested seq453_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq452_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator ()
			{
				return new seq452_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				int pos;
				seq452_join closure;

				/// Constructor
				public Enumerator(seq452_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }


				/// MoveNext
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// C501 : sequence
								state = 2;
								// C501 is always emitted, even when the source has no C501 child.
								// The nested seq453_join receives the same source sequence and
								// locates C501 itself.
								current = Core.CreateElement (Core.CreateQName(@"C501", @"http://www.kofax.com/2014/edixml"), new seq453_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 2:
							// F4405 : string
								state = 0;
								// F4405 is looked up one level higher than the other fields here,
								// as a direct child of the first source node, and its absence ends
								// the sequence after C501.
								if ( !(Core.Exists (Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Yields the fields of the first C501 under the first source node: F5245 always, then
		/// F5482 (decimal), F5249, F1131 and F3055 only where present.
		/// </summary>
		private class seq453_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq453_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator ()
			{
				return new seq453_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				int pos;
				seq453_join closure;

				/// Constructor
				public Enumerator(seq453_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }


				/// MoveNext
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F5245 : string
								state = 2;
								// F5245 has no existence check, so it is yielded on the first call
								// whatever the source holds.
								current = Core.CreateElement (Core.CreateQName(@"F5245", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5245", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 2:
							// F5482 : decimal
								state = 5;
								// Each optional check repeats the full path from the source node,
								// so the C501 lookup is redone for every field.
								if ( !(Core.Exists (Core.FilterElements(@"F5482", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5482", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5482", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;

							case 5:
							// F5249 : string
								state = 8;
								if ( !(Core.Exists (Core.FilterElements(@"F5249", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5249", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5249", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 8:
							// F1131 : string
								state = 11;
								if ( !(Core.Exists (Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							case 11:
							// F3055 : string
								state = 0;
								// A missing F3055 ends the sequence at once, because state is
								// already 0.
								if ( !(Core.Exists (Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Yields F5025 from a given node, then F5004 (decimal), F6345, F6343 and F4405 from four
		/// sequences the caller has already filtered. Each of those four is emitted only when its
		/// sequence is nonempty.
		/// </summary>
		private class seq454_join : IEnumerable
		{
			/// <summary>
			/// Node whose F5025 child is read; the other fields come from the passed sequences
			/// rather than from this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequences for F5004, F6345, F6343 and F4405, in that order; only the first item of
			/// each is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq454_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator ()
			{
				return new seq454_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				int pos;
				seq454_join closure;

				/// Constructor
				public Enumerator(seq454_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }


				/// MoveNext
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F5025 : string
								state = 2;
								// F5025 is the one field here without an existence check, so every
								// enumeration yields at least this element.
								current = Core.CreateElement (Core.CreateQName(@"F5025", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F5025", closure.var1_first))))));
								pos++;
								return true;

							case 2:
							// F5004 : decimal
								state = 5;
								// Existence is tested on the caller's sequence itself, not on a
								// child lookup, so an empty sequence skips F5004.
								if ( !(Core.Exists (closure.var2_filter_elements_nodename)) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F5004", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal ( Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

							case 5:
							// F6345 : string
								state = 8;
								if ( !(Core.Exists (closure.var3_filter_elements_nodename)) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F6345", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;

							case 8:
							// F6343 : string
								state = 11;
								if ( !(Core.Exists (closure.var4_filter_elements_nodename)) )
									continue;
								current = Core.CreateElement (Core.CreateQName(@"F6343", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;

							case 11:
							// F4405 : string
								state = 0;
								// An empty F4405 sequence ends the enumeration immediately, since
								// state was set to 0 just above.
								if ( !(Core.Exists (closure.var5_filter_elements_nodename)) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F4405", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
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
		/// Yields F6063 and F6060 from a given node unconditionally, then F6411 from a
		/// caller-filtered sequence only when that sequence is nonempty.
		/// </summary>
		private class seq455_join : IEnumerable
		{
			/// <summary>
			/// Node supplying F6063 and F6060.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Caller-filtered sequence whose first item supplies F6411.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq455_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator ()
			{
				return new seq455_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				int pos;
				seq455_join closure;

				/// Constructor
				public Enumerator(seq455_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }


				/// MoveNext
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F6063 : string
								state = 2;
								current = Core.CreateElement (Core.CreateQName(@"F6063", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6063", closure.var1_first))))));
								pos++;
								return true;

							case 2:
							// F6060 : string
								state = 3;
								current = Core.CreateElement (Core.CreateQName(@"F6060", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F6060", closure.var1_first))))));
								pos++;
								return true;

							case 3:
							// F6411 : string
								state = 0;
								// An empty F6411 sequence ends the enumeration after two elements;
								// otherwise three are yielded.
								if ( !(Core.Exists (closure.var2_filter_elements_nodename)) )
									return false;
								current = Core.CreateElement (Core.CreateQName(@"F6411", @"http://www.kofax.com/2014/edixml"), Core.Box ((Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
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
		/// Yields one RFF element, then one DTM element for each DTM child of var6_current. The
		/// constructor arguments other than var6_current are passed straight to seq457_join to
		/// build the C506 inside RFF.
		/// </summary>
		private class seq456_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM children drive the repeated part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq456_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}


			public IEnumerator GetEnumerator ()
			{
				return new seq456_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				int pos;
				seq456_join closure;
				/// <summary>
				/// Enumerator over the DTM children of var6_current, held open across MoveNext
				/// calls in state 3. It is null before state 2 and after cleanup.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename = null;
				/// <summary>
				/// First C507 under the DTM currently being mapped, recomputed for each DTM.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// F2380 and F2379 children of var8_first, rebuilt for every DTM and handed to
				/// seq458_join.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;

				/// Constructor
				public Enumerator(seq456_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }


				/// MoveNext
				public bool  MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// RFF : sequence
								state = 2;
								// RFF is always yielded first and holds a single C506 element
								// whose children come from seq457_join.
								current = Core.CreateElement (Core.CreateQName(@"RFF", @"http://www.kofax.com/2014/edixml"), Core.Box (Core.CreateElement (Core.CreateQName(@"C506", @"http://www.kofax.com/2014/edixml"), new seq457_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 2:
								// Opens the DTM enumerator without yielding anything, then
								// continues straight into state 3 within the same call.
								var7_filter_elements_nodename = Core.FilterElements(@"DTM", closure.var6_current).GetEnumerator();
								state = 3;
								continue;

							case 3:
								// State 3 repeats: each call advances to the next DTM and yields
								// one element, staying in state 3 until the DTM children run out.
								// Example: with two DTM children the output is RFF, DTM, DTM,
								// after which state 4 ends the sequence.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Only the first C507 of each DTM is used.
								var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F2380", var8_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F2379", var8_first));
								// seq458_join receives the current values of var8_first, var9 and
								// var10, so reassigning these fields for the next DTM does not
								// change elements already yielded.
								current = Core.CreateElement (Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"), Core.Box (Core.CreateElement (Core.CreateQName(@"C507", @"http://www.kofax.com/2014/edixml"), new seq458_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								// Cleanup on normal completion. Nulling the field means a later
								// Dispose call passes null instead of the enumerator already
								// disposed here.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the DTM enumerator when enumeration stops before state 4, for
					// example when the caller abandons it partway through.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq457_join : IEnumerable
		{
			/// <summary>
			/// These five values are stored unchanged from seq456_join's arguments; this enumerable
			/// builds the content of the C506 element inside RFF.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq457_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator ()
			{
				// Each call returns a fresh enumerator starting from state 1.
				return new seq457_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// Member Variables
				Object current;
				int pos;
				/// <summary>
				/// Owning enumerable, whose five stored values are the only input this enumerator
				/// reads.
				/// </summary>
				seq457_join closure;

				/// Constructor
				public Enumerator(seq457_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// 1 is the starting state; 0 marks the sequence as finished.
				/// </summary>
				private int state = 1;

				/// Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// Position
				public int Position { get { return pos; } }

				/// Current
				public Object Current { get { return current; } }
			}
		}

	}
}
