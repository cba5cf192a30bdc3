/*
 * Lazily builds ordered runs of output elements in one namespace, each holding text copied from a
 * named child of an input node. Each seqNN_join class captures its inputs in the constructor and
 * hands them to a fresh Enumerator on every GetEnumerator call, so the same join can be walked
 * more than once. Every Enumerator is a small state machine: state holds the case label of the
 * next field to try, MoveNext emits at most one element per call, and a case whose optional child
 * is absent jumps straight to the next label. Some fields pass through as text, while others are
 * parsed and re-formatted as decimal, date or time before being boxed.
 */
using System;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
namespace Mapping {
	public partial class MappingMapTo823 : Dalnezo.TraceProvider {
		
		private partial class seq42_join : IEnumerable {
			/// <summary>
			/// Stores the sequence whose first item is the source node; nothing is read from it
			/// here.
			/// </summary>
			public seq42_join(IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an enumerator that starts at state 1 with its own position, so
			/// repeated walks do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			/// <summary>
			/// Emits up to six elements in the fixed order F98_1, F93, F66, F67, F706, F98_2; only
			/// F98_1 is written without first checking that its source child exists.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Element built by the last MoveNext that returned true; it keeps that value after
				/// enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements emitted so far, exposed through Position; it is incremented
				/// just before each successful return, so after the first true MoveNext it is 1.
				/// </summary>
				private int pos = 0;
				private seq42_join closure;
				/// <summary>
				/// Case label of the next field to try; it starts at 1 for the first field, and 0
				/// ends the while loop in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq42_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get {return pos;}
				}
				public object Current {
					get {return current;}
				}
				/// <summary>
				/// Each case first advances state to the following label, then either yields an
				/// element or, when its child is missing, continues the loop to test the next field
				/// within the same call. Example: a source node with only F98_1, F66 and F706
				/// yields F98_1 on the first call; the second call skips F93 via state 5 and yields
				/// F66; the third skips F67 and yields F706; the fourth finds no F98_2 and returns
				/// false.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch(state){
							case 1:
								state = 2;
								// The source node is looked up again through Core.First on every
								// step rather than cached, and the child's text is turned into a
								// string, boxed and wrapped in a new element of the same name.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Only whether any F93 child exists is checked here; the value
								// below always comes from the first such child, so further
								// occurrences are not emitted.
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// Last field: an absent F98_2 ends the sequence at once instead of
								// continuing, and because state is already 0, later calls also
								// return false.
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, that is after the last field has been handled.
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the join above over a longer field list: F98_1 and F100_1 are always
		/// emitted, then F280, F98_2, F100_2 and F669, followed by five groups of F374_n, F373_n
		/// and F337_n for n from 1 to 5, each of these optional.
		/// </summary>
		private class seq43_join : IEnumerable {
			/// <summary>
			/// Sequence whose first item is the source node whose named children are copied out.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq43_join(IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos = 0;
				private seq43_join closure;
				private int state = 1;
				public Enumerator(seq43_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get {return pos;}
				}
				public object Current {
					get {return current;}
				}
				/// <summary>
				/// Labels advance by three between optional fields (3, 6, 9 up to 57); a label only
				/// names the next case, so the gaps carry no meaning. At most 21 elements come out:
				/// 2 fixed plus 19 optional.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch(state){
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Like F98_1, F100_1 has no existence check, so it is written even
								// when the source node lacks that child.
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									continue;
								}
								// F280 is not copied verbatim: its text is parsed as a decimal and
								// formatted back, so the output follows DecimalToString's
								// formatting rather than the input spelling.
								current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 12;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 15;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 18;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 21;
									continue;
								}
								// F373_n values are parsed as dates and re-formatted; the same
								// holds for each of F373_1 to F373_5.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 24;
									continue;
								}
								// F337_n values go through ParseTime and TimeToString, while the
								// F374_n fields between them are copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 27;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 30;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 33;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 36;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 39;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 42;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 45;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 48;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 51;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 54;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 57;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 57:
								state = 0;
								// Last optional field: when F337_5 is missing the enumerator stops
								// here and returns false.
								if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Three-element join whose element names and sources come mostly from the caller: the
		/// first element takes the name var1_create_qname and the text of the first F128 child of
		/// var2_current; the second takes var4_create_qname and the first item of var3; the third
		/// is always named F352 and filled from var5.
		/// </summary>
		private class seq44_join : IEnumerable {
			/// <summary>
			/// Name given to the first, unconditional element.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			/// <summary>
			/// Source for the optional second element; only whether it has items and its first item
			/// are read.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			/// <summary>
			/// Source for the optional F352 element; when it is empty, enumeration ends after at
			/// most two elements.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			public seq44_join(QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename){
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos = 0;
				private seq44_join closure;
				private int state = 1;
				public Enumerator(seq44_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get {return pos;}
				}
				public object Current {
					get {return current;}
				}
				public bool MoveNext(){
					while (state != 0) {
						switch(state){
							case 1:
								state = 2;
								// Emitted without an existence check, unlike the two cases that
								// follow.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The captured sequence is only tested here, when MoveNext reaches
								// this case, not when the join is constructed.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								// Example: if var3 is empty but var5 has items, the second call
								// skips to state 5 within the same call and yields the F352
								// element, so Position is 2 after it.
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		private partial class seq45_join : IEnumerable {
			/// <summary>
			/// Node and captured sequences used by this join's enumerator, stored exactly as passed
			/// to the constructor.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name supplied by the caller rather than built here.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores its eight arguments; no filtering or evaluation happens here.
			/// </summary>
			public seq45_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename){
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator on each call, bound to this join's captured values.
			/// </summary>
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Element from the most recent successful step, returned by Current.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq45_join closure;
				/// <summary>
				/// Starts at 1, the first case label, as in the other enumerators above.
				/// </summary>
				private int state = 1;
				public Enumerator(seq45_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position{
					get {return pos;}
				}
				public object Current {
					get {return current;}
				}
			}
		}
	}
}
