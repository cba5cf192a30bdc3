/*
 * Builds ordered sequences of new elements in the kofax edixml namespace, each element holding the
 * text of a matching child element taken from a source node. Each seqN_join class stores its
 * inputs, given to its constructor as a current node, node sequences already filtered by the
 * caller and sometimes a QName, and GetEnumerator returns a new Enumerator that reads them through
 * its closure field. The Enumerator is a hand-written state machine: each MoveNext call yields at
 * most one element, moves state on to the next field, passes over optional fields whose source is
 * empty, and sets state to 0 after the last field. Some values are parsed and then written back as
 * decimal, date or time text before boxing, while others are copied as plain strings. The output
 * order comes from the case order alone, not from the order of the source children.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
			
	  private partial class seq9_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the fields of seq9_join in a fixed order: F98_1, F100_1, F280, F98_2,
				/// F100_2, F669, then five groups of F374_n, F373_n, F337_n for n from 1 to 5. The
				/// source node is read again in every case as the first item of
				/// closure.var1_filter_elements_nodename, and each field is then looked up among
				/// that node's children by name.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 means the sequence is finished, so once the last case has run, every
					// later call skips the loop and returns false. Every case either returns or
					// jumps with goto, so the body runs at most once per call.
					while (state != 0)
					{
						switch (state)
						{
							// The first two fields have no Exists check, so they are emitted on
							// every pass, whether or not the source has those children.
							case 1:
							// State is set to the next case before current is built, so a call
							// that returns true leaves the enumerator pointing at the following
							// field.
							state = 2;
							// Only the first F98_1 child is used; any further children with the
							// same name are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far, so after the first
							// successful call it is 1, matching the Position contract of being
							// zero before any element exists.
							pos++;
							return true;
							case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// From here on, every field is optional. State is moved forward first;
							// if the named child is absent, goto jumps straight to the next case
							// within the same call. For example, with no F280 and no F98_2 the
							// call goes from case 3 through 6 to 9 and yields F100_2 if that child
							// exists.
							case 3:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 6;
								goto case 6;
							}
							// F280 goes through ParseDecimal and DecimalToString, so the output
							// holds the decimal written back by CoreTypes rather than the raw
							// source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 15;
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// For the F373_n fields, the value goes through ParseDate and
							// DateToString. The F337_n fields in the next case use ParseTime and
							// TimeToString in the same way, while the F374_n fields are copied as
							// plain text.
							case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 21;
								goto case 21;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 24;
								goto case 24;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 24:
							state = 27;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 27;
								goto case 27;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 27:
							state = 30;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 30;
								goto case 30;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 30:
							state = 33;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 33;
								goto case 33;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 33:
							state = 36;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 36;
								goto case 36;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 36:
							state = 39;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 39;
								goto case 39;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 39:
							state = 42;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 42;
								goto case 42;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 42:
							state = 45;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 45;
								goto case 45;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 45:
							state = 48;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 48;
								goto case 48;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 48:
							state = 51;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 51;
								goto case 51;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 51:
							state = 54;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 54;
								goto case 54;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 54:
							state = 57;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 57;
								goto case 57;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							// Last field: when F337_5 is absent the call returns false straight
							// away, because there is no further case to jump to and state is
							// already 0.
							case 57:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// This is reached only when MoveNext is called again after state has become 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}


			}
		

			
		} 



	  /// <summary>
	  /// Emits the F374 group from a single source node. The element named F374 is read from
	  /// var1_current itself, and the optional fields after it come from sequences the caller has
	  /// already filtered.
	  /// </summary>
	  private class seq10_join : System.Collections.IEnumerable
		{
			
		  /// <summary>
		  /// This is the node that F374 is looked up under. The other inputs are separate sequences
		  /// and are not derived from this node here.
		  /// </summary>
		  Dalnezo.Mapforce.IMFNode var1_current;
		  System.Collections.IEnumerable var2_filter_elements_nodename;
		  /// <summary>
		  /// The caller supplies the name for the date element taken from var2, whereas the
		  /// remaining fields use names fixed in MoveNext.
		  /// </summary>
		  Dalnezo.Types.QName var3_create_qname;
		  System.Collections.IEnumerable var4_filter_elements_nodename;
		  System.Collections.IEnumerable var5_filter_elements_nodename;
		  System.Collections.IEnumerable var6_filter_elements_nodename;
		  System.Collections.IEnumerable var7_filter_elements_nodename;
		  System.Collections.IEnumerable var8_filter_elements_nodename;
		  /// <summary>
		  /// The constructor only stores its arguments. Nothing is evaluated until MoveNext reads
		  /// these fields through closure.
		  /// </summary>
		  public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		    {
		      this.var1_current = var1_current;
		      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		      this.var3_create_qname = var3_create_qname;
		      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		      this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		  }
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same seq10_join
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// The enumerator keeps its position in state, with 0 meaning done, together with the
			/// last yielded element and a count of the elements yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq10_join closure;
				/// <summary>
				/// Enumeration starts at case 1, which emits the F374 element with no check.
				/// </summary>
				int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 rather than 1 makes the next MoveNext call return false at
				/// once. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/* Returns the current position or zero if none exists */
				public int Position
				{
					// This count only goes up in MoveNext and is cleared to 0 by Reset.
					get { return pos; }
				}
				/* Returns the current element */
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields F374, then, if present, the date under the caller's QName, F337 as a
				/// time, F623 as text, F624 as a decimal, F1250 and F1251. Only the first node of
				/// each sequence is used.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F374 is always emitted. Its value is the text of the first F374
							// child of var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))); 
							pos++;
							return true;
							case 2:
							state = 5;
							// State is advanced before the check, so a missing var2 value falls
							// through to case 5 within the same call rather than ending the
							// sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							// The date text is parsed with ParseDate and written back with
							// DateToString before it is boxed into the element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							// The F337 value comes from var4 and is parsed and reformatted as a
							// time.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 14;
								goto case 14;
							}
							// The F624 value comes from var6 and is normalised through
							// ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							// This is the final case: state is 0 whether or not F1251 exists. If
							// it is absent, the call returns false; otherwise F1251 is the last
							// element yielded.
							case 17:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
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
	  /// Emits the F128 group from one node: F128 is read from var1_current, then up to two
	  /// optional fields come from sequences filtered by the caller.
	  /// </summary>
	  private class seq11_join : System.Collections.IEnumerable
		{
			
		  Dalnezo.Mapforce.IMFNode var1_current;
		  System.Collections.IEnumerable var2_filter_elements_nodename;
		  /// <summary>
		  /// This is the QName of the second output element, chosen by the caller; its value comes
		  /// from var2.
		  /// </summary>
		  Dalnezo.Types.QName var3_create_qname;
		  System.Collections.IEnumerable var4_filter_elements_nodename;
		  /// <summary>
		  /// Arguments are stored as given. The sequences are first enumerated when MoveNext checks
		  /// them.
		  /// </summary>
		  public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
		    {
		      this.var1_current = var1_current;
		      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		      this.var3_create_qname = var3_create_qname;
		      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		  }
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;
				int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/* Returns the current position or zero if none exists */
				public int Position
				{
					get { return pos; }
				}
				/* Returns the current element */
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields F128, then the first var2 node under the caller's QName, then F352 from
				/// var4. All three are copied as plain text, with no parsing.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							// F128 is emitted without an existence check on each pass.
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); 
							pos++;
							return true;
							case 2:
							state = 5;
							// An empty var2 skips to case 5 in the same call, so the sequence can
							// go straight from F128 to F352.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							// The element name here is the caller's QName rather than a fixed
							// name, and only the first node of var2 is used.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							// With state already 0, an absent F352 ends the sequence, and a
							// present one is yielded as the final element.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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



	  private partial class seq12_join : System.Collections.IEnumerable
		{
			
		  /// <summary>
		  /// These are the source node and five pre-filtered sequences, stored for the enumerator
		  /// to read through its closure field.
		  /// </summary>
		  Dalnezo.Mapforce.IMFNode var1_current;
		  System.Collections.IEnumerable var2_filter_elements_nodename;
		  System.Collections.IEnumerable var3_filter_elements_nodename;
		  System.Collections.IEnumerable var4_filter_elements_nodename;
		  System.Collections.IEnumerable var5_filter_elements_nodename;
		  System.Collections.IEnumerable var6_filter_elements_nodename;
		  /// <summary>
		  /// The constructor stores its arguments unchanged and does no filtering or evaluation of
		  /// its own.
		  /// </summary>
		  public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		    {
		      this.var1_current = var1_current;
		      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		  }
			/// <summary>
			/// A new enumerator is created per call, so separate enumerations of the same instance
			/// do not share state or pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq12_join closure;
				/// <summary>
				/// Enumeration starts at state 1; pos and current keep their default values until
				/// an element is yielded.
				/// </summary>
				int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, the finished state, and clears pos to 0; it does not
				/// return the enumerator to its first field.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/* Returns the current position or zero if none exists */
				public int Position
				{
					get { return pos; }
				}
				/* Returns the current element */
				public object Current
				{
					get { return current; }
				}
			}
		} 

		}
}
