/*
 * Builds ordered runs of output elements, each named after a source field and holding that field's
 * text, with F373 and F337 reparsed as a date and a time. Each join class stores its inputs in
 * fields, and GetEnumerator passes that object to a new Enumerator as its closure, so each walk
 * rereads the same stored sources. In the seq16, seq17 and seq18 joins, MoveNext is a state
 * machine. Each case stores its successor state before yielding, and it jumps ahead when its
 * optional field is absent. The machine returns false once state is 0, so output follows case
 * order and absent fields are left out.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.XPath;
	
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using c2a886ba_9525_4b8c_b172_f029d51b3571;

	public partial class MappingMapTo110 : Dalnezo.TraceProvider
	{
		private partial class seq16_join : IEnumerable
		{
			/// <summary>
			/// Only stores the sequence whose first node is the parent of every field this join
			/// reads, so no filtering happens until enumeration starts.
			/// </summary>
			public seq16_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1, so the sequence can be walked more
			/// than once, and each walk evaluates the filters again against the stored source.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the latest successful MoveNext, and it keeps that
				/// value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports it: after yielding F19
				/// and F26 it reads 2.
				/// </summary>
				private int pos = 0;
				private seq16_join closure;
				/// <summary>
				/// Label of the case MoveNext runs next; 1 is the first field and 0 ends the loop.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq16_join closure)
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
				   get {	return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// The loop only re-enters the switch while state is nonzero, and every case
					// either returns or jumps straight to another case.
					while (state != 0) {
						switch (state) {
							case 1:
							// The successor is stored before yielding so the next call resumes at
							// case 4 rather than yielding F19 again.
							state = 4;
							// With no F19 child under the first source node, no element is made
							// and control jumps to case 4. Trace with only F26 and F310 present:
							// cases 1, 4 and 7 skip, case 10 yields F26, then case 13 skips, case
							// 16 yields F310, and the third call returns false.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 4;
							  goto case 4;
							}
							// Makes a new F19 element in the output namespace whose value is the
							// text of the first F19 child; later F19 children are not read.
							current = Core.CreateElement((QName)Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 7;
							  goto case 7;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 10;
							  goto case 10;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 13;
							  goto case 13;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 16;
							  goto case 16;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
							// State is set to 0 before the test, so both branches end the
							// sequence. A missing F310 returns false at once, while a present one
							// is yielded and the next call falls out of the loop.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 0;
							  return false;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					// Reached once state is 0, after the last case has run or after Reset.
					return false;
				}
				
				/// <summary>
				/// Empty, since the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F128 and then five optional fields. Unlike seq16, each optional field arrives as
		/// its own ready-filtered sequence, and only F128 is looked up here, directly under
		/// var1_current.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// The node whose F128 child gives the first element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// These five fields feed F127, F369, F373, F337 and F623 in that order, and an empty
			/// sequence means that element is left out.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq17_join( IMFNode var1_current,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename,  IEnumerable var4_filter_elements_nodename,  IEnumerable var5_filter_elements_nodename,  IEnumerable var6_filter_elements_nodename)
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
				private int pos = 0;
				private seq17_join closure;
				private int state = 1;
				
				public Enumerator(seq17_join closure)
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
				   get {	return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// There is no existence test here, so F128 is always yielded first,
							// whatever the source holds.
							current = Core.CreateElement((QName)Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
							case 2:
							state = 5;
							// An empty source for F127 skips straight to case 5, which tests F369.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
							  state = 5;
							  goto case 5;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
							  state = 8;
							  goto case 8;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
							  state = 11;
							  goto case 11;
							}
							// The F373 text goes through ParseDate and back through DateToString,
							// so the output holds the date as DateToString formats it rather than
							// the raw source text.
							current = Core.CreateElement((QName)Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
							  state = 14;
							  goto case 14;
							}
							// F337 makes the same round trip through ParseTime and TimeToString.
							current = Core.CreateElement((QName)Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
							case 14:
							// As the final case it sets state to 0 first, so a missing F623 ends
							// the sequence at once, and a present one ends it on the following
							// call.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
							  state = 0;
							  return false;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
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
		/// Works like seq16 over the first node of one sequence, except that F366 is unconditional
		/// and only the five fields after it are optional.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq18_join( IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq18_join closure;
				private int state = 1;
				
				public Enumerator(seq18_join closure)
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
				   get {	return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// Case 1 has no existence test, so F366 is always the first element.
							current = Core.CreateElement((QName)Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 5;
							  goto case 5;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = 8;
							// The suffixed fields come out interleaved as F365_1, F364_1, F365_2,
							// F364_2, not grouped by base name, and adding a case means keeping
							// that order.
							if (!Core.Exists(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 8;
							  goto case 8;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 11;
							  goto case 11;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 14;
							  goto case 14;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 14:
							state = 0;
							// A missing F364_2 ends the sequence here, and otherwise it is yielded
							// and the next call returns false.
							if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							  state = 0;
							  return false;
							}
							current = Core.CreateElement((QName)Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		private partial class seq19_join : IEnumerable
		{
			/// <summary>
			/// The node captured for this join, stored alongside the other inputs.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Two QNames are passed in already built, unlike the other joins, which call
			/// CreateQName for each element they make.
			/// </summary>
			private QName var16_create_qname;
			private IEnumerable var17_filter_elements_nodename;
			private QName var42_create_qname;
			
			/// <summary>
			/// Only stores its nine arguments, so no filtering or node creation runs at
			/// construction.
			/// </summary>
			public seq19_join( IMFNode var1_current,  IEnumerable var11_filter_elements_nodename,  IEnumerable var12_filter_elements_nodename,  IEnumerable var13_filter_elements_nodename,  IEnumerable var14_filter_elements_nodename,  IEnumerable var15_filter_elements_nodename,  QName var16_create_qname,  IEnumerable var17_filter_elements_nodename,  QName var42_create_qname)
			{
				this.var1_current = var1_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var42_create_qname = var42_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own Enumerator, so the working fields below are not
				// shared between walks.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq19_join closure;
				/// <summary>
				/// These are fields rather than locals, so their values last from one MoveNext call
				/// to the next. Four of them (var2, var18, var27 and var29) are IEnumerator
				/// cursors, two are single nodes, and the rest are sequences.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IMFNode var5_first;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var29_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IMFNode var31_first;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other joins.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
				public int Position
				{
				   get {	return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
