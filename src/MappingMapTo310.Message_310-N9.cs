/*
 * Builds, on demand, short ordered runs of new XML elements, each holding the text of one child
 * element read from an input node. Every element gets a name in the same fixed namespace. Each
 * seqN class stores its inputs in fields, either nodes or already-filtered element sequences, when
 * it is constructed. Its GetEnumerator returns a fresh enumerator whose MoveNext steps through a
 * numbered state machine, producing one element per call in a fixed order. Optional elements are
 * produced only when their source sequence has an element. Some values are parsed as a date,
 * decimal or time and then written back as text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo310: Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Disposes each of the filter enumerator fields in turn and then clears the field,
				/// so this enumerator no longer holds references to them after disposal.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;
					MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
					MFEnumerator.Dispose(var91_filter_elements_nodename);
					var91_filter_elements_nodename = null;
					MFEnumerator.Dispose(var101_filter_elements_nodename);
					var101_filter_elements_nodename = null;
					MFEnumerator.Dispose(var102_filter_elements_nodename);
					var102_filter_elements_nodename = null;
					MFEnumerator.Dispose(var109_filter_elements_nodename);
					var109_filter_elements_nodename = null;
					MFEnumerator.Dispose(var114_filter_elements_nodename);
					var114_filter_elements_nodename = null;
					MFEnumerator.Dispose(var130_filter_elements_nodename);
					var130_filter_elements_nodename = null;
					MFEnumerator.Dispose(var138_filter_elements_nodename);
					var138_filter_elements_nodename = null;
					MFEnumerator.Dispose(var159_filter_elements_nodename);
					var159_filter_elements_nodename = null;
					MFEnumerator.Dispose(var172_filter_elements_nodename);
					var172_filter_elements_nodename = null;
					MFEnumerator.Dispose(var176_filter_elements_nodename);
					var176_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces exactly two elements, both unconditionally: F143 copied from the first F143
		/// child of var1_first, then an element named by var2_create_qname that holds the first
		/// F329 child's text.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children supply the text of the two elements.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name given to the second element; it is supplied by the caller rather than built
			/// here.
			/// </summary>
			private QName var2_create_qname;
			public seq7_seq_ (IMFNode var1_first, QName var2_create_qname)
			{
				 this.var1_first = var1_first;
				 this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call creates a new enumerator starting at state 1, so separate enumerations run
			/// independently and each one reads the source node again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last successful MoveNext; it keeps that value after
				/// enumeration ends.
				/// </summary>
				private object current; 
				/// <summary>
				/// Count of elements produced so far, exposed through Position.
				/// </summary>
				private int pos; 
				private seq7_seq_ closure;
				/// <summary>
				/// 1 is the starting state and 0 means finished; each case sets the next state
				/// before producing its element, so the following call resumes there.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Returns true with Current set to the next element, and false once state reaches
				/// 0; here that happens on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				        switch (state)
				        {
				        case 1:
							state = 2; 
							// Takes the first F143 child, turns the node into its string value,
							// boxes it and wraps it in a new element with the fixed namespace.
							current = Core.CreateElement( Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F143", closure.var1_first)))));
							pos++; 
							return true; 
						case 2:
							state = 0; 
							// Setting state to 0 first makes this the last element, so the next
							// call falls through the while loop and returns false.
							current = Core.CreateElement( closure.var2_create_qname, Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		/// Produces up to fourteen elements in a fixed order. Mandatory ones (var2 name from F76,
		/// F146, F373_1, F193, var9 name from F140) are read from var3_first. Optional ones come
		/// from the pre-filtered sequences var1, var4 through var8, and var10 through var12, each
		/// emitted only when its sequence is non-empty.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// Pre-filtered source for the optional F147 element; only its first element is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
			/// <summary>
			/// Node holding the children that the mandatory states read directly: F76, F146,
			/// F373_1, F193 and F140.
			/// </summary>
			private IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Stores all twelve inputs unchanged; nothing is evaluated until an enumerator is
			/// stepped.
			/// </summary>
			public seq8_join (System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				 this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				 this.var2_create_qname = var2_create_qname;
				 this.var3_first = var3_first;
				 this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				 this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				 this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				 this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				 this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				 this.var9_create_qname = var9_create_qname;
				 this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				 this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				 this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current; 
				private int pos; 
				private seq8_join closure;
				/// <summary>
				/// Jumps in state numbers, such as 1 to 4 and 5 to 8, simply mark the next case to
				/// run; only the case labels below are ever reached.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Each call runs cases until one produces an element; a skipped optional case
				/// advances state and loops, so one call may pass over several empty sources.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				        switch (state)
				        {
				        case 1:
							// State is advanced before the check, so continue moves on. For
							// example, with var1 empty the first call skips to case 4 and returns
							// the var2-named element in that same call.
							state = 4; 
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F147", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
							pos++; 
							return true; 
						case 4:
							state = 5; 
							// This case has no existence check, so it produces an element whenever
							// it is reached.
							current = Core.CreateElement( closure.var2_create_qname, Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F76", closure.var3_first)))));
							pos++; 
							return true; 
						case 5:
							state = 8; 
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++; 
							return true; 
						case 8:
							state = 9; 
							current = Core.CreateElement( Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F146", closure.var3_first)))));
							pos++; 
							return true; 
						case 9:
							state = 12; 
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++; 
							return true; 
						case 12:
							state = 13; 
							// The F373_1 text is parsed as a date and formatted back to a string,
							// so the output carries the formatted form rather than the raw input
							// text.
							current = Core.CreateElement( Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F373_1", closure.var3_first)))))));
							pos++; 
							return true; 
						case 13:
							state = 14; 
							// The F193 text is converted the same way through a decimal value.
							current = Core.CreateElement( Core.CreateQName("F193", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F193", closure.var3_first)))))));
							pos++; 
							return true; 
						case 14:
							state = 17; 
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F202", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
							pos++; 
							return true; 
						case 17:
							state = 20; 
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								continue;
							// Optional F32 also goes through date parsing and formatting, unlike
							// the plain text copies around it.
							current = Core.CreateElement( Core.CreateQName("F32", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 20:
							state = 23; 
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
							pos++; 
							return true; 
						case 23:
							state = 24; 
							// Named by the caller-supplied var9_create_qname, yet filled from the
							// F140 child of var3_first.
							current = Core.CreateElement( closure.var9_create_qname, Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F140", closure.var3_first)))));
							pos++; 
							return true; 
						case 24:
							state = 27; 
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var10_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 27:
							state = 30; 
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F375", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var11_filter_elements_nodename))));
							pos++; 
							return true; 
						case 30:
							// Last state: with state already 0, an empty var12 ends enumeration
							// with false immediately instead of looping.
							state = 0; 
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								return false;
							current = Core.CreateElement( Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var12_filter_elements_nodename))));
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
		/// Produces F353 and then, if present, F346, both read from the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Holds the sequence whose first node serves as the parent for both children.
			/// </summary>
			public seq9_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				 this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current; 
				private int pos; 
				private seq9_join closure;
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Stops after at most two elements; if F346 is missing, the second call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				        switch (state)
				        {
				        case 1:
							state = 2; 
							// The first node of the stored sequence is fetched again in every case
							// rather than cached, so each state reads from the sequence
							// independently.
							current = Core.CreateElement( Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F353", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 2:
							state = 0; 
							// The F346 filter runs twice, once for the existence test and once to
							// read the value.
							if (!Core.Exists(Core.FilterElements("F346", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement( Core.CreateQName("F346", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F346", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Produces an optional F313 from a pre-filtered sequence, then F151 and F275 from
		/// var2_current, with F275 passed through date parsing and formatting.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F151 and F275 children are read unconditionally.
			/// </summary>
			private IMFNode var2_current;
			public seq10_join (System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				 this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				 this.var2_current = var2_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current; 
				private int pos; 
				private seq10_join closure;
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Produces at most three elements. If var1 is empty the first call skips straight
				/// to F151, so two are produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				        switch (state)
				        {
				        case 1:
							// Skips to case 4 when no F313 source element exists; the two elements
							// that follow are always produced.
							state = 4; 
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F313", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
							pos++; 
							return true; 
						case 4:
							state = 5; 
							current = Core.CreateElement( Core.CreateQName("F151", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F151", closure.var2_current)))));
							pos++; 
							return true; 
						case 5:
							state = 0; 
							// The last element; the date round-trip normalizes the F275 text
							// before it is written.
							current = Core.CreateElement( Core.CreateQName("F275", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F275", closure.var2_current)))))));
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
		/// Produces up to six elements, all read from children of the first node of
		/// var1_filter_elements_nodename. Only F317 is unconditional. F315, F317 and F782 pass
		/// through decimal parsing and formatting, while F93, F201 and F73 are copied as text.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				 this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current; 
				private int pos; 
				private seq11_join closure;
				private int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Each optional case filters the parent's children once for the check and again
				/// for the value; skipped cases loop on within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				        switch (state)
				        {
				        case 1:
							state = 4; 
							// If F315 is absent, state 4 runs next and F317 becomes the first
							// element produced.
							if (!Core.Exists(Core.FilterElements("F315", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement( Core.CreateQName("F315", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F315", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; 
							return true; 
						case 4:
							state = 5; 
							// No existence check here: F317 is produced whenever this state is
							// reached.
							current = Core.CreateElement( Core.CreateQName("F317", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F317", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; 
							return true; 
						case 5:
							state = 8; 
							if (!Core.Exists(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement( Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 8:
							state = 11; 
							if (!Core.Exists(Core.FilterElements("F201", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement( Core.CreateQName("F201", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F201", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 11:
							state = 14; 
							if (!Core.Exists(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// Optional decimal: the text is parsed as a decimal and written back,
							// so equal numbers written in different ways come out in one form.
							current = Core.CreateElement( Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; 
							return true; 
						case 14:
							// Final optional element; its absence ends enumeration directly with
							// false.
							state = 0; 
							if (!Core.Exists(Core.FilterElements("F73", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement( Core.CreateQName("F73", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F73", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Produces F128 from var1_current unconditionally, then optional F127, F369, F373, F337
		/// and F623, each from its own pre-filtered sequence and each only when that sequence is
		/// non-empty.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// Node supplying the mandatory F128 child.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sources for the optional elements in output order: var2 gives F127, var3 F369, var4
			/// F373, var5 F337 and var6 F623.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq12_join (IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				 this.var1_current = var1_current;
				 this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				 this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				 this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				 this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				 this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current; 
				private int pos; 
				private seq12_join closure;
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Produces between one and six elements; F128 always comes first, and the rest
				/// follow in state order, with empty sources skipped.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
				        switch (state)
				        {
				        case 1:
							state = 2; 
							current = Core.CreateElement( Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++; 
							return true; 
						case 2:
							state = 5; 
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++; 
							return true; 
						case 5:
							state = 8; 
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement( Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++; 
							return true; 
						case 8:
							state = 11; 
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							// F373 is parsed as a date and formatted back before being wrapped.
							current = Core.CreateElement( Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 11:
							state = 14; 
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							// F337 alone in this sequence goes through time parsing and
							// formatting.
							current = Core.CreateElement( Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
							pos++; 
							return true; 
						case 14:
							// As in the other sequences, the last state returns false directly
							// when its source is empty, since state is already 0.
							state = 0; 
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement( Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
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
	}
}
