/*
 * Turns a source node's children into output elements through a chain of nested sequences, one
 * element per step. Each sequence class from seq23_join to seq28_join keeps its inputs as fields
 * and hands out an Enumerator whose MoveNext is a resumable state machine: the state field names
 * the step to run next, and each productive call builds one element, stores it in current, bumps
 * pos and returns true. seq22_join's enumerator emits N1, then the N2, N3, REF and PER elements,
 * one per matching child, with an optional N4 placed before the REF elements. The content of each
 * of these elements is a further sequence, built with the nodes or cached lookups it needs. Child
 * enumerators opened by a step are disposed when that step runs dry, or by Dispose if iteration
 * stops early.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Web;
namespace Mapping
{
	/// <summary>
	/// Represents the mapping for Map842To_edi.mfd
	/// <para>Target: untitled </para>
	/// </summary>
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{

		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				/// <summary>
				/// Yields, in this fixed order: one N1, zero or more N2, zero or more N3, at most
				/// one N4, zero or more REF and zero or more PER. For example, a source with two N2
				/// children, no N3, no N4 source and one REF and one PER child gives true five
				/// times (N1, N2, N2, REF, PER) and then false. pos then reads 5.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step that yields nothing fall straight through to the next
					// step in the same call. State 0 means finished.
					while (state != 0)
					{
						switch (state)
						{
						// N1 is emitted on the first call without any check. Its fields come from
						// seq23_join, which receives the node and filtered sequences captured on
						// the outer sequence.
						case 1:
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", @"http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						// Opens one enumerator over the N2 children of closure.var7_current. It
						// stays in a field because the following calls resume it one element at a
						// time.
						case 2:
							state = 3;
							this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3 while N2 children remain, so every later call comes
							// back here and takes the next child.
							state = 3;
							if (this.var8_filter_elements_nodename.MoveNext())
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", @"http://www.galtarix.com/2014/edixml"), new seq24_map((Dalnezo.Mapforce.IMFNode)this.var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 4;
						// Reached only once the N2 enumerator is exhausted. It is released and
						// nulled before the N3 enumerator replaces it, so Dispose never handles an
						// enumerator twice.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
							this.var8_filter_elements_nodename = null;

							this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (this.var9_filter_elements_nodename.MoveNext())
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", @"http://www.galtarix.com/2014/edixml"), new seq25_map((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 7;
						// State is set to 11 before the existence check. The next call therefore
						// resumes at the REF step whether N4 was just emitted or skipped, and at
						// most one N4 can appear.
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
							this.var9_filter_elements_nodename = null;

							// N4 is built only when closure.var10_filter_elements_nodename has an
							// item. This also means seq26_join can always take a First item from
							// it when it evaluates its fields.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", @"http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						// Starts the REF stage. Unlike N2 and N3, each REF child needs lookups
						// prepared per node before its element is built.
						case 11:
							state = 12;

							this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (this.var11_filter_elements_nodename.MoveNext())
							{
								// The F127 and F352 lookups on the current REF node are wrapped in
								// SequenceCache and kept in fields. seq27_join reads each one
								// twice, once through Exists and once through First.
								this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
								this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
								// seq27_join receives the REF node itself for its F128 child, plus
								// a QName taken from the outer closure. The name of that middle
								// child element is therefore decided outside this class.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, this.var12_filter_elements_nodename, closure.var14_create_qname, this.var13_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 13;
						// The REF enumerator is released before the PER enumerator is opened. At
						// most one child enumerator is held at a time.
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
							this.var11_filter_elements_nodename = null;

							this.var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (this.var15_filter_elements_nodename.MoveNext())
							{
								// The five caches are built in the order F364_2, F365_1, F365_2,
								// F93, F364_1. They are passed to seq28_join in a different order,
								// F93, F365_1, F364_1, F365_2, F364_2, which is the order in which
								// seq28_join emits its children. Reordering these arguments
								// changes the child order in the output.
								this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", @"http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current, this.var19_filter_elements_nodename, this.var17_filter_elements_nodename, this.var20_filter_elements_nodename, this.var18_filter_elements_nodename, this.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 16;
						// This is the final step. state becomes 0 before break leaves the switch,
						// so the while condition fails and the call returns false. Every later
						// call also returns false.
						case 16:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
							this.var15_filter_elements_nodename = null;

							break;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator a stage still holds when iteration stops
				/// early. After a full run, each of these fields has already been set to null by
				/// its stage's cleanup step.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
					this.var11_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
					this.var15_filter_elements_nodename = null;

				}

			}
		}

		/// <summary>
		/// Sequence for the N1 element's content: one required F98_1 followed by up to five
		/// optional fields, so it yields between one and six elements.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that supplies F98_1. The other five fields are sequences that are already
			/// filtered, and only their first item is used.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

			/// <summary>
			/// Resumable enumerator over the fields of closure. It holds no child enumerators, so
			/// its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				private object current;
				private int pos;
				private seq23_join closure;



				/// <summary>
				/// Starts at 1 so the first MoveNext emits F98_1. 0 means the sequence has ended.
				/// </summary>
				private int state = 1;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// With state set to 0, the next MoveNext skips its loop and returns false, and
				/// Position reads 0. The sequence is not started again.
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
					get { return this.current; }
				}

				/// <summary>
				/// Each optional step sets state to the following step before it tests Exists. An
				/// absent field then jumps directly to the next one within the same call. For
				/// example, if the F66 source is empty and the F67 source is not, the second call
				/// emits F93, and the third call skips F66 and emits F67.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F98_1 is emitted without an existence check. The First of the
							// filtered F98_1 children of var1_first is converted to a string and
							// boxed as the element's text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:

							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:

							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:

							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:

							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						// The last optional field sets state to 0 on both paths. If F98_2 is
						// absent, false is returned from this same call; if present, the next call
						// exits the loop and returns false.
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Sequence that copies every F93 child of one N2 source node into an F93 element of the
		/// same text. It is used as the content of each N2 element.
		/// </summary>
		private class seq24_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq24_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				private object current;
				private int pos;
				private seq24_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;


				private int state = 1;

				public Enumerator(seq24_map closure)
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

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Opens the F93 child enumerator once and keeps it in a field. State 2 then
				/// repeats once per child until the enumerator runs out, and state 3 releases it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (this.var2_filter_elements_nodename.MoveNext())
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						// The enumerator is released as soon as it is exhausted, and Dispose
						// covers the case where the caller stops before this step is reached.
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;

							break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;

				}

			}
		}

		/// <summary>
		/// Same pattern as seq24_map, but it copies each F166 child of an N3 source node into an
		/// F166 element.
		/// </summary>
		private class seq25_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq25_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				private object current;
				private int pos;
				private seq25_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;


				private int state = 1;

				public Enumerator(seq25_map closure)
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

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// One element per F166 child in source order. A node with no F166 children yields
				/// false on the first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (this.var2_filter_elements_nodename.MoveNext())
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;

							break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;

				}

			}
		}

		/// <summary>
		/// Sequence for the N4 element's content. Up to six optional text fields are read from the
		/// first node of the given sequence.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				private object current;
				private int pos;
				private seq26_join closure;



				private int state = 1;

				public Enumerator(seq26_join closure)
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

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Each step filters the first source node by name twice, once for Exists and once
				/// for First. For each field it emits, the lookup therefore runs twice on the same
				/// node. The same state-before-check pattern as seq23_join means absent fields are
				/// skipped within a single call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 4;
							// When no F19 child exists, control jumps to the F156 step with state
							// already 4, so no element is produced for F19.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:

							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:

							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:

							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:

							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// The last field ends the sequence whether F310 is present or not, because
						// state is already 0 before the check.
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Sequence for each REF element's content: a required F128, then an optional element named
		/// by var3_create_qname carrying F127 data, then an optional F352.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name supplied by the caller, paired with the cached F127 lookup in
			/// var2_filter_elements_nodename.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				private object current;
				private int pos;
				private seq27_join closure;



				private int state = 1;

				public Enumerator(seq27_join closure)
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

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields one to three elements. For example, a REF node with F128 and F352 but no
				/// F127 yields F128 on the first call, skips to F352 on the second, and returns
				/// false on the third.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 is taken straight from the REF node with no existence check,
							// just as F98_1 is in seq23_join.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:

							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// The middle element is the only one here whose name does not come
							// from a literal: the QName is created outside and passed in.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Sequence for each PER element's content: a required F366 read from the PER node, then
		/// five optional fields whose sources are the cached lookups that seq22_join built from
		/// that same node.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{

				private object current;
				private int pos;
				private seq28_join closure;



				private int state = 1;

				public Enumerator(seq28_join closure)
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

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields one to six elements, in the order F366, F93, F365_1, F364_1, F365_2,
				/// F364_2. Any optional field whose cache has no items is skipped within the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F366 is looked up on var1_current here rather than being passed in
							// as a cache, so it is filtered from the PER node once, on the first
							// call.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:

							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:

							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:

							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:

							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						// The final optional step, F364_2. It sets state to 0 before the check, so
						// the sequence ends after this step whether or not the element is emitted.
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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

		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs held by seq29_join: nodes, filtered sequences and two prepared element names,
			/// stored in the same way as the other sequence classes here store theirs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private Dalnezo.Types.QName var31_create_qname;
			private Dalnezo.Types.QName var35_create_qname;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
		}

	}
}
