using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using PelriRia.Reports.Agents;

class IPParser : IEnumerable 
{
    /// <summary>
    /// Inclusive lower (…1) and upper (…2) bound for each octet a, b, c and d; the enumerator reads
    /// these fields directly.
    /// </summary>
    public class RangeIP 
    {
        public int a1, a2, b1, b2, c1, c2, d1, d2;
    }
    private readonly List<RangeIP> ranges;
    public IPParser(string IPScope)
    {
        ranges = new List<RangeIP>();

        String FuncionName = "IPParser";

        // Add to the end of string "," symbol, to make template simple
        if (!IPScope.EndsWith(","))
        {
            // The trailing comma lets the regex's required "(?:,)+" tail also match the last
            // entry.
            IPScope += ",";
        }

        // Build regular expression
        Regex regex = new Regex(



            // IP1 - (required)
            @"(?:(?<a1>\d+)\.(?<a2>\d+)\.(?<a3>\d+)\.(?<a4>\d+))" +
            
            // - IP2 (optional)
            @"(?:-(?<b1>\d+)\.(?<b2>\d+)\.(?<b3>\d+)\.(?<b4>\d+))?" +

            // Parse next IP...
            @"(?:,)+",

            
            RegexOptions.Compiled);

        // Text that fits no entry pattern is skipped rather than rejected, so "abc" gives an empty
        // range list. A digit run too long for Int32 makes Convert.ToInt32 throw
        // OverflowException.
        MatchCollection matches = regex.Matches(IPScope);

        foreach (Match m in matches)
        {
            int a, b, c, d,  // for IP1
                a_, b_, c_, d_;  // for IP2.

            // Get numbers from match
            a = Convert.ToInt32(m.Groups["a1"].Value);
            b = Convert.ToInt32(m.Groups["a2"].Value);
            c = Convert.ToInt32(m.Groups["a3"].Value);
            d = Convert.ToInt32(m.Groups["a4"].Value);

            // If there is no IP2, consider that it equals IP1.
            a_ = a;if(!String.IsNullOrEmpty(m.Groups["b1"].Value)){Int32.TryParse(m.Groups["b1"].Value, out a_);}
            // The b groups are empty only when the whole "-IP2" part is absent, so a single
            // address becomes a one-address range.
            b_ = b;if(!String.IsNullOrEmpty(m.Groups["b2"].Value)){Int32.TryParse(m.Groups["b2"].Value, out b_);}
            c_ = c;if(!String.IsNullOrEmpty(m.Groups["b3"].Value)){Int32.TryParse(m.Groups["b3"].Value, out c_);}
            d_ = d;if(!String.IsNullOrEmpty(m.Groups["b4"].Value)){Int32.TryParse(m.Groups["b4"].Value, out d_);}


            // Check numbers on range admissibility
            if (a>255 || a_ > 255) throw new AgentException(FuncionName, "Error: IP address string is invalid. Numbers in IP address string must be smaller than 255");
            if(a>a_) throw new AgentException(FuncionName, "Error: Array of IP address string is invalid. Left boundary must not be larger than right boundary.");
            if (b > 255 || b_ > 255) throw new AgentException(FuncionName, "Error: IP address string is invalid. Numbers in IP address string must be smaller than 255");
            if (b > b_) throw new AgentException(FuncionName, "Error: Array of IP address string is invalid. Left boundary must not be larger than right boundary.");
            if (c > 255 || c_ > 255) throw new AgentException(FuncionName, "Error: IP address string is invalid. Numbers in IP address string must be smaller than 255");
            if (c > c_) throw new AgentException(FuncionName, "Error: Array of IP address string is invalid. Left boundary must not be larger than right boundary.");
            if (d > 255 || d_ > 255) throw new AgentException(FuncionName, "Error: IP address string is invalid. Numbers in IP address string must be smaller than 255");
            if (d > d_) throw new AgentException(FuncionName, "Error: Array of IP address string is invalid. Left boundary must not be larger than right boundary.");
            RangeIP rangeIp;

            rangeIp = new RangeIP();
            rangeIp.a1 = a;
            rangeIp.a2 = a_;
            rangeIp.b1 = b;
            rangeIp.b2 = b_;
            rangeIp.c1 = c;
            rangeIp.c2 = c_;
            rangeIp.d1 = d;
            rangeIp.d2 = d_;
            ranges.Add(rangeIp);
        }
    }

    /// <summary>
    /// Each call returns a new enumerator with its own position over the same shared range list.
    /// </summary>
    public virtual IEnumerator GetEnumerator()
    {
        return new IPParserEnumerator(this);
    }




    
    public class IPParserEnumerator : IEnumerator 
    {
       
        
        private IPParser parser;
        /// <summary>
        /// Index into parser.ranges; -1 means MoveNext has not been called yet.
        /// </summary>
        private int nRangeNum;
        private int 
            nCurA, nCurB, nCurC, nCurD;
        
        /// <summary>
        /// Loads the current range's lower bounds as the current address; skipped while no range is
        /// selected.
        /// </summary>
        private void ResetPositions()
        {
            // This method sets current IP address to some position,
            // in course of iterating throw ranges.
            if (nRangeNum == -1) return;
            nCurA = parser.ranges[nRangeNum].a1;
            nCurB = parser.ranges[nRangeNum].b1;
            nCurC = parser.ranges[nRangeNum].c1;
            nCurD = parser.ranges[nRangeNum].d1;
        }


        public IPParserEnumerator(IPParser rhs)
        {
            parser = rhs;
            Reset();
        }

        // This method iterates throw ranges. Next IP address to current.
        public virtual bool MoveNext()
        {
            // An empty range list ends enumeration at once.
            if (parser.ranges.Count == 0)return false;
            if (nRangeNum == -1){
                // The first call yields the first range's lower bounds without incrementing.
                nRangeNum = 0;
                ResetPositions();
                return true;
            }

            // Iteration algorithm is similar to increment few-decimal number.

            nCurD++;

            // Do carry, while D equals D2.
            if (nCurD > parser.ranges[nRangeNum].d2)
            {
                // d wraps back to its own lower bound, not to 0, and the carry moves into c.
                nCurD = parser.ranges[nRangeNum].d1;
                nCurC++;

                // Do carry, while C equals C2.
                if (nCurC > parser.ranges[nRangeNum].c2)
                {
                    nCurC = parser.ranges[nRangeNum].c1;
                    nCurB++;

                    // Do carry, while B equals B2.
                    if (nCurB > parser.ranges[nRangeNum].b2)
                    {
                        nCurB = parser.ranges[nRangeNum].b1;
                        nCurA++;


                        // Do carry, while A equals A2.
                        if (nCurA > parser.ranges[nRangeNum].a2)
                        {
                            // Once a passes its upper bound the range is exhausted: move to the
                            // next range, or return false after the last one.
                            nRangeNum++;
                            if (nRangeNum > parser.ranges.Count - 1)
                            {
                                return false;
                            }
                            ResetPositions();
                        }
                    }
                }
            }
           
            return true;
        }

        public virtual void Reset() { nRangeNum = -1; }
        public virtual object Current
        {
            get { return string.Format("{0}.{1}.{2}.{3}", nCurA, nCurB, nCurC, nCurD); }
        }
    }
}
