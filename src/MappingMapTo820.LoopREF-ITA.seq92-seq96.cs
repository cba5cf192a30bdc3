/*
 * Builds pieces of an output XML tree as lazy sequences, each walked by a nested Enumerator that
 * acts as a state machine and sets one created element into current per successful MoveNext.
 * seq92_join yields a REF element whose content is a seq93_join, then one DTM element per DTM
 * child of its source node, each filled by a seq94_join. seq95_join yields an ITA element filled
 * by a seq96_join, then one TXI element per TXI child, each filled by a seq97_join. Child field
 * lists are wrapped in Core.SequenceCache before they are passed on. Enumerators that open an
 * inner child enumerator release it when the children run out or in Dispose.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	#region Mapping class

	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq92_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 yields REF, states 2 and 3 open and walk the DTM children of
				/// closure.var4_current, and state 4 releases that enumerator and ends; state 0
				/// means finished. The caller sees REF first, then the DTM elements in the order
				/// FilterElements returns them. Example: a source node with two DTM children gives
				/// three true returns, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a case moves on with continue or break without
					// yielding; a return leaves it, and the next call resumes from the saved
					// state.
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq93_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2: 
								state = 3;
								// The child enumerator is kept in a field so the walk can resume
								// across calls; it is opened only after REF has been yielded.
								var5_filter_elements_nodename = Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
								continue;
							case 3: 
								if (var5_filter_elements_nodename.MoveNext()) {
									// Each list is cached because seq94_join first tests it with
									// Core.Exists and then reads Core.First from it, so it is
									// walked twice.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", ((IMFNode)var5_filter_elements_nodename.Current)));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", ((IMFNode)var5_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", ((IMFNode)var5_filter_elements_nodename.Current)));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", ((IMFNode)var5_filter_elements_nodename.Current)));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", ((IMFNode)var5_filter_elements_nodename.Current)));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", ((IMFNode)var5_filter_elements_nodename.Current)));
									// The arguments are reordered here to match seq94_join's
									// parameters, which follow output order: F373, F337, F623,
									// F624, F1250, F1251.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq94_join(((IMFNode)var5_filter_elements_nodename.Current), var6_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
									pos++;
									return true;
								}
								else {
									state = 4;
								}
								// break leaves only the switch, so the while loop runs again and
								// handles state 4 within this same call.
								break;
							case 4: 
								state = 0;
								// The field is cleared so the finished enumerator is not held
								// after the sequence ends.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a caller that stops before the end, while the DTM enumerator opened in
				/// state 2 is still held.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Yields the content of the REF element: F128 first, then F127 and F352, each only when
		/// its prepared sequence is non-empty.
		/// </summary>
		private class seq93_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F128 child supplies the F128 text.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item, if there is one, becomes F127.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Sequence whose first item, if there is one, becomes F352.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			
			public seq93_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call makes a new Enumerator at state 1, so the same content can be walked again
			/// from the start; enumerators share only the fields above.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq93_join closure;
				/// <summary>
				/// Step of the state machine: 1 is the start and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq93_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// With state at 0, the next MoveNext returns false at once instead of starting
				/// over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Yields up to three elements in a fixed order. Example: with var2 empty and var3
				/// holding one node, the calls give F128, then F352, then false, because state 2
				/// skips F127 and continues to state 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// Unlike the two later fields, F128 has no Exists check; only the
								// text of the first F128 child is used.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							case 2: 
								// State moves to 5 before the test, so both the skip branch and
								// the yield branch resume at F352.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5: 
								// State is set to 0 before the last element is yielded, so the
								// following call skips the loop and returns false.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Yields the content of one DTM element: F374 read from the DTM node itself, then F373,
		/// F337, F623, F624, F1250 and F1251, each only when its prepared list is non-empty, in
		/// that order.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			/// <summary>
			/// The DTM node. Its first F374 child is read directly instead of through a prepared
			/// list.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// F373 list. Its first item is parsed as a date and written back with DateToString.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// F337 list. Its first item goes through ParseTime and TimeToString.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F623 list. Its first item is copied as text.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// F624 list. Its first item goes through ParseDecimal and DecimalToString.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F1250 list. Its first item is copied as text.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// F1251 list. Its first item is copied as text.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			
			public seq94_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq94_join closure;
				private int state = 1;
				
				public Enumerator(seq94_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Follows the seq93_join pattern. Each state either yields its element and
				/// returns, or continues to the next state when its list is empty. States run 1, 2,
				/// 5, 8, 11, 14, 17, and the last one sets 0. Example: a DTM with only F374, F373
				/// and F1251 yields three elements, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2: 
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								else {
									// Only the first F373 node is used. Because it is parsed and
									// then formatted again, the output takes DateToString's form
									// rather than the input's.
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5: 
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								else {
									// The time value is normalized the same way, through ParseTime
									// and then TimeToString.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8: 
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11: 
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									continue;
								}
								else {
									// Decimal text is normalized through ParseDecimal and
									// DecimalToString, while plain fields such as F623 and F1250
									// are copied unchanged.
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14: 
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									continue;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17: 
								// Setting state 0 first means the call after F1251 has been
								// yielded returns false.
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because no inner enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Carries seventeen values through to seq96_join for the ITA element. It also holds
		/// var18_current, whose TXI children are walked, and var28_create_qname, which is handed to
		/// each seq97_join.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The QName values are stored and passed on unchanged; seq95_join creates no element
			/// from them itself.
			/// </summary>
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Node whose TXI children each produce one TXI element after ITA.
			/// </summary>
			private IMFNode var18_current;
			/// <summary>
			/// Name passed unchanged to each seq97_join created for a TXI child.
			/// </summary>
			private QName var28_create_qname;
			
			public seq95_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IMFNode var18_current, QName var28_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_current = var18_current;
				this.var28_create_qname = var28_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq95_join closure;
				/// <summary>
				/// Open enumerator over the TXI children. It is set in state 2 and cleared in state
				/// 4 or in Dispose.
				/// </summary>
				private IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Per-TXI caches, refilled for each TXI child. A seq97_join that has already been
				/// created keeps its own references, so overwriting these fields does not affect
				/// it.
				/// </summary>
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq95_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Yields the ITA element first, then one TXI element per TXI child of
				/// var18_current, then false. Example: two TXI children give ITA, TXI, TXI, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 2;
								// The seventeen values reach seq96_join in the same order they
								// were received here.
								current = Core.CreateElement(Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new seq96_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 2: 
								state = 3;
								var19_filter_elements_nodename = Core.FilterElements("TXI", closure.var18_current).GetEnumerator();
								continue;
							case 3: 
								if (var19_filter_elements_nodename.MoveNext()) {
									// The eight child lists of the current TXI node are cached
									// before seq97_join reads them.
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", ((IMFNode)var19_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F956", ((IMFNode)var19_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F325", ((IMFNode)var19_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F441", ((IMFNode)var19_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", ((IMFNode)var19_filter_elements_nodename.Current)));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F828", ((IMFNode)var19_filter_elements_nodename.Current)));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F955", ((IMFNode)var19_filter_elements_nodename.Current)));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", ((IMFNode)var19_filter_elements_nodename.Current)));
									// seq97_join receives the lists in a different order from the
									// one they are built in, with var28_create_qname third. Keep
									// both sides matched when changing either one.
									current = Core.CreateElement(Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new seq97_join(((IMFNode)var19_filter_elements_nodename.Current), var20_filter_elements_nodename, closure.var28_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename));
									pos++;
									return true;
								}
								else {
									state = 4;
								}
								// break exits only the switch, so state 4 runs within this same
								// call.
								break;
							case 4: 
								state = 0;
								// The TXI enumerator is released as soon as the children run out.
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the TXI enumerator when the caller stops before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		private partial class seq96_join : IEnumerable
		{
			/// <summary>
			/// Field order matches the constructor and the argument list in seq95_join. A value
			/// added here must be threaded through both.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			
			public seq96_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call makes a new Enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq96_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Setting state to 0 ends the state machine rather than restarting it.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			
		}
		
	}
	#endregion
}
