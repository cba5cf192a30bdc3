/*
 * Builds output elements one per MoveNext call, taking field values from the first SV1 or SV2
 * child of a given source node and copying most fields only when they exist there. Each enumerable
 * keeps the source node it was given and passes itself to a fresh enumerator. That enumerator
 * walks a numbered state machine: each step stores the next state first, then either emits an
 * element in the fixed namespace or jumps to the next step when its source field is absent. A
 * composite output (C003, C004) gets another of these enumerables, built on the same source node,
 * as its children, so seq96_join feeds seq97_join and seq98_map, and seq99_join feeds seq100_join.
 * Numeric fields go through decimal parsing before being written back as text, while string fields
 * are copied as text.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
	{
		private partial class seq96_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the SV1 outputs in a fixed order (C003, F782, F355, F380, C004, F1073,
				/// F1337), one per call. Every optional step skips itself when its source field is
				/// missing. For example, when SV1 has F380 but neither F782 nor F355, the first
				/// call yields C003 and the second call runs case 2, jumps to 5 and then to 8, and
				/// yields F380 with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case. The loop is therefore
					// left only when state is already 0 on entry, which happens after the last
					// step or after Reset.
					while (state != 0)
					{
						switch (state)
						{
							// C003 is emitted with no existence check, so it is always the first
							// element yielded. Its content is produced by seq97_join, built on the
							// same source node.
							case 1:
								// copy_all
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.edixml-vendor.example/2014/edixml"), 
#region ChildObjects
new MappingMapTo278_A1.seq97_join(closure.var1_current)
#endregion
);
								// pos counts the elements yielded so far and is what Position
								// reports.
								++pos;
								return true;

							// State is set to 5 before the check, so the next call resumes after
							// this step whether this step emitted F782 or skipped it.
							case 2:
								// move_elements - numeric
								state = 5;
								// Only the first SV1 child of the source node is looked at. Any
								// further SV1 siblings are not read by any step here.
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) {
									state = 5;
									goto case 5;
								}
								// A numeric field is read as text, parsed to a decimal and turned
								// back into text. The output therefore comes from the parsed value
								// rather than being a copy of the source characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							// String fields are copied as node text with no conversion.
							case 5:
								// move_elements - string
								state = 8;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))));
								++pos;
								return true;

							// F380 gets the same decimal round trip as F782.
							case 8:
								// move_elements - numeric
								state = 11;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							// Unlike C003, the C004 composite is emitted only when SV1 has a C004
							// child.
							case 11:
								// copy_all
								state = 14;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C004", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) {
									state = 14;
									goto case 14;
								}
								// The children of C004 come from seq98_map, which yields one F1328
								// per source F1328 found under SV1/C004.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.edixml-vendor.example/2014/edixml"), 
#region ChildObjects
new MappingMapTo278_A1.seq98_map(closure.var1_current)
#endregion
);
								++pos;
								return true;

							case 14:
								// move_elements - string
								state = 17;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) {
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))));
								++pos;
								return true;

							// This is the last step, so state goes to 0 here, and any later
							// MoveNext call returns false without touching the source.
							case 17:
								// move_elements - string
								state = 0;
								// When F1337 is absent, enumeration ends at once with false. No
								// element is yielded for this step.
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))));
								++pos;
								return true;

						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, since each step
				/// queries the source node again.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}


		/// <summary>
		/// Supplies the children of the SV1 C003 composite, reading from SV1/C003 under the stored
		/// source node.
		/// </summary>
		private class seq97_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The same source node the parent step used. Every step navigates SV1 and then C003
			/// again from here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq97_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the latest successful MoveNext. It is not cleared when
				/// enumeration ends.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the source node stored in the enumerable.
				/// </summary>
				private MappingMapTo278_A1.seq97_join closure;
				
				public Enumerator(MappingMapTo278_A1.seq97_join closure) 
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it. MoveNext returns
				/// false after this.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step. Zero means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Yields F235 and F234_1 unconditionally. It then yields F1339_1 to F1339_4, F352
				/// and F234_2 only where each exists under SV1/C003. For instance, with only
				/// F1339_1 and F352 present, calls yield F235, F234_1, F1339_1 and F352, and then
				/// return false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
							// Emitted without an existence check, unlike the later steps. It is
							// always yielded first.
							case 1:
								// copy_all
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							// Also unconditional, so every C003 built here starts with F235
							// followed by F234_1.
							case 2:
								// copy_all
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							// The numbering jumps from 3 to 6: each case's value is only the
							// target of the previous step's assignment, not a position.
							case 3:
								// move_elements - string
								state = 6;
								// The path is first SV1, then first C003 under it, then the
								// F1339_1 children of that.
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))) {
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							case 6:
								// move_elements - string
								state = 9;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))) {
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							case 9:
								// move_elements - string
								state = 12;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))) {
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							case 12:
								// move_elements - string
								state = 15;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))) {
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							case 15:
								// move_elements - string
								state = 18;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))) {
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

							// The last step, so the next state is 0, whether or not F234_2 is
							// emitted.
							case 18:
								// move_elements - string
								state = 0;
								// Returning false here ends the sequence directly, without
								// yielding anything for this step.
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
								++pos;
								return true;

						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because every step builds its own query.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}


		/// <summary>
		/// Supplies the children of the SV1 C004 composite: one F1328 output per F1328 child of the
		/// first C004 under the first SV1.
		/// </summary>
		private class seq98_map: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq98_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call starts a fresh pass over the F1328 children.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq98_map closure;
				
				public Enumerator(MappingMapTo278_A1.seq98_map closure) 
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// Sets state to 0 so MoveNext returns false. It does not release the inner
				/// enumerator; Dispose does that.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// The inner enumerator over the source F1328 elements. It persists between
				/// MoveNext calls so iteration can continue where it stopped, and it is released in
				/// case 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
				int state = 1;
				/// <summary>
				/// A loop state machine: case 1 opens the inner enumerator, case 2 yields once per
				/// source F1328, and case 3 cleans up and ends. With three F1328 children, three
				/// calls yield three elements and the fourth returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1:
								state = 2;
								// The query is made only once, on the first MoveNext, rather than
								// once per step as in the other enumerators.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1328", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C004", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current))))).GetEnumerator();
								// Falls straight into case 2 so the first call can already yield
								// the first F1328.
								goto case 2;
							
							case 2:
								// copy_all
								state = 2;
								// When the source F1328 elements run out, control moves to the
								// cleanup step instead of yielding.
								if ((!var2_filter_elements_nodename.MoveNext())) {
									state = 3;
									goto case 3;
								}
								// Each F1328 is converted through a decimal parse and back to text
								// before it is wrapped in the output element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))))));
								++pos;
								return true;

							case 3:
								state = 0;
								// The inner enumerator is released as soon as iteration finishes,
								// and nulling it leaves nothing for Dispose to release a second
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when enumeration is abandoned before case 3 has
				/// run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}


		/// <summary>
		/// Produces the SV2 outputs in a fixed order (F234, C003, F782, F355, F380, F1371, F1345,
		/// F1337). It reads from the first SV2 child of the stored source node, and every step is
		/// optional.
		/// </summary>
		private class seq99_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq99_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq99_join closure;
				
				public Enumerator(MappingMapTo278_A1.seq99_join closure) 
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
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				int state = 1;
				/// <summary>
				/// Unlike the SV1 sequence, the first step here is conditional too. An SV2 with
				/// none of these fields yields nothing: the first call falls through every case and
				/// returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
							// State is set to 4 before the check, so a missing F234 still leaves
							// the next call starting at C003.
							case 1:
								// move_elements - string
								state = 4;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
								++pos;
								return true;

							// C003 is emitted only when SV2 has one. Its children come from
							// seq100_join, built on the same source node.
							case 4:
								// copy_all
								state = 7;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.edixml-vendor.example/2014/edixml"), 
#region ChildObjects
new MappingMapTo278_A1.seq100_join(closure.var1_current)
#endregion
);
								++pos;
								return true;

							// Same decimal round trip as for the SV1 F782.
							case 7:
								// move_elements - numeric
								state = 10;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
								++pos;
								return true;

							case 10:
								// move_elements - string
								state = 13;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
								++pos;
								return true;

							case 13:
								// move_elements - numeric
								state = 16;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
								++pos;
								return true;

							// F1371 is treated as numeric and goes through the decimal conversion.
							case 16:
								// move_elements - numeric
								state = 19;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1371", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1371", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1371", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
								++pos;
								return true;

							// F1345 is copied as text.
							case 19:
								// move_elements - string
								state = 22;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1345", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1345", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1345", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
								++pos;
								return true;

							// Final step: state is 0 from here on, and a missing F1337 ends the
							// sequence with false.
							case 22:
								// move_elements - string
								state = 0;
								if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
								++pos;
								return true;

						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release; every step builds its own query on the source node.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}


		private partial class seq100_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node passed in by the SV2 C003 step, shared with its enumerator through
			/// closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq100_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded by the latest successful MoveNext.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo278_A1.seq100_join closure;
				
				public Enumerator(MappingMapTo278_A1.seq100_join closure) 
				{
					this.closure = closure;
					
				}
				
				/// <summary>
				/// Setting state to 0 marks the sequence finished rather than restarting it.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step; 0 means finished.
				/// </summary>
				int state = 1;
			}

		}
	}
}
