/*
 * Builds an output XML tree for an FCA element from an input node tree, lazily, one created
 * element at a time. Each seqNN_join class holds the input nodes and sequences it needs and
 * returns an enumerator. That enumerator is a state machine whose MoveNext yields the next child
 * element in a fixed order. Parents read input children by element name and wrap most filtered
 * child sequences in SequenceCache. They pass these to the next join class, which supplies the
 * content of the element the parent creates. Optional children are skipped when their input is
 * empty, and repeated groups (MOA, SG8, SG9) come out once per matching input node.
 */
namespace Mapping
{
	using System;
	using System.Collections.Generic;
	using System.Xml.XPath;
	using System.Collections;
	using System.Xml.Schema;
	using System.Web;
	using Dalnezo.Types;
	using Dalnezo.Collections;
	
	public partial class MappingMapToFINPAY : Dalnezo.TraceProvider
	{
		private partial class seq65_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields the FCA element's children in this order: one FCA element, then one MOA
				/// per MOA child of closure.var4_current, then one SG8 per SG8 child of
				/// closure.var4_current. The state value records where to resume, so each call does
				/// only enough work to produce one element. Case 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats through goto case jumps within one call. Every path
					// either returns true with current set, or sets state to 0 and returns false.
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The FCA element's content is a seq66_join built from three
								// values held by the outer closure, so nothing inside it is read
								// until that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FCA",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq66_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2: {
								state = 3;
								// The MOA enumerator is kept in a field rather than a local
								// because it must survive between MoveNext calls. Later calls
								// resume in case 3 and pull the next MOA from it.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
								goto case 3;
							}
							case 3:
								// State stays 3 after a yield, so the next call advances the same
								// MOA enumerator. Only exhaustion moves on to case 4.
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Only the first C516 under this MOA is used. Any further C516
								// siblings produce no output.
								var6_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516",  (Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current));
								// These four child sequences are cached once per MOA. seq68_join
								// tests each with Exists and then reads it again with First.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var6_first));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var6_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var6_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var6_first));
								// The arguments are in seq68_join's output order (F5004, F6345,
								// F6343, F4405), not in the order cached above. The MOA element
								// gets exactly one boxed C516 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq68_join(var6_first, var9_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename))));
								++pos;
								return true;
							case 4: {
								// The MOA enumerator is disposed and nulled before the SG8 pass
								// starts. A later Dispose call then passes null for it instead of
								// the already-disposed enumerator.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var4_current).GetEnumerator();
								goto case 6;
							}
							case 6:
								// As with MOA, state stays 6 after each yield, so every SG8 child
								// of closure.var4_current gives exactly one SG8 output element.
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// DTM, PCD and CUX are read directly under the SG8 node. The
								// remaining sequences are read under its first ALC child.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",  (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD",  (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX",  (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var15_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC",  (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var15_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var15_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var15_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var15_first));
								// Mapping into seq69_join: ALC node, C552, F4471, closure QName
								// var1, F1227, C214, PCD, the SG8 node itself, CUX, DTM, then
								// closure QNames var20, var21 and var22. The SG8 node is passed so
								// seq69_join can enumerate its MOA and SG9 children itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq69_join(var15_first, var17_filter_elements_nodename, var16_filter_elements_nodename, closure.var1_create_qname, var18_filter_elements_nodename, var19_filter_elements_nodename, var13_filter_elements_nodename,  (Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, closure.var22_create_qname));
								++pos;
								return true;
							case 7: {
								// State 0 makes every later MoveNext return false at once, because
								// the while loop no longer runs.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever held child enumerator is still open when enumeration stops
				/// early. Each field is nulled after disposal.
				/// </summary>
				public void  Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the FCA element: one element named by var1_create_qname, then a C878 element
		/// only if var3_filter_elements_nodename is non-empty. It yields at most two items.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			/// <summary>
			/// Name used for the first element this sequence yields.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F4471 child supplies the text of that first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Input sequence that decides whether C878 is produced and that feeds seq67_join.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			public seq66_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations do
			/// not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq66_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapToFINPAY.seq66_join closure;
				/// <summary>
				/// Starts at 1. 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToFINPAY.seq66_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false. A fresh
				/// pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// The text is the string form of the first F4471 child of
								// var2_first. This element is produced unconditionally.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4471", closure.var2_first)))));
								++pos;
								return true;
							}
							case 2: {
								// State is set to 0 before the test, so whether or not C878 is
								// yielded, the following call ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The whole var3 sequence is handed on. seq67_join reads only its
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C878",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq67_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of C878: copies up to five named children (F3434, F1131, F3055, F3194, F6345)
		/// from the first node of the given sequence into new elements of the same names, as text.
		/// </summary>
		private class seq67_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever read. First is re-evaluated on each
			/// step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq67_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq67_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToFINPAY.seq67_join closure;
				int state = 1;
				public Enumerator(MappingMapToFINPAY.seq67_join closure)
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
				/// The state numbers 1, 2, 5, 8 and 11 step through the five fields in order. A
				/// missing optional field jumps straight to the next case in the same call, so one
				/// call still yields at most one element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// F3434 is copied without an Exists check, so it is always
								// yielded, whatever First and NodeToString give when it is absent.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3434",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3434", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 2: {
								// Example: if the source has F3434 and F3194 only, the calls yield
								// F3434, then F3194 (cases 2, 5 and 8 run in one call), then
								// false.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 8: {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3194", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3194",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3194", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 11: {
								// The last optional field. The enumerator is finished after this
								// whether or not F6345 is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// No held enumerators, so Dispose does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of a C516 element: F5025 from the given node always, then F5004, F6345, F6343
		/// and F4405 from the passed sequences, each only if that sequence is non-empty.
		/// </summary>
		private class seq68_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F5025 child gives the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Source of F5004. Its text is reformatted as a decimal.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source of F6345.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source of F6343.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source of F4405.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq68_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToFINPAY.seq68_join closure;
				int state = 1;
				public Enumerator(MappingMapToFINPAY.seq68_join closure)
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
				/// The same skip-forward pattern as seq67_join. Each optional element takes the
				/// first node of its own sequence, and the states follow the output order F5025,
				/// F5004, F6345, F6343, F4405.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// F5025 is yielded unconditionally, without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								++pos;
								return true;
							}
							case 2: {
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// F5004 is the only value here that is not copied verbatim. Its
								// text goes through ParseDecimal and then DecimalToString, so the
								// output holds the decimal's formatted form rather than the input
								// string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8: {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 11: {
								// After F4405 the sequence is complete in either branch.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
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
		/// Content of one SG8 element: one ALC, an optional PCD, one MOA per MOA child of the SG8
		/// node, an optional CUX, an optional wrapped DTM, then one SG9 per SG9 child of the SG8
		/// node.
		/// </summary>
		private class seq69_join : IEnumerable
		{
			/// <summary>
			/// First ALC child of the SG8 node. It is passed with var2 to var6 into seq70_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// QName received from the FCA level and forwarded to seq70_join.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// PCD children of SG8. They decide whether PCD is produced.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The SG8 input node itself. The MOA and SG9 children are enumerated from it, not from
			/// cached sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// CUX children of SG8.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// DTM children of SG8.
			/// </summary>
			private IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Names for the outer and inner DTM wrapper elements, and the QName given to
			/// seq78_join. All three are also forwarded to every seq79_join.
			/// </summary>
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq69_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToFINPAY.seq69_join closure;
				/// <summary>
				/// Live enumerator over the SG8's MOA children. Non-null only while the MOA pass is
				/// in progress.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename = null;
				/// <summary>
				/// First C516 of the current MOA, and the four sequences cached from it, below.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the SG8's SG9 children. Non-null only during the SG9 pass.
				/// </summary>
				private IEnumerator var20_filter_elements_nodename = null;
				/// <summary>
				/// Values taken from the current SG9 and its first TAX child. They are rebuilt for
				/// each SG9 before being handed to seq79_join.
				/// </summary>
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapToFINPAY.seq69_join closure)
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
				/// Walks states 1, 2, 5, 6, 7, 11, 14, 15 and 16 in that order. States 6 and 15
				/// repeat once per MOA and SG9 child respectively, and absent optional parts fall
				/// through to the next state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: {
								state = 2;
								// ALC is always yielded, even when the SG8 has no ALC child. Its
								// content comes lazily from seq70_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq70_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2: {
								state = 5;
								// PCD is emitted only when var7 is non-empty. Its content is built
								// from the whole PCD sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq73_join(closure.var7_filter_elements_nodename));
								++pos;
								return true;
							}
							case 5: {
								state = 6;
								// The MOA enumerator is opened here, after ALC and PCD, so that
								// MOA elements follow them in the output.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var8_current).GetEnumerator();
								goto case 6;
							}
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// The same MOA-to-C516 handling as at the FCA level, but the
								// content class is seq75_join.
								var10_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516",  (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var10_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var10_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var10_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var10_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA",  @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq75_join(var10_first, var13_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
								++pos;
								return true;
							case 7: {
								// The MOA enumerator is disposed whether or not CUX is then
								// produced, because the CUX test comes after the release.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq76_join(closure.var15_filter_elements_nodename));
								++pos;
								return true;
							}
							case 11: {
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// DTM is wrapped twice: an element named var17 containing one
								// element named var18, whose content is seq78_join over the DTM
								// sequence with var19.
								current = Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, new MappingMapToFINPAY.seq78_join(closure.var19_create_qname, closure.var16_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 14: {
								state = 15;
								// The SG9 enumerator is opened last, so every SG9 element follows
								// the optional DTM wrapper.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var8_current).GetEnumerator();
								goto case 15;
							}
							case 15:
								state = 15;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// CUX and DTM come directly from the SG9 node. The eight cached
								// sequences below all come from its first TAX child.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var23_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX",  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var23_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var23_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var23_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var23_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var23_first));
								// The argument order to seq79_join differs from the caching order
								// above: TAX node, C241, C533, F5286, C243, F5305, F3446, F1227,
								// F5307, then the SG9 node, CUX, DTM and the three DTM QNames.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9",  @"http://www.kofax.com/2014/edixml"), new MappingMapToFINPAY.seq79_join(var23_first, var27_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename,  (Dalnezo.Mapforce.IMFNode) var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname));
								++pos;
								return true;
							case 16: {
								// The end of the SG8 content. Afterwards the enumerator stays at
								// state 0 and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the MOA or SG9 enumerator if enumeration stops partway through either
				/// pass.
				/// </summary>
				public void  Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq70_join : IEnumerable
		{
			/// <summary>
			/// Inputs for ALC content, as received from seq69_join: the ALC node, its C552, F4471,
			/// F1227 and C214 children, and a QName from the FCA level.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores the references only. No input is read until an enumerator is pulled.
			/// </summary>
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call, beginning at state 1.
				return new seq70_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToFINPAY.seq70_join closure;
				/// <summary>
				/// Starts at 1. 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToFINPAY.seq70_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Ends the sequence rather than restarting it. A new pass needs another
				/// GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
