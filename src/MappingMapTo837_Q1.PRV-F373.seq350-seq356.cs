/*
 * Builds the child elements of several target nodes lazily: each nested class is an enumerable
 * whose enumerator is a state machine that creates one output element per MoveNext call by copying
 * the text of a source field. Source nodes and element names reach each class as constructor
 * arguments stored in fields, and the enumerator reads them through its closure reference, so
 * building one of these classes creates no elements until it is enumerated. Required fields are
 * copied at once, while optional ones are first tested with Core.Exists and skipped when absent.
 * seq353_join nests seq354_join, seq355_map and seq356_join as element content, loops over REF
 * children, and ends with a PER element when one exists. Loops over repeating source elements keep
 * a live enumerator in a field, released when the loop ends or in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		#region target-tree: tref_tmpX


		private partial class seq350_join : IEnumerable
		{
		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields NM1 fields of the first source node as new elements in a fixed order:
				/// F98, F1065 and F1035 always, then F1036, F1037, F1039, F66 and F67 only when
				/// present. For example, if only F1037 and F67 of the optional ones exist, the
				/// calls yield F98, F1065, F1035, F1037, F67 and then false, leaving pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets an optional case that finds nothing move on to the next state
					// with continue instead of returning; state 0 ends the sequence.
					while (state != 0)
					switch (state)
					{
					case 1: // 'F98' element copying
					// The next state is stored before the element is built, so the following call
					// resumes at F1065 even though this case returns.
					state = 2;
					// The value is the string form of the F98 node reached by taking the first
					// source node, its first NM1 child and that child's first F98 child; the
					// element name is a QName held on the closure.
					current = Core.CreateElement(
						closure.var1_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F98",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 2: // 'F1065' element copying
					state = 3;
					current = Core.CreateElement(
						closure.var3_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1065",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 3: // 'F1035' element copying
					state = 4;
					current = Core.CreateElement(
						closure.var4_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1035",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 4: // 'F1036' element exists checking
					// Setting state to 7 before the test means a missing F1036 jumps straight to
					// the F1037 check; state values between the case labels are never assigned in
					// this switch.
					state = 7;
					if( !Core.Exists( Core.FilterElements("F1036",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					// Unlike the other fields, the F1036, F1037 and F1039 element names are built
					// here on each call rather than taken from the closure.
					current = Core.CreateElement(
						Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"),
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1036",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 7: // 'F1037' element exists checking
					state = 10;
					if( !Core.Exists( Core.FilterElements("F1037",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					current = Core.CreateElement(
						Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"),
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1037",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 10: // 'F1039' element exists checking
					state = 13;
					if( !Core.Exists( Core.FilterElements("F1039",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					current = Core.CreateElement(
						Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"),
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1039",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 13: // 'F66' element exists checking
					state = 16;
					if( !Core.Exists( Core.FilterElements("F66",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					current = Core.CreateElement(
						closure.var5_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F66",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 16: // 'F67' element exists checking
					// Last case: state 0 ends the while loop, so when F67 is absent the method
					// returns false from below.
					state = 0;
					if( !Core.Exists( Core.FilterElements("F67",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					current = Core.CreateElement(
						closure.var6_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F67",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					}
					// Reached only once state is 0, either after the last optional check found
					// nothing or on a call after the sequence has ended.
					return false;
				}
				/// <summary>
				/// Nothing to release, since this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {}
			}
		}









		/// <summary>
		/// Produces the PRV fields F1221, F128 and F127 of the first source node, each copied
		/// without an existence check.
		/// </summary>
		private class seq351_seq_ : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Gives access to the source sequence and QNames stored on the enumerable that
				/// created this enumerator.
				/// </summary>
				private MappingMapTo837_Q1.seq351_seq_ closure;
				/// <summary>
				/// 1 is the first step and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837_Q1.seq351_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset puts state at 0, not 1, so a MoveNext after it returns false at once; only
				/// pos returns to its start value.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1: // 'F1221' element copying
					state = 2;
					current = Core.CreateElement(
						Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"),
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1221",
						(IMFNode) Core.First( Core.FilterElements("PRV",
						(IMFNode) Core.First( closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					case 2: // 'F128' element copying
					state = 3;
					current = Core.CreateElement(
						closure.var2_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F128",
						(IMFNode) Core.First( Core.FilterElements("PRV",
						(IMFNode) Core.First( closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					case 3: // 'F127' element copying
					// F127 is the final element, so state 0 makes the fourth call return false.
					state = 0;
					current = Core.CreateElement(
						closure.var3_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F127",
						(IMFNode) Core.First( Core.FilterElements("PRV",
						(IMFNode) Core.First( closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
					}
					return false;
				}
				public void Dispose() {}
			}
			#region Variable Stuff
			/// <summary>
			/// Only the first node of this sequence is read, and PRV is looked up beneath it on
			/// every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;
			QName var3_create_qname;

			public seq351_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				 QName var2_create_qname,
				 QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so the sequence can be walked more
			/// than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator( this); }
			#endregion
		}









		/// <summary>
		/// Copies F128 and F127 like the PRV case above, but reads them as direct children of one
		/// given node instead of from a child of a sequence's first node.
		/// </summary>
		private class seq352_seq_ : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q1.seq352_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q1.seq352_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					// F128 is looked up directly under var2_current, with no intermediate segment
					// step.
					case 1: // 'F128' element copying
					state = 2;
					current = Core.CreateElement(
						closure.var1_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F128",
						closure.var2_current)))));
					pos++;
					return true;
					case 2: // 'F127' element copying
					state = 0;
					current = Core.CreateElement(
						closure.var3_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F127",
						closure.var2_current)))));
					pos++;
					return true;
					}
					return false;
				}
				public void Dispose() {}
			}
			#region Variable Stuff
			QName var1_create_qname;
			/// <summary>
			/// The single source node whose children are copied; it is held as an IMFNode, not as a
			/// sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			QName var3_create_qname;

			public seq352_seq_(
				 QName var1_create_qname,
				 Dalnezo.Mapforce.IMFNode var2_current,
				 QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() { return new Enumerator( this); }
			#endregion
		}









		/// <summary>
		/// Builds a group of target elements from one source sequence: an element holding NM1
		/// fields, one holding N3 F166 values, one from seq356_join, one REF element per REF child,
		/// and a PER element only when PER exists.
		/// </summary>
		private class seq353_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q1.seq353_join closure;
				/// <summary>
				/// Enumerator over REF children, held as a field so the loop can resume across
				/// MoveNext calls; it is set between states 4 and 6.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q1.seq353_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
					state = 2;
					// The content is a new seq354_join over the same source sequence, with its
					// element names taken from this closure.
					current = Core.CreateElement(
						closure.var1_create_qname,
						new seq354_join( closure.var2_create_qname,
							closure.var3_filter_elements_nodename,
							closure.var4_create_qname,
							closure.var5_create_qname,
							closure.var6_create_qname,
							closure.var7_create_qname));
					pos++;
					return true;
					case 2:
					state = 3;
					// The same source sequence goes to seq355_map, which copies each F166 under
					// the first N3.
					current = Core.CreateElement(
						closure.var8_create_qname,
						new seq355_map( closure.var3_filter_elements_nodename));
					pos++;
					return true;
					// seq356_join receives one QName and the shared source sequence.
					case 3:
					state = 4;
					current = Core.CreateElement(
						closure.var9_create_qname,
						new seq356_join( closure.var10_create_qname,
							closure.var3_filter_elements_nodename));
					pos++;
					return true;
					// REF children may repeat, so this case only opens an enumerator over them and
					// continues into state 5 without yielding.
					case 4: // loop 'REF' element copying
					state = 5;
					var11_filter_elements_nodename = Core.FilterElements("REF", 
						(Dalnezo.Mapforce.IMFNode) Core.First( closure.var3_filter_elements_nodename)).GetEnumerator();
					continue;
					case 5:
					state = 6;
					// State 6 is stored first so that an exhausted REF enumerator leads on to the
					// PER check; on success state goes back to 5 so the next call reads the next
					// REF. With two REF children, calls four and five yield REF elements and the
					// sixth call reaches PER.
					if( !var11_filter_elements_nodename.MoveNext()) continue;
					state = 5;
					// Each REF element's content is a seq357_seq_ over that single REF node, with
					// two QNames from the closure.
					current = Core.CreateElement(
						Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"),
						new seq357_seq_( closure.var12_create_qname,
							(Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current,
							closure.var13_create_qname));
					pos++;
					return true;
					case 6: // 'PER' element exists checking
					state = 0;
					// The REF enumerator is released and cleared before the PER test, so Dispose
					// is not handed the released enumerator again.
					MFEnumerator.Dispose( var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					// PER is optional; without it state is already 0 and the call returns false.
					if( !Core.Exists( Core.FilterElements("PER",
					(IMFNode) Core.First( closure.var3_filter_elements_nodename)))) continue;
					current = Core.CreateElement(
						Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"),
						new seq358_join( closure.var3_filter_elements_nodename));
					pos++;
					return true;
					}
					return false;
				}
				/// <summary>
				/// Releases the REF enumerator when enumeration stops inside the REF loop.
				/// </summary>
				public void Dispose() {
						MFEnumerator.Dispose( var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
				}
			}
			#region Variable Stuff
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Shared by every nested builder and by the REF and PER lookups; only its first node
			/// is read.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Types.QName var9_create_qname;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Types.QName var12_create_qname;
			Dalnezo.Types.QName var13_create_qname;

			public seq353_join(
				 QName var1_create_qname,
				 QName var2_create_qname,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				 QName var4_create_qname,
				 QName var5_create_qname,
				 QName var6_create_qname,
				 QName var7_create_qname,
				 QName var8_create_qname,
				 QName var9_create_qname,
				 QName var10_create_qname,
				 QName var12_create_qname,
				 QName var13_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			public IEnumerator GetEnumerator() { return new Enumerator( this); }
			#endregion
		}









		/// <summary>
		/// Same NM1 copy as seq350_join with fewer optional fields: F98, F1065 and F1035 always,
		/// then F66 and F67 when present.
		/// </summary>
		private class seq354_join : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q1.seq354_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q1.seq354_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1: // 'F98' element copying
					state = 2;
					current = Core.CreateElement(
						closure.var1_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F98",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 2: // 'F1065' element copying
					state = 3;
					current = Core.CreateElement(
						closure.var3_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1065",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 3: // 'F1035' element copying
					state = 4;
					current = Core.CreateElement(
						closure.var4_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F1035",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					// A missing F66 moves straight to the F67 check at state 7.
					case 4: // 'F66' element exists checking
					state = 7;
					if( !Core.Exists( Core.FilterElements("F66",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					current = Core.CreateElement(
						closure.var5_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F66",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					case 7: // 'F67' element exists checking
					state = 0;
					if( !Core.Exists( Core.FilterElements("F67",
					(IMFNode) Core.First( Core.FilterElements("NM1",
					(IMFNode) Core.First( closure.var2_filter_elements_nodename)))))) continue;
					current = Core.CreateElement(
						closure.var6_create_qname,
						Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First( Core.FilterElements("F67",
						(IMFNode) Core.First( Core.FilterElements("NM1",
						(IMFNode) Core.First( closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
					}
					return false;
				}
				public void Dispose() {}
			}
			#region Variable Stuff
			QName var1_create_qname;
			/// <summary>
			/// Its first node must hold the NM1 child that every lookup in this enumerator goes
			/// through.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;
			QName var4_create_qname;
			QName var5_create_qname;
			QName var6_create_qname;

			public seq354_join(
				 QName var1_create_qname,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				 QName var3_create_qname,
				 QName var4_create_qname,
				 QName var5_create_qname,
				 QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public IEnumerator GetEnumerator() { return new Enumerator( this); }
			#endregion
		}









		/// <summary>
		/// Maps each F166 child of the first N3 under the first source node to a new F166 element
		/// with the same text, yielding as many elements as there are F166 nodes, possibly none.
		/// </summary>
		private class seq355_map : IEnumerable
		{
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q1.seq355_map closure;
				/// <summary>
				/// Enumerator over the F166 nodes, opened in state 1 and released in state 4 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo837_Q1.seq355_map closure)
				{
					this.closure = closure;
				}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					// Opening the enumerator yields nothing, so continue moves on to state 2
					// within the same call.
					case 1: // loop 'F166' element copying
					state = 2;
					var2_filter_elements_nodename = Core.FilterElements("F166", 
						(Dalnezo.Mapforce.IMFNode) Core.First( Core.FilterElements("N3",
						(Dalnezo.Mapforce.IMFNode) Core.First( closure.var1_filter_elements_nodename)))).GetEnumerator();
					continue;
					case 2:
					state = 4;
					// State 4 is stored before MoveNext so an exhausted enumerator leads to
					// cleanup; on success state becomes 3, and the next call passes through 3 back
					// to 2. With two F166 nodes the path is 1, 2 yield, 3, 2 yield, 3, 2, 4 and
					// false.
					if( !var2_filter_elements_nodename.MoveNext()) continue;
					state = 3;
					current = Core.CreateElement(
						Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"),
						Core.Box(CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
					case 3:
					state = 2;
					continue;
					case 4:
					state = 0;
					MFEnumerator.Dispose( var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					// break leaves the switch with state 0, which ends the while loop and returns
					// false.
					break;
					}
					return false;
				}
				/// <summary>
				/// Releases the F166 enumerator when enumeration stops before state 4 runs.
				/// </summary>
				public void Dispose() {
						MFEnumerator.Dispose( var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
				}
			}
			#region Variable Stuff
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq355_map(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator( this); }
			#endregion
		}









		private partial class seq356_join : IEnumerable
		{
		
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo837_Q1.seq356_join closure;
				/// <summary>
				/// 1 is the first step and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837_Q1.seq356_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, so a following MoveNext sees
				/// the finished state; pos goes back to 0.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
			}
			#region Variable Stuff
			QName var1_create_qname;
			/// <summary>
			/// seq353_join passes the same sequence it uses for its NM1, N3, REF and PER lookups.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq356_join(
				 QName var1_create_qname,
				System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a fresh enumerator at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator( this); }
			#endregion
		}


		#endregion
	}
}
