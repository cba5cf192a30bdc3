/*
 * Enumerating this wraps a node and yields, unchanged and in order, the items produced by
 * enumerating a `main` built from that same node. Its enumerator is a small state machine: state 1
 * creates the inner enumerator, state 2 forwards its items and counts them, state 3 disposes it
 * and ends the sequence, and state 0 means finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	/// <summary>
	/// C# implementation of MapForce mapping.
	/// </summary>
	public partial class MappingMapToCODENO : Dalnezo.TraceProvider
	{
        private class Outer : IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_CODENO;
        
            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_CODENO)
            {
                this.var1_instance_CODENO = var1_instance_CODENO;
            }
            
            public IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator that starts in state 1, so separate loops
                // over the same node keep separate positions.
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator	                                                                      
            {
                private object current;
                private int pos;
                private Outer closure;
                private System.Collections.IEnumerator var2_box;
                /// <summary>
                /// Starting at 1 makes the first MoveNext build the inner enumerator; no work
                /// happens in the constructor.
                /// </summary>
                private int state = 1;

                public Enumerator(Outer closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Reset the generator back to the beginning of the for loop.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                    
                public int Position {
                    // This is the count of items returned so far, so it is one-based: after the
                    // third successful MoveNext it is 3.
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    // The loop lets state 1 fall through to state 2 in the same call, so the first
                    // MoveNext already returns an item.
                    while (state != 0) 
                    {
                        switch (state) 
                        {
                            case 1:
                                state = 2;
                                var2_box = (new main(closure.var1_instance_CODENO)).GetEnumerator();
                                break;
                            case 2:
                                state = 2;
                                if (!var2_box.MoveNext()) 
                                    state = 3;
                                else 
                                {
                                    current = var2_box.Current;
                                    pos++;
                                    return true;
                                }
                                break;
                            case 3:
                                state = 0;
                                // The inner enumerator is released as soon as it is exhausted. The
                                // field is then cleared so that a later Dispose call does not pass
                                // it on again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                                    
                            default: continue;
                        }
                    }
                    // This is reached once the state is 0, so every call after the end keeps
                    // returning false.
                    return false;
                }
                
                /// <summary>
                /// Disposes any resources associated with the generator
                /// (reader or generator).
                /// </summary>
                public void Dispose()
                {
                    // A caller that stops early can still release the inner enumerator here.
                    // Otherwise it is only released on reaching state 3.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    }
}
