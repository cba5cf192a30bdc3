/*
 * Builds fixed-order sequences of output elements from source nodes. Each join class captures its
 * source in the constructor, and GetEnumerator returns a new state-machine Enumerator that reads
 * that captured field through its closure reference. A MoveNext call resumes at the stored state
 * and emits at most one element, named in a shared namespace and holding a value taken from the
 * matching source child; it then advances the state and the position counter. Leading fields are
 * emitted without a check. Later fields appear only when their source exists and are otherwise
 * skipped within the same call, and state 0 marks the end.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;

namespace Mapping
{
	#region Mapping Class
	
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
	
		#region seq18_join
		private partial class seq18_join : IEnumerable
		{
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region MoveNext
				/// <summary>
				/// Each call walks the switch from the saved state until it emits one element or
				/// finishes. The state is written before any output, so the next call resumes at
				/// the following field. An optional field whose source sequence is empty is skipped
				/// with continue, so one call may pass through several states before it yields.
				/// Example: with var2 empty and var3 present, the second call runs case 2, finds
				/// nothing, moves to case 5 and returns F74 with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a case skips with continue. Every emitting case
					// returns, and state 0 ends the loop.
					while(state != 0)
					{
						switch(state)
						{
							// The first field is emitted unconditionally from the F26 child of
							// var1_current, with no Exists check, unlike every later case.
							case 1:
								state = 2;
								// Takes the first F26 child, reads its string value, boxes it and
								// wraps it in a new F26 element, so only one value is carried even
								// if the node has several F26 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								// The next state is stored before the check, so both the skip path
								// and the emit path leave the enumerator ready for case 5.
								state = 5;
								// var2 through var12 are sequences held on the closure and used as
								// they are. Exists decides whether this optional field appears in
								// the output at all.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// Numeric fields go through ParseDecimal and then DecimalToString,
								// so the output holds the decimal's string form rather than the
								// raw source text. F74, F782, F954_1 and F954_2 below are handled
								// the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// Text fields such as this one are copied as the node's string
								// value without parsing. The same holds for F98, F61, F122_2,
								// F1004_1 and F1004_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 20:
								state = 23;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
							case 23:
								state = 26;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							case 26:
								state = 29;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								++pos;
								return true;
							case 29:
								state = 32;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							case 32:
								// The last case moves to state 0 first, so after it the enumerator
								// is finished whether or not F954_2 is present.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									// Returns false directly instead of continuing, since no later
									// field remains to try. pos keeps the count of elements
									// emitted so far.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}
				#endregion
	
				#region Dispose
				public void Dispose()
				{
				}
				#endregion
			}
		}
		#endregion //seq18_join
	
		#region seq19_join
		/// <summary>
		/// Emits the F139 group. The constructor captures a sequence whose first node is the source
		/// record, and each enumerator reads that node's children field by field in a fixed order.
		/// </summary>
		private class seq19_join : IEnumerable
		{
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Current property
				/// <summary>
				/// Holds the last element produced by MoveNext. It is meaningful only after a call
				/// that returned true.
				/// </summary>
				object current;
				public object Current { get { return current; } }
				#endregion
	
				#region Position property
				/// <summary>
				/// Counts the elements emitted so far. It rises only on the emit paths, so skipped
				/// optional fields do not count.
				/// </summary>
				int pos = 0;
				public int Position { get { return pos; } }
				#endregion
				
				#region state
				/// <summary>
				/// The owning seq19_join, shared by every enumerator it creates. The enumerator
				/// reads the captured sequence through it.
				/// </summary>
				seq19_join closure;
				/// <summary>
				/// Starts at 1, the first case. 0 is the terminal value that the loop in MoveNext
				/// tests.
				/// </summary>
				int state = 1;
				#endregion
	
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
	
				#region Reset
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext then
				/// returns false. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
	
				#region MoveNext
				/// <summary>
				/// Each case takes the first node of var1_filter_elements_nodename again and
				/// filters its children by name. The output therefore follows the case order F139,
				/// F138, F137, F335, F136, F32, F309, F310, whatever the order in the source.
				/// Example: a source node with F139, F32 and F310 children yields three elements,
				/// F139, F32 and F310, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F139 is required and is emitted without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// The same filter runs twice, once for the check and once for the
								// value, because nothing stores its result between the two.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F138", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F138", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F138", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F137", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								// Date fields are parsed with ParseDate and written back with
								// DateToString, so the output holds the date's string form. F32 is
								// treated the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F137", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F137", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F136", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F136", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F32", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F32", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F32", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 20:
								// This is the final field. The state is set to 0 before the check,
								// so the sequence ends after this case either way.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				#endregion
	
				#region Dispose
				/// <summary>
				/// Empty because the enumerator holds only the closure reference, the current
				/// element and two counters.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
	
			#region State & Members
			/// <summary>
			/// Source sequence for the group. The enumerator uses only its first node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without reading it. No element is read until MoveNext runs.
			/// </summary>
			public seq19_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			#region GetEnumerator
			/// <summary>
			/// Each call returns an independent enumerator with its own state and position, so
			/// several passes over the same closure do not interfere.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			#endregion
		}
		#endregion //seq19_join
	
		#region seq20_join
		/// <summary>
		/// Emits the F8 group from the first node of the captured sequence: three required fields
		/// followed by four optional ones.
		/// </summary>
		private class seq20_join : IEnumerable
		{
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Current property
				object current;
				public object Current { get { return current; } }
				#endregion
	
				#region Position property
				int pos = 0;
				public int Position { get { return pos; } }
				#endregion
				
				#region state
				seq20_join closure;
				int state = 1;
				#endregion
	
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
	
				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
	
				#region MoveNext
				/// <summary>
				/// Cases 1 to 3 emit F8, F66 and F67 with no existence check and step the state by
				/// one. The optional cases after them step by three and may be skipped. Example: if
				/// F107 is the only optional child present, the calls yield F8, F66, F67 and F107,
				/// and the fifth call runs case 13, finds no F373 and returns false with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								// Required fields advance to the very next state, so three
								// consecutive calls emit them in order.
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 7;
								// If F20 is missing, control falls straight to case 7 in the same
								// call, so the fourth call may return F7, F107, F373 or false.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F20", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F20", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F20", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 13:
								// F373 is the last field. It is a date, parsed and reformatted
								// like the date fields of seq19_join.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				#endregion
	
				#region Dispose
				public void Dispose()
				{
				}
				#endregion
			}
	
			#region State & Members
			/// <summary>
			/// Sequence whose first node supplies every child this group reads.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq20_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			#region GetEnumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			#endregion
		}
		#endregion //seq20_join
	
		#region seq21_join
		/// <summary>
		/// Emits the F100_1 group: one required field and two optional ones, read from the first
		/// node of the captured sequence.
		/// </summary>
		private class seq21_join : IEnumerable
		{
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Current property
				object current;
				public object Current { get { return current; } }
				#endregion
	
				#region Position property
				int pos = 0;
				public int Position { get { return pos; } }
				#endregion
				
				#region state
				seq21_join closure;
				int state = 1;
				#endregion
	
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
	
				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
	
				#region MoveNext
				/// <summary>
				/// F100_1 is always emitted first. F280 follows only if present and passes through
				/// a decimal, and F100_2 closes the sequence. Example: with F100_1 and F100_2
				/// present but no F280, the second call skips from case 2 to case 5 and returns
				/// F100_2, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								// The F280 value is parsed with ParseDecimal and written back with
								// DecimalToString rather than copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								// Terminal case. State 0 is set first, so a missing F100_2 ends
								// the sequence in this same call.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				#endregion
	
				#region Dispose
				public void Dispose()
				{
				}
				#endregion
			}
	
			#region State & Members
			/// <summary>
			/// Captured source sequence. Every case filters children of its first node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq21_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			#region GetEnumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			#endregion
		}
		#endregion //seq21_join
	
		#region seq22_join
		private partial class seq22_join : IEnumerable
		{
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Current property
				/// <summary>
				/// Holds the element last produced for this group and is exposed through Current.
				/// </summary>
				object current;
				public object Current { get { return current; } }
				#endregion
	
				#region Position property
				/// <summary>
				/// Counts the emitted elements. Reset clears it to 0.
				/// </summary>
				int pos = 0;
				public int Position { get { return pos; } }
				#endregion
				
				#region state
				seq22_join closure;
				/// <summary>
				/// Starts at 1. 0 marks the finished state, which Reset also sets.
				/// </summary>
				int state = 1;
				#endregion
	
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
	
				#region Reset
				/// <summary>
				/// Reset drops to state 0 rather than back to 1, and clears the position, so the
				/// enumerator then stays finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion
			}
	
			#region State & Members
			/// <summary>
			/// Captured sequence handed in by the caller. Each enumerator reaches it through its
			/// closure reference.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq22_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			#region GetEnumerator
			/// <summary>
			/// Returns a new enumerator bound to this instance, so separate passes do not share
			/// state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
	
			#endregion
		}
		#endregion //seq22_join
	}
	#endregion //Mapping Class
}
