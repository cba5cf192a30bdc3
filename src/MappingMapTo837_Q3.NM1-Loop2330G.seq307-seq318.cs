/*
 * Builds output elements lazily from input nodes using small enumerable classes whose enumerators
 * are hand-written state machines. Each MoveNext call advances an integer state, stores one newly
 * created element in current and increments pos. The four join classes share one shape. First
 * comes an element whose content reads F98 and F1065 under the first NM1 match of a captured node
 * sequence. Then comes one element per REF match under that sequence's first node, each wrapping a
 * two-element sequence read from that REF node's F128 and F127. Constructors only store their
 * arguments; nothing is read from the input until an enumerator is driven, and each GetEnumerator
 * call starts a fresh enumerator at state 1.
 */
using Dalnezo.Types;

using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		
		private partial class seq307_seq_ : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields two elements from the single node var2_current: first the
				/// var1_create_qname element, then the var3_create_qname element. The third call
				/// finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The first F128 match is turned into text by NodeToString and passed
							// through Box, so the element's content is built from that string
							// rather than from the node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)) )));
							pos++;
							return true;
						case 2:
							state = 0;
							// Setting state to 0 before returning makes this the last item; the
							// F127 lookup mirrors the F128 one above.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)) )));
							pos++;
							return true;
					}
				}
				return false;
				}
				/// <summary>
				/// There is no inner cursor in this enumerator, so nothing needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Holds the names and the node sequence for one join output; its enumerator does all the
		/// work. var3_filter_elements_nodename is read both by the seq309_seq_ content and by the
		/// REF step, and each of them passes it to First on its own.
		/// </summary>
		private class seq308_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only the first item of this sequence is ever used. It serves as the parent for both
			/// the NM1 lookup and the REF lookup.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// var6, var7 and var8 name the per-REF wrapper element and the two elements inside it.
			/// The REF cursor itself lives in the enumerator, not here.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Only stores references; no lookup or element creation happens until MoveNext runs.
			/// </summary>
			public seq308_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator with its own state, position and REF
			/// cursor.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element, returned by Current; it is not cleared when the sequence
				/// ends.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position; after the header
				/// element it is 1.
				/// </summary>
				int pos;
				private MappingMapTo837_Q3.seq308_join closure;
				/// <summary>
				/// State 1 emits the header element, 2 opens the REF cursor, 3 emits one element
				/// per REF match, 4 releases the cursor, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Live cursor over the REF matches; it is set in state 2 and null before that and
				/// after state 4.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public Enumerator(MappingMapTo837_Q3.seq308_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state straight to 0 and pos to 0, so MoveNext returns false afterwards;
				/// a new pass needs a new enumerator from GetEnumerator.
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
				
				/// <summary>
				/// Worked example with two REF matches: call 1 yields the var1 element (pos 1),
				/// calls 2 and 3 yield var6 elements (pos 2 and 3), and call 4 finds the cursor
				/// empty, moves to state 4, disposes the cursor and returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The header's content is a seq309_seq_ over the same captured
							// sequence, which supplies its F98 and F1065 children.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq309_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));pos++;
							return true;
						case 2:
							state = 3;
							// The REF cursor is opened only on the second call, after the header
							// has been yielded. The continue re-enters the loop in state 3 without
							// yielding anything here.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ).GetEnumerator();
							continue;
						case 3:
							state = 3;
							// The state stays at 3, so later calls resume the same cursor. When
							// the cursor runs out, state 4 does the cleanup within this same call.
							if (!var5_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// Each REF match is cast to a node and becomes the single source from
							// which a seq310_seq_ reads F128 and F127.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq310_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));pos++;
							return true;
						case 4:
							state = 0;
							// Releases the cursor as soon as it is exhausted instead of waiting
							// for Dispose, then clears the field.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// This break leads to the return false just below; among the states
							// the code assigns, only state 4 reaches it.
							break;
					}
					return false;
				}
				// Reached when a call starts in state 0, so every call after the end returns
				// false.
				return false;
				}
				/// <summary>
				/// Handles enumeration abandoned in state 3 by releasing the open REF cursor. After
				/// a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements taken from the first NM1 match under the first node of the
		/// captured sequence.
		/// </summary>
		private class seq309_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only this sequence's first item is used, and it is looked up again in each state
			/// rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq309_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq309_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq309_seq_ closure)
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
				/// Case 1 reads F98 and case 2 reads F1065. Each follows the same path: first item
				/// of the sequence, then first NM1 match, then first field match, then NodeToString
				/// and Box.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Produces the var1_create_qname element from the F98 text; state 2 is
							// set first, so the next call yields the second element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
							pos++;
							return true;
						case 2:
							state = 0;
							// Repeats the NM1 lookup from scratch for F1065 and moves to state 0,
							// so a third call returns false.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
							pos++;
							return true;
					}
				}
				return false;
				}
				/// <summary>
				/// There is no inner cursor to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Wraps one REF node; its enumerator yields an element holding the node's first F128 text,
		/// then one holding its first F127 text.
		/// </summary>
		private class seq310_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// This is the REF node itself rather than a sequence, so the field lookups need no
			/// First step on it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq310_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq310_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq310_seq_ closure)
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
				/// Two calls yield the F128 element and then the F127 element, at pos 1 and pos 2;
				/// the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The element is named by var1_create_qname, which the join supplies
							// from its var7_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)) )));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element is named by var3_create_qname, which the join supplies
							// from its var8_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)) )));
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
		/// Uses the same header-then-REF walk as seq308_join, but with seq312_seq_ as the header
		/// content and seq313_seq_ for each REF match.
		/// </summary>
		private class seq311_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only the first item is used, as the parent of both the NM1 lookup in seq312_seq_ and
			/// the REF lookup below.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			public seq311_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq311_join closure;
				private int state = 1;
				
				/// <summary>
				/// Holds the REF cursor from state 2 until state 4 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public Enumerator(MappingMapTo837_Q3.seq311_join closure)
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
				/// Yields one header element, then one element per REF match, then false; with no
				/// REF matches, the second call already returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The header content comes from a seq312_seq_ over the captured
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq312_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));pos++;
							return true;
						case 2:
							state = 3;
							// Opens the cursor only once the header has been yielded, then
							// continues straight into state 3.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ).GetEnumerator();
							continue;
						case 3:
							state = 3;
							// An empty cursor switches to state 4 in this same call, so no empty
							// wrapper element is produced.
							if (!var5_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// Each REF match is wrapped through seq313_seq_, using var7 and var8
							// as the names of the inner elements.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq313_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));pos++;
							return true;
						case 4:
							state = 0;
							// Releases the exhausted cursor and clears it, so the later Dispose
							// finds null.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							break;
					}
					return false;
				}
				return false;
				}
				/// <summary>
				/// Needed when the caller stops early while the REF cursor is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Reads F98 and then F1065 through the first NM1 match of the captured sequence's first
		/// item, yielding exactly two elements.
		/// </summary>
		private class seq312_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq312_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq312_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq312_seq_ closure)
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
				/// Each case runs its own full lookup from the sequence down to the field, so
				/// nothing is shared between the two calls.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The first call yields the F98 text as the var1_create_qname element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
							pos++;
							return true;
						case 2:
							state = 0;
							// The second call yields the F1065 text and ends the sequence by
							// setting state 0.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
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
		/// Holds one REF node; its two yielded elements carry the first F128 and first F127 text of
		/// that node.
		/// </summary>
		private class seq313_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq313_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq313_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq313_seq_ closure)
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
				/// Runs through state 1, then state 2, then state 0, yielding two elements and then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The lookup starts directly at the stored REF node, with no First on
							// a sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)) )));
							pos++;
							return true;
						case 2:
							state = 0;
							// Setting state 0 before returning makes this the final item.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)) )));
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
		/// Shares seq308_join's three-phase walk, with seq315_seq_ for the header content and
		/// seq316_seq_ for each REF match.
		/// </summary>
		private class seq314_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Its first item is the parent of both the NM1 and the REF lookups; the rest of the
			/// sequence is never read.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			public seq314_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq314_join closure;
				private int state = 1;
				
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public Enumerator(MappingMapTo837_Q3.seq314_join closure)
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
				/// As in the other joins, the output is one header element followed by N REF
				/// elements, so pos ends at N plus 1.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The header's content is a seq315_seq_ built from var2, var3 and
							// var4.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq315_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));pos++;
							return true;
						case 2:
							state = 3;
							// The REF cursor is opened from the first item of the captured
							// sequence, on the second call.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ).GetEnumerator();
							continue;
						case 3:
							state = 3;
							// The state stays at 3 while REF matches remain; exhaustion moves to
							// cleanup without yielding.
							if (!var5_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// Each REF match feeds a seq316_seq_, named by var6 on the outside and
							// var7 and var8 inside.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq316_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));pos++;
							return true;
						case 4:
							state = 0;
							// The cursor is released here on normal completion.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							break;
					}
					return false;
				}
				return false;
				}
				/// <summary>
				/// Covers early termination during state 3; it is harmless once the cursor has been
				/// cleared.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits the F98 and F1065 texts under the first NM1 match as two elements.
		/// </summary>
		private class seq315_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq315_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq315_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq315_seq_ closure)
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
				/// Two yields, then false; the captured sequence is passed to First again in each
				/// case.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F98 comes first because case 1 runs on the first call.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
							pos++;
							return true;
						case 2:
							state = 0;
							// F1065 comes second, and state 0 ends the sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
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
		/// Emits two elements from one REF node: first its F128 text, then its F127 text.
		/// </summary>
		private class seq316_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq316_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq316_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq316_seq_ closure)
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
				/// Yields pos 1 and pos 2, then returns false from state 0.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// This element is named by the join's var7_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)) )));
							pos++;
							return true;
						case 2:
							state = 0;
							// This element is named by the join's var8_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)) )));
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
		/// Shares the same walk as the other joins, with seq318_seq_ as the header content and
		/// seq319_seq_ built for each REF match.
		/// </summary>
		private class seq317_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only its first item is read, as the parent for the NM1 and REF lookups.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			public seq317_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq317_join closure;
				private int state = 1;
				
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public Enumerator(MappingMapTo837_Q3.seq317_join closure)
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
				/// Yields the header element, then one element per REF match, then false after
				/// state 4 releases the cursor.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The header's content is a seq318_seq_ over the captured sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq318_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));pos++;
							return true;
						case 2:
							state = 3;
							// The REF cursor is opened only after the header has been yielded.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) ).GetEnumerator();
							continue;
						case 3:
							state = 3;
							// An exhausted cursor leads to state 4 within the same call.
							if (!var5_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// Each REF node goes to a seq319_seq_ along with the var7 and var8
							// names, in the same argument order the other joins use.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq319_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));pos++;
							return true;
						case 4:
							state = 0;
							// Releases and clears the cursor once it is exhausted.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							break;
					}
					return false;
				}
				return false;
				}
				/// <summary>
				/// Releases the cursor when enumeration stops before state 4 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the F98 and then the F1065 text found under the first NM1 match of the captured
		/// sequence's first item.
		/// </summary>
		private class seq318_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq318_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837_Q3.seq318_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq318_seq_ closure)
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
				/// Yields two elements across two calls, then returns false once the state is 0.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The first call produces the var1_create_qname element from the F98
							// text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
							pos++;
							return true;
						case 2:
							state = 0;
							// The second call produces the var3_create_qname element from the
							// F1065 text and ends the sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) ) ) ) ) ) ) );
							pos++;
							return true;
					}
				}
				return false;
				}
				/// <summary>
				/// There is no cursor to release in this enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
	}
}
