/*
 * Builds output XML elements lazily from source nodes through hand-written state-machine
 * enumerators. Each nested sequence class stores the values its constructor receives, and
 * GetEnumerator hands them to a fresh Enumerator. Each MoveNext call advances an integer state,
 * puts one new element in current, increments pos and returns true, and it returns false once
 * state reaches 0. Optional elements are guarded by Core.Exists: when the source is absent the
 * step is skipped with continue, so no empty element is produced. seq73_join emits SVC (content
 * from seq74_join), then one STC per STC child of its parent node, an optional REF and a closing
 * DTP, while seq74_join emits C003, F782_1, F782_2, an optional caller-named element and F380.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Manages transformation of source XML data
	/// </summary>
	public partial class MappingMapTo277_A1 : TraceProvider
	{
		#region seq scopes

		#region seq65_join scope
		partial class seq65_join : IEnumerable // join
		{
			#region Iterator implementation
			partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator<object> Members

				/// <summary>
				/// Emits up to four elements in a fixed order, each read from the first node of
				/// closure.var2_filter_elements_nodename: F1271_1, then F1271_2, then F98 if
				/// present, then F1270 if present. The state numbers are only labels, so the jump
				/// from 3 to 6 means nothing beyond the order of steps.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs again after a continue, that is, after an optional step
					// found nothing to emit. Every emitting case returns right after it yields.
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// Core.First takes the first matching child, NodeToString turns it
								// into text, and Core.Box wraps that text as the content of the
								// new element named by closure.var1_create_qname.
								current = Core.CreateElement(
									closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_1", (IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Core.CreateElement(
									closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271_2", (IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

							case 3:
								// The next state is set before the Exists test, so both the skip
								// path and the emit path resume at the F1270 step.
								state = 6;
								// If the node has no F98 child, this call yields nothing for the
								// step and moves straight on to the F1270 check, so the caller
								// never sees an empty F98 element.
								if (!Core.Exists(Core.FilterElements("F98", (IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 6;
									continue;
								}
								current = Core.CreateElement(
									closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

							case 6:
								// The enumerator finishes after this step whether or not F1270 is
								// emitted. With both optional children missing, the sequence has
								// exactly two items.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1270", (IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))
								{
									state = 0;
									continue;
								}
								// Unlike the earlier steps, this element name is built inline
								// rather than taken from the closure.
								current = Core.CreateElement(
									Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					// This is reached only when state is 0, either after the last step or after
					// Reset.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator
				/// between calls.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq66_seq_ scope
		/// <summary>
		/// Yields exactly two elements, with no optional step. First comes an F128 element copied
		/// from the source's F128 child, then an element named by var2_create_qname that holds the
		/// source's F127 text.
		/// </summary>
		class seq66_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element most recently yielded, pos counts yields, and state 1
				/// is the first step while 0 means finished.
				/// </summary>
				object current;
				int pos;
				seq66_seq_ closure = null;
				int state = 1;
				public Enumerator(seq66_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

				/// <summary>
				/// Reset sets state to 0, the finished state, not back to 1, so MoveNext returns
				/// false afterwards. Iterating again takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is the number of elements yielded so far: 1 after the F128 element and
				/// 2 after the second.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Both steps read the first node of closure.var1_filter_elements_nodename. The
				/// output name for F128 is fixed here, while the name for the F127 value comes from
				/// the caller.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								// Setting state to 0 before returning makes the next MoveNext call
								// return false right away.
								state = 0;
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			/// <summary>
			/// These values are captured once at construction and shared by every enumerator that
			/// GetEnumerator creates.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq66_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the same
			/// sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq67_seq_ scope
		/// <summary>
		/// This class follows the same two-step pattern as seq66_seq_: an F128 element first, then
		/// the caller-named element carrying the F127 text.
		/// </summary>
		class seq67_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq67_seq_ closure = null;
				int state = 1;
				public Enumerator(seq67_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The first call yields the F128 copy and the second call yields the F127 value
				/// under closure.var2_create_qname. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			/// <summary>
			/// The filtered node source and the output name for the F127 value are fixed per
			/// instance.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq67_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq68_seq_ scope
		/// <summary>
		/// This class also yields an F128 element followed by an element named by var2_create_qname
		/// with the F127 text, both taken from the first filtered node.
		/// </summary>
		class seq68_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq68_seq_ closure = null;
				int state = 1;
				public Enumerator(seq68_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each MoveNext call makes exactly one element, so the pair is produced lazily,
				/// one per call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// The constructor only stores its arguments. No source node is read until enumeration
			/// begins.
			/// </summary>
			public seq68_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq69_seq_ scope
		/// <summary>
		/// This is the same two-element F128/F127 sequence, built from the node and the name its
		/// creator passes in.
		/// </summary>
		class seq69_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq69_seq_ closure = null;
				int state = 1;
				public Enumerator(seq69_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// A new element is created on every call, so repeated enumerations produce new
				/// element objects rather than reusing earlier ones.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq69_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq70_seq_ scope
		/// <summary>
		/// This is another F128-then-F127 sequence, with the second element's name supplied by the
		/// caller.
		/// </summary>
		class seq70_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq70_seq_ closure = null;
				int state = 1;
				public Enumerator(seq70_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Cases 1 and 2 run in order, and case 2 sets state to 0, which ends the sequence
				/// after two items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq70_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq71_seq_ scope
		/// <summary>
		/// This is the same two-step sequence: F128 copied under its own name, then F127 copied
		/// under the caller's name.
		/// </summary>
		class seq71_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq71_seq_ closure = null;
				int state = 1;
				public Enumerator(seq71_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Nothing is tested for existence here, so both elements are always produced.
				/// Their content is whatever NodeToString gives for the first matching child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;

			public seq71_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq72_seq_ scope
		/// <summary>
		/// Always yields three elements, F374, F1250 and F1251, each copied under its own name from
		/// the first filtered node. Because all names are built inline, this class captures only
		/// the node source.
		/// </summary>
		class seq72_seq_ : IEnumerable
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq72_seq_ closure = null;
				int state = 1;
				public Enumerator(seq72_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// The output element keeps the same local name as the source child
								// it is read from.
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							case 3:
								// F1251 is the last of the three steps, and there is no optional
								// step in this sequence.
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			/// <summary>
			/// This is the only captured value. It is the enumerable whose first node supplies all
			/// three fields.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq72_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq73_join scope
		/// <summary>
		/// Emits the elements of one service block: SVC, then one STC element per STC child of
		/// var9_current, then REF if its source exists, and finally DTP. Unlike the simpler
		/// sequences, it keeps an inner enumerator open across MoveNext calls while it walks the
		/// STC children.
		/// </summary>
		class seq73_join : IEnumerable // join
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq73_join closure = null;
				int state = 1;
				/// <summary>
				/// This inner enumerator over STC children stays alive between calls while case 3
				/// is repeating. It is disposed in case 4, or in Dispose if the caller stops early.
				/// </summary>
				IEnumerator var10_filter_elements_nodename;
				Dalnezo.Types.QName var11_create_qname;
				/// <summary>
				/// These per-STC values are recomputed for each STC child and then handed to
				/// seq76_join, so each STC element sees only its own child's data.
				/// </summary>
				IEnumerable var12_filter_elements_nodename;
				Dalnezo.Types.QName var13_create_qname;
				IEnumerable var14_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var15_first;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The state flow is 1 (SVC), then 2 (open the STC walk), then 3 (one STC per
				/// call), then 4 (REF, optional), then 8 (DTP), then 0.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// The SVC content is a seq74_join built from the first eight
								// captured values. That nested sequence is passed as content, not
								// enumerated here.
								current = Core.CreateElement(
									Core.CreateQName("SVC", "http://www.kofax.com/2014/edixml"), new seq74_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first, closure.var8_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// This step yields nothing. It opens the walk over the STC
								// children of var9_current, and continue goes straight into case
								// 3.
								var10_filter_elements_nodename = Core.FilterElements("STC", closure.var9_current).GetEnumerator();
								continue;
							case 3:
								// State stays at 3, so every later call comes back here to take
								// the next STC child.
								state = 3;
								// Once the STC children are exhausted, control moves to case 4
								// without yielding. With zero STC children, no STC element appears
								// at all.
								if (!var10_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{

									// The C043_3 and C043_2 children of the current STC provide
									// the F1271_1 and F1271_2 parts, and their filtered results
									// are wrapped in Core.SequenceCache.
									var11_create_qname = Core.CreateQName("F1271_1", "http://www.kofax.com/2014/edixml");
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C043_3", ((IMFNode)var10_filter_elements_nodename.Current)));
									var13_create_qname = Core.CreateQName("F1271_2", "http://www.kofax.com/2014/edixml");
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C043_2", ((IMFNode)var10_filter_elements_nodename.Current)));
									// Only the first C043_1 child is used. F1270 and F98 are then
									// filtered from that single node.
									var15_first = (IMFNode)Core.First(Core.FilterElements("C043_1", ((IMFNode)var10_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", var15_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", var15_first));
									// For example, a source with two STC children yields two STC
									// elements across two calls, each built from that child's own
									// C043 composites. The captured var18 and var19 names are
									// shared by both.
									current = Core.CreateElement(
										Core.CreateQName("STC", "http://www.kofax.com/2014/edixml"), new seq76_join(var11_create_qname, var15_first, var13_create_qname, var17_filter_elements_nodename, closure.var18_create_qname, var16_filter_elements_nodename, closure.var19_create_qname, ((IMFNode)var10_filter_elements_nodename.Current), var14_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
								continue;
							case 4:
								state = 8;
								// The inner enumerator is released as soon as the STC walk ends,
								// before the optional REF step runs.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// REF is emitted only if var20 has at least one node. Otherwise
								// control skips to DTP.
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq80_seq_(closure.var20_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;

							case 8:
								// DTP is always the final element, built from var22_first, and it
								// is emitted whether or not REF appeared.
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq81_seq_(closure.var22_first));
								pos++;
								return true;

						}
					return false;
				}

				/// <summary>
				/// Releases the STC enumerator if enumeration is abandoned while still in case 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
				#endregion
			}
			/// <summary>
			/// var1 through var8 are forwarded unchanged to seq74_join, and var9 is the node whose
			/// STC children are walked. var18 and var19 feed each STC, var20 and var21 feed REF,
			/// and var22 feeds DTP.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_first;
			IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var9_current;
			Dalnezo.Types.QName var18_create_qname;
			Dalnezo.Types.QName var19_create_qname;
			IEnumerable var20_filter_elements_nodename;
			Dalnezo.Types.QName var21_create_qname;
			Dalnezo.Mapforce.IMFNode var22_first;

			/// <summary>
			/// The constructor only stores its arguments. All source reads happen later, during
			/// enumeration.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, IEnumerable var20_filter_elements_nodename, Dalnezo.Types.QName var21_create_qname, Dalnezo.Mapforce.IMFNode var22_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_create_qname = var21_create_qname;
				this.var22_first = var22_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion
		#region seq74_join scope
		/// <summary>
		/// Builds the content of an SVC element. It yields C003 (content from seq75_join), F782_1,
		/// F782_2, an optional element named by var2_create_qname, and finally F380.
		/// </summary>
		class seq74_join : IEnumerable // join
		{
			#region Iterator implementation
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq74_join closure = null;
				int state = 1;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator<object> Members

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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The state flow is 1 (C003), then 2 (F782_1), then 3 (F782_2), then 4 (optional
				/// element), then 7 (F380), then 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 2;
								// The first six captured values are passed on, unchanged, to the
								// nested seq75_join that forms the C003 content.
								current = Core.CreateElement(
									Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq75_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The source text is parsed with ParseDecimal and written back
								// with DecimalToString. The output therefore carries the decimal's
								// formatted form rather than the raw source text.
								current = Core.CreateElement(
									Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", closure.var7_first)))))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Core.CreateElement(
									Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_2", closure.var7_first)))))));
								pos++;
								return true;

							case 4:
								// The next state is set before the Exists test, so both paths
								// continue with F380.
								state = 7;
								// If var8 is empty, no element is produced for this step.
								// Otherwise the first node's text goes out under the
								// caller-supplied name.
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(
									closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								// F380 is always emitted last and goes through the same decimal
								// round trip as F782_1 and F782_2.
								state = 0;
								current = Core.CreateElement(
									Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var7_first)))))));
								pos++;
								return true;

						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
			/// <summary>
			/// var7_first is the node read for F782_1, F782_2 and F380, and var8 holds the optional
			/// value emitted under the var2 name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_first;
			IEnumerable var8_filter_elements_nodename;

			public seq74_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at the C003 step.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		#endregion

		#endregion

	}
}
