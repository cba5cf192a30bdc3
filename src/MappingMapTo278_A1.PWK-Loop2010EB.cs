/*
 * Lazily builds the output content for one source loop. Each nested class stores a source node and
 * some caller-chosen QNames. Its Enumerator yields one newly created element per MoveNext call. An
 * element's content is often another of these sequences: seq72_join nests seq73_join through
 * seq78_seq_, and seq79_seq_ nests seq80_join, seq81_map and seq82_join, so child content is only
 * read when that element's content is enumerated. Each MoveNext here switches on an integer state,
 * where 0 means done, and sets the next state before yielding so the following call resumes there.
 * Optional fields are tested with Core.Exists and skipped by jumping to the next state; repeating
 * children are walked through an IEnumerator held across calls and disposed when the walk ends.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : TraceProvider
	{
		/// <summary>
		/// Yields up to five elements whose text comes from children of var1_current. F755 and F756
		/// are always produced; F66, F67 and F352 are produced only when present. F66 and F67 are
		/// emitted under the caller's QNames var2 and var3. For example, with F66 missing and F67
		/// and F352 present, it yields F755, F756, the F67 value as var3, then F352, so Position
		/// ends at 4.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			/// <summary>
			/// Source node whose child elements supply every value; it is assigned only in the
			/// constructor and read by each enumerator.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Output names for the F66 and F67 values, supplied by the caller instead of the fixed
			/// names used for the other fields.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;
			public seq71_join(IMFNode var1_current, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked again, re-reading var1_current each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine behind the sequence: state is the step to run on the next MoveNext,
			/// with 0 meaning finished; current is the last created element and pos counts the
			/// elements yielded so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq71_join closure;
				private int state = 1;
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false; a new pass
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Runs steps until one yields an element or state reaches 0. The loop repeats only
				/// when a step skips an absent optional field with continue; a yielding step
				/// returns at once, with state already pointing at the next step.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Required field: it is read without an Exists check, so what the
								// element holds when F755 is absent depends on Core.First and
								// NodeToString.
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F756", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F756", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								// State labels jump by three (3, 6, 9). Only the labels used in
								// the cases matter, so a new step needs its own case label, and
								// the step before it must set state to that label.
								state = 6;
								// When F66 is absent, no element is produced. State is already 6,
								// and continue runs that step within the same MoveNext call.
								if (!Core.Exists((Core.FilterElements("F66", (IMFNode)closure.var1_current)))) {
									state = 6;
									continue;
								}
								// The element name comes from the caller, not from the source
								// field name.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists((Core.FilterElements("F67", (IMFNode)closure.var1_current)))) {
									state = 9;
									continue;
								}
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 9:
								state = 0;
								// Last step: a missing F352 returns false at once instead of
								// continuing, because there is no further step to run.
								if (!Core.Exists((Core.FilterElements("F352", (IMFNode)closure.var1_current)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// end or after Reset.
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the children of one loop element read from var3_current. First comes an element
		/// named var1_create_qname whose content is the NM1 fields (seq73_join). Next comes one REF
		/// element per REF child, then N3, N4, PER and PRV elements when those children exist. For
		/// example, two REF children, no N3, N4 or PER, and one PRV child give four elements: the
		/// var1 element, REF, REF, PRV.
		/// </summary>
		private class seq72_join : IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// Source loop node passed to every child sequence, which read NM1, REF, N3, N4, PER
			/// and PRV beneath it.
			/// </summary>
			private IMFNode var3_current;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			/// <summary>
			/// Passed to both seq74_join and seq78_seq_, so the F127 value under REF and the F127
			/// value under PRV share one caller-chosen name.
			/// </summary>
			private QName var7_create_qname;
			public seq72_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq72_join closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the REF children, kept across MoveNext calls while state 3
				/// repeats; it is opened in state 2 and cleared in state 4.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The content is a new seq73_join rather than a built list, so the
								// NM1 fields are read only when this element's content is
								// enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq73_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Step 2 yields nothing: it opens the REF walk and continues into
								// step 3 within the same call.
								var8_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)closure.var3_current).GetEnumerator();
								continue;
							case 3:
								// State stays 3 while REF children remain, so each MoveNext yields
								// one REF element. Once they run out, step 4 runs in the same
								// call.
								if (var8_filter_elements_nodename.MoveNext()) {
									state = 3;
									// Each REF element gets its own seq74_join over that single
									// REF node.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.edixml-vendor.example/2014/edixml"), new seq74_join((IMFNode)var8_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
								state = 4;
								continue;
							case 4:
								state = 8;
								// Releases the exhausted REF walk before the optional steps and
								// clears the field, since no later step uses it.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								if (!Core.Exists((Core.FilterElements("N3", (IMFNode)closure.var3_current)))) {
									state = 8;
									continue;
								}
								// N3 content is a seq75_map, which yields one F166 element per
								// F166 child of the first N3.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"), new seq75_map(closure.var3_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists((Core.FilterElements("N4", (IMFNode)closure.var3_current)))) {
									state = 11;
									continue;
								}
								// N4 content reads the first N4 child through seq76_join.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"), new seq76_join(closure.var3_current));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists((Core.FilterElements("PER", (IMFNode)closure.var3_current)))) {
									state = 14;
									continue;
								}
								// PER content reads the first PER child through seq77_join.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.edixml-vendor.example/2014/edixml"), new seq77_join(closure.var3_current));
								pos++;
								return true;
							case 14:
								state = 0;
								// Final step: a missing PRV ends the sequence with false in this
								// same call.
								if (!Core.Exists((Core.FilterElements("PRV", (IMFNode)closure.var3_current)))) {
									state = 0;
									return false;
								}
								// PRV content reuses var7_create_qname for its F127 field, the
								// same name the REF elements use.
								current = Core.CreateElement(Core.CreateQName("PRV", "http://www.edixml-vendor.example/2014/edixml"), new seq78_seq_(closure.var3_current, closure.var7_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration stopped during the REF walk; after a full pass the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq73_join : IEnumerable
		{
			/// <summary>
			/// seq73_join yields the fields of the first NM1 child of var2_current. F98 and F1065
			/// are always produced, under the caller's names var1 and var3. F1035 through F1039
			/// follow under fixed names, then F66 and F67 under var4 and var5, each only when
			/// present. Every step repeats the NM1 lookup instead of storing it.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			public seq73_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq73_join closure;
				private int state = 1;
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same skip pattern as seq71_join. For example, an NM1 with only F98, F1065 and
				/// F1037 yields three elements. The third call skips states 3 and 6 with continue
				/// before yielding F1037. The fourth call skips 12, 15 and 18, then returns false
				/// at 21.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Named by the caller's var1_create_qname, not by a fixed F98
								// name; read without an Exists check.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F1065 is also required and named by the caller's
								// var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists((Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 6;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1035", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists((Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 9;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists((Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 12;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists((Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 15;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1038", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists((Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 18;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists((Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 21;
									continue;
								}
								// F66 and F67 under NM1 take the caller's var4 and var5 names,
								// separate from the names seq71_join uses.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
							case 21:
								state = 0;
								if (!Core.Exists((Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)closure.var2_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the fields of one REF node: F128 under a fixed name, F127 under the caller's
		/// QName, then F352 when present. The result is two or three elements.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			private IMFNode var1_current;
			private QName var2_create_qname;
			public seq74_join(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				private int state = 1;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F128 and F127 are read without an Exists check; only F352 is
								// optional.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								if (!Core.Exists((Core.FilterElements("F352", (IMFNode)closure.var1_current)))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields one F166 element per F166 child of the first N3 under var1_current, copying each
		/// as text. With no F166 children the sequence is empty.
		/// </summary>
		private class seq75_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq75_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_map closure;
				/// <summary>
				/// Holds the F166 walk between MoveNext calls; it is released either at state 3 or
				/// in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq75_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Step 1 only opens the walk and continues into step 2, so the
								// first MoveNext already yields the first F166.
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)closure.var1_current))).GetEnumerator();
								continue;
							case 2:
								// Keeps the machine on this step while children remain, so each
								// call yields the next F166.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							// End step: releases the walk and returns false, so the call after the
							// last F166 both cleans up and reports the end.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F166 walk when the caller stops before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the first N4 under var1_current. F19 is always produced; F156,
		/// F116, F26 and F1715 follow only when present. All names are fixed.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			private IMFNode var1_current;
			public seq76_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F19 is read without an Exists check; the later steps each repeat
								// the N4 lookup.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists((Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))) {
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists((Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))) {
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists((Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))) {
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Core.Exists((Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the fields of the first PER under var1_current. F366 is always produced, followed
		/// by the pairs F365_n and F364_n for n from 1 to 3. Each field is checked on its own, so
		/// F365_2 can appear without F364_2. All names are fixed.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private IMFNode var1_current;
			public seq77_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F366 is the only field read here without an Exists check.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists((Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists((Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists((Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists((Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 14;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists((Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists((Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 20;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F365_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 20:
								state = 0;
								if (!Core.Exists((Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))) {
									state = 0;
									// No step follows F364_3, so its absence ends the sequence
									// with false.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields exactly three elements from the first PRV under var1_current: F1221, F128, and
		/// F127 under the caller's QName. None of them is checked with Exists.
		/// </summary>
		private class seq78_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			private QName var2_create_qname;
			public seq78_seq_(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq78_seq_ closure;
				private int state = 1;
				public Enumerator(seq78_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1221", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1221", (IMFNode)Core.First(Core.FilterElements("PRV", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("PRV", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Sets state 0 before yielding, so the fourth MoveNext returns
								// false without running a step.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("PRV", (IMFNode)closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields exactly three elements from var3_current: one named var1_create_qname with
		/// seq80_join content, then N3 with seq81_map content, then N4 with seq82_join content.
		/// Unlike in seq72_join, N3 and N4 have no Exists check here, so both elements are always
		/// produced.
		/// </summary>
		private class seq79_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_current;
			private QName var4_create_qname;
			public seq79_seq_(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq79_seq_ closure;
				private int state = 1;
				public Enumerator(seq79_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// All three child sequences receive the same var3_current and each
								// reads its own part of that node.
								current = Core.CreateElement(closure.var1_create_qname, new seq80_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"), new seq81_map(closure.var3_current));
								pos++;
								return true;
							case 3:
								state = 0;
								// Last step: state is already 0, so the next MoveNext returns
								// false.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"), new seq82_join(closure.var3_current));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq80_join : IEnumerable
		{
			/// <summary>
			/// seq80_join stores two caller-chosen names and a source node for its Enumerator;
			/// var2_current is the node its values come from.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			public seq80_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call creates a new Enumerator starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq80_join closure;
				/// <summary>
				/// As in the other enumerators, state starts at 1 and pos counts the elements
				/// yielded.
				/// </summary>
				private int state = 1;
				public Enumerator(seq80_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset sets state to 0, so it stops enumeration instead of restarting it.
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
