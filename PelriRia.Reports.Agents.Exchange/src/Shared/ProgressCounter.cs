/*
 * Hierarchical percentage progress tracker. A counter spans totalPercents and reports the share of
 * totalObjects counted so far. Split gives it child counters, each spanning the same
 * totalPercents, whose averaged normalized progress is added to the parent's own share and capped
 * at totalPercents. NextChild and CurrentChild step through those children in order. Increment is
 * only allowed on a leaf whose TotalObjects has been set. Most state changes hold a Monitor lock
 * on the instance.
 */
using System;
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Shared
{
    public class ProgressCounter
    {
        private int totalObjects;
        private int currentObjects;
        private int totalPercents;
        private int currentProgress;
        /// <summary>
        /// Null until Split, and set back to null by SetCompleted.
        /// </summary>
        private List<ProgressCounter> children;
        private ProgressCounter parent;
        /// <summary>
        /// Cursor into children; -1 means no child has been selected yet.
        /// </summary>
        private int childCounter;

        public ProgressCounter(int totalPercents)
        {
            this.totalPercents = totalPercents;
            this.currentProgress = 0;
            // With one object, a single Increment moves progress from 0 straight to totalPercents.
            this.totalObjects = 1;
            this.currentObjects = 0;
            parent = null;
            ResetChild();
            children = null;
        }

        public ProgressCounter(int totalPercents, int totalObjects)
        {
            this.totalPercents = totalPercents;
            this.currentProgress = 0;
            this.totalObjects = totalObjects;
            this.currentObjects = 0;
            parent = null;
            ResetChild();
            children = null;
        }

        /// <summary>
        /// Used only by Split; totalObjects comes in as -1, marking the child as not yet sized.
        /// </summary>
        private ProgressCounter(int totalPercents, int totalObjects, ProgressCounter parent)
        {
            this.totalPercents = totalPercents;
            this.currentProgress = 0;
            this.totalObjects = totalObjects;
            this.currentObjects = 0;
            this.parent = parent;
            ResetChild();
            children = null;
        }

        public int TotalPercents
        {
            get
            {
                return totalPercents;
            }
            set
            {
                System.Threading.Monitor.Enter(this);
                totalPercents = value;
                System.Threading.Monitor.Exit(this);
            }
        }

        public int TotalObjects
        {
            get
            {
                return totalObjects;
            }
            set
            {
                System.Threading.Monitor.Enter(this);
                totalObjects = value;
                System.Threading.Monitor.Exit(this);
            }
        }

        public List<ProgressCounter> Children
        {
            get
            {
                return children;
            }
        }

        public int CurrentProgress
        {
            get
            {
                // An unsized counter reports 0 instead of dividing by -1. This check runs before
                // the children are examined, so a counter that is both unsized and split still
                // reports 0.
                if (-1 == totalObjects)
                {
                    return 0;
                }
                else if (0 == totalObjects)
                {
                    throw new InvalidOperationException("TotalObjects property cannot be 0.");
                }

                System.Threading.Monitor.Enter(this);
                // Own share: totalPercents 100, currentObjects 3 and totalObjects 4 give 75.
                System.Threading.Interlocked.Exchange(ref currentProgress, (int)((float)totalPercents * (float)currentObjects / (float)totalObjects));
                // The child list is copied under the lock so the recursive child reads below run
                // without holding this counter's lock.
                List<ProgressCounter> currentChildren = (null == children) ? null : new List<ProgressCounter>(children);
                System.Threading.Monitor.Exit(this);

                if (null == currentChildren || 0 == currentChildren.Count)
                {
                    return currentProgress;
                }
                else
                {
                    float sumChildrenNormalizeProgress = 0;
                    foreach (ProgressCounter child in currentChildren)
                    {
                        // Each child is scaled to 0..1 by its own TotalPercents, so children with
                        // different spans weigh equally.
                        sumChildrenNormalizeProgress += (float)child.CurrentProgress / (float)child.TotalPercents;
                    }

                    // Example: two children at 100 of 100 and 0 of 100 average 0.5, so a parent
                    // with totalPercents 100 and no own objects counted reports 50.
                    float childrenProgress = sumChildrenNormalizeProgress / (float)currentChildren.Count;

                    System.Threading.Monitor.Enter(this);
                    System.Threading.Interlocked.Add(ref currentProgress, (int)((float)totalPercents * childrenProgress));
                    // The own share plus the children's share can exceed the span, for example 75
                    // + 50, so the result is clamped to totalPercents.
                    if( currentProgress > totalPercents )
                    {
                        System.Threading.Interlocked.Exchange(ref currentProgress, totalPercents);
                    }
                    System.Threading.Monitor.Exit(this);

                    return currentProgress;
                }
            }
        }

        public ProgressCounter Parent
        {
            get
            {
                return parent;
            }
        }

        /// <summary>
        /// Replaces any previous children and resets the cursor to -1, so the first NextChild
        /// returns child 0. Each child reports 0 and rejects Increment until its TotalObjects is
        /// set.
        /// </summary>
        public List<ProgressCounter> Split(int count)
        {
            System.Threading.Monitor.Enter(this);
            children = new List<ProgressCounter>();
            children.Clear();
            ResetChild();
            for( int i = 0; i < count; i++)
            {
                children.Add(new ProgressCounter(TotalPercents, -1, this));

            }
            System.Threading.Monitor.Exit(this);

            return children;
        }

        /// <summary>
        /// Marks all objects counted and discards the children, so CurrentProgress afterwards
        /// reports exactly totalPercents.
        /// </summary>
        public void SetCompleted()
        {
            System.Threading.Monitor.Enter(this);
            {
                totalPercents = totalPercents;
                currentProgress = totalPercents;
                totalObjects = totalObjects;
                currentObjects = totalObjects;
                ResetChild();
                // delete children if splitted
                if (null != children)
                {
                    children.Clear();
                }
                children = null;
            }
            System.Threading.Monitor.Exit(this);
        }

        /// <summary>
        /// Both checks run before the lock is taken. A negative inc is allowed, and the count is
        /// clamped to 0..totalObjects; with 10 objects, 8 counted and inc 5, the result is 10.
        /// </summary>
        public void Increment(int inc)
        {
            if (-1 == totalObjects)
            {
                throw new InvalidOperationException("Uninitialized TotalObjects property");
            }
            else if (null != children)
            {
                throw new InvalidOperationException("You cannot increment progress in not last child in hierarchy");
            }

            System.Threading.Monitor.Enter(this);
            {
                System.Threading.Interlocked.Add(ref currentObjects, inc);
                if( currentObjects < 0 )
                {
                    System.Threading.Interlocked.Exchange(ref currentObjects, 0);
                }
                if (currentObjects > totalObjects)
                {
                    System.Threading.Interlocked.Exchange(ref currentObjects, totalObjects);
                }
            }
            System.Threading.Monitor.Exit(this);
        }

        /// <summary>
        /// Single-step version; only the upper bound needs clamping.
        /// </summary>
        public void Increment()
        {
            if (-1 == totalObjects)
            {
                throw new InvalidOperationException("Uninitialized TotalObjects property");
            }
            else if (null != children)
            {
                throw new InvalidOperationException("You cannot increment progress in not last child in hierarchy");
            }

            System.Threading.Monitor.Enter(this);
            {
                System.Threading.Interlocked.Increment(ref currentObjects);
                if (currentObjects > totalObjects)
                {
                    System.Threading.Interlocked.Exchange(ref currentObjects, totalObjects);
                }
            }
            System.Threading.Monitor.Exit(this);
        }

        /// <summary>
        /// Requires Split first, since children is null before then. The cursor stops at the last
        /// child, so repeated calls past the end keep returning that child.
        /// </summary>
        public ProgressCounter NextChild()
        {
            System.Threading.Interlocked.Increment(ref childCounter);
            if( childCounter > children.Count-1 )
            {
                childCounter = children.Count - 1;
            }
            return CurrentChild; 
        }

        public void ResetChild()
        {
            childCounter = -1;
        }

        public ProgressCounter CurrentChild
        {
            get
            {
                // Before the first NextChild, or after Split or ResetChild, no child is current.
                if( -1 == childCounter )
                {
                    return null;
                }

                return children[childCounter];
            }
        }
    }
}
