/*
 * Builds output XML elements from an input node tree, one group of child elements at a time. Each
 * class holds one input node (var1_current) and returns a new enumerator per enumeration. That
 * enumerator's MoveNext steps through a numbered state field and hands back one created element
 * per call. Some fields are always emitted. Optional ones are checked with Exists, and their state
 * is skipped when the source child is absent. Some elements get their content from another class
 * of this kind built over the same node, so the tree is produced by chaining these sequences:
 * seq215_join into seq216_join and seq217_map, and seq218_join into seq219_join.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
namespace Mapping
{
public partial class MappingMapTo278_A3
 : Dalnezo.TraceProvider
{
	private partial class seq214_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Yields the children of SV2/C003 in a fixed order: F235 and F234_1 first, then
			/// F1339_1 to F1339_4, F352 and F234_2, each only if present. Every yielded item is a
			/// new element in the shared target namespace, holding the source node's text. Example:
			/// a C003 holding F235, F234_1, F1339_1 and F352 yields four elements, and then the
			/// fifth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 marks the end of the sequence. Every case sets the state for the next
				// call before it returns, so the loop only spins again when a case jumps elsewhere
				// with goto.
				while (state != 0)
				{
					switch (state)
					{
						// F235 and F234_1 are read without an Exists check, so an element is
						// emitted for them on every enumeration, whatever the input holds.
						case 1: state = 2;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							// pos counts the items handed out so far and is what Position reports.
							// It is bumped only on paths that return true.
							pos++;
							return true;

						// Moves to state 3, where the checked optional fields begin.
						case 2: state = 3;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;

						// The state is advanced before the presence check. So whether this field
						// is yielded or skipped, the next call resumes at the field after it.
						case 3: state = 6;
							// Each optional field is looked up fresh under SV2/C003. When it is
							// absent, goto case goes straight to the next field within the same
							// call, so no empty element is produced.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
							{
								state = 6;
								goto case 6;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;

						// Same skip-or-yield pattern as F1339_1. The state numbers rise by three
						// from case to case, and the goto targets must match them exactly.
						case 6: state = 9;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
							{
								state = 9;
								goto case 9;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 9: state = 12;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
							{
								state = 12;
								goto case 12;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 12: state = 15;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
							{
								state = 15;
								goto case 15;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;

						// F352 follows the four F1339 variants, and its absence skips to F234_2.
						case 15: state = 18;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
							{
								state = 18;
								goto case 18;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;

						// Last field of this sequence. The state is already 0, so the call after
						// this one exits the while loop at once and returns false.
						case 18: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current))))))))
							{
								// When F234_2 is absent, the sequence ends here without producing
								// a final item.
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))))); 
							pos++;
							return true;
					}
				}
				// Reached only when MoveNext is called again after the state has reached 0.
				return false;
			}
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields the SV3 group in order: a C003 element, optional F782, an optional C006 with its
	/// repeated children, optional F1358, and F380, which is always emitted. It reads everything
	/// below the SV3 child of the node passed to its constructor.
	/// </summary>
	private class seq215_join : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last element created. It is only meaningful after MoveNext has returned true.
			/// </summary>
			private object current;
			private int pos;
			/// <summary>
			/// The owning sequence, kept so every state can reach var1_current.
			/// </summary>
			private seq215_join closure;
			public Enumerator(seq215_join closure)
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
			/// <summary>
			/// Enumeration starts at state 1. A fresh enumerator from GetEnumerator is the way to
			/// walk the sequence from the start again.
			/// </summary>
			private int state = 1;

			/// <summary>
			/// Each call advances one step through the SV3 fields and returns true with the new
			/// element in current. It returns false once state 0 is reached.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1: state = 2;
							// The C003 element gets no text. Its content is a seq216_join over the
							// same input node, which produces the C003 subfields from SV3/C003.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), new seq216_join(closure.var1_current))); 
							pos++;
							return true;

						case 2: state = 5;
							// F782 is optional. If it is missing, control goes to the C006 check
							// in the same call.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))
							{
								state = 5;
								goto case 5;
							}
							// The text is parsed as a decimal and then turned back into a string.
							// The output holds the formatted decimal value rather than the raw
							// source text, and the text must parse as a decimal.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 5: state = 8;
							// C006 is emitted only when SV3 has a C006 child. Its content comes
							// from seq217_map.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C006", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))
							{
								state = 8;
								goto case 8;
							}
							// Passes the same node as before, because seq217_map finds SV3/C006 on
							// its own.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C006", "http://www.galtarix.com/2014/edixml"), new seq217_map(closure.var1_current))); 
							pos++;
							return true;

						case 8: state = 11;
							// F1358 is optional and is copied as text with no decimal conversion,
							// unlike F782 and F380.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1358", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))
							{
								state = 11;
								goto case 11;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1358", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1358", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))); 
							pos++;
							return true;

						// F380 has no presence check and always ends the sequence. It gets the
						// same decimal round-trip as F782, and state 0 makes the next call return
						// false.
						case 11: state = 0;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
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
		/// The input node every state reads from. It is shared with each enumerator created from
		/// this instance and is never changed after construction.
		/// </summary>
		private IMFNode var1_current;
		public seq215_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		/// <summary>
		/// Each call returns an independent enumerator with its own state, so several passes over
		/// the same sequence do not interfere.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields the children of SV3/C003 with the same field order and the same rules as the SV2
	/// sequence. It is used as the content of the C003 element created by seq215_join.
	/// </summary>
	private class seq216_join : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq216_join closure;
			public Enumerator(seq216_join closure)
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
			private int state = 1;

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// F235 and F234_1 are emitted without a presence check, exactly as for
						// SV2.
						case 1: state = 2;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 2: state = 3;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						// Optional F1339_1: the state moves to 6 first, so an absent field falls
						// through to the F1339_2 check.
						case 3: state = 6;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))))
							{
								state = 6;
								goto case 6;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 6: state = 9;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))))
							{
								state = 9;
								goto case 9;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 9: state = 12;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))))
							{
								state = 12;
								goto case 12;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						case 12: state = 15;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))))
							{
								state = 15;
								goto case 15;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						// F352 is skipped to state 18 when absent, leaving only F234_2 to check.
						case 15: state = 18;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))))
							{
								state = 18;
								goto case 18;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
							pos++;
							return true;

						// Final optional field. With state already 0, this is the last call that
						// can return true.
						case 18: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current))))))))
							{
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))))))); 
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
		private IMFNode var1_current;
		public seq216_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields one F1361 element for every F1361 child of SV3/C006, in source order. Unlike the join
	/// sequences, the number of items depends on the input: three F1361 children give three items,
	/// and none gives an empty sequence.
	/// </summary>
	private class seq217_map : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq217_map closure;
			public Enumerator(seq217_map closure)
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
			private int state = 1;
			/// <summary>
			/// Enumerator over the F1361 source nodes. It is created in state 1, held across calls,
			/// and released at the end or in Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1: state = 2;
							// The source node list is looked up only once per enumeration, on the
							// first call. Later calls keep walking the same enumerator.
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F1361", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C006", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", closure.var1_current)))))).GetEnumerator(); 
							goto case 2;

						// The state stays 2 while source nodes remain, so each call yields the
						// next F1361 until the inner enumerator runs out.
						case 2: state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// The source node's text is copied into a new F1361 element in the
							// target namespace.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1361", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)))); 
							pos++;
							return true;

						// Reached once the inner enumerator is exhausted. It releases that
						// enumerator and clears the reference before ending with false.
						case 3: state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			/// <summary>
			/// Releases the inner enumerator when enumeration stops early. After a normal end the
			/// field is already null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
		private IMFNode var1_current;
		public seq217_map(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	/// <summary>
	/// Yields F1270 and F1271, which are read straight from the node passed in rather than through
	/// an SV group. It then yields a C005 element whose content comes from seq219_join, but only if
	/// the node has a C005 child.
	/// </summary>
	private class seq218_join : IEnumerable
	{
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq218_join closure;
			public Enumerator(seq218_join closure)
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
			private int state = 1;

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1: state = 2;
							// No Exists check guards F1270 or F1271, so both elements are always
							// emitted.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var1_current)))))); 
							pos++;
							return true;

						case 2: state = 3;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var1_current)))))); 
							pos++;
							return true;

						// C005 is the only optional item here. With no C005 child the sequence
						// ends after two items, and with one it ends after three.
						case 3: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C005", closure.var1_current))))
							{
								state = 0;
								return false;
							}
							// The same input node is handed to seq219_join, which reads the C005
							// content.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C005", "http://www.galtarix.com/2014/edixml"), new seq219_join(closure.var1_current))); 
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
		private IMFNode var1_current;
		public seq218_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

	private partial class seq219_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Holds the element produced by the latest successful MoveNext.
			/// </summary>
			private object current;
			private int pos;
			/// <summary>
			/// The owning seq219_join, through which the enumerator reads var1_current.
			/// </summary>
			private seq219_join closure;
			public Enumerator(seq219_join closure)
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
			/// <summary>
			/// Starting state for each new enumerator created by GetEnumerator.
			/// </summary>
			private int state = 1;
		}
		/// <summary>
		/// Node whose C005 content this sequence reads. It is set once by the constructor.
		/// </summary>
		private IMFNode var1_current;
		public seq219_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		/// <summary>
		/// Creates a new enumerator bound to this instance, starting at state 1.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	}

}
}
