/*
 * Builds the child elements of several output records lazily. Each nested join class captures the
 * source node or node sequences it reads from, and hands out a fresh state-machine enumerator from
 * GetEnumerator. Each call to that enumerator's MoveNext that returns true creates one new element
 * in a fixed namespace, carrying the string value of a source child. The order of the switch cases
 * fixes the order of the emitted elements. Some fields are built straight from the first matching
 * child. Others are emitted only when Core.Exists finds a match, and one field repeats once per
 * matching child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		#region Aggregator join class 'returnInput__F129-returnInput__F170'
		private partial class seq47_join : System.Collections.IEnumerable
		{
			#region Projector 47 inner enumerator class 'returnInput__F129-returnInput__F170'
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Dispose has an empty body, so disposing this enumerator releases nothing.
				/// </summary>
				public void Dispose() { }
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'return__F511-Resource_Values'
		/// <summary>
		/// Sequence of output elements built from one current node plus nine pre-filtered node
		/// sequences. Nothing is read until it is enumerated, and each pass reads the captured
		/// sources again.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose own children supply the F140, F133 and repeating F296 values; the other
			/// fields come from the pre-filtered sequences below.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each of these sequences is tested with Core.Exists and, when non-empty, only its
			/// first node is used; any further nodes are ignored.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// There is no var6 field here: the sixth source is filtered from var1_current inside
			/// the enumerator, because all of its matches are emitted rather than only the first.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no filtering or evaluation happens until the sequence is
			/// enumerated.
			/// </summary>
			public seq48_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename,
				IEnumerable var9_filter_elements_nodename,
				IEnumerable var10_filter_elements_nodename,
				IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that shares this object as its closure. Two
			/// passes therefore keep separate state and position but read the same source
			/// sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Projector 48 inner enumerator class 'return__F511-Resource_Values'
			/// <summary>
			/// State machine: the state field names the next step to run, and 0 means finished.
			/// Labels are not consecutive (1, 2, 3, 6, 9, ...); each case assigns the label of the
			/// step that follows it.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it keeps its old value after MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements returned so far, exposed through Position.
				/// </summary>
				int pos = 0;
				seq48_join closure;
				/// <summary>
				/// Open enumerator over the F296 children of var1_current while states 16 and 17
				/// are in progress; null before and after that.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the first step.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, the finished state, and clears the count, so a later
				/// MoveNext returns false.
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
				
				#region IEnumerator Members
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Loops over the switch until a case yields an element or ends the sequence. A
				/// case that skips an absent field only sets the next state and breaks out of the
				/// switch, so the loop runs that next case within the same call. Example with every
				/// optional sequence empty and two F296 children: the calls return F140, F133, then
				/// the first F296 (after stepping states 3 to 15), then the second F296. The fifth
				/// call runs states 16, 17 and 21 to 30 and returns false, with Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch(state)
						{

							// F140 and F133 have no Exists check and go straight to building an
							// element from the first F140 (then F133) child of var1_current.
							case 1:
								state = 2;
								// The output element reuses the source child's name in the fixed
								// namespace and carries the child's text as a boxed string.
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F140", closure.var1_current))))));
								++pos;
								return true;


	
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F133", closure.var1_current))))));
								++pos;
								return true;


	
							// Optional field. State is set before the check, so both the skip path
							// and the yield path continue at state 6.
							case 3:
								state = 6;
								// When the sequence is empty, break leaves only the switch, and
								// the enclosing loop runs state 6 in this same call, so no empty
								// element is produced.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))));
								++pos;
								return true;


	
							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
								++pos;
								return true;


	
							case 9:
								state = 12;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var4_filter_elements_nodename)))));
								++pos;
								return true;


	
							case 12:
								state = 15;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var5_filter_elements_nodename)))));
								++pos;
								return true;


	
							// Repeating field. The F296 children are filtered from var1_current
							// when this step is reached, and the enumerator is kept in a field
							// across calls.
							case 15:
								state = 16;
								var6_filter_elements_nodename = Core.FilterElements("F296", closure.var1_current).GetEnumerator();
								break;
							// Stays in state 16 while children remain, returning one F296 element
							// per call; three matching children give three elements.
							case 16:
								state = 16;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F296", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var6_filter_elements_nodename.Current))));
								++pos;
								return true;

							// Releases the F296 enumerator and clears the field before moving on,
							// so a later Dispose has nothing left on this path.
							case 17:
								state = 21;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var7_filter_elements_nodename)))));
								++pos;
								return true;


	
							case 21:
								state = 24;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									break;
								}
								// F373 is not copied as plain text. The first node's string is
								// parsed as a date and formatted again, so the output comes from
								// that round trip rather than being the source text unchanged.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var8_filter_elements_nodename)))))));
								++pos;
								return true;


	
							case 24:
								state = 27;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var9_filter_elements_nodename)))));
								++pos;
								return true;


	
							case 27:
								state = 30;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var10_filter_elements_nodename)))));
								++pos;
								return true;


	
							// Last step. State becomes 0 either way, so after F742 is returned, or
							// at once when it is absent, the sequence is over.
							case 30:
								state = 0;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F742", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var11_filter_elements_nodename)))));
								++pos;
								return true;


	
							// Reached for state 0, whether after the last step or after Reset, and
							// for any label with no case.
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the F296 enumerator if the pass was abandoned while states 16 or 17 had
				/// it open. The field is then nulled, so a second Dispose passes null rather than
				/// the same enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'Resource_Banking'
		/// <summary>
		/// Builds banking output elements from the first node of one filtered sequence. Every step
		/// looks that node up again with Core.First and filters its children by name.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read; further nodes are ignored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element names for the second and third outputs are passed in rather than created
			/// here; their values come from the F19_1 and F156_1 children.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;
			
			public seq49_join(
				IEnumerable var1_filter_elements_nodename,
				QName var2_create_qname,
				QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator over the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Projector 49 inner enumerator class 'Resource_Banking'
			/// <summary>
			/// Same state scheme as the other enumerators. This loop stops once state is 0, and no
			/// inner enumerator is held.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq49_join closure;
				
				/// <summary>
				/// Starts at 1; state 0 ends the while loop in MoveNext.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq49_join closure)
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
					get { return pos; }
				}
				
				#region IEnumerator Members
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example with only F140 and F573 present among the optional children. The calls
				/// yield F747, the F19_1 value, F140 and F573, and Position reaches 4. The fifth
				/// call finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every state that a case assigns has its own case, so the loop exits only
					// through a return or by reaching 0.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F747", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F747", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							// The element name comes from var2_create_qname while the value comes
							// from the F19_1 child; there is no Exists check here, as with F747.
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F19_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							// Optional steps filter the children twice, once for Core.Exists and
							// once for the value, so the first node is scanned two times when the
							// field is present.
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F156_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F156_1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F140", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F140", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F146", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 12;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F146", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F19_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 15;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F19_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F156_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 18;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F156_2", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							// Final step sets state to 0 before the check, so the sequence ends
							// after this call whether or not F573 was emitted.
							case 18:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F573", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F573", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'Resource_CheckImage'
		/// <summary>
		/// Check image output: F1 and F192 without a check, then optional F177 and F140, all read
		/// from the children of the first node of one sequence.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq50_join(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Projector 50 inner enumerator class 'Resource_CheckImage'
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq50_join closure;
				
				int state = 1;
				
				public Enumerator(seq50_join closure)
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
					get { return pos; }
				}
				
				#region IEnumerator Members
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example with F177 absent and F140 present: the first two calls yield F1 and
				/// F192. The third call skips state 3 and yields F140 with Position 3, and the
				/// fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F192", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F192", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F177", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F177", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							// State is set to 0 before the test, so both outcomes end the
							// sequence.
							case 6:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F140", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F140", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'Checkimage_Banking'
		/// <summary>
		/// Emits F459 without a check, then F66 and F67 only when present, each taken from the
		/// children of the first node of the captured sequence.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq51_join(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Projector 51 inner enumerator class 'Checkimage_Banking'
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq51_join closure;
				
				int state = 1;
				
				public Enumerator(seq51_join closure)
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
					get { return pos; }
				}
				
				#region IEnumerator Members
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// States run 1, 2, 5. When both optional fields are missing, the second call
				/// passes through 2 and 5 and returns false, leaving Position at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F459", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F66", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 5:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F67", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'Resource_CashExtract'
		/// <summary>
		/// Cash extract output: F19 and F156 without a check, then F116 and F26 when present, in
		/// that order.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq52_join(
				IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Projector 52 inner enumerator class 'Resource_CashExtract'
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq52_join closure;
				
				int state = 1;
				
				public Enumerator(seq52_join closure)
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
					get { return pos; }
				}
				
				#region IEnumerator Members
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// An optional step that finds nothing falls through to the next state within the
				/// same call; the last step ends the sequence either way.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F19", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F156", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F116", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;


	
							case 6:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F26", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'Resource_Banking__Group_'
		/// <summary>
		/// Grouped banking output: the same first four steps as seq48_join (F140 and F133 from the
		/// current node, optional F19 and F154 from pre-filtered sequences) and nothing after them.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// F140 and F133 come from this node's children; var2 and var3 supply F19 and F154 when
			/// they are non-empty.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq53_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Projector 53 inner enumerator class 'Resource_Banking__Group_'
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq53_join closure;
				
				int state = 1;
				
				public Enumerator(seq53_join closure)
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
					get { return pos; }
				}
				
				#region IEnumerator Members
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example with var2 empty and var3 holding nodes: the third call skips state 3 and
				/// yields F154 from var3's first node, Position ends at 3, and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F140", closure.var1_current))))));
								++pos;
								return true;


	
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F133", closure.var1_current))))));
								++pos;
								return true;


	
							case 3:
								state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var2_filter_elements_nodename)))));
								++pos;
								return true;


	
							// Ends the sequence whether or not F154 is emitted.
							case 6:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
								++pos;
								return true;

						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		#endregion
		
		#region Aggregator join class 'Resource_BankingIdentifier'
		private partial class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Five filtered node sequences held for the banking identifier output.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		}
		#endregion
	}
}
