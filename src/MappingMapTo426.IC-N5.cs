/*
 * Builds output XML elements lazily, one per enumeration step, by copying field values out of an
 * input node tree. Each seqNN_join class holds a context node and hands out an enumerator whose
 * MoveNext is a small state machine. On each call it finds a segment child (IC, M12 or G4), or
 * reads the context node directly, picks one named field, and yields a new element holding that
 * field's text under a fixed namespace URI. Fields come out in a fixed order: some are read
 * without a check, others only when an Exists check finds them, and missing ones are skipped by
 * jumping to the next state. A state of 0 marks the end of the sequence, and Position counts the
 * elements yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Generic = System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo426 : Dalnezo.TraceProvider
	{
		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes from the saved state, produces at most one element and records
				/// where the next call continues; the IC fields run in the order F206, F207, F167,
				/// F571, F140_1, F567, F140_2, F845. For example, if the IC child holds only F206,
				/// F207, F571 and F845, four calls return true with those elements in that order,
				/// the fifth returns false, and Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop matters only for state 0: once the sequence has finished, or Reset
					// has run, control falls through to the final return false without reading the
					// input.
					while (state != 0)
					{switch (state)
					{
						case 1:
							state = 2;
							// F206 and F207 are emitted without an Exists check, so they appear
							// every time this sequence runs; their element names come from QNames
							// held on the closure rather than being built here. The text is read
							// from the first IC child of the closure's current node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))));
							pos++;
							return true;
							case 3:
							// The state moves on before the check, so whether F167 is emitted or
							// skipped, the next call resumes with the following field.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))
							{
								state = 6;
								goto case 6;
							}
							// F167 is passed through ParseDecimal and then DecimalToString, so the
							// output carries the library's formatted decimal text rather than the
							// raw source string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))))));
							pos++;
							return true;
							case 6:
							state = 9;
							// Every Exists check looks only at the first IC child; a field that
							// appears only under a later IC child is neither checked nor copied.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))
							{
								state = 9;
								goto case 9;
							}
							// F571 is copied as plain text through NodeToString, with no numeric
							// or date parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F571", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))));
							pos++;
							return true;
							case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))));
							pos++;
							return true;
							case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))
							{
								state = 15;
								goto case 15;
							}
							// Like F167, F567 is reformatted as a decimal rather than copied as it
							// stands.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F567", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))))));
							pos++;
							return true;
							case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))));
							pos++;
							return true;
							case 18:
							// F845 is the last field: state is set to 0 first, so after this step
							// every further MoveNext returns false whether or not F845 was
							// emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F845", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F845", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IC", closure.var2_current)))))));
							pos++;
							return true;
					}}return false;
				}

				/// <summary>
				/// There is nothing to release, because each step calls the library directly and
				/// keeps no inner enumerator open between calls.
				/// </summary>
				public void Dispose()
				{
				}

			}
			
		}

		/// <summary>
		/// Yields up to eleven elements from the first M12 child of the held node: F450 always,
		/// then F601, F310_1, F310_2, F602, F603, F140, F128, F127, F91 and F182 only when present,
		/// in that order.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The context node given at construction; every enumerator created from this instance
			/// reads from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator starts in state 1 with Position 0, so each call to
				// GetEnumerator restarts the sequence from its first field, apart from any other
				// enumerator over the same node.
				return new MappingMapTo426.seq23_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo426.seq23_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// The element most recently yielded, returned by Current; it keeps its last value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; it goes up just before each true return.
				/// </summary>
				private int pos;
				private MappingMapTo426.seq23_join closure;
				/// <summary>
				/// The next state to run: 1 starts at the first field, the middle values name the
				/// next field to try, and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Puts the enumerator into the finished state 0 and sets Position back to 0;
				/// MoveNext then returns false until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Uses the same resume-by-state scheme as the other sequences; each state searches
				/// again for the first M12 child rather than keeping it between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch (state)
					{
						case 1:
							state = 2;
							// F450 is the only M12 field read without an Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F450", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F450", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 2:
							state = 5;
							// When F601 is missing under the first M12, goto jumps straight to the
							// F310_1 state within the same call, so one MoveNext can pass over
							// several missing fields before it yields or finishes.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F601", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F602", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F603", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 26;
								goto case 26;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 29;
								goto case 29;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
							case 29:
							// Last M12 state: if F182 is missing the call returns false at once;
							// otherwise F182 is yielded and the next call ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M12", closure.var1_current)))))));
							pos++;
							return true;
					}}return false;
				}

				public void Dispose()
				{
				}

			}
			
		}

		/// <summary>
		/// Yields elements from the first G4 child of the held node: F19 and F156 always, F459 if
		/// present, F373 always, F337 if present, then F570 if present.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo426.seq24_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo426.seq24_join closure)
				{
					this.closure = closure;
				}
				private object current;
				private int pos;
				private MappingMapTo426.seq24_join closure;
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call searches again for the first G4 child before reading its field, as in
				/// the other sequences.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))));
							pos++;
							return true;
							case 2:
							state = 3;
							// F156 follows F19 with no check; states 1, 2 and 6 are the only
							// states in this sequence with no Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))));
							pos++;
							return true;
							case 3:
							state = 6;
							// Skipping F459 jumps to state 6, which always yields F373, so a
							// missing F459 never ends the sequence early.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))
							{
								state = 6;
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))));
							pos++;
							return true;
							case 6:
							state = 7;
							// F373 is read without an Exists check and passed through ParseDate
							// and DateToString, so it comes out as the library's formatted date
							// rather than the raw text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))
							{
								state = 10;
								goto case 10;
							}
							// F337 is optional and passed through ParseTime and TimeToString, in
							// the same way as the date field above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))))));
							pos++;
							return true;
							case 10:
							// Last G4 state; a missing F570 ends the sequence within this same
							// call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F570", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F570", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F570", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G4", closure.var1_current)))))));
							pos++;
							return true;
					}}return false;
				}

				public void Dispose()
				{
				}

			}
			
		}

		/// <summary>
		/// Unlike the other sequences, reads fields directly under the held node rather than under
		/// a segment child: one element for every F225 child, then at most one F98. For example,
		/// two F225 children and one F98 give three elements and Position 3; with no F225 and no
		/// F98, the first MoveNext returns false.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo426.seq25_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo426.seq25_join closure)
				{
					this.closure = closure;
				}
				private object current;
				private int pos;
				private MappingMapTo426.seq25_join closure;
				private int state = 1;
				
				/// <summary>
				/// Inner enumerator over the F225 children; it stays open across MoveNext calls
				/// while state is 2, and is disposed and cleared once those children run out.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States run from 1 to 2, stay at 2 for each F225 child, then go to 3 and finally
				/// to 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch (state)
					{
						case 1:
							state = 2;
							// Opens the F225 enumeration once, then falls into state 2 in the same
							// call so the first element can be yielded at once.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// The state stays at 2 after a yield, so the next call goes on with
							// the next F225 child instead of starting over.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// Unlike the single-valued fields, every F225 child is copied,
								// each into its own element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 3:
							state = 0;
							// Releases the inner enumerator as soon as the F225 children run out,
							// before F98 is checked.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							// Only the first F98 child is copied, even if there are several.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current)))));
							pos++;
							return true;
					}}return false;
				}

				/// <summary>
				/// Also releases the inner enumerator, so stopping the enumeration while F225
				/// children remain does not leave it open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
			
		}

		private partial class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The context node for the fields this sequence reads; it is stored once and shared by
			/// every enumerator created from this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each new enumerator starts at state 1 with Position 0, independent of any earlier
			/// enumeration.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo426.seq26_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo426.seq26_join closure)
				{
					this.closure = closure;
				}
				private object current;
				private int pos;
				private MappingMapTo426.seq26_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end, as in the other sequences in this class.
				/// </summary>
				private int state = 1;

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
