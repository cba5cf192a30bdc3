/*
 * Builds output element sequences lazily from a source node. Each nested IEnumerable class stores
 * the node, and sometimes a ready qualified name, and its GetEnumerator returns a fresh
 * Enumerator. That Enumerator's MoveNext is a state machine that creates one element per call. A
 * step usually takes the first group child of the stored node (HL, UM, C023, HCR, REF_1, REF_2,
 * DTP_1, DTP_2 or DTP_3), or the node itself. It turns that child's first field of a given name
 * into a string, boxes it and wraps it in a new element. Some steps skip absent fields, one walks
 * every repeat of a field, and the C023 element holds a seq201_seq_ as its content.
 */
namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq197_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields four elements in fixed order: F628, F734, F735, F736, each read from the
				/// first HL child of closure.var2_current. No step checks whether the field exists.
				/// MoveNext therefore returns true four times and false afterwards, and what a
				/// missing field produces depends on First and NodeToString.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is non-zero. Zero is the end marker, so once
					// a case has set it, the next call skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Uses the qualified name held in the closure rather than creating
								// one here. The HL lookup is repeated in every case instead of
								// being cached, so each item is read from the node as it is at
								// that call.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// Unlike the other three steps, this one builds its element name
								// inline with CreateQName and the fixed namespace shared by the
								// whole file.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
								pos++;
								return true;

							case 4:
								// The state is cleared before the fourth item is returned, so this
								// call still yields F736 and the next call falls straight to the
								// final return false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", closure.var2_current)))))));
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
		/// Yields the F481, F127_1 and F509 fields read directly from the stored node, not from a
		/// group child. It then yields F127_2 only when that field exists, giving three or four
		/// items.
		/// </summary>
		private class seq198_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose direct children are read. It is stored once and read again on every
			/// MoveNext step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq198_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call creates a new enumerator that starts at state 1, so the sequence can
				// be walked again from the beginning.
				return new MappingMapTo278_A3.seq198_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the last element produced. It keeps that value after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far. Position exposes it, and Reset puts it back to
				/// zero.
				/// </summary>
				private int pos;
				MappingMapTo278_A3.seq198_join closure;
				/// <summary>
				/// State 1 means nothing has been yielded yet, and 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq198_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets the state to the end marker, not to 1. After Reset, MoveNext returns
				/// false at once, so restarting needs a new enumerator from GetEnumerator.
				/// </summary>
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The output element reuses the source field's name. The value is
								// the text of the first F481 child, boxed so it can serve as
								// element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F509", closure.var1_current)))));
								pos++;
								return true;

							case 4:
								// The state is cleared before the existence test, so both branches
								// end the sequence. The only difference is whether a fourth item
								// is returned first.
								state = 0;
								// If no F127_2 child exists, the sequence ends after three items.
								// For example, a node with F481, F127_1 and F509 but no F127_2
								// gives three MoveNext calls returning true and a fourth returning
								// false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								// F127_2 is present here, so First picks its first occurrence; any
								// later repeats are not yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", closure.var1_current)))));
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
		/// Yields exactly three elements, F1073, F901 and F889, read directly from the stored node
		/// without existence checks.
		/// </summary>
		private class seq199_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq199_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq199_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq199_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq199_seq_ closure)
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
				/// Each call moves one step through 1 → 2 → 3 → 0, yielding one item per step, then
				/// returns false once the state is zero.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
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
		/// Yields F1525 from the first UM child of the stored node, then F1322, F1365 and a C023
		/// group, each only if present under that same UM child.
		/// </summary>
		private class seq200_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq200_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq200_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq200_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq200_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first item is unconditional, so the sequence always yields
								// at least this one element before any optional field is tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1525", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1525", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								// The next state is set before the test, so whichever branch runs,
								// the following work continues with F1365.
								state = 5;
								// When F1322 is missing, goto case 5 tests F1365 in the same call,
								// so one MoveNext can pass over several absent fields. For
								// example, a UM holding only F1525 and C023 yields F1525, then
								// C023 on the second call after jumping 2 → 5 → 8, then false on
								// the third call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1322", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1322", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
								pos++;
								return true;

							case 5:
								// Same pattern as the previous step: when F1365 is missing,
								// control moves to the C023 test within the same call.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1365", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1365", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))));
								pos++;
								return true;

							case 8:
								// C023 is the last optional step. The state is cleared up front,
								// so the sequence ends after this call whether or not C023 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C023", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))
								{
									state = 0;
									return false;
								}
								// The C023 element's content is a seq201_seq_ over the same stored
								// node, not a boxed string. Its F1331 and F1332 children are built
								// only when that inner sequence is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq201_seq_(closure.var1_current));
								pos++;
								return true;

							case 3:
							case 4:
								break;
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
		/// Yields F1331 and then F1332, both taken from the first C023 inside the first UM child of
		/// the stored node. This is the same path seq200_join checks before creating the C023
		/// element.
		/// </summary>
		private class seq201_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq201_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq201_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq201_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq201_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Three nested First lookups walk UM, then C023, then F1331. Each
								// level takes only its first matching child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C023", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UM", closure.var1_current)))))))));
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
		/// Yields F306 from the first HCR child and an optional F127 under the name passed in. It
		/// then yields one element for every F1271 repeat, and finally an optional F1073.
		/// </summary>
		private class seq202_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// A caller-supplied name for the F127 output element, used instead of building one
			/// with CreateQName.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq202_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq202_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq202_join closure;
				/// <summary>
				/// Inner enumerator over all F1271 children of the first HCR. It stays open between
				/// MoveNext calls while the state is 6, and is released when exhausted or when
				/// Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq202_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								// The state becomes 5 on both paths. A missing F127 leaves through
								// the break to the F1271 walk in this same call, while a present
								// F127 is returned and the walk starts on the next call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))
								{
									state = 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))));
									pos++;
									return true;
								}
								break;

							// The break exits the switch into the statements after it, which open
							// the F1271 walk. This is how the call that follows the F127 item
							// begins the repeats.
							case 5:
								break;

							// State 6 means a walk is in progress. Jumping to label0 advances the
							// existing inner enumerator instead of creating a new one, which would
							// restart at the first repeat.
							case 6:
								goto label0;
							// State 7 resumes at the tail, where the inner enumerator is released
							// and F1073 is tested.
							case 7:
								goto label1;
							default:
								continue;
						}
						// The state is set to 6 before the enumerator is created, so any later
						// call resumes the walk rather than rebuilding it.
						state = 6;
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1271", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current))).GetEnumerator();
label0:
						state = 6;
						// Each successful advance yields one F1271 element from the current
						// repeat. For example, with three F1271 children, three calls each return
						// one, and the fourth finds none, sets state 7 and falls through to label1
						// in that same call.
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(var3_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
label1:
						state = 0;
						// The spent inner enumerator is released and the field cleared before the
						// F1073 test. The release therefore happens whether or not F1073 exists,
						// and a later Dispose call receives null instead of the same enumerator.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// F1073 is optional. For example, an HCR with F306, F127 and two F1271 but
						// no F1073 yields four items and then false.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HCR", closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}
				/// <summary>
				/// Releases the inner F1271 enumerator when the consumer stops early while a walk
				/// is still open in state 6.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields two elements from the first REF_1 child: F128 under its source name, then F127
		/// under the name passed to the constructor. Neither step checks for existence.
		/// </summary>
		private class seq203_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq203_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq203_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq203_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq203_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								// The state is cleared as the second item is returned, so the
								// third call returns false.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_1", closure.var1_current)))))));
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
		/// Same two-step shape as seq203_seq_, reading from the first REF_2 child instead of REF_1.
		/// </summary>
		private class seq204_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq204_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq204_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq204_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq204_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								// The F127 value is emitted under the caller-supplied name, and
								// the state is cleared so the next call returns false.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF_2", closure.var1_current)))))));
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
		/// Yields three elements, F374, F1250 and F1251, read from the first DTP_1 child of the
		/// stored node, with no existence checks.
		/// </summary>
		private class seq205_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq205_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq205_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq205_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq205_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each step repeats the DTP_1 lookup, so all three values come
								// from the same first DTP_1 child only when the node is not
								// changed during enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var1_current)))))));
								pos++;
								return true;

							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_1", closure.var1_current)))))));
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
		/// Same three fields as seq205_seq_ in the same order, read from the first DTP_2 child
		/// instead.
		/// </summary>
		private class seq206_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq206_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq206_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq206_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq206_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var1_current)))))));
								pos++;
								return true;

							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_2", closure.var1_current)))))));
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
		/// Same three fields as seq205_seq_, read from the first DTP_3 child.
		/// </summary>
		private class seq207_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq207_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq207_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				MappingMapTo278_A3.seq207_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo278_A3.seq207_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var1_current)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var1_current)))))));
								pos++;
								return true;

							case 3:
								state = 0;
								// The final step clears the state while returning F1251, so
								// exactly three items are produced.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_3", closure.var1_current)))))));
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
		private partial class seq208_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the source node that this sequence's steps read from. The constructor only
			/// keeps the reference and does no lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq208_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		}
	}
}
