/*
 * Builds output XML elements, all in one fixed namespace, by walking input node sets lazily. Each
 * nested class is an IEnumerable whose fields hold the input sets it was built from. Its
 * Enumerator creates one element per MoveNext call. Sequences nest by passing a new sequence
 * object as an element's content: SEL takes its children from seq864_join, C215 from seq865_join,
 * C208 from seq866_map, C286 from seq868_join and NAD from seq870_join. Each enumerator is an
 * integer state machine in which 0 means finished, and optional outputs are skipped by testing
 * their input with Exists, so output order follows case order.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq863_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public object Current { get { return current; } }
				/// <summary>
				/// Yields exactly two elements. The first is a SEL element whose children come from
				/// seq864_join over five captured input sets. The second is an element named by the
				/// captured qualified name, with children from seq867_join. Case 1 moves to 2 and
				/// case 2 moves to 0, so a third call finds state 0, skips the loop and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq864_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq867_join(closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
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
		/// Lazy sequence of up to five SEL children in the fixed order F9308, C215, F4517, C208,
		/// F4525. Each child is produced only when its own input set is non-empty.
		/// </summary>
		private class seq864_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds null until the first successful MoveNext, then the element most recently
				/// yielded; it keeps that element after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; Position exposes it.
				/// </summary>
				int pos = 0;
				public object Current { get { return current; } }
				seq864_join closure;
				/// <summary>
				/// Starts at 1; the values 4, 7, 10 and 13 name the next optional output to test,
				/// and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq864_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false; a fresh walk needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				/// <summary>
				/// Each case stores the next state first, then either yields or jumps with goto to
				/// that next case when its input is empty, so one call can skip several absent
				/// outputs. Example: with only var3 and var5 non-empty, the first call runs 1→4→7
				/// and yields F4517 with state 10. The second runs 10→13 and yields F4525 with
				/// state 0. The third returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									goto case 4;
								}
								
								// Only the first node of var1 is read; its text becomes the F9308
								// value and any further nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									goto case 7;
								}
								
								// C215 gets a nested sequence rather than a text value, so its
								// children are built later by seq865_join from the same input set.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", "http://www.kofax.com/2014/edixml"), new seq865_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									goto case 13;
								}
								
								// C208's children come from seq866_map, which can yield any number
								// of F7402 elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new seq866_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 13:
								// State is set to 0 before the check, so the next call ends the
								// sequence whether or not F4525 is emitted. The empty branch
								// returns false at once because there is no later case to jump to.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4525", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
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
			
			/// <summary>
			/// The five input sets are stored as given and read by every enumerator this sequence
			/// hands out. var1 feeds F9308, var2 C215, var3 F4517, var4 C208 and var5 F4525.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq864_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored inputs, so the
			/// sequence can be walked more than once without walks sharing position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq864_join.Enumerator(this);
			}
			
		}
		
		/// <summary>
		/// Builds up to four C215 children in the order F9303, F1131, F3055, F9302. Each value is
		/// copied as text from the same-named child of the first node in the input set, and each is
		/// skipped when that child is absent.
		/// </summary>
		private class seq865_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				public object Current { get { return current; } }
				seq865_join closure;
				int state = 1;
				public Enumerator(seq865_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// The filter runs twice, once for the Exists test and again when
								// the value is read, so the child is searched for a second time
								// rather than reused.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9303", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9303", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 10:
								// Last case: state becomes 0 before the test, so no call after
								// this one yields anything.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9302", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9302", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq865_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq865_join.Enumerator(this);
			}
			
		}
		
		/// <summary>
		/// Unlike the join sequences, yields a variable count: one F7402 element for each F7402
		/// child of the first input node, in the order the filter returns them.
		/// </summary>
		private class seq866_map : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				public object Current { get { return current; } }
				seq866_map closure;
				int state = 1;
				/// <summary>
				/// Child enumerator kept open across MoveNext calls. It is opened in case 1 and
				/// released and cleared in case 3 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq866_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// Case 1 runs only once and falls into case 2. Case 2 sets state
								// to 2 so that later calls resume the loop without reopening the
								// filter. Example: with three F7402 children, calls one to three
								// yield three elements and call four reaches case 3 and returns
								// false.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									goto case 3;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							case 3:
								state = 0;
								// Releases the child enumerator once the children run out. The
								// field is nulled so that a later Dispose is passed null rather
								// than the spent enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Covers a walk abandoned before the end, when case 3 has not run and the child
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq866_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq866_map.Enumerator(this);
			}
			
		}
		
		/// <summary>
		/// Yields up to two elements: F1229 as text from the first node of var1, then C286 with
		/// children from seq868_join. Each is omitted when its input set is empty.
		/// </summary>
		private class seq867_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				public object Current { get { return current; } }
				seq867_join closure;
				int state = 1;
				public Enumerator(seq867_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:
								// Final case; the empty branch returns false directly and the
								// sequence ends after this call either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq868_join(closure.var2_filter_elements_nodename));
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
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq867_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq867_join.Enumerator(this);
			}
			
		}
		
		/// <summary>
		/// Children of C286: F1050 first, then F1159, F1131 and F3055 when present. All are read
		/// from same-named children of the first node in the input set.
		/// </summary>
		private class seq868_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				public object Current { get { return current; } }
				seq868_join closure;
				int state = 1;
				public Enumerator(seq868_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// F1050 has no Exists test, so the first call always yields an
								// element and moves to state 2. The three later fields are each
								// skipped when missing.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 0;
								// Last optional field; state is already 0, so the sequence ends
								// after this call whether or not F3055 exists.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq868_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq868_join.Enumerator(this);
			}
			
		}
		
		/// <summary>
		/// Produces, in order, the NAD element, an IFD element when var10 is non-empty, one DTM
		/// element per DTM child of var11_current, and one SG92 element per SG92 child of
		/// var11_current.
		/// </summary>
		private class seq869_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				public object Current { get { return current; } }
				seq869_join closure;
				int state = 1;
				/// <summary>
				/// var12 and var16 are enumerators held open across calls for the two repeating
				/// loops. var13 to var15 and var17 to var19 are recomputed for each DTM or SG92
				/// item.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var13_first;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				public Enumerator(seq869_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				
				/// <summary>
				/// Example: with var10 empty, two DTM children and one SG92 child, successive calls
				/// yield NAD, DTM, DTM and SG92, then return false with Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// NAD is always yielded first; its content sequence receives the
								// nine captured inputs from var1_first to var9.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq870_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq876_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							
							case 5:
								state = 6;
								// Case 5 opens the DTM enumerator once and jumps into case 6. Case
								// 6 keeps state at 6 so each later call continues the same loop.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)closure.var11_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if (!var12_filter_elements_nodename.MoveNext()) {
									goto case 7;
								}
								
								// For each DTM item, takes its first C507 child and filters that
								// node's F2380 and F2379 children. A DTM element is yielded whose
								// single child is a C507 element built by seq880_join from these
								// three values.
								var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var12_filter_elements_nodename.Current));
								// The values are passed to the new seq880_join as constructor
								// arguments. Reassigning these fields on the next DTM item
								// therefore does not change sequences already yielded.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq880_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:
								state = 9;
								// Releases the DTM enumerator before opening the SG92 one, so at
								// most one of the two loops holds an open enumerator at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG92", (IMFNode)closure.var11_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var16_filter_elements_nodename.MoveNext()) {
									goto case 10;
								}
								
								// For each SG92 item, filters F3139 and C056 from its first CTA
								// child. seq881_join receives these together with the SG92 node
								// itself.
								var17_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var17_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG92", "http://www.kofax.com/2014/edixml"), new seq881_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 10:
								state = 0;
								// The SG92 loop is exhausted; its enumerator is released and the
								// sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases both loop enumerators, since a walk may stop during either loop;
				/// whichever one its loop already closed is null by now.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
				}
				
			}
			
			/// <summary>
			/// var1_first and var2 to var9 are only forwarded to seq870_join for the NAD content.
			/// var10 decides whether IFD is emitted, and var11_current is the node whose DTM and
			/// SG92 children are walked.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var11_current;
			public seq869_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq869_join.Enumerator(this);
			}
			
		}
		
		private partial class seq870_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos = 0;
				public object Current { get { return current; } }
				/// <summary>
				/// Shared, read-only source of the nine NAD inputs; per-walk progress lives only in
				/// this enumerator's state, pos and current.
				/// </summary>
				seq870_join closure;
				int state = 1;
				public Enumerator(seq870_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				
			}
			
			/// <summary>
			/// The nine inputs forwarded from seq869_join case 1, kept as given for every
			/// enumerator this sequence creates.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq870_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a fresh walk at state 1 over the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq870_join.Enumerator(this);
			}
			
		}
		
	}
	
}
