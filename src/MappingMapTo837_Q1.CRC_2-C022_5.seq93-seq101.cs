/*
 * Builds output XML elements lazily through small enumerable classes, each backed by a
 * hand-written state machine that yields one newly created element per MoveNext call. Each class
 * stores its inputs (qualified names, a node, or node sequences) in constructor fields, and
 * GetEnumerator passes that object to a new Enumerator as its closure. Each state reads the
 * closure, filters child elements by local name, takes the text of the first match, and wraps it
 * in a new element in one shared namespace. Optional states call Exists first and move to the next
 * state when nothing matches. seq96_join nests the others: the elements it yields take seq97_seq_
 * through seq108_seq_ instances as their content.
 */
using System;
using System.Collections;
using System.Web;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// "seq_" group
		/// </summary>
		partial class seq93_join : System.Collections.IEnumerable
		{

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state and then either yields an element and returns
				/// true, or, when the closure's sequence for an optional field is empty, uses
				/// continue to try the next state within the same call. Example: if only
				/// var3_filter_elements_nodename has items, calls one to three yield F1136, F1073
				/// and F1321_1, call four skips state 4 and yields F1321_3, and call five passes
				/// through states 10 and 13 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; a continue from a skipped case returns here with the
					// state already advanced.
					while (state != 0)
					{
						// The state values are labels only; the chain 1, 2, 3, 4, 7, 10, 13, 0
						// fixes the order of the output elements.
						switch (state)
						{
						case 1:
							state = 2;
							// The text of the first F1136 child of closure.var1_current becomes
							// the content of a new element that has the same local name.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1136" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1136" , closure.var1_current)))))
);
							// pos counts only the elements actually yielded and is the value
							// Position returns; after the three unconditional steps it is 3.
							pos++;
							return true;

						// Like state 1, this step has no existence check, so an element is created
						// whether or not a matching child is found.
						case 2:
							state = 3;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1073" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1073" , closure.var1_current)))))
);
							pos++;
							return true;

						case 3:
							state = 4;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_1" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321_1" , closure.var1_current)))))
);
							pos++;
							return true;

						case 4:
							state = 7;
							// If the sequence is empty, continue moves straight to state 7;
							// nothing is yielded and pos is not incremented.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// Only the first node of the sequence is used; any later nodes are
							// ignored.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_2" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
);
							pos++;
							return true;

						case 7:
							state = 10;
							// Same skip rule as state 4, applied to the sequence for F1321_3.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_3" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
);
							pos++;
							return true;

						case 10:
							state = 13;
							// Same skip rule, applied to the sequence for F1321_4.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_4" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
);
							pos++;
							return true;

						case 13:
							// State is set to 0 before the check, so the next call ends the
							// enumeration whether or not this step yields.
							state = 0;
							// No state follows, so an empty sequence ends the enumeration here
							// with false instead of continuing.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_5" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))
);
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is called with state already 0, either after the last
					// element or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// "seq_" group
		/// </summary>
		class seq94_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node sequence read in every state: the first node is taken again each time and
			/// searched for one named child.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq94_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits exactly three elements, with no existence checks.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element and keeps it after the enumeration ends.
				/// </summary>
				System.Object current;
				int pos = 0;
				/// <summary>
				/// Gives MoveNext access to the captured input sequence.
				/// </summary>
				seq94_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq94_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 rather than 1 makes the next MoveNext return false at once; a
				/// second pass needs a new enumerator from GetEnumerator.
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
				/// Yields F1136, F1073 and F1321 in that order, one per call; the fourth call finds
				/// state 0 and returns false, so pos stops at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The input sequence is reduced to its first node, and the first F1136
							// child of that node supplies the text of the new F1136 element.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1136" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1136" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
							pos++;
							return true;

						case 2:
							state = 3;
							// Reads the same first node as state 1, this time for its F1073 child.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1073" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1073" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
							pos++;
							return true;

						case 3:
							// This is the last step, so state becomes 0 and the next call returns
							// false.
							state = 0;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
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
		/// "seq_" group
		/// </summary>
		class seq95_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies every child value that this enumerator copies.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields three unconditional elements followed by two optional ones.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq95_join closure;
				int state = 1;

				public Enumerator(seq95_join closure)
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
				/// F1136, F1073 and F1321_1 are always produced; F1321_2 and F1321_3 are produced
				/// only when the first input node has such a child. Example: if the node has
				/// F1321_3 but no F1321_2, the calls yield F1136, F1073, F1321_1 and F1321_3, and
				/// pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1136" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1136" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
							pos++;
							return true;

						case 2:
							state = 3;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1073" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1073" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
							pos++;
							return true;

						case 3:
							state = 4;
							// Still unconditional: F1321_1 is created even if the first node has
							// no F1321_1 child.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_1" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321_1" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
							pos++;
							return true;

						case 4:
							state = 7;
							// The existence test and the content below each run the same filter,
							// so the child is looked up twice for every element that is yielded.
							if (!Dalnezo.Functions.Core.Exists(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321_2" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_2" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321_2" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
							pos++;
							return true;

						case 7:
							// Last state: it is set to 0 before the check, so the enumeration
							// finishes after this call.
							state = 0;
							// No F1321_3 child ends the sequence with false instead of skipping to
							// another state.
							if (!Dalnezo.Functions.Core.Exists(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321_3" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321_3" ,
	"http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1321_3" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
);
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
		/// Yields one outer element followed by up to eleven optional elements, C022_2 to C022_12.
		/// Every element's content is a nested sequence object that creates two child elements from
		/// one node.
		/// </summary>
		class seq96_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Qualified name of the element yielded in state 1.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Passed to every nested sequence as the name of its first child, the element that
			/// takes the F1270 text.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// A single node, passed directly to seq97_seq_ for the unconditional element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Passed to every nested sequence as the name of its second child, the element that
			/// takes the F1271 text.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5 through var15 each control one optional element, C022_2 through C022_12 in that
			/// order; an empty sequence means that element is left out.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// Arguments are positional and map one-to-one onto the fields, so swapping two
			/// sequences moves their data to a different C022 element without any error.
			/// </summary>
			public seq96_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq96_join closure;
				int state = 1;

				public Enumerator(seq96_join closure)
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
				/// State 1 always yields; states 2, 5, 8 up to 32 each yield only if their sequence
				/// is non-empty and otherwise continue to the next state. Example: with only var5
				/// and var7 non-empty, the calls yield the outer element, then C022_2, then C022_4,
				/// and the fourth call returns false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The content is a seq97_seq_ object, not text; it carries the two
							// shared names and var3_first.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq97_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var3_first ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 2:
							state = 5;
							// The sequence is passed to seq98_seq_ unchanged, and seq98_seq_ takes
							// its first node itself.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_2" ,
	"http://www.kofax.com/2014/edixml" ), new seq98_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var5_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 5:
							state = 8;
							// Each optional step below repeats this pattern, moving one field and
							// one nested class along each time.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_3" ,
	"http://www.kofax.com/2014/edixml" ), new seq99_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var6_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_4" ,
	"http://www.kofax.com/2014/edixml" ), new seq100_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var7_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_5" ,
	"http://www.kofax.com/2014/edixml" ), new seq101_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var8_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 14:
							state = 17;
							// The nested classes from seq102_seq_ onward receive the same
							// three-argument pattern as seq98_seq_.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_6" ,
	"http://www.kofax.com/2014/edixml" ), new seq102_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var9_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_7" ,
	"http://www.kofax.com/2014/edixml" ), new seq103_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var10_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_8" ,
	"http://www.kofax.com/2014/edixml" ), new seq104_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var11_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_9" ,
	"http://www.kofax.com/2014/edixml" ), new seq105_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var12_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_10" ,
	"http://www.kofax.com/2014/edixml" ), new seq106_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var13_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								continue;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_11" ,
	"http://www.kofax.com/2014/edixml" ), new seq107_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var14_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;

						case 32:
							// Final state: it is set to 0 first, so the enumeration ends after
							// this step in either case.
							state = 0;
							// An empty var15 sequence ends the enumeration immediately, because no
							// state follows.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								return false;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C022_12" ,
	"http://www.kofax.com/2014/edixml" ), new seq108_seq_(
/* name */ 
				closure.var2_create_qname ,
/* first */
				closure.var15_filter_elements_nodename ,
/* name */ 
				closure.var4_create_qname )))
;
							pos++;
							return true;
						}
					}
					// Reached only once state is 0.
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// "seq_" group
		/// </summary>
		class seq97_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first element yielded.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node searched directly for F1270 and F1271 children, without a First step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Name of the second element yielded.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			public seq97_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// A new enumerator is created on each call, so seq96_join's element content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq97_seq_ closure;
				int state = 1;

				public Enumerator(seq97_seq_ closure)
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
				/// Always yields exactly two elements: the text of the first F1270 child under
				/// var1_create_qname, then the text of the first F1271 child under
				/// var3_create_qname. The output names come from the caller; seq96_join passes its
				/// own var2 and var4 names.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1270" , closure.var2_first)))))

);
							pos++;
							return true;

						case 2:
							// The second element is the last, so state 0 is set here.
							state = 0;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1271" , closure.var2_first)))))

);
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
		/// "seq_" group
		/// </summary>
		class seq98_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Unlike seq97_seq_, this class takes a sequence; both states take its first node
			/// before filtering.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq98_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq98_seq_ closure;
				int state = 1;

				public Enumerator(seq98_seq_ closure)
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
				/// Same two-step output as seq97_seq_, but each step first reduces the sequence to
				/// its first node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Text of the first F1270 child of the sequence's first node, placed
							// under the caller-supplied first name.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1270" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))

);
							pos++;
							return true;

						case 2:
							state = 0;
							// Text of the first F1271 child of that same first node, placed under
							// the second name; this is the last step.
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1271" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))

);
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
		/// "seq_" group
		/// </summary>
		class seq99_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The sequence seq96_join supplies for C022_3; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq99_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq99_seq_ closure;
				int state = 1;

				public Enumerator(seq99_seq_ closure)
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
				/// Yields the same two elements as seq98_seq_, F1270 text followed by F1271 text,
				/// from its own sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1270" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))

);
							pos++;
							return true;

						case 2:
							// Last of the two steps; the next call returns false.
							state = 0;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1271" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))

);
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
		/// "seq_" group
		/// </summary>
		class seq100_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The sequence seq96_join supplies for C022_4; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq100_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq100_seq_ closure;
				int state = 1;

				public Enumerator(seq100_seq_ closure)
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
				/// Same two-step layout: first-node F1270 text under var1_create_qname, then F1271
				/// text under var3_create_qname.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1270" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))

);
							pos++;
							return true;

						case 2:
							// Last step; state 0 ends the sequence.
							state = 0;
							current = (
/* CreateElement */ 
	Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
(Dalnezo.Mapforce.IMFNode)
/* first */
							Dalnezo.Functions.Core.First(
/* filter-elements */ 
	Dalnezo.Functions.Core.FilterElements( "F1271" ,
/* first */
(Dalnezo.Mapforce.IMFNode)
							Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))

);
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
		/// "seq_" group
		/// </summary>
		partial class seq101_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name applied to the element built from the F1270 child in seq96_join's C022_5
			/// content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The sequence seq96_join supplies for C022_5, passed from its var8 field.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name applied to the element built from the F1271 child.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			public seq101_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// As in the other classes, each enumerator starts fresh at state 1 over the same
				// captured fields.
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos = 0;
				seq101_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(seq101_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so the enumeration cannot be restarted;
				/// GetEnumerator has to be called again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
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
}
