/*
 * Builds output XML elements one at a time from mapped input node sequences, using lazy enumerator
 * classes that each hold a fixed set of captured sequences. A join class stores the values it is
 * given at construction. GetEnumerator hands a new Enumerator a reference to that join object.
 * Each MoveNext call advances a state number, skips steps whose sequence is empty, and leaves the
 * produced element in Current. An element's value is the text of the first node of its sequence,
 * and some values are parsed as a date, time or decimal and formatted back. Position counts the
 * elements yielded so far.
 */
using System;
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : IEnumerable
		{
			

			#region IEnumerable Members

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator

				/// <summary>
				/// Walks six steps in the order of the case numbers 1, 4, 7, 10, 13, 16. A step
				/// whose sequence is empty sets state to the next step and jumps straight there, so
				/// one call can skip any run of empty sequences before it yields. Example: if only
				/// var2 and var6 are non-empty, the first call yields the F753 element, the second
				/// skips three empty steps and yields the F400 element, and the third returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop body runs
					// through once per call. Its only effect is that a call made with state
					// already 0 falls straight to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:		// F349.top
								// The next step is stored before this one produces anything, so
								// the following call resumes after this element whether or not it
								// is yielded.
								state = 4;
								// Exists is checked before First, so First is only reached for a
								// sequence that has at least one node.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{ 
									state = 4; 
									goto case 4;
								}
								
								// Only the first node of the sequence is used, and any later nodes
								// in it are ignored. Its string value is boxed and becomes the
								// element's content under the fixed name and namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos is raised once per yielded element, so Position equals the
								// number of elements produced so far.
								pos++;
								return true;

							case 4:		// F753.top
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{ 
									state = 7; 
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:		// F559.top
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{ 
									state = 10; 
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 10:		// F754.top
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{ 
									state = 13; 
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 13:		// F352.top
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{ 
									state = 16; 
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 16:		// F400.top
								// Last step: state goes to 0 before the check, so after this call
								// every later call returns false, whether this step yields or not.
								state = 0;	// exit
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{ 
									state = 0;	// exit
									// Ends the walk here even if earlier steps yielded elements.
									// Current keeps the last element produced.
									return false; 
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// last step or after Reset.
					return false;
				}
				#endregion

				#region IDisposable
				/// <summary>
				/// Nothing to release, because the enumerator holds only references to its join
				/// object and the last element.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
				
				
			}
			#endregion
		}
		
		/// <summary>
		/// Captures one context node, a caller-supplied element name and six node sequences for its
		/// enumerator. The numbered fields are read in roughly their numeric order as the steps
		/// advance.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			/// <summary>
			/// Context node whose child elements named F374 feed the first step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name for the date value in step 2. The other steps build their names from
			/// fixed strings.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores the arguments as given. The sequences are not checked or read here, only
			/// later when MoveNext reaches their steps.
			/// </summary>
			public seq31_join(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				Dalnezo.Types.QName var3_create_qname,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename
				)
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


			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1 over the same captured
				// values, so the sequence can be walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext. It is not cleared when
				/// the walk ends.
				/// </summary>
				object current = null;
				int pos = 0;
				/// <summary>
				/// The join object whose fields supply every step's input.
				/// </summary>
				seq31_join closure;

				/// <summary>
				/// State 1 is the first step and 0 means finished. The other values name the step
				/// to run on the next call.
				/// </summary>
				int state = 1; 

				public Enumerator(MappingMapTo846.seq31_join closure)
				{
					this.closure = closure;
				}


				#region IEnumerator
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false after Reset. Walking
				/// again needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Seven steps run in case order 1, 2, 5, 8, 11, 14, 17. The first step has no
				/// Exists check, so the first call always produces the F374 element unless a call
				/// inside it throws. Each later step yields only when its sequence is non-empty.
				/// Example: with only var5 and var8 non-empty, calls yield F374, then F623, then
				/// F1251, and the fourth call returns false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:		// F374.top
								state = 2;
								
								// FilterElements is evaluated here on each walk from var1_current,
								// unlike the other steps, whose sequences are captured ready-made.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{ 
									state = 5; 
									goto case 5;
								}
								
								// The text is parsed as a date and written back with DateToString,
								// so the output carries the formatted date rather than the raw
								// input text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{ 
									state = 8; 
									goto case 8;
								}
								
								// Same round trip as step 2, but through the time parser and
								// formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{ 
									state = 11; 
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{ 
									state = 14; 
									goto case 14;
								}
								
								// The text is parsed as a decimal and written back with
								// DecimalToString before it becomes the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;

							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{ 
									state = 17; 
									goto case 17;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							// Last step: state is set to 0 first, so every later call returns
							// false.
							case 17:
								state = 0;	// exit
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{ 
									state = 0;	// exit
									return false; 
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when the call starts with state 0.
					return false;
				}
				#endregion

				#region IDisposable
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Holds nine node sequences, and its enumerator turns each non-empty one into one element.
		/// Unlike seq31_join, every step here is guarded by an Exists check, so an input where all
		/// nine sequences are empty yields nothing.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the sequences in the order their steps read them: var1 feeds step 1 and var9
			/// feeds step 25.
			/// </summary>
			public seq32_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename
				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}


			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call starts again at state 1 over the same stored
				// sequences.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq32_join closure;

				int state = 1; 

				/// <summary>
				/// The enumerator keeps a reference to the join object, not copies of its fields.
				/// </summary>
				public Enumerator(MappingMapTo846.seq32_join closure)
				{
					this.closure = closure;
				}


				#region IEnumerator
				/// <summary>
				/// As in seq31_join, state 0 after Reset makes MoveNext return false until a new
				/// enumerator is taken.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Nine steps run in case order 1, 4, 7, through 25. Example: with only var3 and
				/// var9 non-empty, the first call skips steps 1 and 4 and yields F212, with pos
				/// becoming 1. The second call skips steps 10 through 22 and yields F639, with pos
				/// becoming 2. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:		// F687.top
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{ 
									state = 4; 
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:		// F236.top
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{ 
									state = 7; 
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:		// F212.top
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{ 
									state = 10; 
									goto case 10;
								}
								
								// The F212 value goes through ParseDecimal and DecimalToString, as
								// do F380, F649 and F782. The other elements keep the node's raw
								// string value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:		// F380.top
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{ 
									state = 13; 
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:		// F355.top
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{ 
									state = 16; 
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 16:		// F648.top
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{ 
									state = 19; 
									goto case 19;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 19:		// F649.top
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{ 
									state = 22; 
									goto case 22;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							case 22:		// F782.top
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{ 
									state = 25; 
									goto case 25;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case 25:		// F639.top
								// State 0 is set before the check, so this last step either yields
								// once or ends the walk, and later calls return false.
								state = 0;	// exit
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
								{ 
									state = 0;	// exit
									return false; 
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), 
																			  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext starts with state 0.
					return false;
				}
				#endregion

				#region IDisposable
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		
		private partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// The single node sequence stored for this join's enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq33_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call builds a new enumerator that starts at state 1 and reads this join
				// object's sequence.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful step.
				/// </summary>
				object current = null;
				int pos = 0;
				/// <summary>
				/// The join object whose sequence supplies the enumerator's input.
				/// </summary>
				seq33_join closure;

				/// <summary>
				/// State 1 is the first step and 0 means finished.
				/// </summary>
				int state = 1; 

				public Enumerator(MappingMapTo846.seq33_join closure)
				{
					this.closure = closure;
				}


				#region IEnumerator
				/// <summary>
				/// Sets state to 0, the finished value, rather than back to the first step, and
				/// zeroes the count.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
			}
			#endregion
		}
		
	}
}
