/*
 * Builds output XML elements for MappingMapTo830 by walking source nodes lazily. Each nested
 * sequence class stores its input nodes or pre-filtered node sequences. Its Enumerator then
 * produces one new element per MoveNext call, in a fixed order. Values are copied as text through
 * NodeToString, and some fields also pass through ParseDecimal and DecimalToString. A field whose
 * source element is absent is skipped, except the first field of seq51_join and seq52_join, which
 * is emitted unchecked. seq52_join uses a seq53_map as the content of its C002 element, so that
 * inner sequence only runs when the C002 content is enumerated.
 */
using Dalnezo;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Core = Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		#region XQuery functions
		#endregion

		private partial class seq51_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// MoveNext walks the chain F355_1, F1018_1, F649_1, then the same three names for
				/// suffixes _2 to _5, setting current to one new element per call that returns
				/// true. Each case first advances state, then breaks out of the switch if its
				/// source child is missing, and the while loop runs the next case within the same
				/// call. For example, if F1018_1 is absent, the call after F355_1 moves from state
				/// 2 to 5, breaks, and returns F649_1 instead.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the sequence. The values 1, 2, 5, 8 up to 41 are only labels,
					// and the order comes solely from the assignment at the top of each case.
					while (state != 0)
						switch (state)
						{
							// F355_1 has no existence check, so it is emitted on the first call
							// whatever the source holds, and its text is copied without parsing.
							case 1:
								state = 2;
								// Every step calls Core.First on the closure sequence again, so
								// each emitted element re-reads the source rather than using a
								// cached node.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_1", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
								// pos counts elements handed out, so it is 1 after F355_1 and ends
								// equal to the number of elements this enumerator produced.
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								// F1018 values are read as text, parsed to a decimal and formatted
								// back, so the output holds the formatted number rather than the
								// source spelling. The F649 fields below are treated the same way,
								// while the F355 fields stay plain text.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 41:
								// state is cleared before the last check, so whether F649_5 is
								// present or not, the following call finds state 0 and returns
								// false.
								state = 0;
								{
									// This break leaves only the switch, not the block. With state
									// already 0, the while loop exits and MoveNext returns false
									// in this same call.
									if (!Core.Exists(Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))) break;
									current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
						}
					// Reached once state is 0, either after the last field has been handled or on
					// any call after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release here, because this enumerator opens no inner enumerator and
				/// each lookup is made inside MoveNext itself.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// seq52_join emits F755 from one current node, followed by up to seven optional fields
		/// taken from sequences the caller filtered in advance, ending with a C002 group.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the only field searched by child name in this class. The other seven
			/// are already filtered element sequences, and the first item of each supplies the
			/// value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references, and no sequence is read until an enumerator
			/// is created and advanced, so the sequences must still be readable at that time.
			/// </summary>
			public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1, so one seq52_join can be
			/// enumerated several times, and each pass reads the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq52_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current_ holds the last element produced and is null before the first successful
				/// MoveNext.
				/// </summary>
				object current_;
				int pos_;
				MappingMapTo830.seq52_join closure_;
				/// <summary>
				/// state_ begins at 1, the F755 case.
				/// </summary>
				int state_ = 1;
				public Enumerator(MappingMapTo830.seq52_join closure)
				{
					this.closure_ = closure;
				}
				/// <summary>
				/// Reset does not rewind. It sets state_ to 0, after which MoveNext returns false,
				/// and it clears pos_ while leaving current_ as it was.
				/// </summary>
				public void Reset()
				{
					state_ = 0;
					pos_ = 0;
				}
				/// <summary>
				/// Position reports how many elements this enumerator has yielded so far, not an
				/// index into the source nodes.
				/// </summary>
				public int Position
				{
					get
					{
						return pos_;
					}
				}
				public object Current
				{
					get
					{
						return current_;
					}
				}
				/// <summary>
				/// Same chain pattern as seq51_join, giving F755, F756, F757, F98, F66, F67, F352
				/// and C002 in that order. Each optional step breaks to the next case in the same
				/// call when its sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state_ != 0)
						switch (state_)
						{
							case 1:
								state_ = 2;
								// F755 is looked up as a child of var1_current and emitted with no
								// existence check.
								current_ = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F755", closure_.var1_current))))))));
								pos_++;
								return true;
							case 2:
								state_ = 5;
								if (!Core.Exists(closure_.var2_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var2_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 5:
								state_ = 8;
								if (!Core.Exists(closure_.var3_filter_elements_nodename)) break;
								// F757 is the one numeric field in this group: its text goes
								// through ParseDecimal and DecimalToString, while every other
								// field here is copied as text.
								current_ = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(DecimalToString(ParseDecimal(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var3_filter_elements_nodename)))))))));
								pos_++;
								return true;
							case 8:
								state_ = 11;
								if (!Core.Exists(closure_.var4_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var4_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 11:
								state_ = 14;
								if (!Core.Exists(closure_.var5_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var5_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 14:
								state_ = 17;
								if (!Core.Exists(closure_.var6_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var6_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 17:
								state_ = 20;
								if (!Core.Exists(closure_.var7_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var7_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 20:
								// Clearing state_ first makes this the final step whether or not
								// C002 is produced.
								state_ = 0;
								{
									if (!Core.Exists(closure_.var8_filter_elements_nodename)) break;
									// C002 receives a seq53_map instead of a boxed string, so its
									// F704 children are built lazily when the element content is
									// enumerated, not during this call.
									current_ = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new MappingMapTo830.seq53_map(closure_.var8_filter_elements_nodename));
									pos_++;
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
		/// seq53_map copies every F704 child of the first node in its input sequence into a new
		/// F704 element, in the order the child enumerator returns them.
		/// </summary>
		private class seq53_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq53_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq53_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current_;
				int pos_;
				MappingMapTo830.seq53_map closure_;
				/// <summary>
				/// Live inner enumerator over the F704 children. It is opened in state 1 and
				/// released either in state 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state_ = 1;
				public Enumerator(MappingMapTo830.seq53_map closure)
				{
					this.closure_ = closure;
				}
				public void Reset()
				{
					state_ = 0;
					pos_ = 0;
				}
				public int Position
				{
					get
					{
						return pos_;
					}
				}
				public object Current
				{
					get
					{
						return current_;
					}
				}
				/// <summary>
				/// Unlike the join classes, this MoveNext stays in state 2 across calls, returning
				/// one element per F704 child until the inner enumerator runs out. With three F704
				/// children it returns true three times, then moves to state 3 and returns false on
				/// the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (state_ != 0)
						switch (state_)
						{
							case 1:
								state_ = 2;
								// Only the first node of the input sequence is searched, so F704
								// children of any later nodes are not visited.
								var2_filter_elements_nodename = Core.FilterElements("F704", (((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var1_filter_elements_nodename))))).GetEnumerator();
								// break rather than return, so the loop goes straight into state 2
								// and the first call already yields an element when one exists.
								break;

							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state_ = 3;
									break;
								}
								current_ = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos_++;
								return true;

							// State 3 releases the inner enumerator and sets it to null, so a
							// later Dispose has nothing left to release.
							case 3:
								state_ = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when the caller stops before the end. After a full
				/// run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// seq54_join emits up to six fields, F349, F753, F559, F754, F352 and F400, each from the
		/// first item of its own pre-filtered sequence. None is mandatory, so when all six
		/// sequences are empty it yields nothing.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// As in seq52_join, the sequences are only stored here and are read later by each
			/// enumerator.
			/// </summary>
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq54_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current_;
				int pos_;
				MappingMapTo830.seq54_join closure_;
				int state_ = 1;
				public Enumerator(MappingMapTo830.seq54_join closure)
				{
					this.closure_ = closure;
				}
				public void Reset()
				{
					state_ = 0;
					pos_ = 0;
				}
				public int Position
				{
					get
					{
						return pos_;
					}
				}
				public object Current
				{
					get
					{
						return current_;
					}
				}
				public bool MoveNext()
				{
					while (state_ != 0)
						switch (state_)
						{
							case 1:
								// States run 1, 4, 7, 10, 13, 16, and only these assignments
								// decide the order.
								state_ = 4;
								// When a sequence is empty, break falls through to the next state
								// in the same call, so the output holds only the fields present,
								// in fixed order.
								if (!Core.Exists(closure_.var1_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var1_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 4:
								state_ = 7;
								if (!Core.Exists(closure_.var2_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var2_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 7:
								state_ = 10;
								if (!Core.Exists(closure_.var3_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var3_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 10:
								state_ = 13;
								if (!Core.Exists(closure_.var4_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var4_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 13:
								state_ = 16;
								if (!Core.Exists(closure_.var5_filter_elements_nodename)) break;
								current_ = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var5_filter_elements_nodename)))))));
								pos_++;
								return true;
							case 16:
								// Last field: state_ is cleared first, so the next call returns
								// false whether or not F400 was produced.
								state_ = 0;
								{
									if (!Core.Exists(closure_.var6_filter_elements_nodename)) break;
									current_ = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(NodeToString((((Dalnezo.Mapforce.IMFNode)(Core.First(closure_.var6_filter_elements_nodename)))))));
									pos_++;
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

		private partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The one input sequence this join reads from, stored by reference in the constructor.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq55_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo830.seq55_join closure;
				/// <summary>
				/// state starts at 1, like the other enumerators here, and Position reports pos.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo830.seq55_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state and pos to 0 without touching current, as in the other
				/// enumerators.
				/// </summary>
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
			}
		}
	}
}
