/*
 * Builds, on demand, the child elements of several output segments as lazy sequences. Each join
 * class captures the input nodes and filtered sequences it needs, and its Enumerator is a small
 * state machine that yields one newly created element per MoveNext. A state field records which
 * field comes next: a leading field is yielded without a test, optional fields are passed over by
 * jumping to the next state when their source is empty, and repeating children are walked with an
 * inner enumerator that is opened, stepped and disposed in turn. Text fields take the first
 * matching node's string value, boxed into an element of the shared edixml namespace. Composite
 * fields hold another join as their content, so seq256_join leads to seq257_seq_, which leads to
 * seq258_join and seq259_join, and seq254_join leads to seq255_join. Each enumerator is good for
 * one forward pass, because Reset does not rewind it.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using StringCollection = System.Collections.Specialized.StringCollection;
using System.Collections.Specialized;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Diagnostics;
using System.Windows;
using System;
using Qname=System.Xml.XmlQualifiedName;
using System.Xml;
using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;
using DynamicContext = System.Dynamic.DynamicObject;

namespace Mapping
{
	#region class MappingMapToMEDPRE

	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{

		#region helper classes

		partial class seq253_join : global::System.Collections.IEnumerable
		{
			#region enumerator

			/// <summary>
			/// Walks one composite's fields in fixed order beneath the first node of the closure's
			/// var1_filter_elements_nodename sequence: F7037, then F1131 and F3055 when present,
			/// then one element per F7036 child.
			/// </summary>
			class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				#region constructor
				/// <summary>
				/// Keeps the owning join so that every state reads the same captured input; nothing
				/// is evaluated until MoveNext runs.
				/// </summary>
				public Enumerator(seq253_join closure)
				{
					this.closure = closure;
				}
				#endregion

				/// <summary>
				/// The join's captured inputs; the enumerator only reads them and never assigns to
				/// them.
				/// </summary>
				seq253_join closure;

				/// <summary>
				/// Element made by the latest successful MoveNext; it is null before the first call
				/// and keeps the last element after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Next step to run: 1 starts the sequence, 0 means finished, and other values
				/// match the case labels in MoveNext.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; each yield increments it
				/// exactly once.
				/// </summary>
				int pos = 0;

				/// <summary>
				/// Inner enumerator over the F7036 children, live only from state 8 until the
				/// cleanup in state 10; it is kept as a field so the next call resumes at the next
				/// child.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null; 

				#region IEnumerator members

				/// <summary>
				/// Sets the finished state rather than the start state, so every MoveNext after
				/// Reset returns false; get a new enumerator from the join to read it again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call runs from the saved state until it yields one element (true) or
				/// reaches the end (false), and goto case chains pass over empty optional fields
				/// within the same call. Example: an input with F7037 and F3055, no F1131 and two
				/// F7036 children yields F7037, F3055, F7036, F7036 and then false, leaving
				/// Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							// Unlike the later fields, F7037 has no existence test. The state is
							// advanced before returning so that the next call continues at case 2.
							case 1:
								// <xsl:with-param name="sg1_S"> 
								
								state = 2;
								// <xsl:copy-of select="('F7037')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F7037", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7037", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;

							// Optional field: when Core.Exists finds no F1131, control jumps to
							// case 5 in the same call, so nothing is yielded for it and Position
							// does not move.
							case 2:
								// <xsl:with-param name="sg1_S"> 
								
								state = 5;
								// <xsl:if test="('F1131')"> 
								if(!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}

								// <xsl:copy-of select="('F1131')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;

							// Same pattern for F3055, with case 8 as the target when it is absent.
							case 5:
								// <xsl:with-param name="sg1_S"> 
								
								state = 8;
								// <xsl:if test="('F3055')"> 
								if(!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 8; goto case 8; }// <xsl:copy-of select="('F3055')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;

							// Opens the loop over the F7036 children and falls straight into case
							// 9, so the first child, if there is one, is produced by this same
							// call.
							case 8:
								// <xsl:with-param name="sg1_S"> 
								
								state = 9;
								// <xsl:for-each select="$var1_filter_elements_nodename/F7036[self::*]"> 
								var2_filter_elements_nodename = Core.FilterElements("F7036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); state = 9;
								goto case 9;

							// One F7036 element per child; the state stays 9 while the inner
							// enumerator advances, and control goes to cleanup once it runs out.
							// Example: two children give two elements over two calls, and the
							// third call reaches case 10.
							case 9:
								//<xsl:for-each select="$var1_filter_elements_nodename/F7036[self::*]": MoveNext
								
								if(!var2_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
								// <xsl:copy-of select="('F7036')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F7036", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));pos++;
								return true;

							// The state becomes 0 before the inner enumerator is disposed and
							// cleared, so later calls return false without touching it.
							case 10:
								//<xsl:for-each select="$var1_filter_elements_nodename/F7036[self::*]": Cleanup
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;



						}
					}
				}

				#endregion

				#region IDisposable members
				/// <summary>
				/// Releases the F7036 loop enumerator if reading stopped mid-loop, then clears the
				/// field.
				/// </summary>
				public void Dispose()
				{
				    MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Lazy content of one composite: F7293 from var1_current, then C550, F1229 and F3207, each
		/// only when its captured sequence is non-empty.
		/// </summary>
		class seq254_join : global::System.Collections.IEnumerable
		{
			IMFNode var1_current;
			/// <summary>
			/// Source for the optional C550 composite; it is handed whole to seq255_join, which
			/// reads beneath its first node.
			/// </summary>
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Sources for F1229 and F3207; only the first node of each is turned into text.
			/// </summary>
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;

			#region constructor
			
			public seq254_join(IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Every call returns a new enumerator that starts at state 1, so the join can be
				// read more than once even though Reset cannot rewind an enumerator.
				return new Enumerator(this);
			}
			#endregion

			#region enumerator

			/// <summary>
			/// State machine running through states 1, 2, 5 and 8 in that order; it yields between
			/// one and four elements.
			/// </summary>
			class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				#region constructor
				public Enumerator(seq254_join closure)
				{
					this.closure = closure;
				}
				#endregion

				seq254_join closure;

				object current;
				int state = 1;
				int pos = 0;


				#region IEnumerator members

				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state, not back to
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: with var2 empty, var3 holding one node and var4 empty, the calls yield
				/// F7293, then F1229 (case 2 jumps to case 5), then return false, leaving Position
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							// F7293 has no existence test; its text comes from the first F7293
							// child of var1_current.
							case 1:
								// <xsl:with-param name="sg2_S"> 
								
								state = 2;
								// <xsl:copy-of select="('F7293')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F7293", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7293", closure.var1_current)))));pos++;
								return true;

							// C550 is a composite. When present, its content is a new seq255_join
							// over var2 rather than a text value; building the join only stores
							// the reference.
							case 2:
								// <xsl:with-param name="sg2_S"> 
								
								state = 5;
								// <xsl:if test="C550"> 
								if(!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}

								// Call function seq255_join.xslt template seq255_call 
								current = Core.CreateElement(Core.CreateQName("C550", "http://www.edi.example/2014/edixml"),new seq255_join(closure.var2_filter_elements_nodename));pos++;
								return true;

							// Optional F1229; when its source is empty, control moves to case 8 in
							// the same call.
							case 5:
								// <xsl:with-param name="sg2_S"> 
								
								state = 8;
								// <xsl:if test="('F1229')"> 
								if(!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}

								// <xsl:copy-of select="('F1229')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;

							// Last field: the state is set to 0 first, so whether F3207 is yielded
							// or skipped, the next call ends the sequence.
							case 8:
								state = 0;
								// <xsl:if test="('F3207')"> 
								if(!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}

								// <xsl:copy-of select="('F3207')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							case 3: break;
							case 4: break;
						}
					}
				}

				#endregion

				#region IDisposable members
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Lazy content of the C550 composite, reading F7295, F1131, F3055 and F7294 beneath the
		/// first node of the captured sequence.
		/// </summary>
		class seq255_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Each state applies Core.First to this sequence again and filters afresh; no node is
			/// cached between states.
			/// </summary>
			global::System.Collections.IEnumerable var1_filter_elements_nodename;

			#region constructor
			
			public seq255_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region enumerator

			/// <summary>
			/// Runs states 1, 2, 5 and 8: F7295 without a test, then F1131, F3055 and F7294, each
			/// only when a matching child exists.
			/// </summary>
			class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				#region constructor
				public Enumerator(seq255_join closure)
				{
					this.closure = closure;
				}
				#endregion

				seq255_join closure;

				object current;
				int state = 1;
				int pos = 0;


				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: a first node holding only F7295 and F7294 yields F7295. On the second
				/// call, case 2 jumps to case 5, which jumps to case 8 and yields F7294. The next
				/// call returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// <xsl:with-param name="sg8_S"> 
								
								state = 2;
								// <xsl:copy-of select="('F7295')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F7295", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7295", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;

							case 2:
								// <xsl:with-param name="sg8_S"> 
								
								state = 5;
								// <xsl:if test="('F1131')"> 
								if(!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}

								// <xsl:copy-of select="('F1131')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;

							case 5:
								// <xsl:with-param name="sg8_S"> 
								
								state = 8;
								// <xsl:if test="('F3055')"> 
								if(!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}

								// <xsl:copy-of select="('F3055')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;

							// Final field; state 0 is set before the test, so both outcomes finish
							// the sequence.
							case 8:
								state = 0;
								// <xsl:if test="('F7294')"> 
								if(!(Core.Exists(Core.FilterElements("F7294", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}

								// <xsl:copy-of select="('F7294')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F7294", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7294", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;
								return true;
							case 3: break;
							case 4: break;
						}
					}
				}

				#endregion

				#region IDisposable members
				public void Dispose()
				{

				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Lazy content of one group: an ICD element first, then one ALC per ALC child of
		/// var8_current, an optional PCD, and then one MOA, IDE and DTM element per matching child,
		/// in that order.
		/// </summary>
		class seq256_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var7_first are not read by this join; they are only passed on to
			/// seq257_seq_ to build the ICD content.
			/// </summary>
			IMFNode var1_first;
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			IMFNode var7_first;
			/// <summary>
			/// Node whose ALC, MOA, IDE and DTM children drive the four loops.
			/// </summary>
			IMFNode var8_current;
			/// <summary>
			/// Passed unchanged to every seq260_join built for an ALC child.
			/// </summary>
			Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// Decides whether PCD is produced, and is handed whole to seq263_join when it is.
			/// </summary>
			global::System.Collections.IEnumerable var15_filter_elements_nodename;

			#region constructor
			
			public seq256_join(IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first, IMFNode var8_current, Dalnezo.Types.QName var14_create_qname, global::System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_current = var8_current;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region enumerator

			/// <summary>
			/// State order: 1 yields ICD, 2 opens the ALC loop, 3 yields each ALC, 4 closes that
			/// loop and tries PCD, 8 opens the MOA loop, 9 yields each MOA, 10 closes it and opens
			/// the IDE loop, 12 yields each IDE, 13 closes it and opens the DTM loop, 15 yields
			/// each DTM, and 16 closes it and finishes.
			/// </summary>
			class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				#region constructor
				public Enumerator(seq256_join closure)
				{
					this.closure = closure;
				}
				#endregion

				seq256_join closure;

				object current;
				int state = 1;
				int pos = 0;

				/// <summary>
				/// var9, var16, var22 and var28 are the inner enumerators of the ALC, MOA, IDE and
				/// DTM loops. At most one is open at a time, and Dispose closes all four.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename = null; 
				/// <summary>
				/// These fields hold sequences rebuilt for each loop item. A nested join stores the
				/// references it is given at construction, so refilling these fields for the next
				/// child leaves an already yielded join unchanged.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename = null; 
				System.Collections.IEnumerable var11_filter_elements_nodename = null; 
				System.Collections.IEnumerable var12_filter_elements_nodename = null; 
				System.Collections.IEnumerable var13_filter_elements_nodename = null; 
				System.Collections.IEnumerator var16_filter_elements_nodename = null; 
				IMFNode var17_first = null; 
				System.Collections.IEnumerable var18_filter_elements_nodename = null; 
				System.Collections.IEnumerator var22_filter_elements_nodename = null; 
				System.Collections.IEnumerable var19_filter_elements_nodename = null; 
				System.Collections.IEnumerable var20_filter_elements_nodename = null; 
				System.Collections.IEnumerable var23_filter_elements_nodename = null; 
				System.Collections.IEnumerable var21_filter_elements_nodename = null; 
				System.Collections.IEnumerable var24_filter_elements_nodename = null; 
				System.Collections.IEnumerator var28_filter_elements_nodename = null; 
				System.Collections.IEnumerable var25_filter_elements_nodename = null; 
				System.Collections.IEnumerable var26_filter_elements_nodename = null; 
				IMFNode var29_first = null; 
				System.Collections.IEnumerable var27_filter_elements_nodename = null; 
				System.Collections.IEnumerable var30_filter_elements_nodename = null; 
				System.Collections.IEnumerable var31_filter_elements_nodename = null; 

				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: with two ALC children, an empty var15, one MOA and no IDE or DTM
				/// children, successive calls yield ICD, ALC, ALC and MOA, and the fifth call runs
				/// cases 10, 12, 13, 15 and 16 and returns false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							// ICD always comes first; its content is a seq257_seq_ built from the
							// seven captured values.
							case 1:
								// <xsl:with-param name="sg3_S"> 
								
								state = 2;
								// Call function seq257_seq_.xslt template seq257_seq_call 
								current = Core.CreateElement(Core.CreateQName("ICD", "http://www.edi.example/2014/edixml"),new seq257_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));pos++;
								return true;

							// Opens the ALC enumerator and falls into case 3, so the first ALC is
							// produced in this same call.
							case 2:
								// <xsl:with-param name="sg3_S"> 
								
								state = 3;
								// <xsl:for-each select="$var8_current/ALC[self::*]"> 
								var9_filter_elements_nodename = Core.FilterElements("ALC", closure.var8_current).GetEnumerator(); state = 3;
								goto case 3;

							// Four child sequences (C552, F4471, F1227, C214) are taken from the
							// current ALC and passed to its seq260_join together with the ALC node
							// and var14_create_qname.
							case 3:
								//<xsl:for-each select="$var8_current/ALC[self::*]">: MoveNext
								
								if(!var9_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// <xsl:with-param name="var10_filter_elements_nodename" as="element()*" tunnel="yes" select="(C552)[self::*]"/> 
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C552", (IMFNode)var9_filter_elements_nodename.Current));
								// <xsl:with-param name="var11_filter_elements_nodename" as="element()*" tunnel="yes" select="(F4471)[self::*]"/> 
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4471", (IMFNode)var9_filter_elements_nodename.Current));
								// <xsl:with-param name="var12_filter_elements_nodename" as="element()*" tunnel="yes" select="(F1227)[self::*]"/> 
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", (IMFNode)var9_filter_elements_nodename.Current));
								// <xsl:with-param name="var13_filter_elements_nodename" as="element()*" tunnel="yes" select="(C214)[self::*]"/> 
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C214", (IMFNode)var9_filter_elements_nodename.Current));
								// <xsl:copy-of select="('ALC')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("ALC", "http://www.edi.example/2014/edixml"),new seq260_join((IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename, closure.var14_create_qname, var12_filter_elements_nodename, var13_filter_elements_nodename));pos++;
								return true;

							// The ALC enumerator is disposed and cleared first. State 8 is set
							// before the PCD test, so whether PCD is yielded or skipped, the next
							// step is the MOA loop.
							case 4:
								//<xsl:for-each select="$var8_current/ALC[self::*]">: Cleanup
								state = 8;
								MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
								// <xsl:with-param name="sg3_S"> 
								if(!(Core.Exists(closure.var15_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}

								// Call function seq263_join.xslt template seq263_call 
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.edi.example/2014/edixml"),new seq263_join(closure.var15_filter_elements_nodename));pos++;
								return true;

							case 8:
								// <xsl:with-param name="sg3_S"> 
								
								state = 9;
								// <xsl:for-each select="$var8_current/MOA[self::*]"> 
								var16_filter_elements_nodename = Core.FilterElements("MOA", closure.var8_current).GetEnumerator(); state = 9;
								goto case 9;

							// var17_first is the first C516 under the current MOA, and four
							// sequences are filtered from it. The MOA element wraps one boxed C516
							// element whose content is a seq265_join, which receives them in the
							// order F5004, F6345, F6343, F4405 rather than the order they are
							// built in.
							case 9:
								//<xsl:for-each select="$var8_current/MOA[self::*]">: MoveNext
								
								if(!var16_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
								// <xsl:with-param name="var17_first" as="element()" tunnel="yes" select="(C516)[self::*]"/> 
								var17_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var16_filter_elements_nodename.Current));
								// <xsl:with-param name="var18_filter_elements_nodename" as="element()*" tunnel="yes" select="($var17_first)/F5004"/> 
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var17_first));
								// <xsl:with-param name="var19_filter_elements_nodename" as="element()*" tunnel="yes" select="($var17_first)/F6343"/> 
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var17_first));
								// <xsl:with-param name="var20_filter_elements_nodename" as="element()*" tunnel="yes" select="($var17_first)/F6345"/> 
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var17_first));
								// <xsl:with-param name="var21_filter_elements_nodename" as="element()*" tunnel="yes" select="($var17_first)/F4405"/> 
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var17_first));
								// <xsl:copy-of select="('MOA')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.edi.example/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.edi.example/2014/edixml"),new seq265_join(var17_first, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename))));pos++;
								return true;

							// Closes the MOA loop and opens the IDE loop in the same step, then
							// falls into case 12.
							case 10:
								//<xsl:for-each select="$var8_current/MOA[self::*]">: Cleanup
								state = 12;
								MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
								// <xsl:with-param name="sg3_S"> 
								var22_filter_elements_nodename = Core.FilterElements("IDE", closure.var8_current).GetEnumerator(); state = 12;
								goto case 12;

							// Five sequences are filtered from the current IDE. Its seq266_join
							// receives the IDE node, then the C206, C082, F4405, F1222 and C240
							// sequences in that order.
							case 12:
								//<xsl:for-each select="$var8_current/IDE[self::*]">: MoveNext
								
								if(!var22_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
								// <xsl:with-param name="var23_filter_elements_nodename" as="element()*" tunnel="yes" select="(F4405)[self::*]"/> 
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var22_filter_elements_nodename.Current));
								// <xsl:with-param name="var24_filter_elements_nodename" as="element()*" tunnel="yes" select="(F1222)[self::*]"/> 
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", (IMFNode)var22_filter_elements_nodename.Current));
								// <xsl:with-param name="var25_filter_elements_nodename" as="element()*" tunnel="yes" select="(C206)[self::*]"/> 
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", (IMFNode)var22_filter_elements_nodename.Current));
								// <xsl:with-param name="var26_filter_elements_nodename" as="element()*" tunnel="yes" select="(C082)[self::*]"/> 
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var22_filter_elements_nodename.Current));
								// <xsl:with-param name="var27_filter_elements_nodename" as="element()*" tunnel="yes" select="(C240)[self::*]"/> 
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", (IMFNode)var22_filter_elements_nodename.Current));
								// <xsl:copy-of select="('IDE')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"),new seq266_join((IMFNode)var22_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename));pos++;
								return true;

							// Closes the IDE loop and opens the DTM loop before falling into case
							// 15.
							case 13:
								//<xsl:for-each select="$var8_current/IDE[self::*]">: Cleanup
								state = 15;
								MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
								// <xsl:with-param name="sg3_S"> 
								var28_filter_elements_nodename = Core.FilterElements("DTM", closure.var8_current).GetEnumerator(); state = 15;
								goto case 15;

							// var29_first is the first C507 of the current DTM. The DTM element
							// wraps one boxed C507 whose content is a seq271_join, which is given
							// the F2380 sequence before the F2379 one.
							case 15:
								//<xsl:for-each select="$var8_current/DTM[self::*]">: MoveNext
								
								if(!var28_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
								// <xsl:with-param name="var29_first" as="element()" tunnel="yes" select="(C507)[self::*]"/> 
								var29_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var28_filter_elements_nodename.Current));
								// <xsl:with-param name="var30_filter_elements_nodename" as="element()*" tunnel="yes" select="($var29_first)/F2379"/> 
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var29_first));
								// <xsl:with-param name="var31_filter_elements_nodename" as="element()*" tunnel="yes" select="($var29_first)/F2380"/> 
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var29_first));
								// <xsl:copy-of select="('DTM')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.edi.example/2014/edixml"),new seq271_join(var29_first, var31_filter_elements_nodename, var30_filter_elements_nodename))));pos++;
								return true;

							// Last step: state 0 is set, the DTM enumerator is released, and false
							// ends the sequence.
							case 16:
								//<xsl:for-each select="$var8_current/DTM[self::*]">: Cleanup
								state = 0;
								MFEnumerator.Dispose(var28_filter_elements_nodename);var28_filter_elements_nodename = null;
								return false;



						}
					}
				}

				#endregion

				#region IDisposable members
				/// <summary>
				/// Closes whichever loop enumerator was left open when reading stopped early; the
				/// others are null because they were never opened or were cleared by their cleanup
				/// state.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Fixed two-item sequence for the ICD content: a C330 element built from var1_first, var2
		/// and var3, then a C331 element built from var4, var5, var6 and var7_first.
		/// </summary>
		class seq257_seq_ : global::System.Collections.IEnumerable
		{
			IMFNode var1_first;
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			global::System.Collections.IEnumerable var3_filter_elements_nodename;
			global::System.Collections.IEnumerable var4_filter_elements_nodename;
			global::System.Collections.IEnumerable var5_filter_elements_nodename;
			global::System.Collections.IEnumerable var6_filter_elements_nodename;
			IMFNode var7_first;

			#region constructor
			
			public seq257_seq_(IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
			}
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region enumerator

			class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				#region constructor
				public Enumerator(seq257_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				seq257_seq_ closure;

				object current;
				int state = 1;
				int pos = 0;


				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// No conditions apply: the first call yields C330, the second yields C331 and sets
				/// state 0, and the third returns false, so Position tops out at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// <xsl:with-param name="sg4_S"> 
								
								state = 2;
								// Call function seq258_join.xslt template seq258_call 
								current = Core.CreateElement(Core.CreateQName("C330", "http://www.edi.example/2014/edixml"),new seq258_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));pos++;
								return true;

							// Setting state 0 here, before the yield, is what makes C331 the last
							// element.
							case 2:
								// <xsl:with-param name="sg4_S"> 
								
								state = 0;
								// Call function seq259_join.xslt template seq259_call 
								current = Core.CreateElement(Core.CreateQName("C331", "http://www.edi.example/2014/edixml"),new seq259_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));pos++;
								return true;
						}
					}
				}

				#endregion

				#region IDisposable members
				public void Dispose()
				{

				}
				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Lazy content of C330: F4497 read from var1_first, then F1131 and F3055 from the captured
		/// sequences when they are non-empty.
		/// </summary>
		class seq258_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the F4497 child of this node is read; the optional fields come from the
			/// separately captured sequences.
			/// </summary>
			IMFNode var1_first;
			global::System.Collections.IEnumerable var2_filter_elements_nodename;
			global::System.Collections.IEnumerable var3_filter_elements_nodename;

			#region constructor
			
			public seq258_join(IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#endregion

			#region IEnumerable Members

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region enumerator

			class Enumerator : IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				#region constructor
				public Enumerator(seq258_join closure)
				{
					this.closure = closure;
				}
				#endregion

				seq258_join closure;

				object current;
				int state = 1;
				int pos = 0;


				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States run 1, 2, 5. Example: with var2 empty and var3 holding one node, the
				/// first call yields F4497, the second jumps from case 2 to case 5 and yields
				/// F3055, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// <xsl:with-param name="sg9_S"> 
								
								state = 2;
								// <xsl:copy-of select="('F4497')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F4497", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4497", closure.var1_first)))));pos++;
								return true;

							case 2:
								// <xsl:with-param name="sg9_S"> 
								
								state = 5;
								// <xsl:if test="('F1131')"> 
								if(!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}

								// <xsl:copy-of select="('F1131')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;

							// State 0 is set before the F3055 test, so this is the final step
							// either way.
							case 5:
								// <xsl:with-param name="sg9_S"> 
								
								state = 0;
								// <xsl:if test="('F3055')"> 
								if(!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}

								// <xsl:copy-of select="('F3055')/X102"/> 
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
						}
					}
				}

				#endregion

				#region IDisposable members
				/// <summary>
				/// No inner enumerator to close.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
			#endregion
		}

		partial class seq259_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for the C331 content; seq257_seq_ creates this join from its var4, var5 and
			/// var6 sequences and its var7_first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			IMFNode var4_first;
		}

		#endregion
	}
	#endregion
}
