/*
 * These nested classes are lazy sequences that build output XML elements from the children of
 * input nodes. Each class stores the sequences or nodes it is given in its constructor, and
 * GetEnumerator hands back a new Enumerator that points back to it through closure. Each MoveNext
 * is a state machine: it creates at most one element per call, stores it in current, raises pos,
 * and keeps in state the step to resume at. A state of 0 ends the sequence. seq854_join puts
 * together the largest group, and it passes values taken from each child node on to further
 * sequence classes as content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToTORTADOR : TraceProvider
	{	
		private partial class seq849_join : IEnumerable 
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to two elements in a fixed order: F7124, then F7088, both read from
				/// the first node of closure.var1_filter_elements_nodename. For example, if both
				/// children are present, the first call yields F7124 (pos 1, state 4), the second
				/// yields F7088 (pos 2, state 0) and the third returns false. If F7124 is absent,
				/// the first call skips to case 4 and yields F7088 with pos 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						#region switch
						switch (state)
						{
						case 1:
							// The next state is set before the test, so both a return after a
							// yield and the skip below carry on at case 4.
							state = 4;
							// A missing F7124 child gives no element at all, not an empty one. The
							// source node is found again through First on every step.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7124", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// The text of the first F7124 child is parsed as a decimal and
							// formatted back before it is boxed as the content of a new F7124
							// element. F7088 below is copied as plain text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7124", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7124", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							// This is the last step, so state 0 makes every later call leave the
							// loop and return false.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7088", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7088", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7088", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						#endregion
					}
					// Reached only when state was already 0 on entry, meaning the sequence has
					// ended.
					return false;
				}
			
				#region IEnumerator
				/// <summary>
				/// This enumerator keeps no child enumerator between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() { }
				#endregion
			}
		}
		
		/// <summary>
		/// Same two-step shape as seq849_join, for F7106 (passed through a decimal parse and
		/// format) and then F6411 (copied as text).
		/// </summary>
		private class seq850_join : IEnumerable 
		{
			/// <summary>
			/// The first item of this sequence is the parent node that every step filters. Only
			/// that first item is ever used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq850_join(IEnumerable var1_filter_elements_nodename)		
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq850_join closure) 
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, because pos is raised once before each
				/// return of true.
				/// </summary>
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						#region switch
						switch (state)
						{
						case 1:
							// Setting state 4 first means a yield here resumes at the F6411 step.
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7106", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// F7106 is rewritten through ParseDecimal and DecimalToString rather
							// than copied verbatim.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7106", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7106", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							// F6411 is the final element, so state 0 closes the sequence whether
							// or not it is present.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F6411", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6411", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						#endregion
					}
					return false;
				}
				#region IEnumerator
				private seq850_join closure;
				private object current = default(object);
				private int pos = 0;
				/// <summary>
				/// Starts at 1, which is the first case. The loop treats 0 as finished.
				/// </summary>
				private int state = 1;
				
				public object Current { get { return current; } }
				public void Dispose() { }
				#endregion
			}
		}
		
		/// <summary>
		/// Two optional elements, F8158 then F8186, are both copied as text from the first input
		/// node with no numeric conversion.
		/// </summary>
		private class seq851_join : IEnumerable 
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq851_join(IEnumerable var1_filter_elements_nodename)		
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq851_join closure) 
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						#region switch
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F8158", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// The content is the string value of the first F8158 child, wrapped in
							// a new element of the same local name.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8158", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F8158", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// F8186 is the final step, so both of its branches leave state at 0.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F8186", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8186", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F8186", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						#endregion
					}
					return false;
				}
				#region IEnumerator
				private seq851_join closure;
				private object current = default(object);
				private int pos = 0;
				private int state = 1;
				
				public object Current { get { return current; } }
				public void Dispose() { }
				#endregion
			}
		}
		
		/// <summary>
		/// Unlike the join classes, this yields one F8246 element for each F8246 child of the first
		/// input node, and none if there are no such children.
		/// </summary>
		private class seq852_map : IEnumerable 
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq852_map(IEnumerable var1_filter_elements_nodename)		
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq852_map closure) 
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						#region switch
						switch (state)
						{
						case 1:
							state = 2;
							// The child enumerator is opened once in case 1 and kept in a field,
							// so later calls carry on from where the previous one stopped.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F8246", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							// The state stays at 2 so that each call advances the same enumerator
							// by one child.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// Each output element takes the text of the child it was created from.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8246", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Once the children run out, the enumerator is released and cleared. A
							// later Dispose call then receives default instead of the finished
							// enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = default(IEnumerator);
							return false;
						}
						#endregion
					}
					return false;
				}
			
				#region IEnumerator
				private seq852_map closure;
				private object current = default(object);
				private int pos = 0;
				private int state = 1;
				
				private IEnumerator var2_filter_elements_nodename;
				public object Current { get { return current; } }
				/// <summary>
				/// Releases the child enumerator if the consumer stops before the end. After a
				/// normal finish, the field is already default.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = default(IEnumerator);
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Three optional elements, F8461, F1131 and F3055, come in that order from the first input
		/// node. Each one is yielded only if present and is copied as text.
		/// </summary>
		private class seq853_join : IEnumerable 
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq853_join(IEnumerable var1_filter_elements_nodename)		
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq853_join closure) 
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						#region switch
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F8461", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8461", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F8461", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// When F1131 is missing, the step jumps straight on to F3055 at case 7
							// without yielding.
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// The final step, so state 0 ends the sequence even when F3055 is
							// absent.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						#endregion
					}
					return false;
				}
				#region IEnumerator
				private seq853_join closure;
				private object current = default(object);
				private int pos = 0;
				private int state = 1;
				
				public object Current { get { return current; } }
				public void Dispose() { }
				#endregion
			}
		}
		
		/// <summary>
		/// Yields a fixed run of elements: EQD, then one element named by var8_create_qname, then
		/// an optional QTY, then one GEI, SG90 and SG91 element for each matching child of
		/// var12_current. Any of these repeated groups may be empty.
		/// </summary>
		private class seq854_join : IEnumerable 
		{
			/// <summary>
			/// var1 to var7 are passed unchanged to seq855_join for the EQD content. var8 names the
			/// second element and is also passed to every SG90 content sequence. var9 and var10
			/// feed seq858_join, var11 decides whether QTY appears and fills it, and var12 is the
			/// node whose GEI, SG90 and SG91 children are walked.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IMFNode var12_current;

			public seq854_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_current)		
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq854_join closure) 
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						#region switch
						switch (state)
						{
						case 1:
							state = 2;
							// EQD is always yielded first. Its content is a new seq855_join built
							// from the seven values the constructor stored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq855_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The second element is always yielded. Its name comes from the caller
							// instead of a fixed string.
							current = Functions.Core.CreateElement(closure.var8_create_qname, new seq858_join(closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							// QTY is optional: if var11 is empty, no element is yielded and
							// control falls through to case 6 in the same call.
							state = 6;
							if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 6;
							}
							else
							{
								// QTY wraps a single C186 element whose content is built by
								// seq860_join from var11.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq860_join(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 6;
						case 6:
							state = 7;
							// Opens the enumerator over the GEI children. Only one child
							// enumerator is open at a time, and each is released before the next
							// one is opened.
							var13_filter_elements_nodename = Functions.Core.FilterElements("GEI", closure.var12_current).GetEnumerator();
							goto case 7;
						case 7:
							state = 7;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 8;
								goto case 8;
							}
							// Both filters are taken from the current GEI child and wrapped in a
							// SequenceCache before they are passed to seq861_join. Note that the
							// constructor receives C012 before F7187.
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7187", (IMFNode) var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C012", (IMFNode) var13_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq861_join((IMFNode) var13_filter_elements_nodename.Current, var15_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 10;
							// Releases the GEI enumerator before SG90 starts, so Dispose only ever
							// has to deal with the one that is still open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = default(IEnumerator);
							var16_filter_elements_nodename = Functions.Core.FilterElements("SG90", closure.var12_current).GetEnumerator();
							goto case 10;
						case 10:
							state = 10;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 11;
								goto case 11;
							}
							// The first SEL child and the first SEQ child of each SG90 are the
							// nodes that all of its filters below read from.
							var17_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("SEL", (IMFNode) var16_filter_elements_nodename.Current));
							var18_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("SEQ", (IMFNode) var16_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4517", var17_first));
							var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F9308", var17_first));
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C286", var18_first));
							var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4525", var17_first));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C208", var17_first));
							var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C215", var17_first));
							var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1229", var18_first));
							// The arguments are not in variable-number order, so any change must
							// follow the parameter order of the seq863_seq_ constructor.
							// var8_create_qname is passed along as well.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG90", "http://www.kofax.com/2014/edixml"), new seq863_seq_(var20_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, closure.var8_create_qname, var25_filter_elements_nodename, var21_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = default(IEnumerator);
							// Moves from SG90 to SG91 in the same way, releasing the finished
							// enumerator first.
							var26_filter_elements_nodename = Functions.Core.FilterElements("SG91", closure.var12_current).GetEnumerator();
							goto case 13;
						case 13:
							state = 13;
							if (!var26_filter_elements_nodename.MoveNext())
							{
								state = 14;
								goto case 14;
							}
							var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IFD", (IMFNode) var26_filter_elements_nodename.Current));
							// Most of the SG91 values are read from the first NAD child. IFD comes
							// straight from the SG91 node itself.
							var28_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("NAD", (IMFNode) var26_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C080", var28_first));
							var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C058", var28_first));
							var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3251", var28_first));
							var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3164", var28_first));
							var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C059", var28_first));
							var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", var28_first));
							var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3207", var28_first));
							var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C819", var28_first));
							// The SG91 node and its first NAD child are passed in together with
							// the cached sequences, again in the parameter order of seq869_join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG91", "http://www.kofax.com/2014/edixml"), new seq869_join(var28_first, var34_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode) var26_filter_elements_nodename.Current));
							pos++;
							return true;
						case 14:
							// Once the SG91 children are exhausted, the last enumerator is
							// released and the sequence ends.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = default(IEnumerator);
							return false;
						}
						#endregion
					}
					return false;
				}
				#region IEnumerator
				private seq854_join closure;
				private object current = default(object);
				private int pos = 0;
				private int state = 1;
				
				/// <summary>
				/// The three IEnumerator fields are live cursors that must be released. The other
				/// fields only carry the values built for the element that was just yielded.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IMFNode var17_first;
				private IMFNode var18_first;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IMFNode var28_first;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				public object Current { get { return current; } }
				/// <summary>
				/// Releases whichever of the GEI, SG90 or SG91 enumerators is still open when the
				/// consumer stops early. Fields that are already cleared are passed as default.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = default(IEnumerator);
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = default(IEnumerator);
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = default(IEnumerator);
				}
				#endregion
			}
		}
		private partial class seq855_join : IEnumerable 
		{
			/// <summary>
			/// These seven values are stored as given by seq854_join, which passes its own var1 to
			/// var7 here when it builds EQD.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq855_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)		
			{
				this.var1_first = var1_first;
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

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps a reference to this sequence, so every read goes through
				/// the values the constructor stored.
				/// </summary>
				public Enumerator(seq855_join closure) 
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos   = 0;
				}

				public int Position { get { return pos; } }

				#region IEnumerator
				private seq855_join closure;
				private object current = default(object);
				private int pos = 0;
				/// <summary>
				/// The first step is state 1, and 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				
				public object Current { get { return current; } }
				#endregion
			}
		}
	}
}
