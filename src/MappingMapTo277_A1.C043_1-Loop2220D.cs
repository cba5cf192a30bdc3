/*
 * Builds short runs of new XML elements in one namespace, each holding the string text of a child
 * copied out of an input node. Each IEnumerable class here stores the names and input sequences
 * passed to its constructor; GetEnumerator hands that object to a fresh Enumerator as its closure.
 * The Enumerator's MoveNext is a small state machine that yields one element per call until its
 * state reaches 0. Some sequences always yield a fixed count, and others skip an item when the
 * matching child does not exist. Nothing is read from the input until MoveNext runs.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
		partial class seq38_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs states 1, 2, 3 and 6 in order, emitting one element per call. States 3 and
				/// 6 check Exists first, so an absent optional child is skipped inside the same
				/// call rather than yielding an empty item.
				/// </summary>
				public bool MoveNext ()
				{
					// State 0 means finished; entering with state 0 skips the loop and returns
					// false, so calls after the end keep returning false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following
								// MoveNext resumes at the next case.
								state = 2;
								// The element text is the string of the first node that
								// FilterElements picks out of var2_first under this name, boxed
								// and wrapped in an element named var1_create_qname. This item has
								// no Exists check and is emitted in every run.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271_1", closure.var2_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Same as the first item, but reads the F1271_2 child and names
								// the element var3_create_qname; it is also unconditional.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271_2", closure.var2_first)))));
								++pos;
								return true;
							case 3:
								// State moves on to 6 whether or not this item is emitted, so a
								// skipped item cannot be retried.
								state = 6;
								// var4_filter_elements_nodename is a sequence prepared ahead of
								// time; an empty one means this optional item is left out.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 6;
									// Jumps straight to state 6 in the same call, so the caller
									// gets the next element, or false, without an empty gap.
									// Example: if var4 is empty but var6 has a node, this call
									// yields the F1270 element and Position becomes 3.
									goto case 6;
								}
								// Emits the first node of var4, boxed as text under
								// var5_create_qname.
								current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								// State 0 is set before the check, so whichever branch runs, the
								// sequence is done after this case.
								state = 0;
								// An empty var6 ends the sequence here; with both optional
								// sequences empty, the third MoveNext call returns false and
								// Position stays 2.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Unlike the earlier items, this element name is built here from a
								// literal local name and namespace rather than taken from the
								// closure.
								current = Functions.Core.CreateElement (Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					// Only reached when the loop exits because state is 0.
					return false;
				}

				/// <summary>
				/// The enumerator holds only references to closure data, so Dispose has nothing to
				/// release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields two to four elements from the first node of one filtered input sequence: two
		/// required children, then optional F98 and F1270 children.
		/// </summary>
		class seq39_join : System.Collections.IEnumerable
		{
			#region  Fields 
			/// <summary>
			/// Names the element built from the F1271_1 child.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input sequence; every step uses only its first node, calling First again each time
			/// it is needed.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Names the element built from the F1271_2 child.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Names the optional element built from the F98 child.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			#endregion Fields

			/// <summary>
			/// Only stores the values; no input is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq39_join (
				Dalnezo.Types.QName var1_create_qname, 
				System.Collections.IEnumerable var2_filter_elements_nodename,
				Dalnezo.Types.QName var3_create_qname,
				Dalnezo.Types.QName var4_create_qname
			)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a new enumerator at state 1. They share this object's fields, so
			/// several walks may run at once over the same input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			/// <summary>
			/// Walks the fixed item order of seq39_join, keeping the position and the last built
			/// element.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				/// <summary>
				/// Holds the element from the last MoveNext that returned true; Current returns it
				/// until the next call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it is bumped once per true result.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq39_join whose stored names and input this enumerator reads.
				/// </summary>
				private Mapping.MappingMapTo277_A1.seq39_join closure;
				/// <summary>
				/// Starts at 1, the first item; 0 means finished.
				/// </summary>
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq39_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext then returns false at once. A new
				/// walk needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements yielded: 1 after the first true MoveNext, and at
				/// most 4 for this sequence.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Same state order as the other join enumerators, 1, 2, 3, 6, but each step
				/// reaches the first input node through closure.var2_filter_elements_nodename, and
				/// the optional children are filtered here on each call.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first input node, filters its F1271_1 children,
								// converts the first of them to a string, boxes it and wraps it in
								// an element named var1_create_qname.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Same path for the F1271_2 child; cases 1 and 2 have no Exists
								// guard and are always yielded.
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 6;
								// FilterElements runs once for this test and again for the value
								// below, so the input node is searched twice when F98 is present.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 6;
									// Skips the absent F98 item within the same call. Example:
									// with F98 absent and F1270 present, the third call yields
									// F1270 and the fourth returns false, so Position ends at 3.
									goto case 6;
								}
								// Emits the first F98 child as text under var4_create_qname.
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								// The sequence is over after this case whatever the check finds.
								state = 0;
								// With no F1270 child, the call that reaches here returns false
								// and no fourth element is produced.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// The element name is made here from a literal local name and
								// namespace, not from a closure field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// Reached only once state is 0.
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Has the same fields, constructor and four-step enumerator as seq39_join: two required
		/// F1271 elements, then optional F98 and F1270 elements from the first input node.
		/// </summary>
		class seq40_join : System.Collections.IEnumerable
		{
			#region  Fields 
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			#endregion Fields

			public seq40_join (
				Dalnezo.Types.QName var1_create_qname, 
				System.Collections.IEnumerable var2_filter_elements_nodename,
				Dalnezo.Types.QName var3_create_qname,
				Dalnezo.Types.QName var4_create_qname
			)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq40_join closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq40_join closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Same steps and skip rules as seq39_join's MoveNext; two to four elements per
				/// walk.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 6;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;
								}
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements from the first node of its input: an F128 element, then an
		/// element named by var2_create_qname holding the F127 child's text.
		/// </summary>
		class seq41_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			#endregion Fields

			/// <summary>
			/// Stores the input and the second element's name; nothing is evaluated until
			/// enumeration.
			/// </summary>
			public seq41_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			/// <summary>
			/// Two-state enumerator; its state goes 1, 2, 0.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq41_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq41_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished rather than rewound; use GetEnumerator for
				/// another walk.
				/// </summary>
				public void Reset ()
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
				/// No Exists checks here, so both items are yielded every time and Position ends at
				/// 2.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The output name and the filtered child name are both F128, so
								// the child's text is copied under the same local name in the
								// namespace given here.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								// Setting 0 before the last return makes the third call fall
								// through the loop and return false.
								state = 0;
								// The second item reads the F127 child but takes its element name
								// from the closure.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Same two-item sequence as seq41_seq_: F128 first, then the F127 text under
		/// var2_create_qname.
		/// </summary>
		class seq42_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			#endregion Fields

			public seq42_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq42_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq42_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Always yields exactly two elements, then false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Same two-item sequence as seq41_seq_, over its own input and name.
		/// </summary>
		class seq43_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			#endregion Fields

			public seq43_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq43_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq43_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Always yields exactly two elements, then false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Same two-item sequence as seq41_seq_, over its own input and name.
		/// </summary>
		class seq44_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			#endregion Fields

			public seq44_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq44_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq44_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Always yields exactly two elements, then false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Same two-item sequence as seq41_seq_, over its own input and name.
		/// </summary>
		class seq45_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			#endregion Fields

			public seq45_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq45_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq45_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Always yields exactly two elements, then false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Same two-item sequence as seq41_seq_, over its own input and name.
		/// </summary>
		class seq46_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			#endregion Fields

			public seq46_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq46_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq46_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// Always yields exactly two elements, then false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly three elements, copying the F374, F1250 and F1251 children of its input's
		/// first node, each under the same local name.
		/// </summary>
		class seq47_seq_ : System.Collections.IEnumerable
		{
			#region  Fields 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion Fields

			public seq47_seq_ (
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				// The only stored value; all three element names are built inside MoveNext.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion Enumerable implementation

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq47_seq_ closure;
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq47_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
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
				/// States run 1, 2, 3, then 0; there are no Exists guards, so Position ends at 3.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first input node afresh, filters its F374 children,
								// and wraps the first one's string text in a new F374 element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Same path for the F1250 child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								// Marks the walk finished before returning the third element, so
								// the next call returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose ()
				{
				}
			}
		}

		partial class seq48_join : System.Collections.IEnumerable
		{
			#region  Fields 
			/// <summary>
			/// Values passed in by the constructor and held for the life of the sequence.
			/// Enumerators reach them through their closure reference, so each walk sees the same
			/// nodes, names and sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_first;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Mapforce.IMFNode var22_first;
			#endregion Fields

			/// <summary>
			/// Copies all fourteen arguments into fields without reading the input; the numbering
			/// skips 10 to 17, which are fields of the enumerator instead.
			/// </summary>
			public seq48_join (
				Dalnezo.Mapforce.IMFNode var1_first, 
				Dalnezo.Types.QName var2_create_qname,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var7_first,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var9_current,
				Dalnezo.Types.QName var18_create_qname,
				Dalnezo.Types.QName var19_create_qname,
				System.Collections.IEnumerable var20_filter_elements_nodename,
				Dalnezo.Types.QName var21_create_qname,
				Dalnezo.Mapforce.IMFNode var22_first
			)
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

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a new enumerator at state 1 with its own per-walk fields unset.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region  Fields 
				/// <summary>
				/// Unlike the closure fields, these belong to one enumerator, so separate walks
				/// over the same seq48_join keep separate values.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapTo277_A1.seq48_join closure;
				/// <summary>
				/// The one field typed IEnumerator rather than IEnumerable, so it holds a position
				/// within one sequence for this walk.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private Dalnezo.Types.QName var11_create_qname;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private Dalnezo.Types.QName var13_create_qname;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 means finished, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				#endregion Fields

				public Enumerator (Mapping.MappingMapTo277_A1.seq48_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators, this sets state to 0, leaving the walk finished
				/// rather than rewound.
				/// </summary>
				public void Reset ()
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
			}
			#endregion
		}

}
}
