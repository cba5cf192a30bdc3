/*
 * Builds output XML elements lazily, one per MoveNext call, by reading child elements of a source
 * node and copying their text, either unchanged or after a decimal, date or time parse-and-format
 * round trip. Each nested join class captures its input sequences in fields, and its Enumerator
 * reads them through the closure field while an integer state records which output element comes
 * next. Elements come out in a fixed order, and optional ones are skipped when the source child is
 * absent. seq26_join also walks a repeated child with an inner enumerator, and its Dispose
 * releases that enumerator.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using Core = Dalnezo.Functions.Core;

	namespace Mapping
	{
		
		public partial class MappingMapTo853 : Dalnezo.TraceProvider
		{
			#region Main mapping
		
			private partial class seq25_join : IEnumerable
			{
				
				#region IEnumerable Members

				private partial class Enumerator : IMFEnumerator
				{
					#region IEnumerator Members

					/// <summary>
					/// Each case sets the next state before it yields, so the following call
					/// resumes there, and a missing optional child jumps straight to the next check
					/// with goto. For example, if only F355_1 and F649_2 exist, the first call
					/// yields F355_1 and the second passes through cases 2 to 11 and yields F649_2.
					/// The third call runs cases 17 to 41 without output, leaves state at 0 and
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
							
			case 1: state = 2;
			// F355_1 is emitted without an Exists check, so it is produced on the first call
			// whether or not the child is present, and its text is copied as a string.
			current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 2: state = 5;
			if (!Core.Exists(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
			// F1018 and F649 values are parsed as decimals and written back out, so the output
			// carries the decimal's string form rather than the raw source text.
			current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"
						), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 5: state = 8;
			if (!Core.Exists(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
			current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 8: state = 11;
			if (!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
			current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 11: state = 14;
			if (!Core.Exists(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
			current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"
						), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 14: state = 17;
			if (!Core.Exists(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 17;
			current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 17: state = 20;
			if (!Core.Exists(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 20;
			current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 20: state = 23;
			if (!Core.Exists(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 23;
			current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"
						), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 23: state = 26;
			if (!Core.Exists(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 26;
			current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 26: state = 29;
			if (!Core.Exists(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 29;
			current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 29: state = 32;
			if (!Core.Exists(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 32;
			current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"
						), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 32: state = 35;
			if (!Core.Exists(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 35;
			current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		case 35: state = 38;
			if (!Core.Exists(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 38;
			current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 38: state = 41;
			if (!Core.Exists(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 41;
			current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"
						), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		// State is set to 0 before the check, so once the last element is reached or skipped, any
		// later call also returns false. A missing F649_5 ends the sequence directly instead of
		// jumping.
		case 41: state = 0;
			if (!Core.Exists(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
			current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
							}
						}
						// Reached only when state is already 0, meaning the sequence has finished
						// or Reset was called.
						return false;
					}
					
					#endregion
					
					#region IDisposable Members
					
					/// <summary>
					/// Nothing to release here, because this enumerator opens no inner enumerator.
					/// </summary>
					public void Dispose() {}
					
					#endregion

				}

				#endregion
			}
			/// <summary>
			/// Yields F140 and F91 unconditionally, then optional F156, F19, F638 and F694, then
			/// one element for every F634 child of the same source node.
			/// </summary>
			private class seq26_join : IEnumerable
			{
				/// <summary>
				/// Only the first node of this sequence is used, and it is the parent whose
				/// children are read. Core.First is re-evaluated in every state rather than cached.
				/// </summary>
				private IEnumerable var1_filter_elements_nodename;
				public seq26_join(IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				#region IEnumerable Members

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq26_join closure;
					/// <summary>
					/// Inner enumerator over the F634 children. It is opened in state 15, advanced
					/// in state 16, and released either in state 17 or by Dispose.
					/// </summary>
					private IEnumerator var2_filter_elements_nodename;
					
					#region IEnumerator Members

					/// <summary>
					/// 1 means nothing has been produced yet, and 0 means the sequence is finished.
					/// </summary>
					int state = 1;
	
					public Enumerator(seq26_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Reset sets state to 0, which ends the enumeration instead of restarting it:
					/// after Reset, MoveNext returns false until a new Enumerator is obtained from
					/// GetEnumerator.
					/// </summary>
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					/// <summary>
					/// Produces the next element by running cases from the stored state until one
					/// yields. Optional children are skipped through goto, and state 16 repeats for
					/// each F634 child.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
							
			case 1: state = 2;
			// F140 and F91 have no existence check, so they are always the first two items of this
			// sequence.
			current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 2: state = 3;
			current = Core.CreateElement(Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 3: state = 6;
			if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
			current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 6: state = 9;
			if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
			current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 9: state = 12;
			if (!Core.Exists(Core.FilterElements("F638", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
			current = Core.CreateElement(Core.CreateQName("F638", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F638", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++; return true;
		case 12: state = 15;
			if (!Core.Exists(Core.FilterElements("F694", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
			// Of the single-valued fields here, only F694 goes through the decimal round trip,
			// while F140 through F638 are copied as strings.
			current = Core.CreateElement(Core.CreateQName("F694", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F694", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			pos++; return true;
		// The F634 enumerator is opened here, once per enumeration, and control falls straight
		// into state 16 to fetch its first item in the same call.
		case 15: state = 16; var2_filter_elements_nodename = (Core.FilterElements("F634", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
			goto case 16;
		// State stays at 16, so each call advances the inner enumerator by one. With three F634
		// children, three calls yield three decimal-formatted elements, and the fourth moves on to
		// case 17.
		case 16: state = 16; if (!var2_filter_elements_nodename.MoveNext()) goto case 17;
			current = Core.CreateElement(Core.CreateQName("F634", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))))); pos++; return true;
		// The inner enumerator is disposed and cleared before returning false, so Dispose
		// afterwards has nothing left to release.
		case 17: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
			return false;
							}
						}
						return false;
					}
					
					#endregion
					
					#region IDisposable Members
					
					/// <summary>
					/// Releases the F634 enumerator when the caller stops before the end, while
					/// state is still 16.
					/// </summary>
					public void Dispose() {MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;}
					
					#endregion

				}

				#endregion
			}
			/// <summary>
			/// Unlike the other joins, this one receives already-filtered child sequences and a
			/// prebuilt element name from its caller, so it only tests, reads and converts values.
			/// </summary>
			private class seq27_join : IEnumerable
			{
				private IEnumerable var1_filter_elements_nodename;
				private IEnumerable var2_filter_elements_nodename;
				/// <summary>
				/// Used as the name of the date element in state 4, while every other element name
				/// here is created inline.
				/// </summary>
				private Dalnezo.Types.QName var3_create_qname;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Only stores the arguments, so nothing is evaluated until enumeration. Each
				/// sequence is later read only through Exists and First, so any items after the
				/// first are ignored.
				/// </summary>
				public seq27_join(IEnumerable var1_filter_elements_nodename,IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				}
				#region IEnumerable Members

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq27_join closure;
					
					#region IEnumerator Members

					/// <summary>
					/// 1 means nothing has been produced yet, and 0 means the sequence is finished.
					/// </summary>
					int state = 1;
	
					public Enumerator(seq27_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Setting state to 0 ends the sequence rather than rewinding it, so later
					/// MoveNext calls return false.
					/// </summary>
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					
					/// <summary>
					/// Emits up to six elements in the order F432, the caller-named date, F176,
					/// F337, F623 and F624, skipping each one whose source sequence is empty. If
					/// all six sequences are empty, the first call walks every case and returns
					/// false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0) {
							switch (state) {
							
			case 1: state = 4;
			if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
			current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
			pos++; return true;
		case 4: state = 7;
			if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
			// The text is parsed as a date and formatted again before being boxed, so the output
			// uses the formatted date rather than the raw text.
			current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
			pos++; return true;
		case 7: state = 10;
			if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 10;
			current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
			pos++; return true;
		case 10: state = 13;
			if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 13;
			// F337 gets the same round trip as the date element, but through the time parser and
			// formatter.
			current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
			pos++; return true;
		case 13: state = 16;
			if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 16;
			current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
			pos++; return true;
		case 16: state = 0;
			// Final case: state becomes 0 first, and an empty F624 source ends the sequence
			// without yielding.
			if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
			// F624 is the only element in this join that gets the decimal parse-and-format round
			// trip.
			current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
			pos++; return true;
							}
						}
						return false;
					}
					
					#endregion
					
					#region IDisposable Members
					
					/// <summary>
					/// Holds no inner enumerator, so there is nothing to release.
					/// </summary>
					public void Dispose() {}
					
					#endregion

				}

				#endregion
			}
			private partial class seq28_join : IEnumerable
			{
				/// <summary>
				/// Captured inputs for seq28_join's enumerator. The node fields hold single nodes
				/// and the rest hold sequences, all stored as given by the constructor.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				private IEnumerable var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var7_current;
				private IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// Copies each argument into its field without evaluating any of the sequences.
				/// </summary>
				public seq28_join(Dalnezo.Mapforce.IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var7_current,IEnumerable var10_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_current = var7_current;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				}
				#region IEnumerable Members

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private partial class Enumerator : IMFEnumerator
				{
					private object current;
					private int pos;
					private seq28_join closure;
					/// <summary>
					/// Per-enumeration working state. The IEnumerator fields keep positions within
					/// child sequences across calls, and the IEnumerable fields hold filtered
					/// sequences, so each Enumerator instance keeps its own progress independent of
					/// others over the same closure.
					/// </summary>
					private IEnumerator var8_filter_elements_nodename;
					private IEnumerator var9_filter_elements_nodename;
					private IEnumerator var11_filter_elements_nodename;
					private IEnumerable var12_filter_elements_nodename;
					private IEnumerable var13_filter_elements_nodename;
					private IEnumerator var14_filter_elements_nodename;
					private IEnumerable var15_filter_elements_nodename;
					private IEnumerable var16_filter_elements_nodename;
					private IEnumerable var17_filter_elements_nodename;
					private IEnumerable var18_filter_elements_nodename;
					private IEnumerable var19_filter_elements_nodename;
					#region IEnumerator Members

					/// <summary>
					/// 1 means nothing has been produced yet, and 0 means the sequence is finished,
					/// as in the other joins.
					/// </summary>
					int state = 1;
	
					public Enumerator(seq28_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// As in the other enumerators, Reset sets state to 0, which ends the sequence
					/// rather than restarting it.
					/// </summary>
					public void Reset() { state = 0; pos = 0; }
					public int Position { get { return pos; } }
					public object Current { get { return current; } }

					#endregion
				}

				#endregion
			}
			
			
	#endregion
		}
	}
