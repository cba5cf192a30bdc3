/*
 * Lazily builds sequences of output XML elements, one sequence class per group of source fields.
 * Each class is an IEnumerable whose constructor stores its inputs in fields: a source node,
 * pre-filtered element sequences, or qualified names built elsewhere. Its GetEnumerator hands
 * those fields to a new Enumerator through a closure reference. The enumerator's MoveNext is a
 * switch-driven state machine. Each case first moves state to the case that follows it, then
 * either yields one new element in the shared namespace or jumps straight to that next case when
 * the source value is absent. The order of the cases fixes the order of the output elements, and
 * state 0 ends the sequence.
 */
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		#region Inline functions
#pragma warning disable 0219

		private partial class seq18_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most three elements, F533, F152 and F534 in that order, each only when
				/// the first node of closure.var1_filter_elements_nodename has a child element of
				/// that name. Worked case: a source node with only an F152 child. The first call
				/// enters case 1, F533 is missing so it jumps to case 4, and it yields F152 with
				/// state left at 7. The second call enters case 7, finds no F534 and returns false
				/// with state 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while state is nonzero. Every path inside it returns, so
					// it is left by a yield (true) or by the last case reporting the end (false).
					while (state != 0)
					{
						switch (state)
						{
							// Every case follows one pattern. It sets state to its successor
							// before any test, so a yield resumes at the next field on the
							// following call and a missing field can jump there by goto without
							// setting state again.
							case 1:
									state = 4;
									// Exists guards the field. Without it an element would be
									// built from an empty filter result, so an absent source child
									// would still produce an output element.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										// Both the state update and the goto target case 4. The
										// goto lets one MoveNext call skip any number of absent
										// fields and still return the first one that is present.
										state=4; goto case 4;
									}
									
									// The new element takes the qualified name built from the
									// field name and the namespace string. Its text is the string
									// value of the first matching child, boxed to fit the untyped
									// Current. Any further children with the same name are
									// ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F533","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts the elements yielded so far and is read back
									// through Position. After the F533 element here it is 1.
									pos++;
									
									// Returning true with current set completes one step. The
									// caller reads Current before calling MoveNext again, which
									// overwrites it.
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=7; goto case 7;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F152","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							// This is the last field, so its successor is 0. A later call after
							// this element is yielded skips the loop and returns false.
							case 7:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										// An absent last field ends the sequence directly instead
										// of jumping, because no case follows it.
										state=0; return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F534","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended.
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Sequence of up to eleven elements copied by name from the first node of one filtered
		/// source sequence. Two of the output names arrive as constructor arguments rather than
		/// being built from the field name.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; every case re-reads its first node and filters that node's children
			/// by the field name it needs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output name for the element whose value comes from the F140 child (case 17).
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Output name for the element whose value comes from the F91 child (case 26).
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The constructor only stores the arguments, so nothing is evaluated until enumeration
			/// starts.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename
				,
				Dalnezo.Types.QName var2_create_qname
				,
				Dalnezo.Types.QName var3_create_qname
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 with pos 0. Several
			/// enumerations of the same object therefore advance independently while reading the
			/// same fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq19_join.Enumerator(this);
			}
			/// <summary>
			/// Holds its own position and the last yielded element, and reads all inputs from the
			/// owning sequence object.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; Current returns it until the next successful MoveNext
				/// replaces it.
				/// </summary>
				object current;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// Back-reference to the sequence whose fields supply the source data and the
				/// precomputed names.
				/// </summary>
				seq19_join closure;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 selects the first case. State values are labels only: the order of the
				/// output comes from the assignment at the top of each case, not from the numbers
				/// themselves.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Output order is F450, F601, F310_1, F310_2, F602, F603, F140, F128, F127, F91,
				/// F182. F450 is the only unguarded field. If every optional child is missing, the
				/// first call yields F450 and the second call walks cases 2 through 29 in one pass
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									
									// F450 has no Exists check, so this element is produced on
									// every enumeration. Its text is whatever NodeToString returns
									// for the first F450 child, whether or not one exists.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F450","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F450", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							// Each guarded case below moves to its successor first. A missing
							// child then costs only a goto, and a later call never revisits a
							// field it has already passed.
							case 2:
									state = 5;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=5; goto case 5;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F601","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F601", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 5:
									state = 8;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=8; goto case 8;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F310_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F310_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 8:
									state = 11;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=11; goto case 11;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F310_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F310_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 11:
									state = 14;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=14; goto case 14;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F602","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F602", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 14:
									state = 17;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=17; goto case 17;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F603","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F603", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 17:
									state = 20;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=20; goto case 20;
									}
									
									// The value is read from the F140 child, but the element's
									// name is the stored var2_create_qname rather than one built
									// here.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 20:
									state = 23;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=23; goto case 23;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F128","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 23:
									state = 26;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=26; goto case 26;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 26:
									state = 29;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=29; goto case 29;
									}
									
									// The same split as the F140 case: the F91 child supplies the
									// text and the stored var3_create_qname supplies the name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 29:
									// F182 is the final field; state 0 marks the sequence as
									// finished whether or not the element is yielded.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state=0; return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F182","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F182", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									
									return true;
						}
					}
					// Only a call made after the sequence has ended reaches this line.
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Sequence of up to twelve elements. The first two are read directly from one source node,
		/// and the rest come from element sequences the caller filtered beforehand. Some values are
		/// passed through decimal or date parsing to normalise their text.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F186_1 and F373_1 children feed the two unconditional leading elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Output name for the date element built from the F373_1 child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Pre-filtered sequences for the guarded cases. Each one is tested with Exists and
			/// then read with First. What they select is decided where they are built, not by this
			/// class.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Output name for the element whose value comes from var10_filter_elements_nodename
			/// (case 24).
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Takes twelve arguments whose positions must line up with the fields. Swapping two
			/// same-typed sequences would compile and silently move values between output elements.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current
				,
				Dalnezo.Types.QName var2_create_qname
				,
				System.Collections.IEnumerable var3_filter_elements_nodename
				,
				System.Collections.IEnumerable var4_filter_elements_nodename
				,
				System.Collections.IEnumerable var5_filter_elements_nodename
				,
				System.Collections.IEnumerable var6_filter_elements_nodename
				,
				System.Collections.IEnumerable var7_filter_elements_nodename
				,
				System.Collections.IEnumerable var8_filter_elements_nodename
				,
				System.Collections.IEnumerable var9_filter_elements_nodename
				,
				System.Collections.IEnumerable var10_filter_elements_nodename
				,
				Dalnezo.Types.QName var11_create_qname
				,
				System.Collections.IEnumerable var12_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator so every enumeration starts again at the F186_1 element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq20_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				seq20_join closure;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at case 1, which yields F186_1 unconditionally; case 2 then yields the
				/// F373_1 date without a check.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									state = 2;
									
									// The text goes through ParseDecimal and then DecimalToString,
									// so the output carries the decimal's formatted form rather
									// than the raw source text. Nothing here catches a parse
									// failure, so it would propagate out of MoveNext.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F186_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F186_1", closure.var1_current)))))));
									pos++;
									
									return true;
							case 2:
									state = 3;
									
									// Uses the stored name var2_create_qname. The F373_1 text is
									// parsed as a date and written back with DateToString; like
									// the decimal case it has no Exists guard.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F373_1", closure.var1_current)))))));
									pos++;
									
									return true;
							case 3:
									state = 6;
									// From here on each case tests the sequence it was given
									// rather than filtering a node by name, so the guard and the
									// value both come from the same caller-supplied sequence.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state=6; goto case 6;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F231","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									
									return true;
							case 6:
									state = 9;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state=9; goto case 9;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F206","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									
									return true;
							case 9:
									state = 12;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state=12; goto case 12;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F207","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									
									return true;
							case 12:
									state = 15;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state=15; goto case 15;
									}
									
									// Second decimal field: it is normalised through ParseDecimal
									// and DecimalToString like F186_1, but only when its sequence
									// is non-empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F186_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 15:
									state = 18;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state=18; goto case 18;
									}
									
									// Second date field: it is parsed and reformatted like F373_1,
									// but guarded by Exists.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F373_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									
									return true;
							case 18:
									state = 21;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state=21; goto case 21;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F19","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									
									return true;
							case 21:
									state = 24;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state=24; goto case 24;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									
									return true;
							case 24:
									state = 27;
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state=27; goto case 27;
									}
									
									// Yields an element whose name is the stored
									// var11_create_qname and whose text is the first node of
									// var10_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									
									return true;
							case 27:
									state = 0;
									// Last case: with an empty var12_filter_elements_nodename the
									// sequence ends here. Otherwise F573 is yielded and the next
									// call returns false.
									if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									{
										state=0; return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F573","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									
									return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Sequence of up to ten elements. Two are unconditional, named by stored names and read
		/// from one fixed node; the rest are optional and read from pre-filtered sequences.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence for the optional leading F573_1 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Node whose F19_1 and F156_1 children supply the two unconditional elements in cases
			/// 4 and 5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Output name for the F156_1 value; var2_create_qname names the F19_1 value.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores the ten arguments positionally; like seq20_join, same-typed arguments in the
			/// wrong order would still compile.
			/// </summary>
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename
				,
				Dalnezo.Types.QName var2_create_qname
				,
				Dalnezo.Mapforce.IMFNode var3_first
				,
				Dalnezo.Types.QName var4_create_qname
				,
				System.Collections.IEnumerable var5_filter_elements_nodename
				,
				System.Collections.IEnumerable var6_filter_elements_nodename
				,
				System.Collections.IEnumerable var7_filter_elements_nodename
				,
				System.Collections.IEnumerable var8_filter_elements_nodename
				,
				System.Collections.IEnumerable var9_filter_elements_nodename
				,
				System.Collections.IEnumerable var10_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq21_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				seq21_join closure;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
									// The sequence opens with an optional element. With
									// var1_filter_elements_nodename empty, the first call goes
									// straight to case 4 and yields the F19_1 element instead.
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										state=4; goto case 4;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F573_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									
									return true;
							case 4:
									state = 5;
									
									// No Exists check: the F19_1 element is always produced, named
									// by var2_create_qname and holding the text of var3_first's
									// first F19_1 child.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F19_1", closure.var3_first)))));
									pos++;
									
									return true;
							case 5:
									state = 6;
									
									// Also unconditional; the F156_1 child of the same node
									// supplies the text and var4_create_qname supplies the name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F156_1", closure.var3_first)))));
									pos++;
									
									return true;
							// Output order from here is F26, F573_2, F19_2, F156_2, F154, F116,
							// each emitted only when its sequence has at least one node.
							case 6:
									state = 9;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state=9; goto case 9;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									
									return true;
							case 9:
									state = 12;
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state=12; goto case 12;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F573_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									
									return true;
							case 12:
									state = 15;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state=15; goto case 15;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F19_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									
									return true;
							case 15:
									state = 18;
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state=18; goto case 18;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F156_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									
									return true;
							case 18:
									state = 21;
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state=21; goto case 21;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F154","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									
									return true;
							case 21:
									state = 0;
									// Last field: state becomes 0 first, so the call after an F116
									// element returns false from the loop guard.
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state=0; return false;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F116","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									
									return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Field layout and constructor order match the ten-argument seq21_join. The first
			/// sequence, two names, one node and six further sequences are stored for the
			/// enumerator to read through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Single source node; its children are filtered by name, while the var5 to var10
			/// sequences arrive already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments; each enumeration reads them later through the
			/// enumerator's closure reference.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename
				,
				Dalnezo.Types.QName var2_create_qname
				,
				Dalnezo.Mapforce.IMFNode var3_first
				,
				Dalnezo.Types.QName var4_create_qname
				,
				System.Collections.IEnumerable var5_filter_elements_nodename
				,
				System.Collections.IEnumerable var6_filter_elements_nodename
				,
				System.Collections.IEnumerable var7_filter_elements_nodename
				,
				System.Collections.IEnumerable var8_filter_elements_nodename
				,
				System.Collections.IEnumerable var9_filter_elements_nodename
				,
				System.Collections.IEnumerable var10_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates an independent enumerator over the same stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq22_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Most recent element yielded, exposed through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// Owning sequence, the source of every input value.
				/// </summary>
				seq22_join closure;
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// A new enumerator begins in state 1, the first case of its state machine.
				/// </summary>
				int state = 1;
			}
		}

#pragma warning restore 0219
		#endregion //Inline functions
	}
}
