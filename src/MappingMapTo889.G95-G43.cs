/*
 * Builds output XML elements lazily: each nested join class stores the input node sequences and
 * qualified names it is given, and its Enumerator runs a numbered state machine in MoveNext that
 * yields at most one element per call. seq28_join yields a G45 element whose children come from
 * seq29_join, then one element per G69, G43 and G62 child of its current node, with optional G51,
 * G23, G22 and QTY elements in between and at the end. Steps guarded by Core.Exists are skipped
 * when their input sequence is empty, and each value is read from the first matching node,
 * sometimes parsed and re-serialized as a decimal or date. Looping states keep a child enumerator
 * open until the loop ends or Dispose is called.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo889 : Dalnezo.TraceProvider
	{
	private partial class seq27_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the fixed order F293, F422, the element named by var4_create_qname, F380,
				/// F355, F3, yielding one element per call; state holds the step to run on the next
				/// call, and 0 means finished.
				/// </summary>
				public bool MoveNext()
				{
					// Skipped optional steps chain through goto inside this single call, so one
					// call may pass several empty inputs before it yields or ends.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the yield so the next call resumes
								// at the following step instead of repeating this one.
								state = 2;
								// The element name comes from the stored qname rather than a
								// literal, and the text is taken from the first F293 child of
								// var2_current; this step has no Exists check, so it runs on every
								// enumeration.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F293", closure.var2_current))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F422","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F422", closure.var2_current))))));
								pos++;
								return true;
							case 3:
								// State is set to the next step first, so the goto below and the
								// next call both land on case 6 whether or not this step yields.
								state = 6;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 6;
								}
								// The text is parsed as a decimal and written back with
								// DecimalToString, so the output is that function's form of the
								// value rather than the source text as it stood.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F380","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F355","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 12:
								// Setting state to 0 before the last check means any later call
								// exits the while loop and returns false, whether or not this step
								// yields.
								state = 0;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached when state is already 0, either after the last step has run or after
					// Reset.
					return false;
				}
			
				/// <summary>
				/// The enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Holds the captured inputs for one output element's content; every GetEnumerator call
		/// creates an independent Enumerator over these same stored values.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The fields var1 to var14, including the qname var4, are handed unchanged to
			/// seq29_join for the G45 element's children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The node whose G69, G43 and G62 children are iterated by the loop states of the
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// These four sequences each decide whether one optional element is written (G51, G23,
			/// G22 and QTY in that order) and supply its content.
			/// </summary>
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;

			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh Enumerator starting at state 1 is made each time, so two enumerations of
				// one seq28_join share no position or loop state.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				/// <summary>
				/// Starts at 1, the G45 step; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// var16, var17 and var23 are the open loop enumerators over G69, G43 and G62
				/// children; Dispose releases them.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// These hold the per-child filter results built inside the G43 loop (var18 to
				/// var20) and the G62 loop (var24 to var29); they are replaced on every loop pass.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// With state 0 the while loop in MoveNext does not run, so after Reset every call
				/// returns false; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Counts the items yielded so far; it goes up by one on each MoveNext call
					// that returns true.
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
				/// Yields G45 once, then loops over the G69 and G43 children, then the optional G51
				/// and G23, then loops over G62 children, then the optional G22 and QTY.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The G45 content is a seq29_join object, so its child fields are
								// produced only when that element's content is enumerated, not
								// during this call.
								current = Core.CreateElement(Core.CreateQName("G45","http://www.edixml.example/2014/edixml"), new seq29_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the G69 loop and falls straight into case 3 without
								// yielding, so a node with no G69 children costs no extra call.
								var16_filter_elements_nodename = Core.FilterElements("G69", closure.var15_current).GetEnumerator();
								goto case 3;
							case 3:
								// The state stays 3 so each later call resumes the same loop and
								// reads the next G69 child.
								state = 3;
								if (!(var16_filter_elements_nodename.MoveNext()))
								{
									// The loop is exhausted, so control moves on to closing it and
									// opening the G43 loop, still within this call.
									state = 4;
									goto case 4;
								}
								// Each G69 input child yields one G69 element holding a single
								// F369 element with the text of that child's first F369; three G69
								// children mean three calls here, each raising pos by one.
								current = Core.CreateElement(Core.CreateQName("G69","http://www.edixml.example/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F369","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)(var16_filter_elements_nodename.Current)))))))));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished G69 enumerator is disposed and cleared before the
								// G43 enumerator is opened, so only one loop enumerator is open at
								// a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename= null;
								var17_filter_elements_nodename = Core.FilterElements("G43", closure.var15_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!(var17_filter_elements_nodename.MoveNext()))
								{
									state = 7;
									goto case 7;
								}
								// New caches are built from the current G43 child on every pass,
								// so each yielded G43 element keeps its own F767, F3 and F687
								// sequences even after these fields are overwritten.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F767", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current)));
								// seq30_join gets the G43 child node itself as well as the three
								// caches, because it reads F771 straight from that node.
								current = Core.CreateElement(Core.CreateQName("G43","http://www.edixml.example/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)(var17_filter_elements_nodename.Current), var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 11;
								// Closes the G43 loop before the optional steps; state is already
								// 11, so a missing G51 input jumps straight on.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);var17_filter_elements_nodename= null;
								if (!(Core.Exists(closure.var21_filter_elements_nodename)))
								{
									goto case 11;
								}
								// The G51 element's content is delegated to seq31_join over the
								// whole var21 sequence, not only its first item.
								current = Core.CreateElement(Core.CreateQName("G51","http://www.edixml.example/2014/edixml"), new seq31_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var22_filter_elements_nodename)))
								{
									goto case 14;
								}
								// Same pattern as G51: written only when var22 has an item, with
								// content from seq32_join.
								current = Core.CreateElement(Core.CreateQName("G23","http://www.edixml.example/2014/edixml"), new seq32_join(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 15;
								// Opens the G62 loop and falls into case 15 without yielding, as
								// with the G69 loop.
								var23_filter_elements_nodename = Core.FilterElements("G62", closure.var15_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!(var23_filter_elements_nodename.MoveNext()))
								{
									state = 16;
									goto case 16;
								}
								// Six child filters of the current G62 node are cached afresh on
								// each pass, for the same reason as in the G43 loop.
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)));
								// The caches are passed to seq33_join in the order F432, F373,
								// F176, F337, F623, F624, which differs from the order they were
								// built in; changing it changes which field seq33_join receives.
								current = Core.CreateElement(Core.CreateQName("G62","http://www.edixml.example/2014/edixml"), new seq33_join(var27_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								state = 20;
								// Closes the G62 loop; the following G22 step has the same
								// skip-or-yield form as G51.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);var23_filter_elements_nodename= null;
								if (!(Core.Exists(closure.var30_filter_elements_nodename)))
								{
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("G22","http://www.edixml.example/2014/edixml"), new seq34_join(closure.var30_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								// The final step sets state to 0 first, so after QTY, or its
								// absence, the sequence is over.
								state = 0;
								if (!(Core.Exists(closure.var31_filter_elements_nodename)))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("QTY","http://www.edixml.example/2014/edixml"), new seq35_join(closure.var31_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases any loop enumerator still open when a consumer stops partway, for
				/// example while inside the G43 loop; fields already cleared by a finished loop are
				/// null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename= null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);var17_filter_elements_nodename= null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);var23_filter_elements_nodename= null;
				}
			}
		}
	
		/// <summary>
		/// Yields up to fourteen optional child fields of the G45 element in a fixed order, each
		/// written only when its input sequence has at least one item.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Stores the sequences and the qname as given; their contents are not read until
			/// MoveNext runs.
			/// </summary>
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;

				public Enumerator(seq29_join closure)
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
				/// Each case tests its own sequence and chains to the next on empty. For example,
				/// if only var2 and var14 have items, the first call goes from case 1 to case 4 and
				/// yields F766, the second runs cases 7 to 37 and yields F359, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F438","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F766","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 10;
								}
								// The name of this element comes from the stored
								// var4_create_qname; only its text comes from var3.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F769","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F235","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
								{
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F234","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!(Core.Exists(closure.var8_filter_elements_nodename)))
								{
									goto case 22;
								}
								// F356, F357, F810 and F359 values go through ParseDecimal and
								// DecimalToString, while the other fields copy the node text as it
								// is.
								current = Core.CreateElement(Core.CreateQName("F356","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
								{
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F357","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var9_filter_elements_nodename)))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!(Core.Exists(closure.var10_filter_elements_nodename)))
								{
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F355","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!(Core.Exists(closure.var11_filter_elements_nodename)))
								{
									goto case 31;
								}
								current = Core.CreateElement(Core.CreateQName("F432","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!(Core.Exists(closure.var12_filter_elements_nodename)))
								{
									goto case 34;
								}
								// F373 is parsed as a date and written back with DateToString, so
								// the output takes that function's date form.
								current = Core.CreateElement(Core.CreateQName("F373","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var12_filter_elements_nodename)))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!(Core.Exists(closure.var13_filter_elements_nodename)))
								{
									goto case 37;
								}
								current = Core.CreateElement(Core.CreateQName("F810","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var13_filter_elements_nodename)))))));
								pos++;
								return true;
							case 37:
								// The last step sets state to 0 before the check, so the
								// enumeration ends whether or not F359 is written.
								state = 0;
								if (!(Core.Exists(closure.var14_filter_elements_nodename)))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F359","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var14_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No child enumerators are opened here, so nothing needs disposing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Supplies the children of one G43 output element from a single G43 input node and three
		/// cached child sequences prepared by seq28_join.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The G43 input node; F771 is filtered from it directly on each enumeration instead of
			/// being passed in as a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq30_join closure;
				private int state = 1;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, state 0 makes MoveNext return false, so Reset does
				/// not replay the elements.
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
				/// Yields F771 first, then F767, F3 and F687 when their cached sequences are
				/// non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F771 has no Exists check, so this step runs for every G43
								// element, taking the text of its first F771 child.
								current = Core.CreateElement(Core.CreateQName("F771","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F771", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								// State becomes 5 before the check, so an empty F767 sequence
								// falls through to the F3 step in the same call.
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F767","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F3","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								// The last step ends the sequence by setting state to 0, whether
								// or not F687 is present.
								state = 0;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F687","http://www.edixml.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no open enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
