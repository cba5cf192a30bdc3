/*
 * Builds, lazily and in a fixed order, the output elements for one Loop2010EB source loop: a name
 * element filled from NM1 fields, then optional N3, N4 and PER elements. seq186_join yields
 * elements whose content is a new seq187, seq188, seq189 or seq190 sequence holding the same
 * source node, so those fields are read only when that content is enumerated. The seq187 to seq190
 * classes capture the source node and any output QNames in their constructors, and their nested
 * Enumerators yield one created element per MoveNext through an integer state machine. Each lookup
 * walks again from the captured node through the first Loop2010EB child and then the first child
 * of the named segment, so only those first matches feed the output.
 */
namespace Mapping {
	using Dalnezo.Types;

	public partial class MappingMapTo278_A3: Dalnezo.TraceProvider
	{
		#region Mapping Template rules
		private partial class seq186_join:System.Collections.IEnumerable
		{
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements in order. The first is the element named by
				/// var1_create_qname, whose content is a seq187_join over var3_current. Then come
				/// N3, N4 and PER elements, each only if the first Loop2010EB child of var3_current
				/// has that segment. Example: with N4 present but no N3 or PER, the calls yield the
				/// var1 element, then N4, then false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Each case moves to a later state, either skipping with continue or
					// returning, so the loop runs at most four cases per call and cannot spin.
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The content is passed as an unstarted seq187_join holding
								// var3_current and four QNames, so no NM1 field is read at this
								// point.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo278_A3.seq187_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 5;
								// The state is set to the next case before the test, so a missing
								// N3 falls through to the N4 check within this same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var3_current)))))
								{
									state = 5;
									continue;
								}
								// N3 content comes from seq188_map, which lists every F166 child
								// rather than only the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq188_map(closure.var3_current));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var3_current)))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq189_join(closure.var3_current));
								pos++;
								return true;
							case 8:
								state = 0;
								// The state is already 0 before the test, so whether PER is
								// yielded or not, the next call skips the loop and returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var3_current)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq190_join(closure.var3_current));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Supplies the content of the name element. It yields the NM1 segment's fields from the
		/// first Loop2010EB under var2_current, one element per field, in a fixed order.
		/// </summary>
		private class seq187_join:System.Collections.IEnumerable
		{
			/// <summary>
			/// var1, var3, var4 and var5 name the F98, F1065, F66 and F67 output elements. The
			/// other fields get names built inline in the edixml namespace.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node. Every field lookup starts here and descends to Loop2010EB, then NM1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Only stores references. No source data is read until enumeration.
			/// </summary>
			public seq187_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the latest MoveNext that returned true. Returning
				/// false leaves it unchanged.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq187_join closure;
				public Enumerator(MappingMapTo278_A3.seq187_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The next case to run: 1 starts the sequence and 0 means finished. The numbers
				/// only label cases, and each case's assignment fixes the order 1 → 2 → 3 → 6 → 9 →
				/// 12 → 15 → 18 → 0.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Counts yielded elements only, so skipped optional fields do not advance it.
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
				/// Example: an NM1 holding only F98, F1065, F1035 and F67 gives four calls
				/// returning true. The third call yields F1035. The fourth passes through cases 6,
				/// 9, 12 and 15, each skipping because its field is absent, and yields F67 from
				/// case 18. The fifth call finds state 0 and returns false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F98 here and F1065 in the next case are yielded without an
								// Exists check, so these two elements always come first, whatever
								// First returns for an absent field.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Both the skip branch and the yield branch resume at case 6,
								// because the state was set before the test.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))
								{
									state = 6;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))
								{
									state = 9;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))
								{
									state = 12;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))
								{
									state = 15;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))
								{
									state = 18;
									continue;
								}
								// F66 and F67 take their names from var4_create_qname and
								// var5_create_qname, not an inline QName, so the output name is
								// whatever the caller passed in.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
							case 18:
								state = 0;
								// This is the last field: when F67 is absent, the method returns
								// false directly instead of looping, which ends the sequence in
								// this same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var2_current)))))))));
								pos++;
								return true;
						}
					return false;
				}
				/// <summary>
				/// Nothing to release, because each lookup is a one-shot Exists or First call and
				/// no enumerator is kept between MoveNext calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Each call returns a new Enumerator at state 1 that shares this instance's captured
			/// fields, so every enumeration reads the source again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq187_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Supplies the content of the N3 element: one F166 element for each F166 child of the
		/// first N3 in the first Loop2010EB. The other classes here take only the first match of
		/// each field.
		/// </summary>
		private class seq188_map:System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq188_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq188_map closure;
				public Enumerator(MappingMapTo278_A3.seq188_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Enumerator over the F166 children. It is opened in case 1, kept across MoveNext
				/// calls, and released by case 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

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
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the child enumerator and continues into case 2 in the same
								// call, so the first MoveNext can already yield an element.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current))))).GetEnumerator();
								continue;

							case 2:
								state = 2;
								// The state stays 2 while children remain, so each call yields one
								// F166. Once the children are used up it moves to case 3 in the
								// same call. Example: two F166 children give two elements, then
								// false, with pos at 2.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// The yielded element's content is the boxed text of the current
								// F166 node, obtained with NodeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the used-up child enumerator and clears the reference.
								// State 0 then makes any later call return false at once.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops before the children run out, when the child
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq188_map.Enumerator(this);
			}
		}

		/// <summary>
		/// Supplies the content of the N4 element: F19 unconditionally, then F156, F116, F26 and
		/// F1715, each only if present in the first N4 of the first Loop2010EB.
		/// </summary>
		private class seq189_join:System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq189_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq189_join closure;
				public Enumerator(MappingMapTo278_A3.seq189_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int state = 1;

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
						switch (state)
						{
							case 1:
								state = 2;
								// F19 is yielded without an Exists check, so the content of every
								// N4 element starts with it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							// Example: an N4 with only F19 and F26 yields F19 on the first call.
							// The second call passes through cases 2 and 5, skipping both, and
							// yields F26 from case 8. The third call reaches case 11, finds no
							// F1715 and returns false.
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq189_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Supplies the content of the PER element: F366 unconditionally, then F93, then the pairs
		/// F365_n and F364_n for n from 1 to 3. Each of these is yielded only if present in the
		/// first PER of the first Loop2010EB.
		/// </summary>
		private class seq190_join:System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq190_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq190_join closure;
				public Enumerator(MappingMapTo278_A3.seq190_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int state = 1;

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
						switch (state)
						{
							case 1:
								state = 2;
								// F366 has no Exists check, so it is always the first item of the
								// PER content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								// Each field of each pair is checked on its own, so a missing
								// F365_1 does not stop F364_1 or any later field from being
								// yielded.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
							// The state is 0 before the test, so whether F364_3 is yielded or not,
							// the following call returns false.
							case 20:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010EB", closure.var1_current)))))))));
								pos++;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq190_join.Enumerator(this);
			}
		}

		private partial class seq191_join:System.Collections.IEnumerable
		{
			/// <summary>
			/// QNames and source node given to the constructor, kept here for the enumerator to
			/// use.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private Dalnezo.Types.QName var4_create_qname;
			public seq191_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator holding this instance as its closure.
				return new MappingMapTo278_A3.seq191_join.Enumerator(this);
			}
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq191_join closure;
				public Enumerator(MappingMapTo278_A3.seq191_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private System.Collections.IEnumerator var5_filter_elements_nodename;

				private int state = 1;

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
			}
		}
		#endregion
	}
}
