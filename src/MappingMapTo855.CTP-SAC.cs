/*
 * Builds lazy sequences of XML elements in the edixml namespace from sets of source nodes. Each
 * join class stores the node sets and element names it is given, and `GetEnumerator` hands out a
 * fresh `Enumerator` that holds a reference to them. `MoveNext` is a state machine that emits at
 * most one element per call, in a fixed field order. When a step's source set is empty, that step
 * jumps straight to the next one, so an absent source field yields no element. The text of the
 * first source node is copied as is, or parsed as a decimal or a date and then written back out.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;
using System.Linq;

// Schemas (S = Source, T = Target)

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq119_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by `state` and returns at most one element.
				/// Across calls the steps run in this order: F687, F236, F212, the element named by
				/// var5_create_qname, the one named by var7_create_qname, F648, F649, F782, F639.
				/// That is nine steps. Steps whose source set is empty are passed over within the
				/// same call, so one call may fall through several cases before it yields or ends.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks an exhausted enumerator. Every case either returns or jumps to
					// another case, so the loop body finishes within a single pass.
					while (state != 0)
					{
						switch (state)
						{
							case 1:	//start node of sequence
								// The next state is stored before the emptiness test. Both the
								// return path and the skip path then leave the machine pointing at
								// the following step. The next call therefore resumes after this
								// field instead of emitting it again.
								state = 4;	//end sequence
								// Exists is false for an empty set. The goto moves on to the next
								// field in the same call. For example, if only the sets for F212
								// and F639 hold nodes, the first call returns F212, the second
								// returns F639, and the third returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// Only the first node of the set is read, so any further nodes in
								// it have no effect on the output. Its text is converted to a
								// string and boxed as the new element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
					));
								// `pos` counts only the elements actually yielded. Skipped steps
								// leave it unchanged, so Position equals the number of elements
								// produced so far.
								pos++;
								return true;
							case 4:	//end node of sequence
								state = 7;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
					));
								pos++;
								return true;
							case 7:	//end node of sequence
								state = 10;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								// The source text goes through `ParseDecimal` and then
								// `DecimalToString`. The element therefore holds the text that
								// `DecimalToString` produces for the parsed value, not the source
								// characters copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
					));
								pos++;
								return true;
							case 10:	//end node of sequence
								state = 13;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								// The element name comes from a QName stored on the join object,
								// not from a literal in this method, so whoever builds the join
								// decides what this element is called.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
					));
								pos++;
								return true;
							case 13:	//end node of sequence
								state = 16;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 16;
								// This step also takes its name from a stored QName. Its value is
								// the node text copied as is, with no numeric conversion.
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
					));
								pos++;
								return true;
							case 16:	//end node of sequence
								state = 19;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case 19;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
					));
								pos++;
								return true;
							case 19:	//end node of sequence
								state = 22;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									goto case 22;
								// F649 is parsed and reformatted as a decimal, like F212 and F782,
								// while F648 just before it is copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))
					));
								pos++;
								return true;
							case 22:	//end node of sequence
								state = 25;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									goto case 25;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))
					));
								pos++;
								return true;
							case 25:	//end node of sequence
								// This is the final step, so state is set to 0 before the check.
								// Whether or not F639 is emitted, every later call returns false.
								state = 0;	//end sequence
								// No step follows, so an empty last set ends the sequence directly
								// with false instead of jumping to another case.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))
					));
								pos++;
								return true;
							} //switch
					} //while
					// This is reached only when MoveNext is called with `state` already 0, that
					// is, after the sequence has ended or after Reset.
					return false;
				}//MoveNext
				/// <summary>
				/// The enumerator holds no resources of its own, so disposing it does nothing.
				/// </summary>
				public void Dispose() {}

			}//Enumerator

		}//seq119_join
	}
}


namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Emits up to 29 elements for one source record. The first step uses the stored current
		/// node directly. The remaining 28 steps each depend on one stored node set being
		/// non-empty. The fields are fixed at construction and shared by every enumerator made from
		/// this object.
		/// </summary>
		private class seq120_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Used only by the first step, which looks up the F668 child of this node itself
			/// rather than reading a prefiltered set.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each filter_elements field is a set of source nodes that gates exactly one output
			/// element. Only its first node supplies the value.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name given to the element built from var2_filter_elements_nodename.
			/// var5_create_qname plays the same role for var4_filter_elements_nodename.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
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
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;

			/// <summary>
			/// Only stores the given references. No set is enumerated or tested here; Exists and
			/// First are called on the sets later, inside MoveNext.
			/// </summary>
			public seq120_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new enumerator with its own state and position. Several
			/// enumerations of the same join can therefore run independently while reading the same
			/// stored sets.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext. It stays null until the
				/// first one and keeps the last element after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far. It is exposed through Position and is not
				/// advanced by skipped steps.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The join object whose stored node sets and names each step reads.
				/// </summary>
				private seq120_join closure;
				public Enumerator(seq120_join closure) {
					this.closure = closure;}

				/// <summary>
				/// Starting at 1 makes the first MoveNext enter the first step of the chain.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Reset sets the state to 0, which the loop in MoveNext treats as finished. A call
				/// to MoveNext after Reset therefore returns false rather than starting again from
				/// the first element.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos;  }  }
				public object Current { get { return current; } }

				/// <summary>
				/// Same state machine as the other join: each step picks the case for the next
				/// call, tests its own set, and either yields one element or jumps on. The case
				/// numbers only serve as labels, so adding a field means linking a new case into
				/// the chain of state assignments and gotos.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike every later step, this one has no Exists check. The first
							// call always yields an F668 element built from the first F668 child
							// of the current node.
							case 1:	//start node of sequence
								// The next label here is 2, while later steps advance by 3. Only
								// the chain of assignments matters, not the size of the gap.
								state = 2;	//end sequence
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F668", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F668", closure.var1_current)))
					));
								pos++;
								return true;
							case 2:	//end node of sequence
								state = 5;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// Value is converted from text to decimal and back before being
								// wrapped in the element named by var3_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
					));
								pos++;
								return true;
							case 5:	//end node of sequence
								state = 8;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 8;
								// Copies the text of the first node unchanged into the element
								// named by var5_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))
					));
								pos++;
								return true;
							case 8:	//end node of sequence
								state = 11;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))
					));
								pos++;
								return true;
							case 11:	//end node of sequence
								state = 14;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case 14;
								// F373 is the only field here converted as a date: the text is
								// parsed with `ParseDate` and written back with `DateToString`,
								// not copied verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))
					));
								pos++;
								return true;
							case 14:	//end node of sequence
								state = 17;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))
					));
								pos++;
								return true;
							case 17:	//end node of sequence
								state = 20;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									goto case 20;
								// From here on, F235_nn and F234_nn steps alternate for suffixes
								// 01 to 10, twenty steps in all. Each is gated by its own set, so
								// a missing F235 value does not suppress the matching F234
								// element, or the reverse.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))
					));
								pos++;
								return true;
							case 20:	//end node of sequence
								state = 23;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									goto case 23;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))
					));
								pos++;
								return true;
							case 23:	//end node of sequence
								state = 26;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									goto case 26;
								// The suffix in each element name comes from the literal in this
								// step; nothing is counted at run time. Reordering these cases
								// would reorder the pairs in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))
					));
								pos++;
								return true;
							case 26:	//end node of sequence
								state = 29;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									goto case 29;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))
					));
								pos++;
								return true;
							case 29:	//end node of sequence
								state = 32;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									goto case 32;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))
					));
								pos++;
								return true;
							case 32:	//end node of sequence
								state = 35;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									goto case 35;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))
					));
								pos++;
								return true;
							case 35:	//end node of sequence
								state = 38;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									goto case 38;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))
					));
								pos++;
								return true;
							case 38:	//end node of sequence
								state = 41;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
									goto case 41;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))
					));
								pos++;
								return true;
							case 41:	//end node of sequence
								state = 44;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									goto case 44;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))
					));
								pos++;
								return true;
							case 44:	//end node of sequence
								state = 47;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									goto case 47;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))
					));
								pos++;
								return true;
							case 47:	//end node of sequence
								state = 50;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
									goto case 50;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))
					));
								pos++;
								return true;
							case 50:	//end node of sequence
								state = 53;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
									goto case 53;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))
					));
								pos++;
								return true;
							case 53:	//end node of sequence
								state = 56;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
									goto case 56;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))
					));
								pos++;
								return true;
							case 56:	//end node of sequence
								state = 59;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
									goto case 59;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))
					));
								pos++;
								return true;
							case 59:	//end node of sequence
								state = 62;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
									goto case 62;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))
					));
								pos++;
								return true;
							case 62:	//end node of sequence
								state = 65;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
									goto case 65;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))
					));
								pos++;
								return true;
							case 65:	//end node of sequence
								state = 68;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
									goto case 68;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))
					));
								pos++;
								return true;
							case 68:	//end node of sequence
								state = 71;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
									goto case 71;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))
					));
								pos++;
								return true;
							case 71:	//end node of sequence
								state = 74;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
									goto case 74;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))
					));
								pos++;
								return true;
							case 74:	//end node of sequence
								state = 77;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
									goto case 77;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))
					));
								pos++;
								return true;
							case 77:	//end node of sequence
								state = 80;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
									goto case 80;
								// The three steps after the pairs, F559, F822 and F1271, copy text
								// as is, with no numeric or date conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))
					));
								pos++;
								return true;
							case 80:	//end node of sequence
								state = 83;	//end sequence
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
									goto case 83;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))
					));
								pos++;
								return true;
							case 83:	//end node of sequence
								// Final step. Clearing state first means the sequence is finished
								// after this call, whether or not F1271 is emitted.
								state = 0;	//end sequence
								// With no further step, an empty set for F1271 ends the
								// enumeration immediately.
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), 					Dalnezo.Functions.Core.Box(
						Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var31_filter_elements_nodename))
					));
								// A full run in which every set holds a node yields 29 elements,
								// so Position reaches 29.
								pos++;
								return true;
							} //switch
					} //while
					// Reached only when MoveNext runs with state already 0, that is, after the
					// final step or after Reset.
					return false;
				}//MoveNext
				public void Dispose() {}

			}//Enumerator

		}//seq120_join
	}
}


namespace Mapping
{

	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq121_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As in the other joins, the current node and the node sets are captured once at
			/// construction and shared by all enumerators of this join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Name for an element whose value comes from one of the stored sets. Keeping it as a
			/// field lets the caller decide that element's name.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// There is no var11 field on the join. That slot is held on the enumerator instead, as
			/// an enumerator over nodes rather than a stored set.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// The parameter list jumps from var10 to var12 because var11 belongs to each
			/// enumerator and is not passed in here.
			/// </summary>
			public seq121_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates an enumerator with its own state, position and var11 cursor, all
			/// reading the sets stored on this join.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the most recent element returned. It is null before the first successful
				/// step.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq121_join closure;
				public Enumerator(seq121_join closure) {
					this.closure = closure;}
				/// <summary>
				/// Lives on the enumerator, so each enumeration keeps its own cursor here and
				/// advancing one does not move another. It starts null.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename = null;

				/// <summary>
				/// As in the other joins, state 1 is where the first MoveNext begins and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Reset sets `state` and `pos` to 0 but leaves `current` and the var11 cursor as
				/// they were.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos;  }  }
				public object Current { get { return current; } }

			}//Enumerator

		}//seq121_join
	}
}
