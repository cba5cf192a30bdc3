/*
 * Lazily builds the child elements of several output XML elements, all named in the one namespace
 * URI shared by every CreateQName call. Each seqNNN_join class stores source nodes or node
 * sequences in its constructor and hands out an Enumerator whose MoveNext is a small state
 * machine. Each call advances the state, then builds one element with CreateElement, so the next
 * call resumes at the following field. Optional fields are guarded by Exists and skipped with
 * goto, while a few are emitted unconditionally, so element order is fixed by case order and the
 * count depends on which sources are present. seq304_join uses seq305_join and seq306_join as the
 * content of its C811 and C812 elements.
 */
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq302_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three optional single fields, F9007, F1131 and F3055, all read from
				/// the first node of closure.var1_filter_elements_nodename, then one F9006 element
				/// per matching child, ending in case 12. Example: a source node with one F1131 and
				/// two F9006 children yields F1131, F9006 and F9006, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is reached only when the sequence ends, so a call after completion
					// skips the loop and falls through to the final return false.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// The state moves to 4 before the element is built, so the next
								// call resumes with the F1131 check; every case uses this
								// advance-then-yield order.
								state = 4;
								// First is applied to the captured sequence again in each case,
								// and only children of that first node are searched; later nodes
								// in the sequence are never read.
								if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F9007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
								{
									state = 4;
									// Absent field: jump to the next check within the same call,
									// so MoveNext never returns true without a freshly built
									// current.
									goto case 4;
								}
								// Only the first F9007 child is used; its text is boxed as the
								// content of a new element with the same local name.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F9007","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F9007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
								// pos counts the elements handed out so far and is exposed through
								// Position.
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
								pos++;
								return true;
							}
							case 10:
							{
								state = 11;
								// Unlike the single fields, F9006 repeats, so its matching
								// children are walked through var2_filter_elements_nodename, which
								// stays open across calls until case 12 or Dispose releases it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F9006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )).GetEnumerator();
							// Falls into case 11 in the same call so the first F9006 child, if
							// any, is returned at once.
							goto case 11;
						}
					case 11:
						{
							// The state stays 11 while children remain, so each later call resumes
							// with the next F9006 child.
							state = 11;
							// When the children run out, control goes on to case 12 in this same
							// call instead of returning.
							if (!(var2_filter_elements_nodename.MoveNext()))
								state = 12;
							else
							{
								// Each child's text becomes one F9006 element; no Exists check is
								// needed because the child enumerator's MoveNext already reported
								// a child.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F9006","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)) );
								pos++;
								return true;
							}
						goto case 12;
					}
					case 12:
					{
						// Ends the walk and releases the child enumerator; nulling the field means
						// a later Dispose call gets null rather than the enumerator released here.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
				}
			}
			// Reached only when the state was already 0 on entry.
			return false;
		}
	
		/// <summary>
		/// Lets a consumer that stops early release the open F9006 enumerator; the state is left as
		/// it is.
		/// </summary>
		public void Dispose()
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
		}
	}
}

/// <summary>
/// Yields, in order, a mandatory F5025 looked up under var1_first, then F5004, F6345, F6343 and
/// F4405 from the first node of var2 to var5 when that sequence is non-empty, so a walk gives one
/// to five elements.
/// </summary>
private class seq303_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Parent node searched for a child named F5025, rather than the value node itself.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	
	/// <summary>
	/// var2 to var5 are already the value nodes, one sequence per field: var2 gives F5004, var3
	/// F6345, var4 F6343 and var5 F4405; only the first node of each is read.
	/// </summary>
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	
	private System.Collections.IEnumerable var5_filter_elements_nodename;
	
	/// <summary>
	/// Stores the references only; no source is read until an enumerator runs.
	/// </summary>
	public seq303_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
	{
		this.var1_first	= var1_first;
		this.var2_filter_elements_nodename	= var2_filter_elements_nodename;
		this.var3_filter_elements_nodename	= var3_filter_elements_nodename;
		this.var4_filter_elements_nodename	= var4_filter_elements_nodename;
		this.var5_filter_elements_nodename	= var5_filter_elements_nodename;
	}
	
	/// <summary>
	/// Each call returns a new enumerator starting at state 1, so the sequence can be walked more
	/// than once; every enumerator reads the same captured sources.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Holds the last element built and is meaningful only after MoveNext has returned true.
		/// </summary>
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq303_join closure;

		/// <summary>
		/// 1 is the starting case; 0 marks the end of the walk.
		/// </summary>
		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq303_join closure)
		{
			this.closure = closure;
		}
		
		/// <summary>
		/// Sets the state to 0, the finished state, rather than 1, so MoveNext returns false
		/// afterwards; a new walk needs a new enumerator from GetEnumerator.
		/// </summary>
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	
		/// <summary>
		/// Example: var2 empty, var3 non-empty, var4 and var5 empty: call 1 yields F5025; call 2
		/// finds no F5004 source, jumps to case 5 and yields F6345; call 3 skips case 8, finds no
		/// F4405 in case 11 and returns false.
		/// </summary>
		public bool MoveNext()
		{
			while (state!=0)
			{
				switch (state)
				{
					case 1:
					{
						state = 2;
						// F5025 has no Exists guard, so it is built on every walk whatever
						// var1_first contains.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5025","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first))) ));
						pos++;
						return true;
					}
					case 2:
					{
						state = 5;
						if (!(Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ))) 
						{
							state = 5;
							goto case 5;
						}
						// F5004 is not copied as raw text: it goes through ParseDecimal and
						// DecimalToString, so the output uses those helpers' decimal form and how
						// non-numeric text is handled is up to ParseDecimal.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5004","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename )))  )));
						pos++;
						return true;
					}
					case 5:
					{
						state = 8;
						if (!(Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ))) 
						{
							state = 8;
							goto case 8;
						}
						// F6345 and the two fields after it copy the first node's text unchanged.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6345","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename )) ));
						pos++;
						return true;
					}
					case 8:
					{
						state = 11;
						if (!(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))) 
						{
							state = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6343","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename )) ));
						pos++;
						return true;
					}
					case 11:
					{
						// The last optional field closes the walk itself: the state is already 0,
						// so both the skip and the yield leave nothing more to produce.
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ))) 
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename )) ));
						pos++;
						return true;
					}
				}
			}
			return false;
		}
	
		/// <summary>
		/// Nothing to release, as this enumerator opens no child enumerators.
		/// </summary>
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Yields a mandatory F7293 from var1_current, then composite C811 and C812 elements when var2 or
/// var3 is non-empty, so one to three elements; the composites take their content from seq305_join
/// and seq306_join.
/// </summary>
private class seq304_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Parent node searched for a child named F7293.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_current;
	
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	
	public seq304_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
	{
		this.var1_current	= var1_current;
		this.var2_filter_elements_nodename	= var2_filter_elements_nodename;
		this.var3_filter_elements_nodename	= var3_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq304_join closure;

		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq304_join closure)
		{
			this.closure = closure;
		}
		
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	
		public bool MoveNext()
		{
			while (state!=0)
			{
				switch (state)
				{
					case 1:
					{
						state = 2;
						// No guard: F7293 is produced on every walk.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F7293","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7293", closure.var1_current))) ));
						pos++;
						return true;
					}
					case 2:
					{
						state = 5;
						// This Exists check ensures the sequence handed to seq305_join has a first
						// node for its field lookups.
						if (!(Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ))) 
						{
							state = 5;
							goto case 5;
						}
						// C811 gets a seq305_join over the same sequence as its content instead of
						// text, so its children are built by that class's enumerator.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C811","http://www.kofax.com/2014/edixml" ), new global::Mapping.MappingMapToICASRP.seq305_join(closure.var2_filter_elements_nodename) );
						pos++;
						return true;
					}
					case 5:
					{
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ))) 
						{
							state = 0;
							return false;
						}
						// C812 works the same way with seq306_join over var3, and ends the walk.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C812","http://www.kofax.com/2014/edixml" ), new global::Mapping.MappingMapToICASRP.seq306_join(closure.var3_filter_elements_nodename) );
						pos++;
						return true;
					}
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
/// Content of C811: four optional fields F4057, F1131, F3055 and F4056, all read from the first
/// node of the wrapped sequence, so zero to four elements.
/// </summary>
private class seq305_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Only the first node of this sequence is read; each case filters it afresh for its own field
	/// name.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	
	public seq305_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename	= var1_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq305_join closure;

		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq305_join closure)
		{
			this.closure = closure;
		}
		
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	
		/// <summary>
		/// Example: a first node holding F4057 and F3055 yields F4057, then F3055 after case 4
		/// jumps past the missing F1131, and the third call returns false after case 10 finds no
		/// F4056.
		/// </summary>
		public bool MoveNext()
		{
			while (state!=0)
			{
				switch (state)
				{
					case 1:
					{
						state = 4;
						// Each check repeats First and FilterElements; seq304_join tests Exists on
						// this sequence before wrapping it, so from there the first node is
						// present.
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4057","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
					case 4:
					{
						state = 7;
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
					case 7:
					{
						state = 10;
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
					case 10:
					{
						// Last field: the state is already 0, so the walk ends here whether or not
						// F4056 is present.
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4056","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
				}
			}
			return false;
		}
	
		/// <summary>
		/// Nothing to release: only whole sequences are filtered, and no enumerator is held open.
		/// </summary>
		public void Dispose()
		{
		}
	}
}

/// <summary>
/// Content of C812: same shape as seq305_join, but with F4345, F1131, F3055 and F4344; the two
/// share the middle fields F1131 and F3055.
/// </summary>
private class seq306_join : System.Collections.IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	
	public seq306_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename	= var1_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq306_join closure;

		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq306_join closure)
		{
			this.closure = closure;
		}
		
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	
		/// <summary>
		/// Example: a first node holding only F3055 and F4344 yields F3055 on call 1, since cases 1
		/// and 4 jump past, and F4344 on call 2; call 3 returns false.
		/// </summary>
		public bool MoveNext()
		{
			while (state!=0)
			{
				switch (state)
				{
					case 1:
					{
						state = 4;
						// F4345 comes first here, where seq305_join starts with F4057.
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4345","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
					case 4:
					{
						state = 7;
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 7;
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
					case 7:
					{
						state = 10;
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 10;
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
					case 10:
					{
						state = 0;
						// As in seq305_join, the state is 0 before this check, so the fourth field
						// always closes the walk.
						if (!(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ))))) 
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4344","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )))) ));
						pos++;
						return true;
					}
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
/// Yields F6063 and F6060, both looked up under var1_first without a guard, then F6411 from the
/// first node of var2 when it is non-empty, so two or three elements.
/// </summary>
private class seq307_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Parent node searched by name for both mandatory fields.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	
	public seq307_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
	{
		this.var1_first	= var1_first;
		this.var2_filter_elements_nodename	= var2_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq307_join closure;

		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq307_join closure)
		{
			this.closure = closure;
		}
		
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	
		public bool MoveNext()
		{
			while (state!=0)
			{
				switch (state)
				{
					case 1:
					{
						state = 2;
						// No Exists guard: F6063 is built on every walk.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6063","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first))) ));
						pos++;
						return true;
					}
					case 2:
					{
						state = 3;
						// Second mandatory field; with F6063 it guarantees at least two elements
						// per walk.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6060","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first))) ));
						pos++;
						return true;
					}
					case 3:
					{
						state = 0;
						// Only optional field, and the end of the walk either way.
						if (!(Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ))) 
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6411","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename )) ));
						pos++;
						return true;
					}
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
/// Yields a mandatory F1153 looked up under var1_first, then F1154, F1156, F1056 and F1060 from the
/// first node of var2 to var5 when each is non-empty, so one to five elements.
/// </summary>
private class seq308_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Parent node searched for a child named F1153; var2 to var5 are already the value nodes.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	
	private System.Collections.IEnumerable var5_filter_elements_nodename;
	
	public seq308_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
	{
		this.var1_first	= var1_first;
		this.var2_filter_elements_nodename	= var2_filter_elements_nodename;
		this.var3_filter_elements_nodename	= var3_filter_elements_nodename;
		this.var4_filter_elements_nodename	= var4_filter_elements_nodename;
		this.var5_filter_elements_nodename	= var5_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq308_join closure;

		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq308_join closure)
		{
			this.closure = closure;
		}
		
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	
		public bool MoveNext()
		{
			while (state!=0)
			{
				switch (state)
				{
					case 1:
					{
						state = 2;
						// No guard: F1153 is built on every walk.
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1153","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first))) ));
						pos++;
						return true;
					}
					case 2:
					{
						state = 5;
						// Each optional field skips forward with goto within the same call, so
						// several missing fields in a row cost one MoveNext call.
						if (!(Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ))) 
						{
							state = 5;
							goto case 5;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1154","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename )) ));
						pos++;
						return true;
					}
					case 5:
					{
						state = 8;
						if (!(Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ))) 
						{
							state = 8;
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1156","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename )) ));
						pos++;
						return true;
					}
					case 8:
					{
						state = 11;
						if (!(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))) 
						{
							state = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename )) ));
						pos++;
						return true;
					}
					case 11:
					{
						// State 0 is set before the F1060 check, so the walk ends whether or not
						// F1060 is present.
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ))) 
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename )) ));
						pos++;
						return true;
					}
				}
			}
			return false;
		}
	
		/// <summary>
		/// Nothing to release, since this enumerator holds no child enumerator.
		/// </summary>
		public void Dispose()
		{
		}
	}
}

private partial class seq309_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Parent node kept for the enumerator, stored with five node sequences var2 to var6.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_current;
	
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	
	private System.Collections.IEnumerable var5_filter_elements_nodename;
	
	private System.Collections.IEnumerable var6_filter_elements_nodename;
	
	/// <summary>
	/// Stores all six references unchanged; nothing is read here.
	/// </summary>
	public seq309_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
	{
		this.var1_current	= var1_current;
		this.var2_filter_elements_nodename	= var2_filter_elements_nodename;
		this.var3_filter_elements_nodename	= var3_filter_elements_nodename;
		this.var4_filter_elements_nodename	= var4_filter_elements_nodename;
		this.var5_filter_elements_nodename	= var5_filter_elements_nodename;
		this.var6_filter_elements_nodename	= var6_filter_elements_nodename;
	}
	
	public System.Collections.IEnumerator GetEnumerator()
	{
		// A new enumerator per call, each starting at state 1 and reading the same stored sources.
		return new Enumerator(this);
	}
	
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		private object	current;
		private int		pos;
		
		private global::Mapping.MappingMapToICASRP.seq309_join closure;

		/// <summary>
		/// Starting case of the walk; 0 is the finished state.
		/// </summary>
		private int state = 1;
		
		public Enumerator(global::Mapping.MappingMapToICASRP.seq309_join closure)
		{
			this.closure = closure;
		}
		
		/// <summary>
		/// Sets the state to 0, not 1, so the enumerator does not restart; a new walk needs
		/// GetEnumerator.
		/// </summary>
		public void Reset()
		{
			state=0;
			pos=0;
		}
	
		/// <summary>
		/// Number of elements handed out since construction or the last Reset.
		/// </summary>
		public int	Position
		{
			get { return pos; }
		}
	
		public object Current
		{
			get { return current; }
		}
	}
}
}
}
