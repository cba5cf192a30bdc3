/*
 * Turns parts of an input node tree into flat sequences of newly created XML elements, with one
 * enumerable class for each source group. Each join object holds the current node. Its enumerator
 * walks a fixed list of child field names through a small state machine. For each field it yields
 * an element of the same name in a fixed namespace, holding that field's text. Some fields are
 * emitted unconditionally and others only when present, and a few numeric fields are parsed as
 * decimals and rendered again before being emitted.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	#region Mapping Class MappingMapTo278_A3
	
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq168_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the node; every lookup happens later, inside MoveNext, against whatever
			/// this node holds at that time.
			/// </summary>
			public seq168_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1 with pos 0, so several
			/// enumerations of the same join object run independently and each re-reads the node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq168_join.Enumerator(this);
			}

			/// <summary>
			/// A hand-written iterator: state holds the label of the next case to run, current
			/// holds the last yielded element, and pos counts how many elements have been yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq168_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first case; the value 0 makes the
				/// while loop in MoveNext stop at once.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq168_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far: 0 before the first MoveNext, and 1 after the
				/// first call that returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Null before the first successful MoveNext; it is not cleared when MoveNext
				/// returns false, so it keeps the last element.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Finds the first HI child of the held node, then the first C022_10 child of that.
				/// It is recomputed on every HasField and Field call rather than cached.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode Composite()
				{
					Dalnezo.Mapforce.IMFNode segment = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current));
					return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_10", segment));
				}

				/// <summary>
				/// True when the composite has at least one child with this name; MoveNext uses it
				/// to skip optional fields.
				/// </summary>
				private bool HasField(string name)
				{
					return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, Composite()));
				}

				/// <summary>
				/// Reads the text of the first child with this name and wraps it in a new element
				/// with the same local name in the fixed namespace. For example, a child F1270 with
				/// text AB becomes a new F1270 element containing AB.
				/// </summary>
				private object Field(string name)
				{
					string value = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, Composite())));
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
				}

				/// <summary>
				/// Example with F1250 absent and F1251 present: calls one and two yield F1270 and
				/// F1271 (pos 1, 2); call three runs case 3, skips, runs case 6 and yields F1251
				/// (pos 3); call four finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F1270 and F1271 are read without a HasField check, so both are
							// emitted on every enumeration.
							case 1:
								state = 2;
								current = Field("F1270");
								pos++;
								return true;
							case 2:
								state = 3;
								current = Field("F1271");
								pos++;
								return true;
							// The next state is set before the presence test. When F1250 is
							// absent, the break leaves only the switch, and the while loop goes
							// straight on to case 6 within the same call.
							case 3:
								state = 6;
								if (!HasField("F1250"))
									break;
								current = Field("F1250");
								pos++;
								return true;
							// Last case: state is set to 0 first, so every later MoveNext returns
							// false at once; an absent F1251 ends the sequence here.
							case 6:
								state = 0;
								if (!HasField("F1251"))
									return false;
								current = Field("F1251");
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same walk as seq168_join, but under the C022_11 composite of the HI child: F1270 and
		/// F1271 always, then F1250 and F1251 when present.
		/// </summary>
		private class seq169_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq169_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq169_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq169_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq169_join closure)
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
				/// Only the composite name differs from seq168_join; the lookup from the held node
				/// down is repeated on every field access.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode Composite()
				{
					Dalnezo.Mapforce.IMFNode segment = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current));
					return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_11", segment));
				}

				private bool HasField(string name)
				{
					return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, Composite()));
				}

				private object Field(string name)
				{
					string value = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, Composite())));
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Field("F1270");
								pos++;
								return true;
							case 2:
								state = 3;
								current = Field("F1271");
								pos++;
								return true;
							case 3:
								state = 6;
								if (!HasField("F1250"))
									break;
								current = Field("F1250");
								pos++;
								return true;
							case 6:
								state = 0;
								if (!HasField("F1251"))
									return false;
								current = Field("F1251");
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
		/// Same four-field walk, taken from the C022_12 composite under the first HI child.
		/// </summary>
		private class seq170_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq170_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq170_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq170_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq170_join closure)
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
				/// Two-level lookup as above, ending at C022_12 instead of C022_10 or C022_11.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode Composite()
				{
					Dalnezo.Mapforce.IMFNode segment = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current));
					return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_12", segment));
				}

				private bool HasField(string name)
				{
					return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, Composite()));
				}

				private object Field(string name)
				{
					string value = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, Composite())));
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Field("F1270");
								pos++;
								return true;
							case 2:
								state = 3;
								current = Field("F1271");
								pos++;
								return true;
							case 3:
								state = 6;
								if (!HasField("F1250"))
									break;
								current = Field("F1250");
								pos++;
								return true;
							case 6:
								state = 0;
								if (!HasField("F1251"))
									return false;
								current = Field("F1251");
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
		/// Yields up to eight elements from the first HSD child of the held node. Every field here
		/// is optional, so when none is present the first MoveNext returns false.
		/// </summary>
		private class seq171_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq171_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq171_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq171_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq171_join closure)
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
				/// Unlike the composite lookups above, the fields sit directly under the HSD child,
				/// one level below the held node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode Segment()
				{
					return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HSD", closure.var1_current));
				}

				private bool HasField(string name)
				{
					return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, Segment()));
				}

				/// <summary>
				/// Raw text of the first child with this name, shared by the plain and decimal
				/// paths.
				/// </summary>
				private string Text(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, Segment())));
				}

				/// <summary>
				/// Static because it depends only on its arguments; it builds the output element in
				/// the fixed namespace.
				/// </summary>
				private static object Element(string name, string value)
				{
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
				}

				private object Field(string name)
				{
					return Element(name, Text(name));
				}

				/// <summary>
				/// Used for F380, F1167 and F616. The text goes through ParseDecimal and
				/// DecimalToString, so the element carries the library's decimal rendering of the
				/// value rather than the raw text.
				/// </summary>
				private object DecimalField(string name)
				{
					return Element(name, Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Text(name))));
				}

				/// <summary>
				/// Same skip-forward scheme with labels 1, 4, 7 through 22. Example with only F355
				/// and F679 present: call one passes cases 1 and 4 and yields F355 from case 7 (pos
				/// 1). Call two passes cases 10 to 19 and yields F679 from case 22 (pos 2).
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F673 comes first; if absent, state 4 is already set, so the loop
							// moves on to F380 in the same call.
							case 1:
								state = 4;
								if (!HasField("F673"))
									break;
								current = Field("F673");
								pos++;
								return true;
							case 4:
								state = 7;
								if (!HasField("F380"))
									break;
								current = DecimalField("F380");
								pos++;
								return true;
							case 7:
								state = 10;
								if (!HasField("F355"))
									break;
								current = Field("F355");
								pos++;
								return true;
							case 10:
								state = 13;
								if (!HasField("F1167"))
									break;
								current = DecimalField("F1167");
								pos++;
								return true;
							case 13:
								state = 16;
								if (!HasField("F615"))
									break;
								current = Field("F615");
								pos++;
								return true;
							case 16:
								state = 19;
								if (!HasField("F616"))
									break;
								current = DecimalField("F616");
								pos++;
								return true;
							case 19:
								state = 22;
								if (!HasField("F678"))
									break;
								current = Field("F678");
								pos++;
								return true;
							// F679 is the last field; state 0 is set before the test, so the
							// enumerator finishes whether or not it yields.
							case 22:
								state = 0;
								if (!HasField("F679"))
									return false;
								current = Field("F679");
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
		/// Yields F1315, F1314 and F1352 in that order from the first CL1 child, each only when
		/// present.
		/// </summary>
		private class seq172_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq172_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq172_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq172_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq172_join closure)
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
				/// Fields are read directly under the first CL1 child of the held node, recomputed
				/// on each call.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode Segment()
				{
					return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CL1", closure.var1_current));
				}

				private bool HasField(string name)
				{
					return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, Segment()));
				}

				private object Field(string name)
				{
					string value = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, Segment())));
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
				}

				/// <summary>
				/// Three optional fields with labels 1, 4 and 7; a missing field falls through to
				/// the next label inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!HasField("F1315"))
									break;
								current = Field("F1315");
								pos++;
								return true;
							case 4:
								state = 7;
								if (!HasField("F1314"))
									break;
								current = Field("F1314");
								pos++;
								return true;
							case 7:
								state = 0;
								if (!HasField("F1352"))
									return false;
								current = Field("F1352");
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
		/// Reads the first CR1 child of the held node: F1316 always, then F355 and F380 when
		/// present.
		/// </summary>
		private class seq173_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq173_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq173_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq173_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq173_join closure)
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

				private Dalnezo.Mapforce.IMFNode Segment()
				{
					return (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", closure.var1_current));
				}

				private bool HasField(string name)
				{
					return Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(name, Segment()));
				}

				/// <summary>
				/// Here MoveNext calls Text and Element directly, without a Field helper.
				/// </summary>
				private string Text(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, Segment())));
				}

				private static object Element(string name, string value)
				{
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F1316 has no presence check, so it is always the first element
							// yielded and pos is 1 after it.
							case 1:
								state = 2;
								current = Element("F1316", Text("F1316"));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!HasField("F355"))
									break;
								current = Element("F355", Text("F355"));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!HasField("F380"))
									return false;
								// F380 goes through ParseDecimal and DecimalToString before being
								// wrapped, as in the HSD enumerator; F1316 and F355 keep their raw
								// text.
								current = Element("F380", Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Text("F380"))));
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

		private partial class seq174_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that this class's enumerators read from, set once by the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq174_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator per call, starting at state 1 with its own position.
				return new MappingMapTo278_A3.seq174_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last yielded element, returned by Current.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo278_A3.seq174_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq174_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, kept in pos and reset to 0 by Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
	#endregion // Mapping Class MappingMapTo278_A3
}
