/*
 * Lets an IMFNode be enumerated by relaying the items of a main enumerator built over that node.
 * The Enumerator creates the inner enumerator on its first MoveNext, passes on each item while
 * counting it, then disposes the inner enumerator once it is used up.
 */
using System;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo301 : Dalnezo.TraceProvider
	{
		private class Outer : IEnumerable {
			private Dalnezo.Mapforce.IMFNode instance;
			public Outer(Dalnezo.Mapforce.IMFNode instance) {
				this.instance = instance;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(Outer closure) {
					this.closure = closure;
				}
				/// <summary>
				/// 1 means not started, 2 means relaying from box, 3 means finishing and 0 means
				/// done; one pass of the loop can fall through several states.
				/// </summary>
				private int state = 1;
				private object current;
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
				private Outer closure;
				IEnumerator box;
				/// <summary>
				/// Number of items returned so far, so it is 2 after two MoveNext calls that
				/// returned true.
				/// </summary>
				private int pos;
				public Boolean MoveNext() {
					while(state != 0) {
						if(state == 1) {
							state = 2;
							box = new main(closure.instance).GetEnumerator();
						}
						if(state == 2) {
							if(box.MoveNext()) {
								current = box.Current;
								++pos;
								return true;
							}
							state = 3;
						}
						if(state == 3) {
							state = 0;
							// Disposing here frees the inner enumerator as soon as it runs out,
							// without waiting for Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose( box);
							box = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose( box);
					box = null;
				}
			}
		}
	}
}
