/*
 * Builds output XML elements lazily from a source node tree as nested sequences of created
 * elements. Each sequence class only stores its inputs in its constructor and returns a fresh
 * Enumerator from GetEnumerator. That enumerator's MoveNext runs an integer state machine: each
 * state reads the first matching child of the first input node, keeps its text as is or
 * round-trips it through a decimal or date, wraps it in a new element and returns true. Optional
 * fields are checked with Exists first and, when absent, the machine moves to the next state
 * within the same call. seq34_join nests the others: its first item is an REA element whose
 * content is a seq35_join, then one AMT element per source AMT child, each filled by a seq36_seq_
 * bound to that child.
 */
using System.Collections;
using System.Web;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Mapping;


namespace Mapping
{
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
	    partial class seq33_join:IEnumerable
		{
			
			partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields between eight and sixteen elements in a fixed order, one per call, all
				/// read from children of the first node in closure.var1_filter_elements_nodename.
				/// States 1 to 8 always yield. States 9 to 30 step by three and yield only when
				/// their source child exists. The method returns false once state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					// Looping lets a skipped optional state carry on into the next case in the
					// same call instead of returning with nothing yielded; 0 is the end state.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The text of the first F355_1 child is copied unchanged into a new
							// element in the same namespace URI that every literal name in this
							// code uses.
							state=2;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							// pos counts only yielded items, so skipped optional states never
							// advance it and Position equals the number of items handed out.
							pos++;
							return true;
						case 2:
							// Unlike the other states, the element name comes from
							// closure.var2_create_qname rather than a literal. The F380_1 text is
							// parsed as a decimal and written back with DecimalToString, so the
							// output carries the library's decimal text form rather than the
							// source characters.
							state=3;current=Dalnezo.Functions.Core.CreateElement((closure.var2_create_qname),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 3:
							// F1089 is copied as text without conversion.
							state=4;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1089", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1089", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 4:
							// States 4 to 6 read F954_1, F954_2 and F954_3 and apply the same
							// decimal round-trip as state 2, but under literal names.
							state=5;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 5:
							state=6;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 6:
							state=7;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954_3", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F954_3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 7:
							// F355_2 is copied as text. It is the last text field in the block
							// that always yields.
							state=8;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 8:
							// F380_2 takes the decimal round-trip and is the eighth and last item
							// that is always yielded.
							state=9;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 9:
							// From here on each field is optional. The next state is set before
							// the Exists check, so when F355_3 is missing, break leaves the
							// switch, the while loop runs again, and case 12 is tried in the same
							// call. Example: with F355_3 absent and F380_3 present, the ninth call
							// goes 9 → 12, yields F380_3 and pos becomes 9. The filter runs twice,
							// once for Exists and once for the value.
							state=12;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=12;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 12:
							// F380_3 is optional and decimal-converted. If it is absent, the
							// machine moves on to state 15.
							state=15;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=15;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 15:
							// F1073 is optional and copied as text.
							state=18;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=18;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 18:
							// States 18, 21 and 24 handle the optional F954_4, F954_5 and F954_6
							// with decimal conversion, each skipping to the next state when its
							// child is missing.
							state=21;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_4", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=21;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954_4", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F954_4", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 21:
							state=24;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_5", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=24;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954_5", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F954_5", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 24:
							state=27;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954_6", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=27;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F954_6", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F954_6", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 27:
							// F1072 is optional and copied as text. If it is missing, the machine
							// goes to the final state 30.
							state=30;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1072", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=30;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1072", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1072", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 30:
							// The final state sets state to 0 either way. When F1088 is missing,
							// the call returns false at once. Otherwise F1088 is yielded, and the
							// next call finds state 0, skips the loop and returns false.
							state=0;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1088", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state=0; return false; }current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1088", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1088", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is entered with state already 0, after the last item
					// or after Reset.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces an REA element followed by one AMT element per AMT child of the first input
		/// node, passing its own inputs on unchanged to seq35_join.
		/// </summary>
		class seq34_join:IEnumerable
		{
			/// <summary>
			/// Input node sequence. Only its first item is used, taken through First at each read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name passed on to seq35_join, which uses it for the F380_1 value.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores the arguments. No source data is read until an enumerator is advanced.
			/// </summary>
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// walked more than once, and each walk reads the source again.
				return new Enumerator(this);
			}
			
			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded item, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of items yielded so far. It is raised only on the paths that return true.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning sequence, whose stored inputs are read at every step.
				/// </summary>
				MappingMapTo872.seq34_join closure;
				/// <summary>
				/// Enumerator over the AMT children. It is opened in state 2, advanced in state 3,
				/// and released and cleared in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. 0 ends the walk. States 2 and 4 yield nothing.
				/// </summary>
				int state=1;
				public Enumerator(MappingMapTo872.seq34_join closure)
				{
					this.closure=closure;
				}	
				/// <summary>
				/// With state set to 0, any later MoveNext returns false instead of starting over.
				/// pos goes back to 0 and the AMT enumerator is left untouched.
				/// </summary>
				public void Reset()
				{
					state=0;
					pos=0;
				}
				
				/// <summary>
				/// Number of items yielded so far in this walk.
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
				/// Yields REA, then each AMT, then ends. Example: with three AMT children, the
				/// first four calls return true (REA, AMT, AMT, AMT) and the fifth returns false
				/// after releasing the child enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The REA content is a new seq35_join over the same inputs.
							// Constructing it reads nothing.
							state=2;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("REA", "http://www.galtarix.com/2014/edixml")),(new seq35_join(closure.var1_filter_elements_nodename, closure.var2_create_qname)));
							pos++;
							return true;
						case 2:
							// State 2 only opens the AMT enumerator and breaks, so the same call
							// continues into state 3. The enumerator is opened after REA has been
							// yielded, so REA stays first.
							state=3;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							break;
						case 3:
							// state stays 3 while children remain, so each call yields one AMT
							// element whose content is a seq36_seq_ bound to that child node. On
							// exhaustion the machine moves to 4 in the same call. With no AMT
							// children, the second call goes 2 → 3 → 4 and returns false.
							state=3;if (!var3_filter_elements_nodename.MoveNext()) { state=4; break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml")),(new seq36_seq_((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 4:
							// Releases the child enumerator and nulls the field, so a later
							// Dispose receives null rather than this enumerator a second time.
							state=0;;	Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the AMT enumerator if the walk stops before state 4, for example when a
				/// caller stops after the REA item.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the content of the REA element: fields read from the first REA child of the
		/// first input node.
		/// </summary>
		class seq35_join:IEnumerable
		{
			/// <summary>
			/// Same input node sequence as in seq34_join. Every read starts again from its first
			/// item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name used for the F380_1 element instead of a literal QName.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_create_qname=var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo872.seq35_join closure;
				int state=1;
				public Enumerator(MappingMapTo872.seq35_join closure)
				{
					this.closure=closure;
				}	
				public void Reset()
				{
					state=0;
					pos=0;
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
				/// Yields F1074 always, then up to ten optional fields, so each walk gives one to
				/// eleven items. Every optional state checks Exists under REA and, when the child
				/// is missing, moves to the next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Each step navigates from the input again: first input node, then its
							// first REA child, then that child's first matching field. F1074 is
							// the only field without an Exists check.
							state=2;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1074", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1074", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 2:
							// F380_1 is written under closure.var2_create_qname after the decimal
							// round-trip. If it is absent, break leads to state 5 in the same
							// call.
							state=5;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=5;  break; } current=Dalnezo.Functions.Core.CreateElement((closure.var2_create_qname),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
							pos++;
							return true;
						case 5:
							// F373_1 is parsed as a date and written back with DateToString, so
							// the output uses the library's date text form. F373_2 in state 11
							// follows the same path.
							state=8;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=8;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
							pos++;
							return true;
						case 8:
							state=11;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1078", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=11;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1078", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1078", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 11:
							state=14;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=14;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
							pos++;
							return true;
						case 14:
							state=17;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1075", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=17;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1075", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1075", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 17:
							state=20;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=20;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 20:
							state=23;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=23;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 23:
							state=26;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=26;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						case 26:
							state=29;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=29;  break; } current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))))));
							pos++;
							return true;
						case 29:
							// Last state: a missing F309 returns false at once, while a present
							// F309 is yielded and the next call returns false.
							state=0;if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) { state=0; return false; }current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
							pos++;
							return true;
						
						}
					}
					// Reached when MoveNext is entered with state 0.
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the content of one AMT element: two fields read directly from the bound AMT
		/// child node.
		/// </summary>
		class seq36_seq_:IEnumerable
		{
			/// <summary>
			/// AMT child node from which F522 and F782 are read. It is fixed for the whole walk.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq36_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current=var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo872.seq36_seq_ closure;
				int state=1;
				public Enumerator(MappingMapTo872.seq36_seq_ closure)
				{
					this.closure=closure;
				}	
				public void Reset()
				{
					state=0;
					pos=0;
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
				/// Always yields exactly two items. This loop is while(true), and for state 0 no
				/// case matches, so the break after the switch ends the method with false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							// F522 is copied as text from the bound node.
							state=2;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							// F782 is decimal-converted. Setting state to 0 makes the third call
							// return false.
							state=0;current=Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml")),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))))));
							pos++;
							return true;
						}
						// Reached only when no case matched, which for the states set above means
						// state 0.
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		partial class seq37_join:IEnumerable
		{
			/// <summary>
			/// First QName passed in at construction. It is stored as given.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Input node sequence stored from the constructor.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Second QName passed in at construction.
			/// </summary>
			Dalnezo.Types.QName var3_create_qname;
			public seq37_join(Dalnezo.Types.QName var1_create_qname,System.Collections.IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_create_qname=var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded item, exposed through Current.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Owning seq37_join, whose three stored inputs the enumerator reads.
				/// </summary>
				MappingMapTo872.seq37_join closure;
				/// <summary>
				/// Inner enumerator held alongside the state, as var3 is in seq34_join.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators here.
				/// </summary>
				int state=1;
				public Enumerator(MappingMapTo872.seq37_join closure)
				{
					this.closure=closure;
				}	
				/// <summary>
				/// Setting state to 0 means a later MoveNext does not begin a new walk. pos is
				/// cleared.
				/// </summary>
				public void Reset()
				{
					state=0;
					pos=0;
				}
				
				/// <summary>
				/// Count of items yielded so far.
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
