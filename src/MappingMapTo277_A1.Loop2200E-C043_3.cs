/*
 * Builds output XML elements from a source node tree, one element per MoveNext call. seq60_join's
 * enumerator walks closure.var3_current and yields, in order, a TRN element, one STC element per
 * STC child, optional REF_1 to REF_6 and DTP elements, then one Loop2220E element per Loop2220E
 * child. For each STC child it selects the child nodes and output names and hands them to
 * seq62_join. seq62_join yields the STC's children in a fixed order and passes the C043_1, C043_2
 * and C043_3 composites on to seq63_join, seq64_join and seq65_join. Each enumerator is a state
 * machine: the state field records where to resume, pos counts yielded items, and inputs come from
 * the closure object that created it.
 */
using System;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Web;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
		private partial class seq60_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes at the case stored in state and puts one element into current before
				/// returning true. Cases that yield nothing set the next state and jump on with
				/// goto case, so one call can pass through several cases. The order of the cases
				/// fixes the order of the output siblings. Once case 28 sets state to 0, this call
				/// and every later call return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						default: continue;
						case 1: //T8 -> value-map
							// State is advanced before returning, so the next call goes on to the
							// STC group instead of yielding TRN again.
							state = 2;
							// TRN's children come from seq61_seq_, which reads closure.var1_first
							// and names its second child with closure.var2_create_qname.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq61_seq_(closure.var1_first, closure.var2_create_qname)));

							pos++;
							return true;

						case 2: //T13 -> query-value
							state = 3;
							// Opens one enumerator over the STC children of closure.var3_current.
							// It is kept in a field rather than a local, so that later calls into
							// case 3 can move it forward by one each time.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STC",closure.var3_current).GetEnumerator();
							goto case 3;

						case 3: //T4 -> element
							// State stays at 3 while STC nodes remain, so each call that yields an
							// STC element re-enters here on the same enumerator. Example with two
							// STC children: call 1 yields TRN, call 2 runs case 2 and yields the
							// first STC, call 3 yields the second STC, and call 4 finds none and
							// falls through to case 4.
							state = 3;
							if(!var4_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Each STC child gets fresh values: the output names F1271_1 and
								// F1271_2, and the sequences F782_1, C043_3, F429, F373_2, F373_3,
								// F782_2 and C043_2. Each sequence is wrapped in a SequenceCache,
								// because seq62_join's enumerator both tests it with Exists and
								// reads it with First.
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml");
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1",(IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C043_3",(IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F429",(IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",(IMFNode)var4_filter_elements_nodename.Current));
								var10_create_qname = Dalnezo.Functions.Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml");
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_3",(IMFNode)var4_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2",(IMFNode)var4_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C043_2",(IMFNode)var4_filter_elements_nodename.Current));
								// Only the first C043_1 child is used. Its F1270 and F98 children
								// are selected from that node, not from the STC node.
								var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C043_1",(IMFNode)var4_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270",var14_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",var14_first));
								// Argument order matters because seq62_join numbers its fields by
								// position. Outer var5 becomes its var1, var14_first its var2,
								// var16 (F98) its var4, var15 (F1270) its var6, and the STC node
								// its var7. The rest follow in the same way, from var6 (F782_1) as
								// its var8 to var7 (C043_3) as its var14.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STC","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq62_join(var5_create_qname, var14_first, var10_create_qname, var16_filter_elements_nodename, closure.var17_create_qname, var15_filter_elements_nodename, (IMFNode)var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var13_filter_elements_nodename, var7_filter_elements_nodename)));
								pos++;	return true;
							}
							// Reached only when the STC enumerator is exhausted, since the other
							// branch returns.
							goto case 4;

						case 4: //T24 -> group-end
							// The STC group ends here: its enumerator is disposed before anything
							// else is produced. REF_1 is optional, so when
							// closure.var18_filter_elements_nodename is empty nothing is yielded
							// and control falls through to case 8.
							state = 8;
							MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								state = 8;
							else
							{
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq66_seq_(closure.var18_filter_elements_nodename, closure.var2_create_qname)));
								pos++;	return true;
							}
							goto case 8;

						// Cases 8 to 20 repeat the REF_1 pattern for REF_2 to REF_6. Each yields
						// at most one element, built from its own closure sequence and the shared
						// closure.var2_create_qname.
						case 8: //T26 -> element
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								state = 11;
							else
							{
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq67_seq_(closure.var19_filter_elements_nodename, closure.var2_create_qname)));
								pos++;	return true;
							}
							goto case 11;

						case 11: //T29 -> element
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								state = 14;
							else
							{
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq68_seq_(closure.var20_filter_elements_nodename, closure.var2_create_qname)));
								pos++;	return true;
							}
							goto case 14;

						case 14: //T32 -> element
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								state = 17;
							else
							{
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq69_seq_(closure.var21_filter_elements_nodename, closure.var2_create_qname)));
								pos++;	return true;
							}
							goto case 17;

						case 17: //T35 -> element
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								state = 20;
							else
							{
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq70_seq_(closure.var22_filter_elements_nodename, closure.var2_create_qname)));
								pos++;	return true;
							}
							goto case 20;

						case 20: //T38 -> element
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								state = 23;
							else
							{
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq71_seq_(closure.var23_filter_elements_nodename, closure.var2_create_qname)));
								pos++;	return true;
							}
							goto case 23;

						case 23: //T41 -> element
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								state = 26;
							else
							{
								// DTP is built from closure.var24_filter_elements_nodename alone;
								// unlike the REF elements it takes no name from the closure.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq72_seq_(closure.var24_filter_elements_nodename)));
								pos++;	return true;
							}
							goto case 26;

						case 26: //T44 -> query-value
							state = 27;
							// Reads the same source node, closure.var3_current, that the STC group
							// used. The enumerator is held in a field, like the STC one, so it
							// survives between calls.
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2220E",closure.var3_current).GetEnumerator();
							goto case 27;

						case 27: //T39 -> element
							// Same one-element-per-call loop as case 3: state stays 27 until the
							// Loop2220E children run out, then moves to 28.
							state = 27;
							if(!var25_filter_elements_nodename.MoveNext())
								state = 28;
							else
							{
								// For each Loop2220E node this gathers its REF children, its first
								// SVC, its first DTP and the F234 children of that SVC. It also
								// takes the first C003 inside the SVC with its F1339_1 to F1339_4
								// children. All of these go to seq73_join together with three
								// names from the closure.
								var26_create_qname = Dalnezo.Functions.Core.CreateQName("F234","http://www.kofax.com/2014/edixml");
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF",(IMFNode)var25_filter_elements_nodename.Current));
								var28_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVC",(IMFNode)var25_filter_elements_nodename.Current));
								var29_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP",(IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234",var28_first));
								// var31_first is searched inside var28_first, so the F1339
								// selections below depend on which SVC node was picked above.
								var31_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003",var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2",var31_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4",var31_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3",var31_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1",var31_first));
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2220E","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq73_join(var31_first, var26_create_qname, var35_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var28_first, var30_filter_elements_nodename, (IMFNode)var25_filter_elements_nodename.Current, closure.var17_create_qname, closure.var36_create_qname, var27_filter_elements_nodename, closure.var2_create_qname, var29_first)));
								pos++;	return true;
							}
							goto case 28;

						case 28: //T51 -> group-end
							// Setting state to 0 before returning false makes the outer while
							// loop, and every later MoveNext call, return false at once.
							state = 0;
							MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;

							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// MoveNext disposes the STC and Loop2220E enumerators only when it reaches the end
				/// of each group. Dispose releases both here, which covers a caller that stops
				/// enumerating partway through a group.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;
				}
			}
		
		}
		/// <summary>
		/// Yields exactly two elements from one node. The first is F481, holding the text of
		/// var1_first's first F481 child. The second is named by var2_create_qname and holds the
		/// text of var1_first's first F127 child.
		/// </summary>
		private class seq61_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F481 and F127 children supply the text of both yielded elements.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Name of the second yielded element, supplied by the caller rather than created here.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
		public seq61_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}public System.Collections.IEnumerator GetEnumerator()
		{
			// A new Enumerator starts at state 1, so each call to GetEnumerator enumerates the two
			// elements again from the start.
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			#region IMFEnumerator methods
			/// <summary>
			/// Number of elements yielded so far, exposed as Position.
			/// </summary>
			int pos;
			public int Position
			{
				get
				{
					return pos;
				}
			}
			#endregion IMFEnumerator methods

			public Enumerator(MappingMapTo277_A1.seq61_seq_ closure)
			{
				this.closure = closure;
			}
		
			/// <summary>
			/// Reset sets state to 0, not to the starting state 1, so MoveNext after Reset returns
			/// false at once; pos goes back to 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			#region IDisposable Methods
			/// <summary>
			/// The enumerator holds no child enumerators, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion

			public MappingMapTo277_A1.seq61_seq_ closure;
			#region IEnumerator Members

			/// <summary>
			/// Starts at 1 so the first MoveNext yields F481; 0 means finished.
			/// </summary>
			private int state = 1;
			private object current;



			public object Current
			{
				get
				{
					return current;
				}
			}
			/// <summary>
			/// Case 1 yields F481 and moves to 2. Case 2 yields the second element and sets state
			/// 0, so the third call returns false. In both cases NodeToString turns the first
			/// matching node into text, which is then passed through Box as the element content.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1: //T6 -> element
						state = 2;
						current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481",closure.var1_first))))));
						pos++;
						return true;

					case 2: //T7 -> element
						state = 0;
						current = (Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure.var1_first))))));
						pos++;
						return true;

					}
				}
				return false;
			}
			#endregion
		}
		}
		/// <summary>
		/// Yields the children of one STC element in a fixed order. C043_1 and F373_1 come first.
		/// F782_1, F782_2, F373_2, F373_3, F429, C043_2 and C043_3 follow, each only when its
		/// source sequence is non-empty.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1, var3 and var5 are output element names. At the call in seq60_join they are
			/// F1271_1, F1271_2 and the closure's var17 name. They are passed on unchanged to
			/// seq63_join, seq64_join and seq65_join, so all three composites name their children
			/// the same way.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// First C043_1 node of the STC; only seq63_join reads it.
			/// </summary>
			IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// F98 and F1270 children of the C043_1 node, used only by seq63_join.
			/// </summary>
			IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The STC node itself. F373_1 is the only value read from it directly; every other
			/// value arrives already selected.
			/// </summary>
			IMFNode var7_current;
			/// <summary>
			/// var8 to var14 hold the F782_1, F782_2, F373_2, F373_3, F429, C043_2 and C043_3
			/// sequences in that order, matching the Exists tests in MoveNext cases 3 to 21.
			/// </summary>
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			public seq62_join (Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new Enumerator starting at state 1, so the same closure can
				// be enumerated more than once.
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IMFEnumerator methods
				int pos;
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion IMFEnumerator methods

				public Enumerator(MappingMapTo277_A1.seq62_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IDisposable Methods
				public void Dispose()
				{
				}
				#endregion

				public MappingMapTo277_A1.seq62_join closure;
				#region IEnumerator Members

				/// <summary>
				/// Starts at 1 so the first call yields C043_1; 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;



				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Cases 1 and 2 always yield. Each later case sets the next state first and, when
				/// its sequence is empty, jumps on with goto case, so one call can skip any number
				/// of absent fields. Example with only F429 and C043_3 present: the calls yield
				/// C043_1, F373_1, F429 and C043_3, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: //T6 -> element
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_1","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq63_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename)));
							pos++;
							return true;

						case 2: //T9 -> element
							state = 3;
							// F373_1 is read without an Exists check. It goes through ParseDate
							// and DateToString, so the output holds the parsed date as
							// DateToString renders it.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1",closure.var7_current))))))));
							pos++;
							return true;

						case 3: //T13 -> if
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 6; goto case 6; }
							// Decimal fields are re-rendered the same way through ParseDecimal and
							// DecimalToString. F429 below is copied as plain text.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
							pos++;
							return true;

						case 6: //T16 -> if
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 9; goto case 9; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
							pos++;
							return true;

						case 9: //T19 -> if
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 12; goto case 12; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))));
							pos++;
							return true;

						case 12: //T22 -> if
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 15; goto case 15; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
							pos++;
							return true;

						case 15: //T25 -> if
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 18; goto case 18; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F429","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;

						case 18: //T28 -> if
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 21; goto case 21; }
							// C043_2 receives the same three output names that C043_1 used,
							// together with its own node sequence.
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_2","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq64_join(closure.var1_create_qname, closure.var13_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname)));
							pos++;
							return true;

						case 21: //T45 -> if
							state = 0;
							// The last case returns false itself when C043_3 is absent, because
							// there is no later case to jump to.
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 0; return false; }
							current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_3","http://www.kofax.com/2014/edixml"),new MappingMapTo277_A1.seq65_join(closure.var1_create_qname, closure.var14_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname)));
							pos++;
							return true;

						}
					}
					return false;
				}
				#endregion
			}
			}
			/// <summary>
			/// Yields the children of the C043_1 composite. It first yields the F1271_1 and F1271_2
			/// texts of var2_first under the names var1 and var3. It then yields the first F98
			/// value under var5_create_qname and the first F1270 value, each only when present.
			/// </summary>
			private class seq63_join : System.Collections.IEnumerable
			{
				Dalnezo.Types.QName var1_create_qname;
				IMFNode var2_first;
				Dalnezo.Types.QName var3_create_qname;
				IEnumerable var4_filter_elements_nodename;
				Dalnezo.Types.QName var5_create_qname;
				IEnumerable var6_filter_elements_nodename;
				public seq63_join (Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_create_qname = var5_create_qname;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					#region IMFEnumerator methods
					int pos;
					public int Position
					{
						get
						{
							return pos;
						}
					}
					#endregion IMFEnumerator methods

					public Enumerator(MappingMapTo277_A1.seq63_join closure)
					{
						this.closure = closure;
					}
				
					public void Reset()
					{
						state = 0;
						pos = 0;
					}
					#region IDisposable Methods
					public void Dispose()
					{
					}
					#endregion

					public MappingMapTo277_A1.seq63_join closure;
					#region IEnumerator Members

					private int state = 1;
					private object current;



					public object Current
					{
						get
						{
							return current;
						}
					}
					/// <summary>
					/// Example with no F98 but an F1270 child: calls 1 and 2 yield the F1271
					/// elements, call 3 jumps from case 3 to case 6 and yields F1270, and call 4
					/// returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
							case 1: //T7 -> element
								state = 2;
								// The F1271_1 and F1271_2 values are filtered from var2_first on
								// each call, unlike F98 and F1270, which arrive as sequences.
								current = (Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1",closure.var2_first))))));
								pos++;
								return true;

							case 2: //T8 -> element
								state = 3;
								current = (Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2",closure.var2_first))))));
								pos++;
								return true;

							case 3: //T10 -> if
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 6; goto case 6; }
								current = (Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;

							case 6: //T12 -> element
								state = 0;
								// The last case returns false directly when no F1270 sequence item
								// exists, since no later case remains.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;

							}
						}
						return false;
					}
					#endregion
				}
				}
				/// <summary>
				/// Yields the children of the C043_2 composite, taken from the first node of
				/// var2_filter_elements_nodename. The output names come in as var1, var3 and var4,
				/// the same names seq63_join uses for C043_1.
				/// </summary>
				private class seq64_join : System.Collections.IEnumerable
				{
					Dalnezo.Types.QName var1_create_qname;
					IEnumerable var2_filter_elements_nodename;
					Dalnezo.Types.QName var3_create_qname;
					Dalnezo.Types.QName var4_create_qname;
					public seq64_join (Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
					{
						this.var1_create_qname = var1_create_qname;
						this.var2_filter_elements_nodename = var2_filter_elements_nodename;
						this.var3_create_qname = var3_create_qname;
						this.var4_create_qname = var4_create_qname;
					}public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						#region IMFEnumerator methods
						int pos;
						public int Position
						{
							get
							{
								return pos;
							}
						}
						#endregion IMFEnumerator methods

						public Enumerator(MappingMapTo277_A1.seq64_join closure)
						{
							this.closure = closure;
						}
					
						public void Reset()
						{
							state = 0;
							pos = 0;
						}
						#region IDisposable Methods
						public void Dispose()
						{
						}
						#endregion

						public MappingMapTo277_A1.seq64_join closure;
						#region IEnumerator Members

						private int state = 1;
						private object current;



						public object Current
						{
							get
							{
								return current;
							}
						}
						/// <summary>
						/// Unlike seq63_join, this gets no F98 or F1270 sequences. It calls First
						/// on the composite sequence in every case and filters each child from that
						/// node, once for the Exists test and again for the value.
						/// </summary>
						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
								case 1: //T5 -> element
									state = 2;
									// Cases 1 and 2 always yield. seq62_join only builds this
									// sequence after Exists has confirmed a C043_2 node.
									current = (Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1",(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;

								case 2: //T6 -> element
									state = 3;
									current = (Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2",(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;

								case 3: //T7 -> element
									state = 6;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98",(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 6; goto case 6; }
									current = (Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;

								case 6: //T9 -> element
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270",(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270",(IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							}
							return false;
						}
						#endregion
					}
					}
					private partial class seq65_join : System.Collections.IEnumerable
					{
						/// <summary>
						/// Same four inputs as seq64_join, here for C043_3: the names for the
						/// F1271_1, F1271_2 and F98 outputs, plus the C043_3 sequence as var2.
						/// </summary>
						Dalnezo.Types.QName var1_create_qname;
						IEnumerable var2_filter_elements_nodename;
						Dalnezo.Types.QName var3_create_qname;
						Dalnezo.Types.QName var4_create_qname;
						public seq65_join (Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
						{
							this.var1_create_qname = var1_create_qname;
							this.var2_filter_elements_nodename = var2_filter_elements_nodename;
							this.var3_create_qname = var3_create_qname;
							this.var4_create_qname = var4_create_qname;
						}public System.Collections.IEnumerator GetEnumerator()
						{
							// Each call starts a new Enumerator at state 1 over the same closure.
							return new Enumerator(this);
						}

						partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
						{
							#region IMFEnumerator methods
							int pos;
							public int Position
							{
								get
								{
									return pos;
								}
							}
							#endregion IMFEnumerator methods

							public Enumerator(MappingMapTo277_A1.seq65_join closure)
							{
								this.closure = closure;
							}
						
							/// <summary>
							/// As in the other enumerators, Reset sets state to 0 rather than 1, so
							/// a following MoveNext call finds the enumerator finished.
							/// </summary>
							public void Reset()
							{
								state = 0;
								pos = 0;
							}

							public MappingMapTo277_A1.seq65_join closure;

							/// <summary>
							/// Starts at 1; state 0 marks this enumerator as finished.
							/// </summary>
							private int state = 1;
							private object current;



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
}
