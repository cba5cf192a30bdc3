/*
 * Builds the child sequences of several output elements in the edixml namespace. Each nested class
 * stores its inputs and hands out an Enumerator that yields one element per MoveNext call. Every
 * Enumerator keeps a numeric state, and a branch stores the state to resume at before it runs its
 * test, so a yielded item ends the call and the next call picks up at the following branch; state
 * 0 means finished. Leaf joins copy the string value of a named child of their input node into a
 * new element. Outer joins such as seq385_join and seq386_join use another join object from this
 * set as element content, so data passes from seq385 through seq386 into seq387 to seq390.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	/// <summary>
	/// Implementation of the MapForce mapping Map to IFCSUM
	///
	/// </summary>
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		#region seq379-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq379-join".
		/// Expression:
		/// <xsl:choose><xsl:when test="exists(			node-from-QName('F8179',$filter-elements-nodename))"><F8179 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F8179',$filter-elements-nodename))"/>
		/// </F8179></xsl:when><xsl:when test="exists(			node-from-QName('F1131',$filter-elements-nodename))"><F1131 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F1131',$filter-elements-nodename))"/>
		/// </F1131></xsl:when><xsl:when test="exists(			node-from-QName('F3055',$filter-elements-nodename))"><F3055 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F3055',$filter-elements-nodename))"/>
		/// </F3055>
		/// </xsl:when><xsl:when test="exists(			node-from-QName('F8178',$filter-elements-nodename))"><F8178 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F8178',$filter-elements-nodename))"/>
		/// </F8178>
		/// </xsl:when></xsl:choose></summary>
		private partial class seq379_join : System.Collections.IEnumerable
		{
			#region Inner classes
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator fields and properties
				
				/// <summary>
				/// Runs four tests in a fixed order, F8179, F1131, F3055 and then F8178, against
				/// the children of the first node in closure.var1_filter_elements_nodename, and
				/// yields one new element for each name it finds. A call that yields returns at
				/// once and the next call resumes at the next test, while a miss falls through with
				/// goto. Example: if only F1131 and F8178 exist, the first call yields F1131, the
				/// second yields F8178 and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while a branch remains; once a branch has set state 0,
					// later calls skip straight to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is set before the test so that the next step is the
								// F1131 test whether or not this branch yields. Setting it only
								// after the return would replay this branch on every call.
								state = 4;
								#region Execute instruction 'when'
								// The first item of the input sequence is cast to IMFNode and its
								// F8179 children are filtered. The same filter runs again below to
								// fetch the value, so each hit reads the input twice.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8179",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// NodeToString converts the first F8179 child to its string
									// value, which is then boxed and used as the content of a new
									// F8179 element in the edixml namespace.
									current = Core.CreateElement(Core.CreateQName("F8179","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8179",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									// pos counts the items yielded, so Position is 1 after the
									// first item and equals the total count once the pass ends.
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								// With no F8179 child, control falls into the next test in the
								// same call instead of returning false, so absent names are
								// skipped without producing an item.
								goto case 4;
							case 4:
								// F3055 is next whether or not F1131 is found.
								state = 7;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 7;
							case 7:
								// Marks the final F8178 branch as the next step.
								state = 10;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 10;
							case 10:
								// This is the last branch, so the state is cleared first; after
								// this test, hit or miss, the enumerator is done.
								state = 0;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8178",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F8178","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8178",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'when'
								
								// Reached when F8178 is absent, so the sequence ends in the same
								// call that skipped it.
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, for example after
					// the end or after Reset.
					return false;
				}
				
				#endregion
				
				/// <summary>
				/// The enumerator opens no inner enumerator here, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
	
		#region seq380-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq380-join".
		/// Expression:
		/// <xsl:choose><xsl:when test="exists(			node-from-QName('F3127',$filter-elements-nodename))"><F3127 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F3127',$filter-elements-nodename))"/>
		/// </F3127></xsl:when><xsl:when test="exists(			node-from-QName('F1131',$filter-elements-nodename))"><F1131 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F1131',$filter-elements-nodename))"/>
		/// </F1131></xsl:when><xsl:when test="exists(			node-from-QName('F3055',$filter-elements-nodename))"><F3055 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F3055',$filter-elements-nodename))"/>
		/// </F3055>
		/// </xsl:when><xsl:when test="exists(			node-from-QName('F3126',$filter-elements-nodename))"><F3126 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F3126',$filter-elements-nodename))"/>
		/// </F3126>
		/// </xsl:when></xsl:choose></summary>
		private class seq380_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// Stores the input sequence as given. Nothing is read until an enumerator's MoveNext
			/// runs, and every enumerator made later reads this same stored sequence.
			/// </summary>
			public seq380_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			/// <summary>
			/// The sequence whose first item is searched for the four named children.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			/// <summary>
			/// Each call returns a fresh Enumerator with its own state, position and current item.
			/// All such enumerators share this instance as their closure, so several passes can run
			/// side by side.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			/// <summary>
			/// A hand-written state machine with the same layout as seq379_join's enumerator,
			/// differing only in the child names it looks for.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq380_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Gives MoveNext access to the input sequence held by the owning seq380_join.
				/// </summary>
				private seq380_join closure;
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a reset enumerator yields
				/// nothing more. Only a new GetEnumerator call starts another pass. pos returns to
				/// 0, while current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				/// <summary>
				/// Holds the last yielded element. It is null before the first successful MoveNext
				/// and is not cleared when the sequence ends.
				/// </summary>
				private object current = null;
				private int pos = 0;
				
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
				/// Starts at 1, the first branch. The values 4, 7 and 10 are the entry points of
				/// the later branches, and 0 means done.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Tests F3127, F1131, F3055 and F3126 in that order and yields one element for
				/// each name present. Example: if only F3055 exists, the first call passes through
				/// states 1, 4 and 7 in one go and yields F3055, and the second call runs case 10,
				/// finds no F3126 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								#region Execute instruction 'when'
								// Exists is applied to the filtered F3127 children of the first
								// input node, so only a child with that exact name counts.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3127",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F3127","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3127",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								// A miss continues at the F1131 test within this same call.
								goto case 4;
							case 4:
								state = 7;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 7;
							case 7:
								state = 10;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 10;
							case 10:
								// Final branch: after this, every path ends the pass.
								state = 0;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3126",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F3126","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3126",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'when'
								
								// Reached when no F3126 child exists, so the pass ends here in the
								// same call.
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
	
		#region seq381-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq381-join".
		/// Expression:
		/// <F8457 xmlns="http://www.kofax.com/2014/edixml"><xsl:value-of select="node-to-string(node-from-QName('F8457',$filter-elements-nodename))"/>
		/// </F8457>
		/// <F8459 xmlns="http://www.kofax.com/2014/edixml"><xsl:value-of select="node-to-string(node-from-QName('F8459',$filter-elements-nodename))"/>
		/// </F8459>
		/// <xsl:if test="exists(node-from-QName('F7130',$filter-elements-nodename))"><F7130 xmlns="http://www.kofax.com/2014/edixml"><xsl:value-of select="node-to-string(node-from-QName('F7130',$filter-elements-nodename))"/>
		/// </F7130></xsl:if></summary>
		private class seq381_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// Keeps the input sequence unevaluated until MoveNext reads it.
			/// </summary>
			public seq381_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			/// <summary>
			/// Every call starts an independent pass over the same stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure is the only link to the input; the enumerator copies nothing from
				/// it.
				/// </summary>
				public Enumerator(seq381_join closure)
				{
					this.closure = closure;
				}
				
				private seq381_join closure;
				
				/// <summary>
				/// State 0 ends the pass, so after Reset the enumerator stays finished until a new
				/// one is made.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// Moves 1, 2, 3 and then 0, one step per yielded item.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Yields F8457 and F8459 unconditionally, then F7130 only when that child exists,
				/// so a pass gives two or three items. Example: with no F7130 child the calls
				/// return true, true and then false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The first two cases always yield, so they step the state by one
								// and need no goto.
								state = 2;
								// This case has no Exists test: the element is built from whatever
								// the first F8457 lookup returns.
								current = Core.CreateElement(Core.CreateQName("F8457","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8457",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Also built without an existence check.
								current = Core.CreateElement(Core.CreateQName("F8459","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8459",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 3:
								// State is cleared before the optional F7130 test, so the pass
								// ends after this case whatever the result.
								state = 0;
								#region Execute instruction 'if'
								// F7130 is the only optional item in this join.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7130",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F7130","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7130",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								
								// Reached when F7130 is missing, ending the pass right after
								// F8459.
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
	
		#region seq382-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq382-join".
		/// Expression:
		/// <xsl:choose><xsl:when test="exists(			node-from-QName('F8213',$filter-elements-nodename))"><F8213 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F8213',$filter-elements-nodename))"/>
		/// </F8213></xsl:when><xsl:when test="exists(			node-from-QName('F1131',$filter-elements-nodename))"><F1131 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F1131',$filter-elements-nodename))"/>
		/// </F1131></xsl:when><xsl:when test="exists(			node-from-QName('F3055',$filter-elements-nodename))"><F3055 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F3055',$filter-elements-nodename))"/>
		/// </F3055>
		/// </xsl:when><xsl:when test="exists(			node-from-QName('F8212',$filter-elements-nodename))"><F8212 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F8212',$filter-elements-nodename))"/>
		/// </F8212>
		/// </xsl:when><xsl:when test="exists(			node-from-QName('F8453',$filter-elements-nodename))"><F8453 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F8453',$filter-elements-nodename))"/>
		/// </F8453>
		/// </xsl:when></xsl:choose></summary>
		private class seq382_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// Holds the sequence whose first node is searched for the five candidate names.
			/// </summary>
			public seq382_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			/// <summary>
			/// Each enumerator walks the five tests from the start on its own.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq382_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Shared read-only access to the owning join's input.
				/// </summary>
				private seq382_join closure;
				
				/// <summary>
				/// Puts the enumerator into its finished state rather than back at the first test.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// Entry points are 1, 4, 7, 10 and 13, one for each of the five tests.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Tests F8213, F1131, F3055, F8212 and F8453 in that order and yields one element
				/// for each name present, so a pass gives between zero and five items. Example:
				/// with F3055 and F8453 present, the first call yields F3055 after two misses, and
				/// the second call skips F8212, yields F8453 and leaves state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								#region Execute instruction 'when'
								// The input's first item is cast to IMFNode each time a test runs,
								// not once per pass.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8213",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F8213","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8213",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 4;
							case 4:
								state = 7;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 7;
							case 7:
								state = 10;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 10;
							case 10:
								// The extra F8212 branch sends control on to entry state 13,
								// keeping the same spacing of three used by the earlier branches.
								state = 13;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8212",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F8212","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8212",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								// A miss on F8212 continues at F8453 in the same call.
								goto case 13;
							case 13:
								// The fifth and last test clears the state first, so the pass ends
								// after it.
								state = 0;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8453",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F8453","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8453",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'when'
								
								// Ends the pass when F8453 is absent.
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
	
		#region seq383-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq383-join".
		/// Expression:
		/// <xsl:choose><xsl:when test="exists(			node-from-QName('F7041',$filter-elements-nodename))"><F7041 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F7041',$filter-elements-nodename))"/>
		/// </F7041></xsl:when><xsl:when test="exists(			node-from-QName('F1131',$filter-elements-nodename))"><F1131 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F1131',$filter-elements-nodename))"/>
		/// </F1131></xsl:when><xsl:when test="exists(			node-from-QName('F3055',$filter-elements-nodename))"><F3055 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F3055',$filter-elements-nodename))"/>
		/// </F3055>
		/// </xsl:when><xsl:when test="exists(			node-from-QName('F7040',$filter-elements-nodename))"><F7040 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:value-of select="node-to-string(node-from-QName('F7040',$filter-elements-nodename))"/>
		/// </F7040>
		/// </xsl:when></xsl:choose></summary>
		private class seq383_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// Stores the input sequence for the F7041, F1131, F3055 and F7040 tests.
			/// </summary>
			public seq383_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			/// <summary>
			/// Returns a new enumerator at state 1 each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq383_join closure)
				{
					this.closure = closure;
				}
				
				private seq383_join closure;
				
				/// <summary>
				/// After Reset, MoveNext returns false at once because state 0 skips the loop.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// The states 1, 4, 7 and 10 map to the four tests in order.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Same scheme as the other four-test joins, with the names F7041, F1131, F3055 and
				/// F7040. If none exist, the first call falls through all four cases and returns
				/// false without yielding, leaving Position at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								#region Execute instruction 'when'
								// Checks for an F7041 child under the first input node.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7041",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F7041","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7041",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 4;
							case 4:
								state = 7;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 7;
							case 7:
								state = 10;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}

								#endregion Execute instruction 'when'
								goto case 10;
							case 10:
								// Last test: the state is cleared before checking F7040.
								state = 0;
								#region Execute instruction 'when'
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7040",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F7040","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7040",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'when'
								
								// No F7040 child, so the pass ends in this call.
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
	
		#region seq384-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq384-join".
		/// Expression:
		/// <F2005 xmlns="http://www.kofax.com/2014/edixml"><xsl:value-of select="node-to-string(node-first(node-from-QName('F2005',$first)))"/>
		/// </F2005><xsl:if test="exists($filter-elements-nodename)"><F2380 xmlns="http://www.kofax.com/2014/edixml"><xsl:value-of select="node-to-string(node-first($filter-elements-nodename))"/>
		/// </F2380></xsl:if><xsl:if test="exists($filter-elements-nodename)"><F2379 xmlns="http://www.kofax.com/2014/edixml"><xsl:value-of select="node-to-string(node-first($filter-elements-nodename))"/>
		/// </F2379></xsl:if></summary>
		private class seq384_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// var1_first is a single node that is searched for its F2005 child. The other two
			/// inputs are sequences that already hold the selected nodes, so they are used directly
			/// and not filtered again here.
			/// </summary>
			public seq384_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			/// <summary>
			/// The node whose first F2005 child supplies the first item.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Its first item becomes the content of F2380 when the sequence is not empty.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Its first item becomes the content of F2379 when the sequence is not empty.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq384_join closure)
				{
					this.closure = closure;
				}
				
				private seq384_join closure;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// Moves 1, 2, 5 and then 0.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Yields F2005 first and always, then F2380 and F2379 each only when its own input
				/// sequence has an item. Example: if var2 is empty and var3 holds one node, the
				/// pass yields F2005 and then F2379, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// This item has no Exists guard: the first F2005 child of
								// var1_first is converted to a string and wrapped.
								current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005",closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								#region Execute instruction 'if'
								// This tests the sequence itself rather than a named child of it,
								// unlike the earlier joins.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								// When var2 is empty, control goes on to the F2379 test, so F2379
								// can appear without F2380.
								goto case 5;
							case 5:
								state = 0;
								#region Execute instruction 'if'
								// This guard does not depend on the F2380 result.
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								
								// Reached when var3 is empty, ending the pass.
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion
	
		#region seq385-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq385-join".
		/// </summary>
		private class seq385_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// The four sequences become the content of the TSR element, and var5_current is the
			/// node whose SCC children produce one output element each.
			/// </summary>
			public seq385_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			
			#endregion
			
			#region Input variables and properties
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Parent node searched for SCC children in case 2.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var5_current;
			
			#endregion

			#region IEnumerable implementation
			
			/// <summary>
			/// Each pass gets its own enumerator and so its own SCC child enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			/// <summary>
			/// Unlike the other enumerators here, this one holds an open inner enumerator between
			/// calls, so its Dispose does real work.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq385_join closure)
				{
					this.closure = closure;
				}
				
				private seq385_join closure;
				
				#region Input variables

				/// <summary>
				/// Enumerator over the SCC children of var5_current. It is created in case 2,
				/// advanced in case 3 and released in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F4493 children of the current SCC node, replaced on every loop turn so each SCC
				/// element gets its own set.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// C329 children of the current SCC node, rebuilt for each SCC node just like var7.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				#endregion Input variables
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// Runs from 1 to 2, stays at 3 while SCC children remain, then goes to 4 and
				/// finally 0.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Yields one TSR element, then one SCC element for each SCC child of var5_current,
				/// then ends. Example: with two SCC children, successive calls return TSR, SCC, SCC
				/// and then false, and Position reads 3 after the last item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// After TSR, the next call opens the SCC loop.
								state = 2;
								// The TSR content is a seq386_join over the four sequences, given
								// to CreateElement as the element's content object.
								current = Core.CreateElement(Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"),
									new seq386_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;								
								// Case 2 only opens the loop and then falls into case 3 in the
								// same call, so the first SCC element comes out on the call right
								// after TSR.
								var6_filter_elements_nodename =					
									Dalnezo.Functions.Core.FilterElements(
										"SCC", closure.var5_current).GetEnumerator();
								goto case 3;
							case 3:
								// Keeps the state at 3 so each later call re-enters the loop and
								// advances var6 by one SCC node.
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									// No SCC node is left. The goto below releases the enumerator
									// in this same call.
									state = 4;//stop
								}
								else
								{							
									// The current SCC node is read through var6.Current for both
									// filters and again for seq391_join, all before var6 moves on,
									// so the three always refer to the same node.
									var7_filter_elements_nodename =	new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"F4493", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename =	new Dalnezo.Functions.Core.SequenceCache(
										Dalnezo.Functions.Core.FilterElements(
											"C329", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									// Each SCC element receives a seq391_join over its source node
									// and the two wrapped child sequences.
									current = Core.CreateElement(Core.CreateQName("SCC", "http://www.kofax.com/2014/edixml"),
										new seq391_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 0;
								// Releases the SCC enumerator once the loop has finished.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								// Clearing the field stops Dispose from handing the same
								// enumerator to MFEnumerator.Dispose a second time.
								var6_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				/// <summary>
				/// Handles a caller that stops before the end: the SCC enumerator opened in case 2
				/// is still live, and this releases it. If the loop never started or has already
				/// finished, var6 is null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion
	
		#region seq386-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq386-join".
		/// Expression:
		/// <xsl:if test="exists($filter-elements-nodename)"><C536 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:copy-of select="node-attributes($filter-elements-nodename,false())"/><xsl:copy-of select="node-children($filter-elements-nodename, '*')"/>
		/// </C536></xsl:if><xsl:if test="exists($filter-elements-nodename)"><C233 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:copy-of select="node-attributes($filter-elements-nodename,false())"/><xsl:copy-of select="node-children($filter-elements-nodename, '*')"/>
		/// </C233></xsl:if><xsl:if test="exists($filter-elements-nodename)"><C537 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:copy-of select="node-attributes($filter-elements-nodename,false())"/><xsl:copy-of select="node-children($filter-elements-nodename, '*')"/>
		/// </C537></xsl:if><xsl:if test="exists($filter-elements-nodename)"><C703 xmlns="http://www.kofax.com/2014/edixml">
		/// <xsl:copy-of select="node-attributes($filter-elements-nodename,false())"/><xsl:copy-of select="node-children($filter-elements-nodename, '*')"/>
		/// </C703></xsl:if></summary>
		private class seq386_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// Each of the four sequences controls one optional child element of the TSR content.
			/// </summary>
			public seq386_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			/// <summary>
			/// Feeds C536 through seq387_join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Feeds C233 through seq388_join.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Feeds C537 through seq389_join.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Feeds C703 through seq390_join.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq386_join closure)
				{
					this.closure = closure;
				}
				
				private seq386_join closure;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// Entry points are 1, 4, 7 and 10, one for each optional element.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Yields C536, C233, C537 and C703 in that order, each only when its own input
				/// sequence has an item, so the four checks are independent. Example: if only var2
				/// and var4 hold nodes, the calls yield C233, then C703, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								#region Execute instruction 'if'
								// Exists is applied to the input sequence itself, not to a named
								// child.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// The content is a seq387_join over the same sequence tested
									// above, so the copied data comes from the input that passed
									// the test.
									current = Core.CreateElement(Core.CreateQName("C536","http://www.kofax.com/2014/edixml"),
										new seq387_join(closure.var1_filter_elements_nodename)
									);
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								// An empty var1 moves on to the C233 check within the same call.
								goto case 4;
							case 4:
								state = 7;
								#region Execute instruction 'if'
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// Wraps var2 in seq388_join as the C233 content.
									current = Core.CreateElement(Core.CreateQName("C233","http://www.kofax.com/2014/edixml"),
										new seq388_join(closure.var2_filter_elements_nodename)
									);
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								goto case 7;
							case 7:
								state = 10;
								#region Execute instruction 'if'
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Wraps var3 in seq389_join as the C537 content.
									current = Core.CreateElement(Core.CreateQName("C537","http://www.kofax.com/2014/edixml"),
										new seq389_join(closure.var3_filter_elements_nodename)
									);
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								goto case 10;
							case 10:
								// Last optional element: the state is cleared before the C703
								// check.
								state = 0;
								#region Execute instruction 'if'
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("C703","http://www.kofax.com/2014/edixml"),
										new seq390_join(closure.var4_filter_elements_nodename)
									);
									pos++;
									return true;
								}
 
								#endregion Execute instruction 'if'
								
								// Reached when var4 is empty, ending the pass.
								return false;
						}
					}
					return false;
				}
				
				#endregion
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		#endregion

		#region seq387-join-internal
		/// <summary>
		/// Generates sequence items for the internal join component "seq387-join".
		/// Expression:
		/// <xsl:copy-of select="node-attributes($filter-elements-nodename,false())"/><xsl:copy-of select="node-children($filter-elements-nodename, '*')"/></summary>
		private partial class seq387_join : System.Collections.IEnumerable
		{
			#region Constructors
			
			/// <summary>
			/// Stores the sequence whose attributes and child elements become the content of the
			/// C536 element built in seq386_join.
			/// </summary>
			public seq387_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			#region Input variables and properties
			
			/// <summary>
			/// The same sequence object that seq386_join tested with Exists before creating this
			/// join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#endregion

			#region IEnumerable implementation
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		
			#region Inner classes
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps only a reference to the owning join, and reads its input through it.
				/// </summary>
				public Enumerator(seq387_join closure)
				{
					this.closure = closure;
				}
				
				private seq387_join closure;
				
				/// <summary>
				/// Sets state to 0, the finished state, rather than back to the start.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				#region IEnumerator fields and properties
				
				private object current = null;
				private int pos = 0;
				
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
				/// Begins at 1, the first step of a pass.
				/// </summary>
				private int state = 1;
				
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
