/*
 * Turns a fixed list of input node sequences into an ordered sequence of new elements in one
 * namespace. Each element is built by Functions.Core.CreateElement from the first item of one
 * input. Each join class stores its inputs when it is constructed, and its enumerator reads them
 * through the closure field only while MoveNext runs. The enumerators are state machines. An odd
 * state asks Functions.Core.Exists whether an input has anything. The following even state builds
 * the element, stores it in current, advances pos and returns true. State 0 ends iteration.
 * Depending on the output name, a value is copied as node text, round-tripped through a decimal,
 * or round-tripped through a date.
 */
using System.Collections;
using Functions = Dalnezo.Functions;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo410 : TraceProvider
	{
		private partial class seq40_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes from the saved state and runs until it can emit one element or reaches
				/// state 0. Each test state uses break to go round the while loop again, so any
				/// number of absent inputs are skipped within one call. Example: if var1 is absent
				/// and var2 is present, state 1 moves to 3, state 3 moves to 4, and state 4 returns
				/// the F60 element with pos now 1.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Once it is reached, every later call falls straight
					// through to return false.
					while (state != 0)
					{
						switch (state)
						{
						// Test states come in odd numbers. Each one chooses between building the
						// element for this input (the next even state) and skipping to the test
						// for the next input.
						case 1:
							state = (Functions.Core.Exists(closure.var1_filter_elements_nodename) ? 2 : 3);
							break;
						case 2:
							// Only the item returned by Functions.Core.First is read, so at most
							// one element comes from each input. The cast requires that item to be
							// an IMFNode, and any other object throws InvalidCastException. The
							// text is parsed as a decimal, and DecimalToString writes it back from
							// the parsed value rather than copying it verbatim.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts elements emitted so far, not input indexes. It is 1 after
							// the first yield even when earlier inputs were skipped.
							pos++;
							// The state is set before returning, so the next MoveNext call resumes
							// at the test for the following input.
							state = 3;
							return true;
						case 3:
							state = (Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 4 : 5);
							break;
						case 4:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							state = 5;
							return true;
						case 5:
							state = (Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 6 : 7);
							break;
						case 6:
							// Unlike the neighbouring states, this value is the node text passed
							// unchanged to Box, with no decimal round trip.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							state = 7;
							return true;
						case 7:
							state = (Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 8 : 9);
							break;
						case 8:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							state = 9;
							return true;
						case 9:
							state = (Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 10 : 11);
							break;
						case 10:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							state = 11;
							return true;
						case 11:
							state = (Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 12 : 13);
							break;
						case 12:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							state = 13;
							return true;
						case 13:
							state = (Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 14 : 15);
							break;
						case 14:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							state = 15;
							return true;
						case 15:
							state = (Functions.Core.Exists(closure.var8_filter_elements_nodename) ? 16 : 17);
							break;
						case 16:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							state = 17;
							return true;
						case 17:
							state = (Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 18 : 19);
							break;
						case 18:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							state = 19;
							return true;
						case 19:
							state = (Functions.Core.Exists(closure.var10_filter_elements_nodename) ? 20 : 21);
							break;
						case 20:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							state = 21;
							return true;
						case 21:
							state = (Functions.Core.Exists(closure.var11_filter_elements_nodename) ? 22 : 23);
							break;
						case 22:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							state = 23;
							return true;
						case 23:
							state = (Functions.Core.Exists(closure.var12_filter_elements_nodename) ? 24 : 25);
							break;
						case 24:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							state = 25;
							return true;
						case 25:
							state = (Functions.Core.Exists(closure.var13_filter_elements_nodename) ? 26 : 27);
							break;
						case 26:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							state = 27;
							return true;
						case 27:
							state = (Functions.Core.Exists(closure.var14_filter_elements_nodename) ? 28 : 29);
							break;
						case 28:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							state = 29;
							return true;
						case 29:
							state = (Functions.Core.Exists(closure.var15_filter_elements_nodename) ? 30 : 31);
							break;
						case 30:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							state = 31;
							return true;
						case 31:
							state = (Functions.Core.Exists(closure.var16_filter_elements_nodename) ? 32 : 33);
							break;
						case 32:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							state = 33;
							return true;
						case 33:
							state = (Functions.Core.Exists(closure.var17_filter_elements_nodename) ? 34 : 35);
							break;
						case 34:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))))));
							pos++;
							state = 35;
							return true;
						case 35:
							// The last test goes to 0 instead of another test state, so an absent
							// final input ends the sequence in this same call.
							state = (Functions.Core.Exists(closure.var18_filter_elements_nodename) ? 36 : 0);
							break;
						case 36:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							// After this last element the machine is finished. current keeps this
							// element, and the next call returns false.
							state = 0;
							return true;
						}
					}
					// Reached only once state is 0. current is not cleared here.
					return false;
				}
				
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// A join over sixteen optional inputs. Iterating it yields up to sixteen elements, in
		/// input order, one for each input that has content.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			/// <summary>
			/// Each input sequence belongs to one output element name in MoveNext. Its position in
			/// the constructor is what fixes the output order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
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
			private System.Collections.IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Stores the sequences without reading them. Nothing is checked or enumerated until
			/// MoveNext runs, so changes to a sequence before then show up in the output.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Every call returns an independent enumerator that starts at state 1. This lets
				// the same join be iterated more than once.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Walks the parent join's inputs in order. Its only mutable state is the machine
			/// number, the last element and the emitted count.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the test for the first input. A value of 0 means the sequence is
				/// exhausted.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds the most recently built element. It is null before the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements returned so far. It is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose sixteen input fields MoveNext reads.
				/// </summary>
				private seq41_join closure;
				
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so a later MoveNext returns false at once. Calling
				/// GetEnumerator again gives a fresh run.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements produced so far. It is 0 before the first MoveNext and
				/// after Reset.
				/// </summary>
				public int Position => pos;

				/// <summary>
				/// Returns the stored element without rebuilding it. Repeated reads give the same
				/// object.
				/// </summary>
				public object Current => current;

				/// <summary>
				/// The same machine as the sixteen-step one above, with thirty-two states. Each
				/// pair is an existence test followed by a build step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// If Functions.Core.Exists returns false for var1, state 2 is never
							// entered and F213 does not appear in the output.
							state = (Functions.Core.Exists(closure.var1_filter_elements_nodename) ? 2 : 3);
							break;
						case 2:
							// Decimal round trip: the node text goes through ParseDecimal and then
							// DecimalToString before being boxed as the element value.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 3;
							return true;
						case 3:
							state = (Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 4 : 5);
							break;
						case 4:
							// Plain copy: the node text is boxed unchanged as the value of F168.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							state = 5;
							return true;
						case 5:
							state = (Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 6 : 7);
							break;
						case 6:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							state = 7;
							return true;
						case 7:
							state = (Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 8 : 9);
							break;
						case 8:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							state = 9;
							return true;
						case 9:
							state = (Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 10 : 11);
							break;
						case 10:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							state = 11;
							return true;
						case 11:
							state = (Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 12 : 13);
							break;
						case 12:
							// F170 is the only one of the F168–F173 group whose value is
							// round-tripped as a decimal. The others copy the node text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							state = 13;
							return true;
						case 13:
							state = (Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 14 : 15);
							break;
						case 14:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							state = 15;
							return true;
						case 15:
							state = (Functions.Core.Exists(closure.var8_filter_elements_nodename) ? 16 : 17);
							break;
						case 16:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							state = 17;
							return true;
						case 17:
							state = (Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 18 : 19);
							break;
						case 18:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							state = 19;
							return true;
						case 19:
							state = (Functions.Core.Exists(closure.var10_filter_elements_nodename) ? 20 : 21);
							break;
						case 20:
							// The only date conversion here. The text is parsed with ParseDate and
							// rewritten with DateToString, so the output follows DateToString's
							// form, not the input's.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							state = 21;
							return true;
						case 21:
							state = (Functions.Core.Exists(closure.var11_filter_elements_nodename) ? 22 : 23);
							break;
						case 22:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							state = 23;
							return true;
						case 23:
							state = (Functions.Core.Exists(closure.var12_filter_elements_nodename) ? 24 : 25);
							break;
						case 24:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							state = 25;
							return true;
						case 25:
							state = (Functions.Core.Exists(closure.var13_filter_elements_nodename) ? 26 : 27);
							break;
						case 26:
							// F294 is round-tripped as a decimal, while the F295 element that
							// follows copies its text unchanged.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							state = 27;
							return true;
						case 27:
							state = (Functions.Core.Exists(closure.var14_filter_elements_nodename) ? 28 : 29);
							break;
						case 28:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							state = 29;
							return true;
						case 29:
							state = (Functions.Core.Exists(closure.var15_filter_elements_nodename) ? 30 : 31);
							break;
						case 30:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							state = 31;
							return true;
						case 31:
							// The final test goes to 0 when var16 is absent, which ends iteration
							// within this call.
							state = (Functions.Core.Exists(closure.var16_filter_elements_nodename) ? 32 : 0);
							break;
						case 32:
							// The last possible element. After it, state is 0 and every further
							// MoveNext returns false.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							state = 0;
							return true;
						}
					}
					// Reached only from state 0, whether by exhausting all inputs or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator owns no disposable state, only references to the closure and the
				/// last element, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		private partial class seq42_join : IEnumerable
		{
			/// <summary>
			/// The captured inputs mix three kinds of value: QName objects, single IMFNode values
			/// and node sequences. All are passed in by the caller and stored as given.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var12_current;
			private Dalnezo.Types.QName var25_create_qname;
			private System.Collections.IEnumerable var32_filter_elements_nodename;

			/// <summary>
			/// Stores every argument unchanged and checks none of them. A null argument is kept as
			/// null.
			/// </summary>
			public seq42_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current, Dalnezo.Types.QName var25_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var25_create_qname = var25_create_qname;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call gives a new enumerator with its own working fields, all null, starting
				// at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1. As in the other enumerators, 0 marks the end and makes Reset final.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Working fields for this enumerator, all null at the start. var13, var26 and
				/// var33 are IEnumerator and so can keep a position inside a sequence between
				/// calls. The remaining fields are IEnumerable.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;

				/// <summary>
				/// Per-enumerator storage, so two enumerators over the same join do not share these
				/// values.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;

				private System.Collections.IEnumerable var15_filter_elements_nodename = null;

				private System.Collections.IEnumerator var26_filter_elements_nodename = null;

				private System.Collections.IEnumerable var16_filter_elements_nodename = null;

				private System.Collections.IEnumerable var17_filter_elements_nodename = null;

				private System.Collections.IEnumerable var27_filter_elements_nodename = null;

				private System.Collections.IEnumerable var18_filter_elements_nodename = null;

				private System.Collections.IEnumerable var28_filter_elements_nodename = null;

				private System.Collections.IEnumerable var19_filter_elements_nodename = null;

				private System.Collections.IEnumerable var29_filter_elements_nodename = null;

				private System.Collections.IEnumerable var20_filter_elements_nodename = null;

				private System.Collections.IEnumerable var30_filter_elements_nodename = null;

				private System.Collections.IEnumerator var33_filter_elements_nodename = null;

				private System.Collections.IEnumerable var21_filter_elements_nodename = null;

				private System.Collections.IEnumerable var31_filter_elements_nodename = null;

				private System.Collections.IEnumerable var22_filter_elements_nodename = null;

				private System.Collections.IEnumerable var23_filter_elements_nodename = null;

				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				
				/// <summary>
				/// Keeps only the join reference. The working fields stay null until the enumerator
				/// itself assigns them.
				/// </summary>
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends iteration, and clears the count. The working
				/// sequence fields are left as they were.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements this enumerator has returned so far.
				/// </summary>
				public int Position => pos;

				public object Current => current;
			}
		}
	}

}
