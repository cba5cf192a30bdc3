/*
 * Builds child-element sequences in the edixml namespace for an XML output. Each sequence is an
 * IEnumerable whose enumerator is a hand-written state machine. Each MoveNext resumes at the step
 * stored in state, creates one element from a value read out of input nodes held by its closure
 * object, stores it in current, increments pos and returns true. A step whose source sequence is
 * empty is passed over with continue. seq105_join yields a QTY element whose content is a
 * seq106_join, then an SI element whose content is a seq107_join when its third input has an item.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo811 : TraceProvider
	{
		 //seq104_split { 

		partial class seq104_join { 
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the next child element in a fixed order. F248 and F331 are read from
				/// var1_current on every enumeration; each other field appears only when its
				/// filtered sequence in the closure has an item. Example: with var2 empty and var3
				/// non-empty, the first call yields F248 and leaves state 2; the second call sets
				/// state 5, finds var2 empty and continues, then sets state 8 and yields F560.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs again when a step skipped itself with continue. A state
					// value with no matching case would make the loop spin without end, so every
					// value assigned to state must have a case or be 0.
					while (state != 0) {
						switch (state) {
						case 1: { // copy element
							// State is advanced before the element is built, so the next call
							// resumes at the following step. No Exists check guards this step, so
							// it runs on every enumeration.
							state = 2; current = Core.CreateElement(Core.CreateQName("F248", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));pos++;
							return true; }

						case 2: { // go to next profile branch if not empty
							// The next state is set before the Exists test. When var2 is empty,
							// continue drops straight into the following step within the same call
							// instead of returning.
							state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
							return true; }

						case 5: { // go to next profile branch if not empty
							state = 8; if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F560", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
							return true; }

						case 8: { // copy element
							// Like F248, F331 is looked up by element name directly under
							// var1_current, with no existence check.
							state = 9; current = Core.CreateElement(Core.CreateQName("F331", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", closure.var1_current)))));pos++;
							return true; }

						case 9: { // go to next profile branch if not empty
							state = 12; if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F341", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
							return true; }

						case 12: { // go to next profile branch if not empty
							// F359, F360, F332, F339 and F380 go through ParseDecimal and then
							// DecimalToString. The output text is therefore whatever
							// DecimalToString produces for the parsed number, not the source
							// characters.
							state = 15; if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F359", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));pos++;
							return true; }

						case 15: { // go to next profile branch if not empty
							state = 18; if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F360", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));pos++;
							return true; }

						case 18: { // go to next profile branch if not empty
							state = 21; if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F378", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));pos++;
							return true; }

						case 21: { // go to next profile branch if not empty
							state = 24; if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F332", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));pos++;
							return true; }

						case 24: { // go to next profile branch if not empty
							state = 27; if (!Core.Exists(closure.var9_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F339", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));pos++;
							return true; }

						case 27: { // go to next profile branch if not empty
							state = 30; if (!Core.Exists(closure.var10_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));pos++;
							return true; }

						case 30: { // go to next profile branch if not empty
							state = 33; if (!Core.Exists(closure.var11_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));pos++;
							return true; }

						case 33: { // go to next profile branch if not empty
							state = 36; if (!Core.Exists(closure.var12_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));pos++;
							return true; }

						case 36: { // go to next profile branch if not empty
							state = 39; if (!Core.Exists(closure.var13_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F150", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));pos++;
							return true; }

						case 39: { // go to next profile branch if not empty
							state = 42; if (!Core.Exists(closure.var14_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F822", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));pos++;
							return true; }

						case 42: { // go to next profile branch if not empty
							// The last step sets state 0 first. Whether or not F662 is produced,
							// the next call leaves the while loop and returns false.
							state = 0; if (!Core.Exists(closure.var15_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F662", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));pos++;
							return true; }
					}
				}
				// Reached only once state is 0; current still holds the last element yielded.
				return false; // all done
			}

			public void Dispose() {}
			}
			 } 
		 //} seq104_split

		 //seq105_split { 

		class seq105_join : IEnumerable { 
			/// <summary>
			/// Inputs captured by the constructor and read by the enumerator through its closure
			/// reference. var1_first and var2 are passed on to seq106_join for QTY's content, and
			/// var3 both decides whether SI is produced and feeds its content.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores references; nothing is read from the inputs until an enumerator steps
			/// through them.
			/// </summary>
			public seq105_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at step 1 over the same captured inputs,
			/// so each enumeration starts again from QTY.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region --- Fields

				/// <summary>
				/// Holds the element produced by the last MoveNext that returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts elements yielded so far and is what Position reports; after the first
				/// successful MoveNext it is 1.
				/// </summary>
				int pos = 0;

				/// <summary>
				/// A reference to the owning sequence, through which the captured inputs are read.
				/// </summary>
				seq105_join closure;

				/// <summary>
				/// State 1 is the first step and 0 ends enumeration; any other value must match a
				/// case in MoveNext.
				/// </summary>
				int state = 1; /* 0-finished, x-resume point */

				#endregion

				public Enumerator(seq105_join closure) {  this.closure = closure;  } 

				public virtual void Reset() { state = 0; pos = 0; }
				public virtual int Position { get { return pos; } }
				public virtual object Current { get { return current; } }

				/// <summary>
				/// Yields at most two elements: QTY every time, then SI only when var3 has an item.
				/// Example: with var3 empty, the first call returns QTY with pos 1; the second sets
				/// state 0, skips, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: { // create element
							// QTY's content is a new seq106_join over var1_first and var2; its
							// elements come from that class's enumerator.
							state = 2; current = Core.CreateElement(Core.CreateQName("QTY", "http://www.vendor.example/2014/edixml"), new seq106_join (closure.var1_first, closure.var2_filter_elements_nodename));pos++;
							return true; }

						case 2: { // go to next profile branch if not empty
							// SI's content is a seq107_join built from the same var3 sequence
							// tested here.
							state = 0; if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
							// create element 
							current = Core.CreateElement(Core.CreateQName("SI", "http://www.vendor.example/2014/edixml"), new seq107_join (closure.var3_filter_elements_nodename));pos++;
							return true; }
					}
				}
				return false; // all done
			}

			public void Dispose() {}
			}
			 } 

		/// <summary>
		/// Three-step sequence used as QTY's content. F673 and F380 are read from var1_first; F355
		/// is taken from var2 only when that sequence has an item.
		/// </summary>
		class seq106_join : IEnumerable { 
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Only stores the two references; they are read when the enumerator runs.
			/// </summary>
			public seq106_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region --- Fields

				object current;
				int pos = 0;

				seq106_join closure;

				/// <summary>
				/// 1 is the first step and 0 ends enumeration.
				/// </summary>
				int state = 1; /* 0-finished, x-resume point */

				#endregion

				public Enumerator(seq106_join closure) {  this.closure = closure;  } 

				public virtual void Reset() { state = 0; pos = 0; }
				public virtual int Position { get { return pos; } }
				public virtual object Current { get { return current; } }

				/// <summary>
				/// Walks states 1, 2 and 3, yielding two or three elements depending on whether
				/// var2 has an item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: { // copy element
							state = 2; current = Core.CreateElement(Core.CreateQName("F673", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_first)))));pos++;
							return true; }

						case 2: { // copy element
							// F380 is parsed and re-emitted as a decimal. Like F673, it has no
							// existence check and is produced on every enumeration.
							state = 3; current = Core.CreateElement(Core.CreateQName("F380", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));pos++;
							return true; }

						case 3: { // go to next profile branch if not empty
							// The final step sets state 0 first, so an empty var2 ends enumeration
							// on this call with false.
							state = 0; if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
							return true; }
					}
				}
				return false; // all done
			}

			public void Dispose() {}
			}
			 } 

		/// <summary>
		/// Sequence used as SI's content. Each step calls Core.First on
		/// var1_filter_elements_nodename again and looks up a child of that first node, so only the
		/// first item of the sequence contributes.
		/// </summary>
		class seq107_join : IEnumerable { 
			IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; the sequence is read at each step of the enumerator.
			/// </summary>
			public seq107_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region --- Fields

				object current;
				int pos = 0;

				seq107_join closure;

				/// <summary>
				/// 1 is the first step and 0 ends enumeration; the non-contiguous values are resume
				/// points matched by the switch.
				/// </summary>
				int state = 1; /* 0-finished, x-resume point */

				#endregion

				public Enumerator(seq107_join closure) {  this.closure = closure;  } 

				public virtual void Reset() { state = 0; pos = 0; }
				public virtual int Position { get { return pos; } }
				public virtual object Current { get { return current; } }

				/// <summary>
				/// F559, F1000_01 and F234_01 are always emitted. After them come F1000_02 through
				/// F1000_10 and F234_02 through F234_10 in alternation, each emitted only when that
				/// child exists under the first node. Example: if the node holds only F1000_02 and
				/// F234_03 of these, the output is F559, F1000_01, F234_01, F1000_02, F234_03,
				/// because the steps at states 7 and 10 skip via continue.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1: { // copy element
							// These first three steps have no Exists check, unlike the optional
							// pairs that follow.
							state = 2; current = Core.CreateElement(Core.CreateQName("F559", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 2: { // copy element
							state = 3; current = Core.CreateElement(Core.CreateQName("F1000_01", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 3: { // copy element
							state = 4; current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 4: { // create element 
							// The Exists test repeats the same First and FilterElements lookup
							// that the next line uses to read the value, so the child is looked up
							// twice for each element produced.
							state = 7; if (!Core.Exists(Core.FilterElements("F1000_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_02", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 7: { // create element 
							// If F234_02 is missing, control continues to state 10 in the same
							// call. A gap in one numbered field does not stop later fields from
							// being emitted.
							state = 10; if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 10: { // create element 
							state = 13; if (!Core.Exists(Core.FilterElements("F1000_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_03", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 13: { // create element 
							state = 16; if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 16: { // create element 
							state = 19; if (!Core.Exists(Core.FilterElements("F1000_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_04", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 19: { // create element 
							state = 22; if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 22: { // create element 
							state = 25; if (!Core.Exists(Core.FilterElements("F1000_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_05", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 25: { // create element 
							state = 28; if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 28: { // create element 
							state = 31; if (!Core.Exists(Core.FilterElements("F1000_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_06", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 31: { // create element 
							state = 34; if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 34: { // create element 
							state = 37; if (!Core.Exists(Core.FilterElements("F1000_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_07", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 37: { // create element 
							state = 40; if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 40: { // create element 
							state = 43; if (!Core.Exists(Core.FilterElements("F1000_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_08", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 43: { // create element 
							state = 46; if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 46: { // create element 
							state = 49; if (!Core.Exists(Core.FilterElements("F1000_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_09", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 49: { // create element 
							state = 52; if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 52: { // create element 
							state = 55; if (!Core.Exists(Core.FilterElements("F1000_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F1000_10", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }

						case 55: { // go to next profile branch if not empty
							// The last step sets state 0 before its test, so the enumerator
							// finishes after this point whether or not F234_10 exists.
							state = 0; if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
							// copy current to result
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true; }
					}
				}
				// Returns false on this call and every later one, because nothing in MoveNext
				// moves state away from 0.
				return false; // all done
			}

			public void Dispose() {}
			}
			 } 
		 //} seq105_split
	 } 
}
