/*
 * Builds nested output XML elements lazily, one element per step. Each seq class stores the source
 * nodes or filtered sequences passed to its constructor, and its Enumerator is a state machine
 * where each MoveNext call creates at most one element and exposes it through Current. Element
 * content is often another of these enumerables. seq2303_join yields a LOC filled by seq2304_join
 * and DTM elements. seq2298_join yields a CTA filled by seq2299_join, which nests seq2300_join
 * under C056, and COM elements filled by seq2301_map, whose C076 elements are filled by
 * seq2302_seq_. Optional leaves are guarded by Core.Exists, so an absent source child produces no
 * output element.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;


	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.ServiceTask;
	using Dalnezo.Functions;
	using Core = Dalnezo.Functions.Core;
	using FN = System.Func<Dalnezo.Mapforce.IMFNode>;
	using FNN = System.Func<Dalnezo.Mapforce.IMFNodes>;
	using FNL = System.Func<System.Collections.IList>;
	using AV = Dalnezo.Mapforce.AnyAtomicType;
	using Lib = global::Lib;

	/// <summary>
	/// MapForce generated code.
	/// <para><b>This mapping does not have a target schema, the output is XML in memory.</b></para>
	/// <para><b>If you want to associate a schema or a document instance with this mapping or with the component containing this mapping</b>:</para>
	/// <para>1. DO NOT CHANGE THIS FILE.</para>
	/// <para>2. Copy this file and rename the copy so the name does not conflict with any already existing file in your project.</para>
	/// <para>3. Change the namespace name below as desired.</para>
	/// <para>4. If you have specified a source schema in your mapping before generating the code then do the following:</para>
	///    <para>a) Rename the TMapSchema_Type type below to the name of the schema's global complex type.</para>
	///    <para>b) Rename the TMapMain() function below to the name of the schema's global element.</para>
	/// <para>5. To use this mapping with the MapForce Server DLL, please check the how-to-use-generated-mapping-as-map-force-function examples in the Examples/DynamicLoading subfolder of your MapForce Server installation.</para>
	/// <para>This code was generated with MapForce using the Java/DotNET code language and the .NET runtime generation target.</para>
	/// <para>Version 2019 Release 3 [Enterprise Edition], Dalnezo MapForce 2019</para>
	/// <para>Compatible serialization code generators: DALNEZO_XML_SOAP_DATABASE</para>
	/// <para>*** DO NOT UPDATE THIS CODE IF THE ABOVE MENTIONED VERSION NUMBERS ARE DIFFERENT FROM THE VERSION OF THE MAPFORCE RUNTIME YOU ARE RUNNING! ***</para>
	/// <para>NOTE: IF YOU REGENERATE THE CODE WITH THIS VERSION, DOCUMENTATION COMMENTS WILL BE LOST!</para>
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		
		private partial class seq2295_join : IEnumerable { 
			private partial class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Each call runs the switch inside the do-while until a case returns or state
				/// reaches 0. A case stores its next state first and then checks its source child.
				/// On a miss, break leaves only the switch, so the loop goes on to the next case.
				/// Example: with no F4473 but an F1131 under C010, the first call moves state from
				/// 1 to 4 and breaks. Case 4 then sets 7 and returns the F1131 element with pos at
				/// 1.
				/// </summary>
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 4;
								// The path is the first node of the closure sequence, then its
								// first C010 child, then F4473. The next line walks the same path
								// again to read the text that is copied into the new element.
								if (!Core.Exists(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4473", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							
							case 10:
								// Setting state to 0 before the check makes this the last case. If
								// F4472 is missing, the loop condition fails and MoveNext returns
								// false without yielding.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4472", (IMFNode)Core.First(Core.FilterElements("C010", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos++;
								return true;
							
						}
					} while(state != 0);
					// Reached only once state is 0. Any later call enters case 0, breaks, and also
					// returns false.
					return false;
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields up to four leaf elements in fixed order: F4151, F1131, F3055, F4150. Each copies
		/// the text of the first same-named child of var1_current and is skipped when that child is
		/// absent.
		/// </summary>
		private class seq2296_join : IEnumerable {
			private IMFNode var1_current;
			public seq2296_join(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2296_join closure;
				
				public Enumerator (seq2296_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first real case. 0 is the finished
				/// state that ends the loop.
				/// </summary>
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Same resume scheme as seq2295_join: the stored state picks the case, and a
				/// failed check falls through to the next state in the same call.
				/// </summary>
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 4;
								// Children are looked up directly under var1_current, with no C010
								// step in between.
								if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current))) break;
								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current))))); 
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current))) break;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current))))); 
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current))) break;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current))))); 
								pos++;
								return true;
							
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current))) break;
								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current))))); 
								pos++;
								return true;
							
						}
					} while(state != 0);
					return false;
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields F2005 read from var1_first, then F2380 and F2379 taken from two sequences the
		/// caller has already filtered.
		/// </summary>
		private class seq2297_join : IEnumerable {
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq2297_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2297_join closure;
				
				public Enumerator (seq2297_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								// There is no Core.Exists guard here, so an F2005 element is
								// created each time enumeration reaches this case.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// These two values come from caller-supplied sequences. Only their
								// first item is read, and each element is skipped when its
								// sequence is empty.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); 
								pos++;
								return true;
							
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); 
								pos++;
								return true;
							
						}
					} while(state != 0);
					return false;
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Yields one CTA element first, then one COM element for each COM child of var3_current,
		/// in source order.
		/// </summary>
		private class seq2298_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			public seq2298_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2298_join closure;
				
				public Enumerator (seq2298_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Keeps the COM child enumeration open between MoveNext calls so case 3 can resume
				/// it.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 2;
								// The two caller sequences are passed on unchanged to
								// seq2299_join, which fills the CTA element.
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.galtarix.com/2014/edixml"), new seq2299_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The enumerator is opened once. The goto enters case 3 in the
								// same call, so the first COM can be returned without an extra
								// step.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							
							case 3:
								// State stays 3, so each later call pulls the next COM child. When
								// the child enumerator runs out, the jump to case 4 ends the
								// sequence. With zero COM children, only CTA is yielded.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), new seq2301_map((IMFNode)var4_filter_elements_nodename.Current)); 
								pos++;
								return true;
							
							case 4:
								state = 0;
								// The field is nulled after release, so a later Dispose call
								// receives null rather than the spent enumerator.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								break;
							
						}
					} while(state != 0);
					return false;
				}
				/// <summary>
				/// Covers enumeration that stops before case 4 runs; otherwise the COM child
				/// enumerator would not be released.
				/// </summary>
				public void Dispose() { 
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields F3139 from the first item of var1, then a C056 wrapper over var2. Each is
		/// produced only when its sequence is non-empty, so the result has zero, one or two
		/// elements.
		/// </summary>
		private class seq2299_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq2299_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2299_join closure;
				
				public Enumerator (seq2299_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) break;
								current = Core.CreateElement(Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); 
								pos++;
								return true;
							
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) break;
								// The whole var2 sequence is handed to seq2300_join, which reads
								// the F3413 and F3412 children of its first item.
								current = Core.CreateElement(Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new seq2300_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
						}
					} while(state != 0);
					return false;
				}
				public void Dispose() { }
			}
		}
		
		private class seq2300_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq2300_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2300_join closure;
				
				public Enumerator (seq2300_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 4;
								// Core.First is evaluated again in every check and read. Both
								// leaves F3413 and F3412 come from the same first node of the
								// sequence.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) break;
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
								pos++;
								return true;
							
						}
					} while(state != 0);
					return false;
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Maps each C076 child of var1_current to a C076 output element whose content is built by
		/// seq2302_seq_. With no C076 children, MoveNext returns false on the first call.
		/// </summary>
		private class seq2301_map : IEnumerable {
			private IMFNode var1_current;
			public seq2301_map(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2301_map closure;
				
				public Enumerator (seq2301_map outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private IEnumerator var2_filter_elements_nodename;
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 2;
								// The filter runs once per enumeration, and the goto lets the
								// first C076 be returned in the same call.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								// On exhaustion the jump goes to case 3, which releases the child
								// enumerator before returning false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new seq2302_seq_((IMFNode)var2_filter_elements_nodename.Current)); 
								pos++;
								return true;
							
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
							
						}
					} while(state != 0);
					return false;
				}
				/// <summary>
				/// Releases the C076 enumerator if the caller stops early; after case 3 the field
				/// is already null.
				/// </summary>
				public void Dispose() { 
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements, F3148 then F3155, each from the first same-named child of
		/// var1_current.
		/// </summary>
		private class seq2302_seq_ : IEnumerable {
			private IMFNode var1_current;
			public seq2302_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2302_seq_ closure;
				
				public Enumerator (seq2302_seq_ outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								// Neither case checks Core.Exists, so both elements are created on
								// every full enumeration.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current))))); 
								pos++;
								return true;
							
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current))))); 
								pos++;
								return true;
							
						}
					} while(state != 0);
					return false;
				}
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Holds the inputs for one LOC element plus var6_current, whose DTM children become the
		/// following DTM elements.
		/// </summary>
		private class seq2303_join : IEnumerable {
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			public seq2303_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2303_join closure;
				
				public Enumerator (seq2303_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// var7 keeps the DTM enumeration open between calls. var8 to var10 are rewritten
				/// for each DTM child.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				
				public bool MoveNext() {
					do {
						switch (state) {
							case 0:
								break;
							case 1:
								state = 2;
								// Four filtered sequences and var1_first are forwarded unchanged
								// to seq2304_join as the LOC content.
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq2304_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Finds the first C507 under the current DTM. Both filters below
								// read from this one node.
								var8_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current));
								// These fields are reassigned on every DTM. An earlier
								// seq2308_join already received its own references as constructor
								// arguments, so reassigning the fields does not change that
								// earlier element's arguments.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
								// The C507 element is boxed to serve as the DTM content. Example:
								// with two DTM children, the calls yield LOC, DTM, DTM, leaving
								// pos at 3, and the fourth call returns false.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq2308_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename)))); 
								pos++;
								return true;
							
							case 4:
								state = 0;
								// The enumeration is finished, so the DTM child enumerator is
								// released here and the field is nulled.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								break;
							
						}
					} while(state != 0);
					return false;
				}
				/// <summary>
				/// Releases the DTM enumerator when iteration ends before case 4; after case 4 the
				/// field is already null.
				/// </summary>
				public void Dispose() { 
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq2304_join : IEnumerable {
			/// <summary>
			/// These fields are stored exactly as seq2303_join passes them, and the enumerator
			/// reads them through closure.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq2304_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq2304_join closure;
				
				public Enumerator (seq2304_join outer) {
					closure = outer;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first case. Reset sets it to 0, the
				/// finished state.
				/// </summary>
				private int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
