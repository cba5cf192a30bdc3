/*
 * Builds ordered sequences of namespaced output elements from the fields of source nodes, one
 * element per MoveNext call, for three field groups. Each join class stores the source collection
 * or nodes it reads from and passes itself to a new Enumerator, whose integer state picks the next
 * output field. Every step advances state before doing anything else, so a field that was emitted
 * or skipped is never revisited. Leading fields are emitted with no check, while later ones are
 * tested with Core.Exists and skipped by jumping straight to the following case. Values are copied
 * as text, or parsed and reformatted as decimals, dates or times.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		#region Generated Mapping Code
		private partial class seq44_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed chain of output fields, all read from the first node of
				/// closure.var1_filter_elements_nodename; that node is looked up again on every
				/// step rather than cached. Returns true with the new element in current, or false
				/// once the chain is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					// Each case either returns or jumps forward with goto, so the loop body runs
					// once per call. The loop only decides the outcome when state is already 0,
					// and then nothing is produced.
					while (state != (0))
						switch (state)
						{
						// The first two fields have no existence check and are emitted whenever
						// this step is reached.
						case 1:
							// state is advanced before the element is built, so the next call
							// resumes at the following field.
							state = 2;
							// The parent is Core.First of the source collection. Its F98_1 child
							// is found with FilterElements, and the first match is turned into a
							// string, boxed and wrapped in a new element with the same local name
							// in the output namespace.
							current = Core.CreateElement(Core.CreateQName("F98_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts only elements actually produced, so skipped optional
							// fields do not advance it.
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F100_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							// From here the state numbers jump by three; only the listed case
							// values are ever assigned or targeted.
							state = 6;
							// Optional field: if the source has no F280 child, control falls
							// straight into case 6 in the same call, so one MoveNext can skip
							// several absent fields. Example: F280 missing and F98_2 present run
							// states 3, 6 and 9 in one call, yield F98_2, and move pos from 2 to
							// 3.
							if (!Core.Exists(Core.FilterElements(@"F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 6;
							// The text is parsed as a decimal and formatted back, so the output
							// holds the normalized decimal form rather than the raw source text.
							current = Core.CreateElement(Core.CreateQName("F280", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements(@"F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 9;
							current = Core.CreateElement(Core.CreateQName("F98_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements(@"F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 12;
							current = Core.CreateElement(Core.CreateQName("F100_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements(@"F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 15;
							current = Core.CreateElement(Core.CreateQName("F669", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements(@"F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 18;
							current = Core.CreateElement(Core.CreateQName("F374_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements(@"F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 21;
							// Date fields are parsed and reformatted rather than copied; the F373
							// fields at later steps follow the same rule.
							current = Core.CreateElement(Core.CreateQName("F373_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Core.Exists(Core.FilterElements(@"F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 24;
							// Time fields go through the time parser and formatter; the F337
							// fields at later steps do the same.
							current = Core.CreateElement(Core.CreateQName("F337_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 24:
							state = 27;
							if (!Core.Exists(Core.FilterElements(@"F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 27;
							current = Core.CreateElement(Core.CreateQName("F374_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 27:
							state = 30;
							if (!Core.Exists(Core.FilterElements(@"F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 30;
							current = Core.CreateElement(Core.CreateQName("F373_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 30:
							state = 33;
							if (!Core.Exists(Core.FilterElements(@"F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 33;
							current = Core.CreateElement(Core.CreateQName("F337_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 33:
							state = 36;
							if (!Core.Exists(Core.FilterElements(@"F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 36;
							current = Core.CreateElement(Core.CreateQName("F374_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 36:
							state = 39;
							if (!Core.Exists(Core.FilterElements(@"F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 39;
							current = Core.CreateElement(Core.CreateQName("F373_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 39:
							state = 42;
							if (!Core.Exists(Core.FilterElements(@"F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 42;
							current = Core.CreateElement(Core.CreateQName("F337_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 42:
							state = 45;
							if (!Core.Exists(Core.FilterElements(@"F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 45;
							current = Core.CreateElement(Core.CreateQName("F374_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 45:
							state = 48;
							if (!Core.Exists(Core.FilterElements(@"F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 48;
							current = Core.CreateElement(Core.CreateQName("F373_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 48:
							state = 51;
							if (!Core.Exists(Core.FilterElements(@"F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 51;
							current = Core.CreateElement(Core.CreateQName("F337_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 51:
							state = 54;
							if (!Core.Exists(Core.FilterElements(@"F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 54;
							current = Core.CreateElement(Core.CreateQName("F374_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 54:
							state = 57;
							if (!Core.Exists(Core.FilterElements(@"F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 57;
							current = Core.CreateElement(Core.CreateQName("F373_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 57:
							// Last field: state becomes 0 first, so every later call returns false
							// whatever happens in this step.
							state = 0;
							// An absent F337_5 ends the sequence here with false instead of
							// jumping on.
							if (!Core.Exists(Core.FilterElements(@"F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							return false;
							current = Core.CreateElement(Core.CreateQName("F337_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					// Reached only when MoveNext is called again after state has reached 0.
					return false;
				}
		
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Second field group with the same single-source pattern: the constructor stores the
		/// source collection, and each GetEnumerator call starts an independent walk over it.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source collection whose first node is the parent of every field read in MoveNext.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator each time, so several walks over the same join share no
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// closure gives this enumerator access to the stored source, current holds the last
			/// element built, and pos counts elements yielded.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is meaningful only after MoveNext has returned true.
				/// </summary>
				object current;
				seq45_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 means the walk has finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and clears pos. After Reset, MoveNext
				/// returns false at once, and a new walk takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				int pos;
				/// <summary>
				/// Number of elements produced so far; it reads 0 after Reset.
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
				/// Emits F248, F559 and F560 with no check, then the optional F561 through F822 in
				/// order, skipping absent ones within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != (0))
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F248", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F248", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F559", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F560", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F560", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							// Jumps to case 7 if F561 is missing; the method returns only once an
							// element has actually been built.
							if (!Core.Exists(Core.FilterElements(@"F561", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 7;
							current = Core.CreateElement(Core.CreateQName("F561", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F561", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements(@"F359", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 10;
							// F359, F360 and F380 go through decimal parsing and formatting, while
							// F352 and F822 are copied as text.
							current = Core.CreateElement(Core.CreateQName("F359", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F359", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements(@"F360", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 13;
							current = Core.CreateElement(Core.CreateQName("F360", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F360", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements(@"F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 16;
							current = Core.CreateElement(Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(Core.FilterElements(@"F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							goto case 19;
							current = Core.CreateElement(Core.CreateQName("F380", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 19:
							// Final step: state is set to 0 before the check, so the walk ends
							// whether or not F822 exists.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F822", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							return false;
							current = Core.CreateElement(Core.CreateQName("F822", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F822", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					return false;
				}
	
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Third group. It receives one node and six collections already filtered by the caller,
		/// instead of a single parent collection, and only tests each collection for content and
		/// reads its first node.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F354 child supplies the first field, which is emitted with no check.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Each of these six collections feeds one optional output field and is tested with
			/// Core.Exists before its first node is read.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq46_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state-machine shape as the other groups, reading the six collections and the
			/// node through closure.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				seq46_join closure;
				/// <summary>
				/// Starts at the F354 step; reaching 0 ends the walk.
				/// </summary>
				int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				int pos;
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// Maps var2 to F347, var3 to F81, var4 to F355_1, var5 to F183, var6 to F355_2 and
				/// var7 to F352, each only when its collection is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != (0))
						switch (state)
						{
						case 1:
							state = 2;
							// Unlike the later steps, this one filters var1_first itself for F354
							// and has no existence check.
							current = Core.CreateElement(Core.CreateQName("F354", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F354", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// An empty var2 skips F347 and continues to case 5 in the same call.
							// Example: var2 empty and var3 non-empty run states 2, 5 and 8 in one
							// call and yield F81.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							goto case 5;
							current = Core.CreateElement(Core.CreateQName("F347", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							goto case 8;
							current = Core.CreateElement(Core.CreateQName("F81", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							goto case 11;
							// F355_1 and F355_2 are copied as text, while the F347, F81 and F183
							// values are normalized through decimal parsing.
							current = Core.CreateElement(Core.CreateQName("F355_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							goto case 14;
							current = Core.CreateElement(Core.CreateQName("F183", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							goto case 17;
							current = Core.CreateElement(Core.CreateQName("F355_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 0;
							// state is already 0 here, so an empty var7 ends the walk, and a
							// non-empty one yields F352 as the last element.
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							return false;
							current = Core.CreateElement(Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					return false;
				}
	
				public void Dispose()
				{
				}
			}
		}
		private partial class seq47_seq_ : System.Collections.IEnumerable
		{
			IMFNode var1_current;
		}
		#endregion
	}
}
