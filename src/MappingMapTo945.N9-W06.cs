/*
 * Builds output XML elements lazily: each nested class captures the source nodes it needs, and its
 * enumerator yields newly created elements one per MoveNext call through a switch-driven state
 * machine. seq9_join sits above the others here: it yields N1, N2, one N3 per matching source
 * child, and N4, and passes each element's content as a further lazy sequence from seq10_join,
 * seq11_map, seq12_map or seq13_join. The join classes emit a fixed order of single optional
 * fields, each only if its source exists. The map classes copy every matching child as a
 * same-named element holding its text. Values are copied as text, except in seq8_join, where one
 * field goes through date parsing and one through decimal parsing before being written back as
 * text.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using dalnezo=Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo945 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node and five sequences already filtered by the caller; the enumerator reads
			/// them through its closure reference each time it runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores references; no filtering or node access happens until an enumerator is
			/// advanced.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk re-reads the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element built; it is not cleared at the end, so after MoveNext returns
				/// false it still holds the last yielded element, or null if nothing was yielded.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far: 1 after the first successful MoveNext.
				/// </summary>
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// Label of the next step MoveNext runs; 0 means finished, and the labels are only
				/// compared for equality, so the gaps between them carry no meaning.
				/// </summary>
				private int state = 1;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, so a MoveNext after
				/// Reset returns false; pos goes back to 0.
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

			}
		}
		/// <summary>
		/// Yields up to six optional fields, F19, F156, F116, F26, F309 and F310, in that order,
		/// all read from children of the first node of one captured sequence.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first node is used; any later nodes in the sequence are ignored by every
			/// step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				private int state = 1;
				public Enumerator(seq13_join closure)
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
				/// Each case checks whether the first source node has a child of the given name. If
				/// it does, the case builds a same-named output element from that child's text and
				/// returns true, with state already pointing to the next case. If it does not, goto
				/// runs the next case in the same call, so one call can skip several absent fields.
				/// Example: with only F26 and F310 present, the first call passes cases 1, 4 and 7
				/// and yields F26 from case 10; the second skips 13 and yields F310; the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// State is advanced before the check so that a returning branch
								// resumes at the following field on the next call.
								state = 4;
								// First and FilterElements are evaluated again in every case, so
								// the captured sequence is re-read at each step rather than
								// cached.
								if (!dalnezo.Functions.Core.Exists(dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									state = 4;
									goto case 4;
								}
								// Only the first child with this name is copied, even when the
								// source has several.
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!dalnezo.Functions.Core.Exists(dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									state = 7;
									goto case 7;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!dalnezo.Functions.Core.Exists(dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									state = 10;
									goto case 10;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!dalnezo.Functions.Core.Exists(dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									state = 13;
									goto case 13;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!dalnezo.Functions.Core.Exists(dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {
									state = 16;
									goto case 16;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 16:
								// This is the last field, so state becomes 0 first; whether or not
								// F310 is yielded, the following call ends the sequence.
								state = 0;
								if (!dalnezo.Functions.Core.Exists(dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									return false;
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
						}
					}
					// Reached only when the loop starts with state 0, that is after the last field
					// or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing is held between calls, because each step re-runs its own filter, so
				/// there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F166 output element per F166 child of the captured node, in the order the
		/// filter returns them, each holding that child's text.
		/// </summary>
		private class seq12_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_map closure;
				/// <summary>
				/// Inner enumerator over the matching children; it is set at step 1, stays live
				/// while state is 2, and is nulled at step 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq12_map closure)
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
				/// Three steps: 1 opens the child enumerator, 2 yields one element per child and
				/// stays at 2, and 3 releases the enumerator and finishes. With three F166
				/// children, MoveNext returns true three times; the fourth call returns false and
				/// releases the inner enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2, so the next call advances the same inner
								// enumerator instead of reopening it.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// Released here on normal completion, so a caller that reads to
								// the end does not depend on Dispose being called.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before the end, while the inner enumerator is still
				/// open; because the field is nulled after release, a later call passes null rather
				/// than the already released enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same three-step shape as seq12_map, but for F93, and the parent is the first node of a
		/// captured sequence rather than a node passed in directly.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq11_map closure)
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
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Only the first node's F93 children are visited; F93 children of
								// any later nodes in the sequence are not reached.
								var2_filter_elements_nodename = dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 3;
								else
								{
									current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F98_1 from var1_first, then optional F93, F66, F67, F706 and F98_2, taken in that
		/// order from the first node of var2 through var6 respectively.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose own F98_1 child supplies the first field; the other five fields come from
			/// the pre-filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
				public Enumerator(seq10_join closure)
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
					{
						switch(state)
						{
							case 1:
								state = 2;
								// No existence check is made here, so an F98_1 element is produced
								// on every enumeration, unlike the five fields after it.
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)this.closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Exists tests the whole captured sequence; the name filtering was
								// done by whoever built it, so this class applies no name filter
								// of its own to var2 through var6.
								if (!dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
									state = 14;
									goto case 14;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// Last step, so state is 0 before the check; an absent F98_2 ends
								// the sequence in this same call.
								state = 0;
								if (!dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
									return false;
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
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
		/// Top of the shown chain. It yields N1 built from seq10_join, N2 if var7 is non-empty, one
		/// N3 per N3 child of var8_current, and N4 if var10 is non-empty. Example: with var7 empty,
		/// two N3 children and var10 non-empty, the calls yield N1, N3, N3 and N4, and the fifth
		/// call returns false.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Node whose N3 children drive the repeated group; it is used only at step 5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Inner enumerator over var8_current's N3 children; this enumerator owns it from
				/// step 5 until step 7 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq9_join closure)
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
					{
						switch(state)
						{
							case 1:
								state = 2;
								// N1 is always emitted; its content is handed over as a seq10_join
								// enumerable built from the captured first node and five
								// sequences.
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml") , (System.Collections.IEnumerable)(new seq10_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{
									// N2's children come from seq11_map, which copies every F93
									// child of var7's first node.
									current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml") , (System.Collections.IEnumerable)(new seq11_map(this.closure.var7_filter_elements_nodename)));
									pos++;
									return true;
								}
								// break leaves only the switch; the while loop runs again with
								// state 5, so an absent N2 falls through to the N3 group within
								// the same call, just as goto does elsewhere.
								break;
							case 5:
								state = 6;
								var9_filter_elements_nodename = dalnezo.Functions.Core.FilterElements("N3", this.closure.var8_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
									state = 7;
								else
								{
									// Each N3 output gets its own seq12_map over the current
									// source N3 node, so F166 children are copied per group, not
									// across groups.
									current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml") , (System.Collections.IEnumerable)(new seq12_map(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 0;
								// The inner enumerator is released before the N4 check, so it is
								// freed whether or not N4 is emitted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
									return false;
								// N4's content comes from seq13_join, which reads the six optional
								// fields from var10's first node.
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml") , (System.Collections.IEnumerable)(new seq13_join(this.closure.var10_filter_elements_nodename)));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the N3 enumerator if enumeration stops while it is still open, between
				/// steps 5 and 7.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq8_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits F514 from var1_first with no existence check, then eleven optional fields
				/// from var2 through var12 in fixed order. Each optional field is skipped with goto
				/// when its sequence is empty, and otherwise yields one element built from the
				/// sequence's first node. State is always set before a return, so the next call
				/// resumes at the following field.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F514", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(dalnezo.Functions.Core.FilterElements("F514", this.closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F285", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								// F435's text is parsed as a date and formatted again, so the
								// output is the text of the parsed value and need not match the
								// source characters.
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F435", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.DateToString(dalnezo.CoreTypes.ParseDate(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F145", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
									state = 14;
									goto case 14;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F531", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F324", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {
									state = 20;
									goto case 20;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F474", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {
									state = 23;
									goto case 23;
								}
								// F472's text is parsed as a decimal and formatted again, so, as
								// with F435, the written text comes from the parsed value rather
								// than from the raw source.
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F472", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {
									state = 26;
									goto case 26;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {
									state = 29;
									goto case 29;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F891", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {
									state = 32;
									goto case 32;
								}
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
							case 32:
								// Final step: state becomes 0 before the check, so an absent F306
								// ends the sequence in this call, and a yielded one is followed by
								// false on the next call.
								state = 0;
								if (!dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename))
									return false;
								current = dalnezo.Functions.Core.CreateElement(dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml") , dalnezo.Functions.Core.Box(dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is opened in this class, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
