/*
 * Builds output XML elements, all in one fixed target namespace, from EDI-style source nodes as
 * lazy sequences. Each seqNN_join class stores its inputs in its constructor, and its nested
 * Enumerator produces one output element per MoveNext call, using an integer state to remember
 * which element comes next. seq61_join yields an SCH element whose content is a seq62_join, then
 * one MEA element per MEA child of its current node, handing ten per-MEA child sequences to
 * seq63_join. seq60_join yields F345, a decimal value under a caller-supplied name, F344 and an
 * optional date. seq59_join yields up to five F355/F1018/F649 groups and skips the fields that are
 * absent.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Web;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		/// <summary>
		///  Input: 
		///   - BEG
		///  Output: 
		///   - CreateElementValue
		/// </summary>
		partial class seq59_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Executes mapping logic for an item of the target
				/// </summary>
				public bool MoveNext()
				{
					// The state value is the label of the next field to try, and 0 means finished.
					// Each case sets the follow-up state before it yields, so the next call
					// resumes there. Example: if the source node has only F355_1, F1018_1 and
					// F355_2, three calls yield those elements, and the fourth call jumps from
					// case 11 through case 41 and returns false.
					switch(state) 
					{
						// F355_1 is the only field in this chain that is emitted without an
						// existence check.
						case 1:
							state = 2;
							
							// The value is the text of the first F355_1 child of the first node in
							// closure.var1_filter_elements_nodename, copied as text with no
							// numeric conversion.
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							// pos counts the items yielded so far and is what Position reports.
							pos++;
							return true;

						case 2:
							// The next state is set before the test, so the chain moves on to
							// F649_1 whether F1018_1 is emitted or skipped.
							state = 5;
							// If the field is missing, goto carries on to the next field within
							// the same call. An absent field therefore yields nothing and does not
							// use up a MoveNext call.
							if (!(Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 5;
								goto case 5;
							} else {
							
							// The text is parsed as a decimal and formatted back, so the output
							// holds CoreTypes' decimal form rather than the raw source text. F649
							// fields and every F1018 field are handled the same way.
							current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 5:
							state = 8;
							if (!(Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 8;
								goto case 8;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 8:
							state = 11;
							// The second group starts here and repeats the first: F355_n is copied
							// as text, while F1018_n and F649_n are decimal-converted. Each field
							// is emitted only if present.
							if (!(Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 11;
								goto case 11;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						}

						case 11:
							state = 14;
							if (!(Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 14;
								goto case 14;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 14:
							state = 17;
							if (!(Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 17;
								goto case 17;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 17:
							state = 20;
							// Third group, with the same checks and conversions.
							if (!(Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 20;
								goto case 20;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						}

						case 20:
							state = 23;
							if (!(Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 23;
								goto case 23;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 23:
							state = 26;
							if (!(Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 26;
								goto case 26;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 26:
							state = 29;
							// Fourth group. Only the field name differs from the earlier cases.
							if (!(Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 29;
								goto case 29;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						}

						case 29:
							state = 32;
							if (!(Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 32;
								goto case 32;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 32:
							state = 35;
							if (!(Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 35;
								goto case 35;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						case 35:
							state = 38;
							// Fifth and last group. Its F355 is optional, unlike F355_1.
							if (!(Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 38;
								goto case 38;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));

							pos++;
							return true;
						}

						case 38:
							state = 41;
							if (!(Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 41;
								goto case 41;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}

						// State 0 is set before the test, so the enumeration ends after this step
						// whether or not F649_5 exists.
						case 41:
							state = 0;
							// An absent F649_5 ends the sequence immediately instead of yielding
							// anything.
							if (!(Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
								state = 0;
								return false;
							} else {
							
							current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));

							pos++;
							return true;
						}
					}

					// Reached once state is 0, either after the chain has finished or after Reset;
					// later calls keep returning false.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator
				/// and only reads values through closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		///  Input: 
		///   - BEG
		///   - LIN
		///   - CREATE_QNAME
		///   - ACT
		///  Output: 
		///   - CreateElementValue
		///   - CreateElementValue
		///   - CreateElementValue
		///   - CreateElementValue
		/// </summary>
		class seq60_join : IEnumerable
		{
			/// <summary>
			/// These fields are captured once at construction and read by every enumerator created
			/// from this sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// The caller supplies the node whose F345, F380 and F344 children are read, the names
			/// of two output elements, and the sequence that holds the optional date.
			/// </summary>
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call starts a fresh enumerator at state 1, so separate traversals do not
				// share progress.
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq60_join closure;
				/// <summary>
				/// State starts at 1 so that the first MoveNext yields F345.
				/// </summary>
				int state = 1;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1, so a MoveNext after Reset returns false rather
				/// than starting again; pos goes back to 0.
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
				/// Executes mapping logic for an item of the target
				/// </summary>
				public bool MoveNext()
				{
					// At most four items are yielded, in this order: F345, a decimal element,
					// F344, and a date element. When the date source is empty, the sequence stops
					// after three items.
					switch(state) 
					{
						case 1:
							state = 2;
							
							// F345 is read from var1_current and copied as text.
							current = Core.CreateElement(Core.CreateQName("F345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F345", closure.var1_current)))));

							pos++;
							return true;

						case 2:
							state = 3;
							
							// The element name comes from var2_create_qname, not from a literal,
							// while the value is the F380 text of var1_current converted to a
							// decimal string.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));

							pos++;
							return true;

						case 3:
							state = 4;
							
							// F344 is copied as text, the same way F345 is.
							current = Core.CreateElement(Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F344", closure.var1_current)))));

							pos++;
							return true;

						case 4:
							// State 0 is set before the test, so the sequence ends after this step
							// either way.
							state = 0;
							// The date element is emitted only when var3_filter_elements_nodename
							// has at least one node. Otherwise false is returned at once.
							if (!(Core.Exists(closure.var3_filter_elements_nodename))) {
								state = 0;
								return false;
							} else {
							
							// The first node's text is parsed as a date and formatted back through
							// CoreTypes, under the name held in var4_create_qname.
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));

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
		///  Input: 
		///   - CREATE_QNAME
		///   - LIN
		///   - filter-elements [/LIN/C001]
		///   - filter-elements [/LIN/F739]
		///   - filter-elements [/LIN/F1373]
		///   - filter-elements [/LIN/F738]
		///   - filter-elements [/LIN/F935]
		///   - filter-elements [/LIN/F740]
		///   - filter-elements [/LIN/F737]
		///   - filter-elements [/LIN/F936]
		///   - filter-elements [/LIN/F752]
		///   - filter-elements [/LIN/F741]
		///   - MAP_BEFORE_EACH
		///  Output: 
		///   - CreateElementValue
		///   - CreateElementValue
		///   - map_child_operation
		///   - map_child_operation
		///   - map_child_operation
		///   - map_child_operation
		///   - map_child_operation
		///   - map_child_operation
		///   - map_child_operation
		///   - map_child_operation
		/// </summary>
		class seq61_join : IEnumerable
		{
			/// <summary>
			/// var1 through var10 are not used by this class's own elements. They are passed
			/// unchanged to seq62_join to form the SCH content.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// var11_current is the node whose MEA children become the repeated MEA output
			/// elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// The constructor stores all eleven inputs. The order of its parameters must match the
			/// order used at the call site.
			/// </summary>
			public seq61_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq61_join closure;
				/// <summary>
				/// This is the live enumerator over MEA children. It is held across MoveNext calls,
				/// owned by this enumerator, and released in case 4 or in Dispose.
				/// </summary>
				IEnumerator var12_filter_elements_nodename;

				/// <summary>
				/// These ten fields are rebuilt for each MEA child, and each new MEA element
				/// captures its own set of them.
				/// </summary>
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// The state moves from 1 (SCH) to 2 (open the MEA list) to 3 (one MEA per call) to
				/// 4 (clean up and finish).
				/// </summary>
				int state = 1;

				public Enumerator(seq61_join closure)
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
				/// Executes mapping logic for an item of the target
				/// </summary>
				public bool MoveNext()
				{
					switch(state) 
					{
						case 1:
							state = 2;
							
							// The first item is always a single SCH element. Its children are
							// supplied by a new seq62_join that holds var1 to var10, and they are
							// produced only when that sequence is enumerated.
							current = Core.CreateElement(Core.CreateQName("SCH", "http://www.kofax.com/2014/edixml"), new seq62_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));

							pos++;
							return true;
							

						case 2:
							state = 3;
							// The MEA enumerator is opened only once, here. The goto lets the
							// first MEA be handled in the same call instead of using a call to
							// open the list.
							var12_filter_elements_nodename = Core.FilterElements("MEA", closure.var11_current).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3, so each later call advances by exactly one MEA child.
							state = 3;
							// Once the MEA children run out, control jumps to case 4 within this
							// call, and the call returns false. Example: two MEA children give
							// SCH, MEA, MEA, then false; no MEA children give SCH, then false.
							if (!var12_filter_elements_nodename.MoveNext()) goto case 4;
							// Every filter receives the current MEA node at this point, so each
							// sequence refers to this MEA even after the enumerator moves on. Each
							// is wrapped in a new SequenceCache object for this MEA only.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var12_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var12_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var12_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var12_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var12_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var12_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var12_filter_elements_nodename.Current));
							// The sequences are passed to seq63_join in the order F737, F738,
							// F739, C001, F740, F741, F935, F936, F752, F1373. This is not the
							// order in which they were built above, so any change must keep the
							// arguments matched to seq63_join's parameters.
							current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq63_join(var19_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename));
							pos++;
							return true;

						case 4:
						   	// State 0 makes any further MoveNext fall through to return false.
						   	state = 0;
							// The MEA enumerator is released as soon as it is exhausted, and the
							// field is cleared so the finished enumerator is no longer held.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							return false;
					}

					return false;
				}

				/// <summary>
				/// This covers a consumer that stops before the MEA children are exhausted. The MEA
				/// enumerator is released here instead of in case 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		///  Input: 
		///   - CREATE_QNAME
		///   - LIN
		///   - filter-elements [/LIN/C001]
		///   - filter-elements [/LIN/F739]
		///   - filter-elements [/LIN/F1373]
		///   - filter-elements [/LIN/F738]
		///   - filter-elements [/LIN/F935]
		///   - filter-elements [/LIN/F740]
		///   - filter-elements [/LIN/F737]
		///   - filter-elements [/LIN/F936]
		///   - filter-elements [/LIN/F752]
		///   - filter-elements [/LIN/F741]
		///  Output: 
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		///   - join_sequence_ex
		/// </summary>
		partial class seq62_join : IEnumerable
		{
			/// <summary>
			/// These fields hold the same values as seq61_join's var1 to var10, handed over
			/// unchanged when the SCH element is built.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The parameter order matches the argument order used in seq61_join's state 1.
			/// </summary>
			public seq62_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// A new enumerator is created on every call, so the SCH content can be traversed
				// more than once, each time from state 1.
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the most recent item, and pos counts the items yielded and is
				/// exposed through Position.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// closure gives the enumerator read access to the ten values captured by the
				/// owning seq62_join.
				/// </summary>
				seq62_join closure;
				/// <summary>
				/// State 1 marks the first step of the traversal.
				/// </summary>
				int state = 1;

				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting state to 0 ends the traversal; pos is cleared at the same time.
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
		}
	}
}
