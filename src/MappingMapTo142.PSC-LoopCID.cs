/*
 * Lazily builds sequences of new elements, each named by a QName in one fixed namespace and
 * holding text taken from the first node of a filtered child set, converted through a decimal or
 * date parse-and-format pair for some fields. Each join class captures a source node and
 * pre-filtered element sets in fields, and GetEnumerator hands that instance to a nested
 * Enumerator as its closure. The Enumerator's MoveNext runs an integer state machine that yields
 * one element per call and skips optional fields whose set is empty; state 1 starts, and state 0
 * means finished. The first join's enumerator also keeps a live child enumerator open across
 * calls, which it must dispose before moving on and again in Dispose.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo142: Dalnezo.TraceProvider
	{
		private partial class seq45_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Advances to the next output element. Each case stores its follow-up state before
				/// doing its work, so a return of true resumes at the next field on the following
				/// call. A case with nothing to emit breaks out of the switch, and the while loop
				/// runs the next case within the same call. For example, if the F1230 run has ended
				/// and the sets var3 through var23 are all empty, a single call passes through
				/// states 4, 8, 11 and on to 68, and returns true only if var24 has a node;
				/// otherwise it returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Zero is the finished state. The last case and Reset both set it, so any call
					// made after the end skips the loop and returns false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// State 1 emits the F846 element using only the first F846 child
								// of var1_current. Unlike the optional fields that come later,
								// there is no Exists check on this path.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F846","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F846",closure.var1_current)))));
								// The position counts elements actually yielded and is raised just
								// before each return of true, so states that emit nothing leave it
								// unchanged.
								pos++;
								return true;
							case 2:								
								state = 3;
								// State 2 emits nothing. It opens an enumerator over every F1230
								// child and keeps it in a field, so state 3 can resume it on later
								// calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1230",closure.var1_current).GetEnumerator();
								break;
							case 3:
								// State 3 stays at 3 while children remain, so each call yields
								// one element per F1230 child. For example, three F1230 children
								// give three consecutive F1230 elements before state 4 is reached.
								state = 3;
								if( !var2_filter_elements_nodename.MoveNext() )
								{ 
									// Once the children are exhausted, control moves to state 4 in
									// the same call without yielding.
									state = 4;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 4:								
								// The F1230 enumerator is released and nulled before the optional
								// fields are checked. Because of this, the field no longer holds
								// the finished enumerator when Dispose runs later.
								state = 8;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// From here on, each state checks one pre-filtered set captured by
								// seq45_join. An empty set is skipped; otherwise one element is
								// built from the set's first node only, so any further nodes in
								// that set do not appear in the output.
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 8;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:								
								// The state is set to the next check before the Exists test, so
								// both branches continue at state 11: directly through break, or
								// on the next call after a yield.
								state = 11;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 11;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:								
								state = 14;
								if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								{
									state = 14;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:								
								state = 17;
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								{
									state = 17;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:								
								state = 20;
								if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								{
									state = 20;
									break;
								}
								else
								{
									// F609 is passed through ParseDecimal and then
									// DecimalToString, so the output text is the formatted parsed
									// value rather than the input text copied as is. The other
									// decimal fields here (F741, F740, F739, F954 and F212) follow
									// the same pattern.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:								
								state = 23;
								if( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
								{
									state = 23;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 23:								
								state = 26;
								if( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) )
								{
									state = 26;
									break;
								}
								else
								{
									// The date fields F373_1 and F373_2 take the matching round
									// trip through ParseDate and DateToString, so their output is
									// the formatted date value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 26:								
								state = 29;
								if( !Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) )
								{
									state = 29;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 29:								
								state = 32;
								if( !Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename) )
								{
									state = 32;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 32:								
								state = 35;
								if( !Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) )
								{
									state = 35;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 35:								
								state = 38;
								if( !Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename) )
								{
									state = 38;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 38:								
								state = 41;
								if( !Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename) )
								{
									state = 41;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 41:								
								state = 44;
								if( !Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename) )
								{
									state = 44;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 44:								
								state = 47;
								if( !Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename) )
								{
									state = 47;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 47:								
								state = 50;
								if( !Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename) )
								{
									state = 50;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 50:								
								state = 53;
								if( !Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename) )
								{
									state = 53;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 53:								
								state = 56;
								if( !Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename) )
								{
									state = 56;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1231","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 56:								
								state = 59;
								if( !Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename) )
								{
									state = 59;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 59:								
								state = 62;
								if( !Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename) )
								{
									state = 62;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 62:								
								state = 65;
								if( !Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename) )
								{
									state = 65;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 65:								
								state = 68;
								if( !Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename) )
								{
									state = 68;
									break;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F835","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 68:								
								// The last state sets 0 before its check, so whether or not F1079
								// is emitted, the next call ends the sequence.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename) )
								{
									state = 0;
									// When var24 is empty, the sequence ends in this call without
									// yielding F1079.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1079","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached once the state is 0, either when MoveNext is called after the
					// sequence has finished or after Reset.
					return false;
				}
				/// <summary>
				/// Releases the F1230 child enumerator if enumeration stopped while state 3 still
				/// had it open. After a normal pass, state 4 has already released it and set the
				/// field to null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Captures one source node and six pre-filtered sets at construction. Each enumerator from
		/// GetEnumerator reads them through its closure reference, so several enumerations of one
		/// instance share the same inputs but keep separate position and state.
		/// </summary>
		private class seq46_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F248, F559 and F560 children supply the three fields that are emitted
			/// without any Exists check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq46_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a fresh Enumerator that starts at state 1; this is the way to
			/// enumerate the sequence again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The element built by the most recent successful MoveNext, returned unchanged by
				/// Current until another element is produced.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far, exposed through Position and raised just
				/// before each return of true.
				/// </summary>
				private int pos;
				private MappingMapTo142.seq46_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext emits the first of the three fields that are
				/// built without an Exists check.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo142.seq46_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Sets the state to 0, which MoveNext treats as finished, and clears the yielded
				/// count; a new enumerator from GetEnumerator is needed to walk the sequence again.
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
				/// The first three calls yield F248, F559 and F560 in turn, each built from the
				/// first matching child of var1_current. Six optional fields follow, and each is
				/// emitted only if its captured set is non-empty. An empty set falls through to the
				/// next check within the same call. For example, with var2 and var7 empty and the
				/// rest present, the calls return F248, F559, F560, F359, F360, F352 and F380, and
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							case 2:								
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_current)))));
								pos++;
								return true;
							case 3:								
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", closure.var1_current)))));
								pos++;
								return true;
							case 4:								
								state = 7;
								// The state is already 7 before the check, so an empty var2 set
								// moves straight on to the var3 check in the same call.
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F561","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:								
								state = 10;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									state = 10;
									break;
								}
								// F359, F360 and F380 go through ParseDecimal and then
								// DecimalToString, so their output is the formatted parsed value
								// rather than the raw node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:								
								state = 13;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									state = 13;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:								
								state = 16;
								if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								{
									state = 16;
									break;
								}
								// F352 copies the node text unchanged, like the F561 and F822
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:								
								state = 19;
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								{
									state = 19;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:								
								// Setting 0 first makes this the last state whether or not var7
								// has a node, so the call after F822 returns false.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
							case 6:
							case 8:
							case 9:
							case 11:
							case 12:
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator only reads captured sets through First and Exists and keeps no
				/// child enumerator of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq47_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds seven pre-filtered sets, the source node var8_current and the prebuilt QName
			/// var19_create_qname. All of them are set once in the constructor and read by the
			/// Enumerator through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			private Dalnezo.Types.QName var19_create_qname;
			public seq47_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var19_create_qname = var19_create_qname;
			}

			
			/// <summary>
			/// Each call creates a new Enumerator bound to this instance, starting at state 1 with
			/// its own working fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The last element produced, returned unchanged by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of elements yielded so far, read through Position.
				/// </summary>
				private int pos;
				private MappingMapTo142.seq47_join closure;
				/// <summary>
				/// var9 and var20 are held as enumerators rather than sets, the same shape that
				/// seq45's enumerator uses to resume its F1230 children across MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				
				/// <summary>
				/// Holds a single node rather than a sequence, unlike the other working fields that
				/// sit next to it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the same starting state the other enumerators here use for their
				/// first MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo142.seq47_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0, the finished state in the other enumerators' MoveNext, and
				/// clears the yielded count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports the count held in pos, which stays at 0 until an element has been
				/// yielded and returns to 0 after Reset.
				/// </summary>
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
}
