/*
 * Builds a tree of output elements from input nodes, with each element's child list produced by a
 * small enumerator class. seq57_join's enumerator emits a leading element whose content comes from
 * seq58_join, then optional N3 and N4 elements, one PER element for each PER child of its current
 * input node, and finally an optional PRV element. seq59_map, seq60_join, seq61_join and
 * seq62_join supply the children of those elements. Every enumerator keeps an integer state, sets
 * the next state before producing a value, and stops once the state is 0. Leaf values are copied
 * by taking the first matching input node, converting it with NodeToString and boxing it as
 * element content.
 */
namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		private partial class seq57_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call either leaves one new element in current and returns true, or returns
				/// false once the state reaches 0. The state assigned before each emit decides
				/// where the next call resumes.
				/// </summary>
				public bool MoveNext()
				{
					// When an optional step finds its input absent, it leaves the switch with
					// break while state is already nonzero. The loop then runs the following step
					// in the same call instead of returning.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// First step, with no presence test: the leading element is
								// emitted on every run, named by the captured qname
								// var1_create_qname.
								state = 2;
								// seq58_join's parameters are numbered one lower than these
								// closure fields. var2_create_qname becomes its var1_create_qname,
								// var3_first becomes its var2_first, and so on down to var14,
								// which becomes its var13.
								current = Dalnezo.Functions.Core.CreateElement(
					closure.var1_create_qname, 
					new Mapping.MappingMapTo271_B1.seq58_join(
						closure.var2_create_qname, 
						closure.var3_first, 
						closure.var4_create_qname, 
						closure.var5_filter_elements_nodename, 
						closure.var6_create_qname, 
						closure.var7_filter_elements_nodename, 
						closure.var8_filter_elements_nodename, 
						closure.var9_filter_elements_nodename, 
						closure.var10_filter_elements_nodename, 
						closure.var11_create_qname, 
						closure.var12_filter_elements_nodename, 
						closure.var13_create_qname, 
						closure.var14_filter_elements_nodename)
				);
								// pos counts the elements emitted so far by this enumerator.
								pos++;
								return true;
							case 2:
								// The next state is set to 5 before the test, so an empty
								// var15_filter_elements_nodename skips N3 and the loop goes
								// straight on to the N4 step in the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 5; break; }
								// N3's children come from seq59_map, which repeats over F166
								// children. It receives the same sequence that was just found
								// non-empty, so that sequence has a first node to read.
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), 
					new Mapping.MappingMapTo271_B1.seq59_map(
						closure.var15_filter_elements_nodename)
				);
								pos++;
								return true;
							case 5:
								state = 8;
								// Same skip pattern: with var16 empty, state 8 is reached within
								// this call and PER processing starts.
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 8; break; }
								// seq60_join copies fixed child fields from the first node of
								// var16 to form the N4 content.
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), 
					new Mapping.MappingMapTo271_B1.seq60_join(
						closure.var16_filter_elements_nodename)
				);
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens an enumerator over the PER children of var17_current and
								// keeps it in a field. This lets the loop resume across calls and
								// lets Dispose release it if enumeration stops early. The goto
								// enters the loop without returning.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var17_current).GetEnumerator();
								goto case 9;
							case 9:
								// Loop step: state stays 9, so each call yields one PER element
								// while children remain. For example, two PER children give two
								// true returns, and the third call breaks to state 10.
								state = 9;
								if (!var18_filter_elements_nodename.MoveNext()) { state = 10; break; }
								// Seven sub-field sequences of the current PER node are each
								// wrapped in a SequenceCache. seq61_join reads each of them twice,
								// once through Exists and once through First.
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", 
									(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current
								));
								// The cached sequences are passed in output order rather than
								// creation order: F93, F365_1, F364_1, F365_2, F364_2, F365_3,
								// F364_3. These match seq61_join's var2 to var8, so reordering
								// either list changes which value lands under which element name.
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), 
					new Mapping.MappingMapTo271_B1.seq61_join(
						(Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, 
						var19_filter_elements_nodename, 
						var21_filter_elements_nodename, 
						var25_filter_elements_nodename, 
						var23_filter_elements_nodename, 
						var22_filter_elements_nodename, 
						var20_filter_elements_nodename, 
						var24_filter_elements_nodename)
				);
								pos++;
								return true;
							case 10:
								state = 0;
								// The PER enumerator is released before the PRV test, so it is
								// freed whether or not PRV is emitted. Clearing the field means a
								// later Dispose receives null rather than the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// An absent PRV ends the sequence here with false. Otherwise true
								// is returned, and the next call finds state 0 and drops out of
								// the loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), 
					new Mapping.MappingMapTo271_B1.seq62_join(
						closure.var26_filter_elements_nodename)
				);
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has already become 0.
					return false;
				}

				/// <summary>
				/// Releases the PER enumerator if the consumer stops while the loop is still in
				/// state 9. After a complete run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of seq57's leading element: two required values read from var2_first, then up to
		/// seven optional ones, each copied from the first node of its captured sequence.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// QName fields supply the element names for steps whose name is not fixed in this
			/// class. Each is paired with the sequence field numbered just before it.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Only stores references; no sequence is read until an enumerator is advanced.
			/// </summary>
			public seq58_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1 over the same captured
			/// values, so the content can be produced more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				internal seq58_join closure;

				/// <summary>
				/// State 1 is the first step and 0 means finished. Values in between name the step
				/// the next MoveNext call will run.
				/// </summary>
				private int state = 1;

				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F98 and F1065 are read from var2_first without an Exists check, so
							// these two elements are emitted first, in this order, whatever the
							// input holds.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
					closure.var1_create_qname, 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))
				);
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(
					closure.var3_create_qname, 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first))))
				);
								pos++;
								return true;
							case 3:
								state = 6;
								// From here on, each step tests its sequence first and, when it is
								// empty, moves on to the next step number (3 to 6, 6 to 9, and so
								// on in steps of three). Example: with var4 and var6 empty but
								// var7 present, the third call passes through 3 and 6, emits F1037
								// at step 9 and leaves state 12.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 6; break; }
								// The element name comes from var5_create_qname, while the value
								// comes from the first node of var4.
								current = Dalnezo.Functions.Core.CreateElement(
					closure.var5_create_qname, 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 9; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 12; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 15; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 18; break; }
								// var10_create_qname names the value taken from var9; the next
								// step pairs var12_create_qname with var11 in the same way.
								current = Dalnezo.Functions.Core.CreateElement(
					closure.var10_create_qname, 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 21; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					closure.var12_create_qname, 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 21:
								// Last step: state is set to 0 before the test, so the following
								// call returns false whether or not F706 was emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))
				);
								pos++;
								return true;
						}
					}
					return false;
				}
				public object Current { get { return current; } }

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Repeating mapping: one output F166 element for each F166 child of the first node in the
		/// captured sequence. Any later nodes in that sequence are not read.
		/// </summary>
		private class seq59_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq59_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Local variable declarations
				/// <summary>
				/// Live enumerator over the F166 children, kept across calls so each MoveNext
				/// resumes the loop where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				#endregion

				private object current;
				private int pos;
				internal seq59_map closure;

				private int state = 1;

				public Enumerator(seq59_map closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first captured node is searched. seq57 creates this
								// class only after Exists has confirmed that node is there.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// State stays 2 while children remain. For example, three F166
								// children give three true returns, and the fourth call moves to
								// state 3 and returns false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
				);
								pos++;
								return true;
							case 3:
								state = 0;
								// The child enumerator is disposed and cleared as soon as the loop
								// ends, so a later Dispose finds the field null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public object Current { get { return current; } }

				public void Dispose()
				{
					// Covers a consumer that abandons the loop before it reaches state 3.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Fixed-field copy from the first node of the captured sequence: F19 is copied
		/// unconditionally, and F156, F116, F26, F309, F310 and F1715 are each copied only when
		/// present.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				internal seq60_join closure;

				private int state = 1;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F19 is emitted without a presence test, so the N4 content always
								// starts with it.
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 2:
								state = 5;
								// Both the presence test and the value read call First on the
								// captured sequence and filter it again. The sequence is therefore
								// enumerated anew at every step and must give the same first node
								// each time.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 17:
								state = 0;
								// Final step ends with false when F1715 is absent; otherwise the
								// next call finds state 0 and returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F1715", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
						}
					}
					return false;
				}
				public object Current { get { return current; } }

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one PER element: F366 read directly from the PER node, then seven optional
		/// fields taken from the sequences prepared in seq57's PER loop.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the PER node itself. The remaining fields are the cached per-field
			/// sequences, already in output order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				internal seq61_join closure;

				private int state = 1;

				public Enumerator(seq61_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F366 is read from the node itself rather than from a cached
								// sequence, and it is emitted without a presence test.
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))
				);
								pos++;
								return true;
							case 2:
								state = 5;
								// Each optional field is skipped when its cached sequence is
								// empty, moving on to the next step in threes within the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
				);
								pos++;
								return true;
							case 20:
								state = 0;
								// Last optional field; state 0 is set first so that the sequence
								// ends after this step in either case.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
				);
								pos++;
								return true;
						}
					}
					return false;
				}
				public object Current { get { return current; } }

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the PRV element: F1221 is always emitted, then F128 and F127 only when
		/// present, all read from the first node of the captured sequence.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				internal seq62_join closure;

				private int state = 1;

				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1221 has no presence test, so it is always the first child of
								// PRV.
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 2:
								state = 5;
								// A missing F128 skips to step 5 within the same call, so F127 can
								// still be emitted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
							case 5:
								state = 0;
								// Last step; an absent F127 ends the sequence immediately with
								// false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), 
					Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
				);
								pos++;
								return true;
						}
					}
					return false;
				}
				public object Current { get { return current; } }

				public void Dispose()
				{
				}
			}
		}
	}
}
