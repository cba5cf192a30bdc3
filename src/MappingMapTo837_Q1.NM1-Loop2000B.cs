/*
 * Builds sequences of output XML elements from parsed input nodes. Each seq class stores qualified
 * names and an input node sequence in its constructor, and its GetEnumerator returns a
 * state-machine enumerator whose MoveNext yields one created element per call. seq28_join produces
 * wrapper elements whose content is another sequence: seq29_seq_ (NM1 fields), seq30_map (F166
 * under N3), seq31_join (N4 fields), and seq32_seq_ and seq33_seq_ (F128 and F127 under REF_1 and
 * REF_2). Lookups take the first node of the stored input sequence and the first matching child at
 * each level; seq30_map is the exception and walks every F166 child of the first N3. Each
 * enumerator keeps its own state and pos, and state 0 means the walk is finished.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq27_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the F19 value first, then F156, F116, F26 and F1715 only where they exist
				/// under the first N4 of the first input node, so a walk gives one to five items.
				/// Each call filters N4 again from closure.var2_filter_elements_nodename, and
				/// nothing is cached between calls. For example, an N4 holding only F19 "A" and F26
				/// "B" gives item 1 "A"; call 2 skips F156 and F116 and yields "B"; call 3 returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// When a state finds no optional field it breaks out of the switch with state
					// already advanced, and this loop moves on to the next state in the same call,
					// so a single MoveNext can skip several absent fields.
					while (state != 0)
					{
						switch (state)
						{
							// F19 is taken with no existence test, and its element name comes from
							// closure.var1_create_qname rather than from a fixed name.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F19", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							// Each optional state sets the following state before testing, so a
							// missing field never makes the enumerator revisit that state.
							case 2:
								state = 5;
								// Checks for at least one F156 under the first N4 before building
								// the element, so an absent field adds no empty element to the
								// output.
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F156", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									// Optional fields get fixed local names in one namespace URI,
									// built with CreateQName, instead of a name stored on the
									// closure.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F156", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F116", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F116", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							// Same pattern as the F156 and F116 states: advance to 11, then emit
							// F26 only if it exists.
							case 8:
								state = 11;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F26", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F26", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 0;
								// State is set to 0 before the test, so the call after this one
								// ends the walk whether or not F1715 was present. A missing F1715
								// ends the walk at once, in this call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F1715", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1715", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// item or after Reset.
					return false;
				}

				public void Dispose() {}
			}


		}

		/// <summary>
		/// Top sequence for this part of the mapping. It produces four or five wrapper elements,
		/// and each one's content is a nested sequence built over the same input node sequence.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// var1, var8, var9, var11 name the wrapper elements; var2, var4–var7, var10, var12 and
			/// var13 name the leaf elements inside them, as passed on to the child sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The input node sequence. It is handed unchanged to every child sequence, so all of
			/// them read from its first node.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;

			/// <summary>
			/// Only stores the arguments. No input is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq28_join(Dalnezo.Types.QName @var1_create_qname, Dalnezo.Types.QName @var2_create_qname, IEnumerable @var3_filter_elements_nodename, Dalnezo.Types.QName @var4_create_qname, Dalnezo.Types.QName @var5_create_qname, Dalnezo.Types.QName @var6_create_qname, Dalnezo.Types.QName @var7_create_qname, Dalnezo.Types.QName @var8_create_qname, Dalnezo.Types.QName @var9_create_qname, Dalnezo.Types.QName @var10_create_qname, Dalnezo.Types.QName @var11_create_qname, Dalnezo.Types.QName @var12_create_qname, Dalnezo.Types.QName @var13_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_create_qname=var2_create_qname;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_create_qname=var4_create_qname;
				this.var5_create_qname=var5_create_qname;
				this.var6_create_qname=var6_create_qname;
				this.var7_create_qname=var7_create_qname;
				this.var8_create_qname=var8_create_qname;
				this.var9_create_qname=var9_create_qname;
				this.var10_create_qname=var10_create_qname;
				this.var11_create_qname=var11_create_qname;
				this.var12_create_qname=var12_create_qname;
				this.var13_create_qname=var13_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked again, and each walk reads the input again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Cases run in fixed order 1, 2, 3, 4, 7, and the order of the wrappers in the output
			/// follows this order.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded by the latest MoveNext. It stays null until the first
				/// call that returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts items yielded so far. Position exposes it, and each returning case
				/// increments it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, which supplies the names and the input nodes. The
				/// enumerator reads its fields and never writes them.
				/// </summary>
				private MappingMapTo837_Q1.seq28_join closure;
				/// <summary>
				/// Number of the case to run next. It starts at 1, and 0 means finished.
				/// </summary>
				private int state;

				public Enumerator(MappingMapTo837_Q1.seq28_join closure)
				{
					this.closure = closure; state = 1;
				}

				/// <summary>
				/// Reset sets state to 0, so a later MoveNext returns false straight away. To walk
				/// the items again, get a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {  state = 0; pos=0; }
				public int Position { get{ return pos; } }
				public object Current { get{ return current; } }

				public bool MoveNext() {
					while (state != 0)
				 	{
				  		switch (state)
				  		{
								case 1:
									state = 2;
									// The first wrapper holds the five NM1 fields from seq29_seq_,
									// using var2 and var4–var7 as their element names in that
									// order.
									current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, new seq29_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
				  				pos++;
				 					return true;

								case 2:
									state = 3;
									// seq30_map gets only the node sequence, because its child
									// elements always carry the fixed name F166.
									current = Dalnezo.Functions.Core.CreateElement( closure.var8_create_qname, new seq30_map(closure.var3_filter_elements_nodename));
				  				pos++;
				 					return true;

								case 3:
									state = 4;
									// The third wrapper holds the N4 fields from seq31_join. var10
									// names the F19 element, and the other N4 fields use fixed
									// names.
									current = Dalnezo.Functions.Core.CreateElement( closure.var9_create_qname, new seq31_join(closure.var10_create_qname, closure.var3_filter_elements_nodename));
				  				pos++;
				 					return true;

								case 4:
									state = 7;
									// If the first input node has no REF_1 child, the break leaves
									// state at 7 and the loop goes straight to the REF_2 wrapper
									// in the same call, so the walk then yields four items instead
									// of five.
									if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "REF_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
									{
										// var12 and var13 name F128 and F127 here; the REF_2
										// wrapper below passes the same two names.
										current = Dalnezo.Functions.Core.CreateElement( closure.var11_create_qname, new seq32_seq_(closure.var12_create_qname, closure.var3_filter_elements_nodename, closure.var13_create_qname));
				  					pos++;
				 						return true;
									}
									break;

								// The REF_2 wrapper has no existence test, so it is produced on
								// every walk that reaches this state, whether REF_1 was present or
								// not.
								case 7:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "REF_2", "http://www.kofax.com/2014/edixml"), new seq33_seq_(closure.var12_create_qname, closure.var3_filter_elements_nodename, closure.var13_create_qname));
				  				pos++;
				 					return true;

							}
				 	}
					return false;
				}

				public void Dispose() {}


			}

		}

		/// <summary>
		/// Yields exactly five elements in fixed order: the F98, F1065, F1035, F66 and F67 values
		/// of the first NM1 under the first input node.
		/// </summary>
		private class seq29_seq_ : IEnumerable
		{
			/// <summary>
			/// var1 and var3–var6 are element names used in case order; var2 is the node sequence
			/// the NM1 is read from.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public seq29_seq_(Dalnezo.Types.QName @var1_create_qname, IEnumerable @var2_filter_elements_nodename, Dalnezo.Types.QName @var3_create_qname, Dalnezo.Types.QName @var4_create_qname, Dalnezo.Types.QName @var5_create_qname, Dalnezo.Types.QName @var6_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_create_qname=var3_create_qname;
				this.var4_create_qname=var4_create_qname;
				this.var5_create_qname=var5_create_qname;
				this.var6_create_qname=var6_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq29_seq_ closure;
				private int state;

				public Enumerator(MappingMapTo837_Q1.seq29_seq_ closure)
				{
					this.closure = closure; state = 1;
				}

				public void Reset() {  state = 0; pos=0; }
				public int Position { get{ return pos; } }
				public object Current { get{ return current; } }

				/// <summary>
				/// No case tests whether a field exists, so each walk yields five items, and each
				/// call filters NM1 again from the input sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
				 	{
				  		switch (state)
				  		{
								// Item 1 uses var1 as the name and F98 as the value. Later cases
								// pair var3 with F1065, var4 with F1035, var5 with F66 and var6
								// with F67.
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

								case 3:
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement( closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

								case 4:
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement( closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

								case 5:
									// Last case. With state 0 the next call skips the loop and
									// returns false, which ends the walk after five items.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement( closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

							}
				 	}
					return false;
				}

				public void Dispose() {}


			}

		}

		/// <summary>
		/// Yields one F166 element for each F166 child of the first N3 under the first input node,
		/// in document order. With no F166 it yields nothing.
		/// </summary>
		private class seq30_map : IEnumerable
		{
			/// <summary>
			/// The input node sequence. Only its first node is used, to find N3.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq30_map(IEnumerable @var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq30_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is kept across MoveNext calls so
				/// each call continues where the last one stopped, created in state 1 and released
				/// in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state;

				public Enumerator(MappingMapTo837_Q1.seq30_map closure)
				{
					this.closure = closure; state = 1;
				}

				public void Reset() {  state = 0; pos=0; }
				public int Position { get{ return pos; } }
				public object Current { get{ return current; } }

				/// <summary>
				/// For example, an N3 with F166 values "X" and "Y" gives "X" on call 1, "Y" on call
				/// 2 with pos 2, and false on call 3 after the inner enumerator is released.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
				 	{
				  		switch (state)
				  		{
								case 1:
									state = 2;
									// Filters N3 and F166 once per walk, unlike the other
									// sequences, which filter again on every call.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "F166", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
				  				// Falls straight into case 2 so that the first call also yields
				  				// the first F166, instead of returning with no item.
				  				goto case 2;//N3_to_AdditionalAddressInfo

								case 2:
									// State stays 2, so each later call resumes the inner
									// enumerator.
									state = 2;//N3_to_AdditionalAddressInfo
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
										// When the inner enumerator is exhausted, cleanup runs in
										// the same call and the walk ends with false.
										goto case 3;
									}
									else
									{
										// Each output element takes the fixed name F166 and the
										// string value of the current input node.
										current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
				  					pos++;
				 						return true;
									}

								case 3:
									state = 0;//N3_to_AdditionalAddressInfo
									// Releases the inner enumerator as soon as the walk ends,
									// rather than waiting for Dispose.
									MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
									return false;

							}
				 	}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when a caller stops before reaching the end, where
				/// state 3 never runs.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;}


			}
		}



		/// <summary>
		/// Builds the N4 fields with the same states and tests as seq27_join. F19 is always emitted
		/// under var1_create_qname, and F156, F116, F26 and F1715 follow only where they exist.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;

			public seq31_join(Dalnezo.Types.QName @var1_create_qname, IEnumerable @var2_filter_elements_nodename)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq31_join closure;
				private int state;

				public Enumerator(MappingMapTo837_Q1.seq31_join closure)
				{
					this.closure = closure; state = 1;
				}

				public void Reset() {  state = 0; pos=0; }
				public int Position { get{ return pos; } }
				public object Current { get{ return current; } }

				/// <summary>
				/// States 1, 2, 5, 8, 11 run in order; absent optional fields are skipped within
				/// the same call through the surrounding loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F19", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F156", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F156", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F116", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F116", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F26", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F26", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 0;
								// State is cleared before the F1715 test, so this is the last item
								// whether or not it is emitted.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements( "F1715", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F1715", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "N4", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}


		}
		/// <summary>
		/// Yields two elements from the first REF_1 under the first input node: F128 named by var1,
		/// then F127 named by var3.
		/// </summary>
		private class seq32_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq32_seq_(Dalnezo.Types.QName @var1_create_qname, IEnumerable @var2_filter_elements_nodename, Dalnezo.Types.QName @var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_create_qname=var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq32_seq_ closure;
				private int state;

				public Enumerator(MappingMapTo837_Q1.seq32_seq_ closure)
				{
					this.closure = closure; state = 1;
				}

				public void Reset() {  state = 0; pos=0; }
				public int Position { get{ return pos; } }
				public object Current { get{ return current; } }

				/// <summary>
				/// Neither case tests for existence. seq28_join creates this sequence only after it
				/// finds a REF_1 child.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
				 	{
				  		switch (state)
				  		{
								// F128 comes before F127 in the output, whatever their order in
								// the input.
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F128", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "REF_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

								case 2:
									// Final case; the next call returns false, so a walk always
									// has two items.
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F127", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "REF_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

							}
				 	}
					return false;
				}

				public void Dispose() {}


			}

		}
		/// <summary>
		/// Same two-field layout as seq32_seq_, but read from the first REF_2 under the first input
		/// node.
		/// </summary>
		private class seq33_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq33_seq_(Dalnezo.Types.QName @var1_create_qname, IEnumerable @var2_filter_elements_nodename, Dalnezo.Types.QName @var3_create_qname)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_create_qname=var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq33_seq_ closure;
				private int state;

				public Enumerator(MappingMapTo837_Q1.seq33_seq_ closure)
				{
					this.closure = closure; state = 1;
				}

				public void Reset() {  state = 0; pos=0; }
				public int Position { get{ return pos; } }
				public object Current { get{ return current; } }

				/// <summary>
				/// Also has no existence test on REF_2 or its fields, and seq28_join builds it
				/// without checking for REF_2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
				 	{
				  		switch (state)
				  		{
								// F128 value under the var1 name first, then F127 under the var3
								// name.
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F128", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "REF_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

								case 2:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F127", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "REF_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
				  				pos++;
				 					return true;

							}
				 	}
					return false;
				}

				public void Dispose() {}


			}

		}

		private partial class seq34_join : IEnumerable
		{
			/// <summary>
			/// seq34_join's fields group by type: QName fields hold qualified element names,
			/// IMFNode fields hold single nodes, and IEnumerable fields hold node sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// A single node, not a sequence, so nothing reading it needs to call First.
			/// </summary>
			private IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private IMFNode var9_first;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private IMFNode var19_first;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private Dalnezo.Types.QName var26_create_qname;
			private IEnumerable var27_filter_elements_nodename;
			private Dalnezo.Types.QName var28_create_qname;
			private IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Types.QName var30_create_qname;
			private IEnumerable var31_filter_elements_nodename;
			private Dalnezo.Types.QName var32_create_qname;
			private Dalnezo.Types.QName var33_create_qname;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private Dalnezo.Types.QName var36_create_qname;
			private Dalnezo.Types.QName var37_create_qname;
			private IEnumerable var38_filter_elements_nodename;
			private IEnumerable var39_filter_elements_nodename;
			private IMFNode var40_first;
			private IEnumerable var41_filter_elements_nodename;
			private IEnumerable var42_filter_elements_nodename;
			private IMFNode var43_first;
			/// <summary>
			/// The one IMFNode field named current rather than first, unlike var3, var9, var19,
			/// var40 and var43.
			/// </summary>
			private IMFNode var44_current;
			private Dalnezo.Types.QName var116_create_qname;
		}

	}
}
