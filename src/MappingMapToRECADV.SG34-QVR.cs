/*
 * Lazily builds part of an XML output tree. Each nested class is an IEnumerable, and its
 * Enumerator yields new elements in the output namespace one MoveNext at a time, copying their
 * text from matching nodes of the input. seq256_join produces the largest piece: one PCI, every
 * QTY, an optional QVR, then every SG35, SG36 and SG38 under one input node. It hands the child
 * content of each element to other join classes as sequences that are not enumerated yet. Each
 * enumerator is a switch-based state machine where state picks the next step, 0 means finished,
 * current holds the last element yielded and pos counts yields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;

using ZALDELIX.Functions;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		partial class seq254_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements, F1230 then F5189, each taken from the first
				/// matching child of the first C552 under the first node of the captured sequence.
				/// If a field is absent, goto skips it within the same call, so a call returns true
				/// only after setting current. Example: with only F5189 present, the first call
				/// falls from case 1 to case 4 and yields F5189, and the second call finds state 0
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so the
								// following call resumes at F5189 whether or not F1230 is yielded
								// here.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C552", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								// The same path is walked a second time after the Exists check, so
								// the captured sequence must allow repeated enumeration; the
								// output text is the string value of the first F1230 found.
								current = Core.CreateElement(Core.CreateQName("F1230", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1230", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C552", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								// This is the last step, so state 0 is set first and every later
								// call takes the default branch.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C552", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F5189", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5189", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C552", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Nothing is released here because this MoveNext opens no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the children of one C214 composite, all read under the first C214 of the first
		/// node in the captured sequence: optional single F7161, F1131 and F3055, then every F7160.
		/// </summary>
		class seq255_join : IEnumerable
		{
			/// <summary>
			/// Its first node is the parent of the C214 being copied, and every step reads the
			/// sequence afresh.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq255_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Last element yielded; Current returns it, and each successful MoveNext replaces
				/// it.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Owning seq255_join, which gives access to the captured input sequence.
				/// </summary>
				private seq255_join closure;
				/// <summary>
				/// Step to run on the next MoveNext; it starts at 1, and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq255_join closure)	
				{
					this.closure = closure;
				}

				/// <summary>
				/// Live enumerator over the F7160 children, kept between calls while case 11 loops;
				/// it is null before case 10 and after case 12.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Example: a C214 holding F7161 and two F7160 values yields F7161 on the first
				/// call. On the second call it skips from case 4 through 7 to 10 and yields the
				/// first F7160. The third call yields the second F7160, and on the fourth call case
				/// 12 disposes the loop enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// An absent F7161 falls through to case 4 in the same call, so the
								// first call may already yield a later field.
								if (!Core.Exists(Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F7161", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7161", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// The F7160 enumerator is opened once here and reused, so the loop
								// in case 11 continues from where the previous call stopped.
								var2_filter_elements_nodename = Core.FilterElements("F7160", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 11;
							case 11:
								// State stays 11, so each call advances the same enumerator until
								// it is exhausted.
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 12;
								current = Core.CreateElement(Core.CreateQName("F7160", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								// The loop enumerator is disposed and cleared as soon as it is
								// exhausted, so Dispose later receives null instead of the spent
								// enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the F7160 enumerator when enumeration is abandoned before case 12;
				/// after normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of one group element built from var5_current, in fixed order: one
		/// PCI, every QTY, at most one QVR, then every SG35, SG36 and SG38 found under
		/// var5_current.
		/// </summary>
		class seq256_join : IEnumerable
		{
			/// <summary>
			/// var1 to var4 are passed unchanged to seq257_join to fill PCI and are not read here.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Input node whose QTY, SG35, SG36 and SG38 children are enumerated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// Source for the QVR content; QVR is emitted only when this sequence is non-empty.
			/// </summary>
			IEnumerable var9_filter_elements_nodename;
			public seq256_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				
				private seq256_join closure;
				int state = 1;
				public Enumerator(seq256_join closure)	
				{
					this.closure = closure;
				}

				/// <summary>
				/// Each repeating child kind has its own enumerator: var6 for QTY, var10 for SG35,
				/// var17 for SG36, var19 for SG38, each open only while its loop state runs. The
				/// other fields hold per-item values computed just before an element is built. They
				/// are overwritten on the next item, but the join object already created for that
				/// element holds its own references.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var7_first;
				IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerator var10_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var11_first;
				Dalnezo.Mapforce.IMFNode var12_first;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var18_first;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var20_first;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// The step order fixes the order of children in the result. Example with one QTY,
				/// no QVR source and one SG38: the first two calls yield PCI and QTY. The third
				/// call disposes the QTY enumerator, skips QVR, finds no SG35 or SG36 and yields
				/// SG38. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PCI is yielded unconditionally, even when all four PCI inputs
								// are empty; seq257_join supplies its children lazily.
								current = Core.CreateElement(Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new seq257_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var6_filter_elements_nodename = Core.FilterElements("QTY", closure.var5_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
									goto case 4;
								// Only the first C186 under the current QTY is used; its F6411
								// children are wrapped in a SequenceCache because seq260_join
								// tests them with Exists and then reads First.
								var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var7_first));
								// QTY gets one child, a C186 element whose F6063, F6060 and
								// optional F6411 come from seq260_join.
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq260_join(var7_first, var8_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 8;
								// The QTY loop is finished, so its enumerator is released before
								// the optional QVR step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// When the QVR source is empty, the call continues straight into
								// the SG35 loop; otherwise one QVR is yielded with children from
								// seq261_join.
								if (!Core.Exists(closure.var9_filter_elements_nodename))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("QVR", "http://www.kofax.com/2014/edixml"), new seq261_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// The SG35 enumerator is opened here, and case 9 then yields one
								// SG35 per call.
								var10_filter_elements_nodename = Core.FilterElements("SG35", closure.var5_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var10_filter_elements_nodename.MoveNext())
									goto case 10;
								// Each SG35 is described by the C564 under its first CDI; the four
								// C564 fields are cached separately and passed to seq264_join
								// together with CDI and the SG35 node.
								var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C564", var11_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7006", var12_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7007", var12_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var12_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var12_first));
								// The cached sequences are passed in the order F7007, F1131,
								// F3055, F7006, which is not the order in which they were
								// computed.
								current = Core.CreateElement(Core.CreateQName("SG35", "http://www.kofax.com/2014/edixml"), new seq264_join(var11_first, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								state = 12;
								// The SG35 enumerator is released and the SG36 one opened in the
								// same step, so the call continues straight into case 12.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var17_filter_elements_nodename = Core.FilterElements("SG36", closure.var5_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var17_filter_elements_nodename.MoveNext())
									goto case 13;
								// Only the first GIN of each SG36 is passed on, together with the
								// SG36 node itself.
								var18_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("GIN", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("SG36", "http://www.kofax.com/2014/edixml"), new seq271_join(var18_first, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var19_filter_elements_nodename = Core.FilterElements("SG38", closure.var5_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var19_filter_elements_nodename.MoveNext())
									goto case 16;
								// Path from SG38 to its first RFF and then to that RFF's first
								// C506; the four C506 fields are cached for seq281_join.
								var20_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current))));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var20_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var20_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var20_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var20_first));
								// The cached sequences are passed in the order F1154, F1156,
								// F1056, F1060, which is not the order in which they were
								// computed.
								current = Core.CreateElement(Core.CreateQName("SG38", "http://www.kofax.com/2014/edixml"), new seq281_join(var20_first, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								// Final step: the SG38 enumerator is released and state 0 ends the
								// sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// If the caller stops early, this releases whichever loop enumerators are still
				/// open; those already closed by MoveNext are null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the PCI children: optional F4233, C210, F8169 and C827, in that order, each
		/// present only if its captured sequence is non-empty.
		/// </summary>
		class seq257_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			public seq257_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				
				private seq257_join closure;
				int state = 1;
				public Enumerator(seq257_join closure)	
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
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				/// <summary>
				/// Example: with only var2 and var4 non-empty, the first call skips F4233 and
				/// yields C210. The second call skips F8169 and yields C827, and the third returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// F4233 text is the string value of the first node of var1;
								// further nodes are ignored.
								current = Core.CreateElement(Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								// C210 content is the whole var2 sequence handed to seq258_map,
								// which repeats F7102.
								current = Core.CreateElement(Core.CreateQName("C210", "http://www.kofax.com/2014/edixml"), new seq258_map(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								// This is the last step, so state is already 0 and an empty var4
								// ends the sequence; otherwise seq259_join builds the C827 content
								// from the same sequence.
								current = Core.CreateElement(Core.CreateQName("C827", "http://www.kofax.com/2014/edixml"), new seq259_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces one F7102 element for every F7102 child of the first node in the captured
		/// sequence, with the same text.
		/// </summary>
		class seq258_map : System.Collections.IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq258_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				
				private seq258_map closure;
				int state = 1;
				public Enumerator(seq258_map closure)	
				{
					this.closure = closure;
				}

				/// <summary>
				/// Enumerator over the F7102 children; it is opened in case 1 and released in case
				/// 3 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opened once, then case 2 is re-entered on each call to take the
								// next F7102.
								var2_filter_elements_nodename = Core.FilterElements("F7102", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								current = Core.CreateElement(Core.CreateQName("F7102", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Released as soon as the children are exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Covers enumeration stopped early, while the F7102 enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the C827 children from the first node of the captured sequence: F7511, then
		/// optional F1131 and F3055.
		/// </summary>
		class seq259_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq259_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				
				private seq259_join closure;
				int state = 1;
				public Enumerator(seq259_join closure)	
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
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F7511 is yielded without an Exists check, unlike the two fields
								// after it, so the first call always yields an element.
								current = Core.CreateElement(Core.CreateQName("F7511", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7511", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An absent F1131 falls through to case 5 in the same call.
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// This is the last step, so state 0 is set before the check and an
								// absent F3055 ends the sequence at once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the C186 children: F6063 and F6060 from var1_first, then F6411 if the cached
		/// F6411 sequence is non-empty.
		/// </summary>
		class seq260_join : IEnumerable
		{
			/// <summary>
			/// The C186 node read by the first two steps.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// F6411 children of that C186, captured once by the caller and read twice in case 3.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			public seq260_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				private int pos;
				
				private seq260_join closure;
				int state = 1;
				public Enumerator(seq260_join closure)	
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
					get { return pos;}
				}
				public object Current
				{
					get { return current;}
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F6063 and F6060 are emitted without an Exists check, so the
								// calls in states 1 and 2 always yield.
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								// This is the last step; an empty F6411 sequence ends the
								// enumeration without a third element.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		partial class seq261_join : IEnumerable
		{
			/// <summary>
			/// Input for the QVR children, the same sequence whose non-emptiness seq256_join checks
			/// before creating this join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq261_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Last element yielded by the QVR enumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Owning seq261_join, source of the captured input sequence.
				/// </summary>
				private seq261_join closure;
			}
		}
	}
}
