/*
 * Builds output XML elements lazily from a tree of source nodes. Each seqN_join class is an
 * IEnumerable whose Enumerator works as a resumable state machine: each MoveNext call yields at
 * most one newly created element, and the state field records where the next call resumes. The
 * simpler joins copy fields from one source node, which is the first item of the sequence they
 * were given. A field that exists becomes an element with the same local name in a fixed
 * namespace, and an absent optional field is skipped. seq15_join builds the larger structure: a
 * header element, then one element for each GY, N4 and Loop0210 child of its node. Each of those
 * elements takes a nested join as content, built with the values it needs at yield time and only
 * read when that content is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Mapping.Functions;
using Mapping.Signatures;
namespace Mapping
{
	public partial class MappingMapTo217 : Dalnezo.TraceProvider
	{
		partial class seq12_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before it tests its field, so a yield and a skip
				/// both lead on to the following field. A skip uses continue to test the next field
				/// in the same call. So one call returns one element, or returns false only after
				/// every remaining field was absent.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state, and the loop runs only while fields remain to
					// test.
					while (state != 0)
						switch (state)
					{
						case 1:
						{
							state = 4;
							// The source node is looked up again from the stored sequence on each
							// test and each read; the field is its first F19 child.
							if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							// The text of the new element is the string value of the first
							// matching child. For example, a source F19 holding ABC yields an F19
							// element in the fixed namespace with text ABC.
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far, so Position is 1 after the
							// first successful call.
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 0;
							// This is the last field, so when it is absent the method returns
							// false directly instead of using continue: no later state exists.
							if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// last field or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields a fixed-order group from one source node. F128 comes first and is always emitted.
		/// F127, F369, F373, F337 and F623 follow, each only when present. F373 and F337 are passed
		/// through date and time parsing before output.
		/// </summary>
		class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the source node; every step reads that node again
			/// through Core.First.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Name given to the element built from F373, supplied by the caller instead of being
			/// created here.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; a call that returns false does not overwrite it.
				/// </summary>
				System.Object current;
				
				int pos;
				
				MappingMapTo217.seq13_join closure;
				
				/// <summary>
				/// Starts at 1, the first case; 0 marks completion.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo217.seq13_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state, not the start state 1, so MoveNext returns false at
				/// once after Reset. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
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
				
				/// <summary>
				/// Same scheme as the other joins: each case sets the next state first, skips
				/// absent fields with continue, and returns true once for each element created.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
						{
							// F128 has no Exists check, unlike the later fields, so this step
							// yields an element on every enumeration. After it, state 2 resumes at
							// F127.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!Core.Exists(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Core.Exists(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Core.Exists(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							// The text of F373 is parsed as a date and written back as a date
							// string, so the output carries the reformatted value and not the raw
							// text. The element name is closure.var2_create_qname, not F373.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Core.Exists(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								continue;
							}
							// F337 goes through time parsing and formatting in the same way, but
							// keeps its own name F337.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 14:
						{
							state = 0;
							// Last field: state is already 0, so the enumerator finishes whether
							// or not F623 is present.
							if (!Core.Exists(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F366 and F93 on every pass, then F365, F364 and F443 only when each exists on the
		/// first node of the stored sequence.
		/// </summary>
		class seq14_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				
				int pos;
				
				MappingMapTo217.seq14_join closure;
				
				/// <summary>
				/// Starts at 1. The cases run 1, 2, 3, 6, 9, and 0 marks completion.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo217.seq14_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
						{
							state = 2;
							// States 1 and 2 have no existence test, so these two elements always
							// come first, in this order.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 6;
							// From here on each field is optional. A missing field moves straight
							// to the next state within the same call.
							if (!Core.Exists(Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 6;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 9;
							if (!Core.Exists(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 9;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 9:
						{
							state = 0;
							// Last field: if it is absent the enumerator finishes without
							// yielding.
							if (!Core.Exists(Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release here either: the fields are read through Core.First, not
				/// through an enumerator kept open.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Carries what the header and loop elements need. It holds two names, a node and five
		/// sequences that are passed on to seq16_join, plus var9_current, the node whose GY, N4 and
		/// Loop0210 children are walked.
		/// </summary>
		class seq15_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			
			Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Node forwarded as-is to seq16_join as that class's var2_first.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Parent node whose GY, N4 and Loop0210 children drive the three loop phases.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var9_current;
			
			/// <summary>
			/// Parameter order must match what callers pass. The same values go out again in a
			/// different order to seq16_join and seq19_join.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				
				int pos;
				
				MappingMapTo217.seq15_join closure;
				
				/// <summary>
				/// Enumerator over the GY children. It is opened in state 2, advanced in state 3,
				/// and released in state 4.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				
				/// <summary>
				/// Child sequences for the current loop node. The next pass overwrites these
				/// fields, but each nested join already yielded keeps the references it was built
				/// with, so earlier elements are not affected.
				/// </summary>
				System.Collections.IEnumerable var11_filter_elements_nodename;
				
				System.Collections.IEnumerable var12_filter_elements_nodename;
				
				/// <summary>
				/// Enumerator over the N4 children. It is opened in state 4, advanced in state 6,
				/// and released in state 7.
				/// </summary>
				System.Collections.IEnumerator var20_filter_elements_nodename;
				
				System.Collections.IEnumerable var13_filter_elements_nodename;
				
				System.Collections.IEnumerable var14_filter_elements_nodename;
				
				System.Collections.IEnumerable var21_filter_elements_nodename;
				
				System.Collections.IEnumerable var15_filter_elements_nodename;
				
				System.Collections.IEnumerable var22_filter_elements_nodename;
				
				/// <summary>
				/// Enumerator over the Loop0210 children. It is opened in state 7, advanced in
				/// state 9, and released in state 10.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				
				System.Collections.IEnumerable var16_filter_elements_nodename;
				
				System.Collections.IEnumerable var23_filter_elements_nodename;
				
				System.Collections.IEnumerable var17_filter_elements_nodename;
				
				System.Collections.IEnumerable var24_filter_elements_nodename;
				
				/// <summary>
				/// First SV child of the current Loop0210 node, from which F72 and F344 are read.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var28_first;
				
				System.Collections.IEnumerable var18_filter_elements_nodename;
				
				System.Collections.IEnumerable var25_filter_elements_nodename;
				
				System.Collections.IEnumerable var29_filter_elements_nodename;
				
				System.Collections.IEnumerable var19_filter_elements_nodename;
				
				System.Collections.IEnumerable var26_filter_elements_nodename;
				
				System.Collections.IEnumerable var30_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(MappingMapTo217.seq15_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other joins, Reset moves to state 0, so later MoveNext calls return
				/// false instead of starting again.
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
				/// Runs four phases in order: one header element, then one element for each GY, N4
				/// and Loop0210 child of closure.var9_current. The loop states 3, 6 and 9 keep
				/// their state when they yield, so the next call advances the same child
				/// enumerator. When that enumerator is exhausted, the follow-up state (4, 7 or 10)
				/// disposes it and opens the next one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
						{
							state = 2;
							// The header takes a seq16_join as its content. It is built from
							// closure fields var2 to var8, each passed as the parameter one index
							// lower, and its elements are produced only when that content is
							// enumerated.
							current = Core.CreateElement(closure.var1_create_qname, new seq16_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Opened here and advanced in state 3; continue moves to it without
							// yielding.
							var10_filter_elements_nodename = Core.FilterElements("GY", closure.var9_current).GetEnumerator();
							continue;
						}
						case 3:
						{
							state = 3;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								// No GY children remain, so the next step disposes this enumerator
								// and opens the one over N4.
								state = 4;
								continue;
							}
							else
							{
								// Each filter runs against the current GY node and is wrapped in a
								// SequenceCache before it is handed to the nested join.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// Arguments follow the parameter order of seq17_join, not the
								// field numbering. After the GY node itself they pass F699, F309,
								// F156, F140_1, F259, F140_2, F697, F690 and F260.
								current = Core.CreateElement(Core.CreateQName("GY", "http://www.kofax.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 4:
						{
							state = 6;
							// The GY enumerator is released and nulled before the N4 one opens, so
							// at most one child enumerator is open at any time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var20_filter_elements_nodename = Core.FilterElements("N4", closure.var9_current).GetEnumerator();
							continue;
						}
						case 6:
						{
							state = 6;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							else
							{
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// Arguments after the name pass F19, F156, F116, F26, F309 and
								// F310, in that order, to seq18_join.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq18_join(var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 7:
						{
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var27_filter_elements_nodename = Core.FilterElements("Loop0210", closure.var9_current).GetEnumerator();
							continue;
						}
						case 9:
						{
							state = 9;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							else
							{
								// Only the first SV child of each Loop0210 node is used; both
								// cached sequences below are filtered from it.
								var28_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F72", var28_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F344", var28_first));
								// seq19_join receives the Loop0210 node, both names from the
								// closure, the F344 sequence, the SV node and the F72 sequence, in
								// that order.
								current = Core.CreateElement(Core.CreateQName("Loop0210", "http://www.kofax.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, closure.var1_create_qname, closure.var2_create_qname, var30_filter_elements_nodename, var28_first, var29_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						case 10:
						{
							// Final phase: release the last child enumerator and finish; state 0
							// makes any later call return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any child enumerators still open when enumeration stops early. Phases
				/// that ran to completion have already disposed and nulled their own.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}
		partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored for the enumerator. In the call from seq15_join these fields receive that
			/// class's var2 to var8 in order.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			
			Dalnezo.Mapforce.IMFNode var2_first;
			
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				
				int pos;
				
				MappingMapTo217.seq16_join closure;
				
				/// <summary>
				/// Starts at 1, and 0 marks completion, as in the other joins.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo217.seq16_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to the finished state 0 and clears the count, as the other joins do.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements this enumerator has yielded so far.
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
