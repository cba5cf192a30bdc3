/*
 * Builds sequences of new XML elements for a mapping. Each source value is copied into a new
 * element as the string of a child node of the input. Each nested IEnumerable class stores its
 * inputs from the constructor, and GetEnumerator hands them to a new Enumerator as its closure.
 * That enumerator's MoveNext is a small state machine: each call produces at most one element in a
 * fixed order, skips optional children that are absent, and stops for good at state 0. The
 * enumerators read closure fields but never write them, so several enumerations of one sequence
 * object work independently.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider 
	{
		#region ChildSeqs

		private partial class seq24_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call advances to the next element in a fixed order: F98, F1065, then
				/// optional F1035 to F1039, then F66 and F67. It returns true with that element in
				/// current, or false once state is 0. For example, if only var4 and var6 match
				/// nothing, the calls produce F98, F1065, F1036, F1038, F1039, F66 and F67, then
				/// false, leaving pos at 7.
				/// </summary>
				public bool MoveNext ()
				{
					// The loop lets a case pass on to a later state without producing anything.
					// State 0 is the finished state, so a call made after the last element falls
					// through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The new element takes its name from var1_create_qname. Its
								// content is the string of the first F98 child of var2_first, so
								// changing the filter name changes only the source, not the output
								// name.
								current = Dalnezo.Functions.Core.CreateElement ( closure.var1_create_qname , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F98" , closure.var2_first ) ) ) ) );
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement ( closure.var3_create_qname , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1065" , closure.var2_first ) ) ) ) );
								pos++;
								return true;
							case 3:
								// State is set to the next case before the presence test, so a
								// returned element and a skipped one both resume at case 6 on the
								// following call.
								state = 6;
								// When var4 holds no nodes, nothing is produced for F1035 and
								// control jumps straight to case 6 within the same call. An absent
								// optional child therefore never shows up as a false return or an
								// empty element.
								if ( !Dalnezo.Functions.Core.Exists ( closure.var4_filter_elements_nodename ) ) {
									state = 6;
									goto case 6;
								}
								// Unlike the fixed fields, this element's name is built in place
								// from the literal F1035 and the namespace used throughout this
								// file, not from a closure QName.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1035" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var4_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 6:
								state = 9;
								if ( !Dalnezo.Functions.Core.Exists ( closure.var5_filter_elements_nodename ) ) {
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1036" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var5_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 9:
								state = 12;
								// The same skip pattern applies to F1037: an empty var6 sends
								// control on to case 12 without yielding.
								if ( !Dalnezo.Functions.Core.Exists ( closure.var6_filter_elements_nodename ) ) {
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1037" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var6_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 12:
								state = 15;
								if ( !Dalnezo.Functions.Core.Exists ( closure.var7_filter_elements_nodename ) ) {
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1038" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var7_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 15:
								state = 18;
								// F1039 is the last optional field. If var8 is empty, the jump to
								// case 18 still leads to the two required trailing elements.
								if ( !Dalnezo.Functions.Core.Exists ( closure.var8_filter_elements_nodename ) ) {
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1039" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var8_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 18:
								state = 19;
								// Case 18 is reached either after F1039 or directly by the skip
								// jumps, so F66 is produced whether or not any optional field
								// matched.
								current = Dalnezo.Functions.Core.CreateElement ( closure.var9_create_qname , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F66" , closure.var2_first ) ) ) ) );
								pos++;
								return true;
							case 19:
								// Setting state to 0 before returning the final element makes the
								// next call exit the loop and return false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement ( closure.var10_create_qname , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F67" , closure.var2_first ) ) ) ) );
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
		/// Produces exactly two elements from one source node. The first is named F128 and holds
		/// that node's F128 child. The second is named by var2_create_qname and holds its F127
		/// child.
		/// </summary>
		private class seq25_seq_ : IEnumerable
		{
			/// <summary>
			/// The source node whose children are read. It is fixed at construction and shared by
			/// every enumerator made from this object.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;

			public seq25_seq_ ( Dalnezo.Mapforce.IMFNode var1_current , Dalnezo.Types.QName var2_create_qname )
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_seq_ closure ;

				/// <summary>
				/// Every new enumerator starts at state 1, so each GetEnumerator call begins again
				/// from the first element.
				/// </summary>
				private int state = 1;

				public Enumerator ( seq25_seq_ closure  ) 
				{
					this.closure  = closure ;
				}

				/// <summary>
				/// Reset moves to state 0 rather than 1. After it, MoveNext returns false, and
				/// Position reads 0 until a new enumerator is taken.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				/// <summary>
				/// Counts the elements produced so far. It is incremented once per true return, so
				/// after the second element it reads 2.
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
				/// Neither case tests for presence: both elements are produced on every
				/// enumeration, whatever the source node holds.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F128" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F128" , closure.var1_current ) ) ) ) );
								pos++;
								return true;
							case 2:
								// The second element is the last, so the state drops to 0 here and
								// the following call returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement ( closure.var2_create_qname , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F127" , closure.var1_current ) ) ) ) );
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
		/// Yields one new F166 element for each F166 child of the first node in the input sequence.
		/// The result can therefore hold zero or many elements, unlike the fixed-length sequences
		/// in this file.
		/// </summary>
		private class seq26_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq26_map ( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_map closure ;
				/// <summary>
				/// The inner enumerator over the F166 children. It stays alive across calls so each
				/// MoveNext can continue where the last one stopped, and it is released in case 3
				/// or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator ( seq26_map closure  ) 
				{
					this.closure  = closure ;
				}

				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position 
				{
					get { return pos; }
				}

				public object Current 
				{
					get { return current; }
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The children are looked up only once, on the first call. The
								// goto then serves the first child in the same call without a
								// separate step.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ( "F166" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ).GetEnumerator();
								goto case 2;
							case 2:
								// State stays at 2 so that later calls keep pulling from the same
								// inner enumerator until it runs out.
								state = 2;
								// When the children are used up, continue re-enters the switch at
								// case 3 in the same call. An input node with no F166 children
								// gives false on the very first MoveNext.
								if ( !var2_filter_elements_nodename.MoveNext ( ) )
								{
									state = 3;
									continue ;
								}
								// Each element copies the string of the current child. With three
								// F166 children, three calls return true and pos ends at 3.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F166" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename . Current ) ) );
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is disposed and cleared before false is
								// returned. A later Dispose call then passes null instead of
								// disposing it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose ( var2_filter_elements_nodename );
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers the case where a consumer stops early: an enumeration abandoned partway
				/// still releases the inner enumerator held in var2.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose ( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Produces F19 unconditionally, then F156, F116, F26 and F1715 only where the first input
		/// node has such a child. The output has between one and five elements.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq27_join ( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure ;

				private int state = 1;

				public Enumerator ( seq27_join closure  ) 
				{
					this.closure  = closure ;
				}

				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position 
				{
					get { return pos; }
				}

				public object Current 
				{
					get { return current; }
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each case takes First of the input sequence again instead of
								// caching it, so every field is read from the same first node.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F19" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F19" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 2:
								state = 5;
								// The filter is evaluated twice for a present field, once for the
								// test and once for the value. Both read the first match, so the
								// output holds only the first F156 even if there are several.
								if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F156" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F156" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F156" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 5:
								state = 8;
								// A missing F116 jumps to case 8 in the same call, keeping the
								// output order F19, F156, F116, F26, F1715 with gaps closed.
								if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F116" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F116" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F116" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 8:
								state = 11;
								if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F26" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F26" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F26" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 11:
								state = 0;
								// Here the optional field is the last one. If it is missing, the
								// call returns false at once, which ends the sequence instead of
								// jumping on.
								if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1715" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1715" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1715" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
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
		/// Produces two required elements, F1250 and F1251, followed by an optional F1068. Each
		/// holds the value of the same-named child of the first input node, so the length is two or
		/// three.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq28_join ( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure ;

				private int state = 1;

				public Enumerator ( seq28_join closure  ) 
				{
					this.closure  = closure ;
				}

				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position 
				{
					get { return pos; }
				}

				public object Current 
				{
					get { return current; }
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Case 1 has no presence test: F1250 is produced even when the
								// node has no such child, with content from whatever First and
								// NodeToString make of the empty filter result.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1250" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1250" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1251" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1251" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 3:
								state = 0;
								// If F1068 is absent, the sequence ends after two elements and pos
								// stays at 2.
								if ( !Dalnezo.Functions.Core.Exists ( Dalnezo.Functions.Core.FilterElements ( "F1068" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1068" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1068" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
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
		/// Produces exactly three elements, F1073, F1069 and F584, in that order. None is optional,
		/// so every enumeration yields three items.
		/// </summary>
		private class seq29_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq29_seq_ ( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_seq_ closure ;

				private int state = 1;

				public Enumerator ( seq29_seq_ closure  ) 
				{
					this.closure  = closure ;
				}

				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position 
				{
					get { return pos; }
				}

				public object Current 
				{
					get { return current; }
				}

				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1073" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1073" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F1069" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F1069" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 3:
								state = 0;
								// Setting state to 0 with the third element marks the end. The
								// fourth call returns false.
								current = Dalnezo.Functions.Core.CreateElement ( Dalnezo.Functions.Core.CreateQName("F584" , "http://www.edixml-vendor.example/2014/edixml") , Dalnezo.Functions.Core.Box ( Dalnezo.CoreTypes.NodeToString ( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( Dalnezo.Functions.Core.FilterElements ( "F584" , (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First ( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}
	
		private partial class seq30_join : IEnumerable
		{
			/// <summary>
			/// These QNames name the output elements. Like the single input sequence in var3, they
			/// are stored once and read by every enumerator made from this object.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;

			/// <summary>
			/// Each argument is copied into the field of the same name. The enumerator reaches them
			/// only through its closure reference.
			/// </summary>
			public seq30_join ( Dalnezo.Types.QName var1_create_qname , Dalnezo.Types.QName var2_create_qname , IEnumerable var3_filter_elements_nodename , Dalnezo.Types.QName var4_create_qname , Dalnezo.Types.QName var5_create_qname , Dalnezo.Types.QName var6_create_qname , Dalnezo.Types.QName var8_create_qname , Dalnezo.Types.QName var10_create_qname , Dalnezo.Types.QName var11_create_qname , Dalnezo.Types.QName var13_create_qname , Dalnezo.Types.QName var14_create_qname , Dalnezo.Types.QName var15_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
			}

			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq30_join closure ;
				/// <summary>
				/// These six inner enumerators hold enumeration progress in the enumerator itself,
				/// not in the shared sequence object. Two enumerations of one seq30_join therefore
				/// do not disturb each other.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;

				/// <summary>
				/// As with the other sequences, enumeration begins at state 1, and state 0 means
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator ( seq30_join closure  ) 
				{
					this.closure  = closure ;
				}

				/// <summary>
				/// Like the other enumerators here, Reset jumps to the finished state 0 instead of
				/// rewinding to state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos   = 0;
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
		}

		#endregion //ChildSeqs

	}
}
