/*
 * Shared helpers for the welcome screen: dispatching link clicks and building localized status
 * text. Initialize stores the snap-in node in a static field, and task links do nothing until it
 * has been set. LinkClickedHandler routes each link by its LinkPrefixes prefix; these are the same
 * prefixes WelcomeScreenEntryScheduledTasks puts into its link data. The Text helpers build
 * comma-separated count summaries and choose singular or plural resource strings. When the UI
 * culture is ru-RU they apply a three-form rule.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

using PelriRia.Reports.Snapin.Properties;

namespace PelriRia.Reports.Snapin.WelcomeScreen
{
    static class WelcomeScreenUtils
    {
        private static NodeSnapin nodeSnapin = null;
        /// <summary>
        /// Built once from Common.Globals.BaseFolder when the class is first used.
        /// </summary>
        private static readonly string helpFilePath 
            = Common.Globals.BaseFolder + Path.DirectorySeparatorChar + "Reports.chm";

        public static void Initialize(NodeSnapin node) 
        {
            nodeSnapin = node;
        }

        /// <summary>
        /// Processes Link Click in WelcomeScreen UI
        /// </summary>
        /// <param name="sender">Control object that raised this event</param>
        /// <param name="e">Standard LinkClicked event arguments</param>
        public static void LinkClickedHandler(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Links with no data, or with data that turns into an empty string, are ignored.
            if (null == e.Link.LinkData)
            {
                return;
            }

            string argLink = e.Link.LinkData.ToString();

            if (string.IsNullOrEmpty(argLink))
            {
                return;
            }

            if (argLink.StartsWith(LinkPrefixes.Www))
            {
                System.Diagnostics.Process.Start("http://" + argLink);
                return;
            }
            
            // The help link is appended to the help file name as a topic, so "::/page.htm" becomes
            // the topic "Reports.chm::/page.htm". This branch is taken only when the sender is a
            // Control, because ShowHelp needs a parent.
            if(argLink.StartsWith(LinkPrefixes.Help) && sender is Control)
            {
                Help.ShowHelp(sender as Control,
                    helpFilePath,
                    HelpNavigator.Topic,
                    "Reports.chm" + argLink);
                return;
            }

            if (argLink.StartsWith(LinkPrefixes.File))
            {
                // After the prefix is stripped, the rest is a path relative to the base folder.
                // Any failure to start it is caught and shown as a warning naming the full path.
                argLink = argLink.Substring(LinkPrefixes.File.Length);
                try
                {
                    System.Diagnostics.Process.Start(
                        Common.Globals.BaseFolder + Path.DirectorySeparatorChar + argLink);
                }
                catch
                {
                    MessageBox.Show(string.Format(
                        Resources.StrWSHelpDocNotFound,
                        Common.Globals.BaseFolder + Path.DirectorySeparatorChar + argLink),
                        "PelriRia Reports", 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Warning);
                }
                return;
            }

            if(argLink.StartsWith(LinkPrefixes.ScheduledTask) && null != nodeSnapin)
            {
                NodeTasks nodeTasks = nodeSnapin.GetNode<NodeTasks>();
                nodeSnapin.FormView.SelectScopeNode(nodeTasks);
                nodeTasks.MarkTaskForSelection(
                    argLink.Substring(LinkPrefixes.ScheduledTask.Length));
            }
        }

        public static class LinkPrefixes
        {
            public const string Www = "www";
            public const string Help = "::/";
            public const string ScheduledTask = "task://";
            public const string File = "file://";
        }

        public static class Text
        {
            /// <summary>
            /// Parts with a zero count are left out. Each part ends with ", " and the trailing
            /// separator is trimmed at the end. For example, ok=0, error=3 and n/a=0 give
            /// "&lt;header&gt;: 3 &lt;errors&gt;". When all three counts are zero, the unlowered
            /// n/a text follows the header.
            /// </summary>
            public static string GetOkErrorNaStatusString(string headerStart, int countOk, int countError, int countNa)
            {
                StringBuilder builder = new StringBuilder();

                builder.Append(headerStart + ": ");
                if (countOk > 0)
                {
                    builder.AppendFormat("{0} {1}, ", countOk, Resources.StrWSStatusOk.ToLower());
                }

                if (countError > 0)
                {
                    builder.AppendFormat("{0} {1}, ", countError, GetErrorsString(countError));
                }

                if (countNa > 0)
                {
                    builder.AppendFormat("{0} {1}", countNa, Resources.StrWSStatusNa.ToLower());
                }

                if (countOk == 0 && countError == 0 && countNa == 0)
                {
                    builder.Append(Resources.StrWSStatusNa);
                }

                return builder.ToString().TrimEnd(new char[] { ',', ' ' });
            }

            /// <summary>
            /// Works like GetOkErrorNaStatusString, but for registered, trial and expired counts.
            /// The registered and expired words are also chosen by count.
            /// </summary>
            public static string GetRegisteredTrialExpiredStatusString(string headerStart, int countRegistered, int countTrial, int countExpired)
            {
                StringBuilder builder = new StringBuilder();
                builder.Append(headerStart + ": ");
                if (countRegistered > 0)
                {
                    builder.AppendFormat("{0} {1}, ", countRegistered, GetRegisteredString(countRegistered).ToLower());
                }

                if (countTrial > 0)
                {
                    builder.AppendFormat("{0} {1}, ", countTrial, Resources.StrWSStatusTrialMode.ToLower());
                }

                if (countExpired > 0)
                {
                    builder.AppendFormat("{0} {1}", countExpired, GetExpiredString(countExpired).ToLower());
                }

                if (countRegistered == 0 && countTrial == 0 && countExpired == 0)
                {
                    builder.Append(Resources.StrWSStatusNa);
                }

                return builder.ToString().TrimEnd(new char[] { ',', ' ' });
            }

            /// <summary>
            /// Outside ru-RU, 1 takes form 1 and every other number takes form 2. Under ru-RU, a
            /// two-digit number starting with 1 takes form 3 (12 gives form 3). Otherwise the last
            /// digit decides: 1 gives form 1, 2 to 4 give form 2, and 0 or 5 to 9 give form 3. So
            /// 21 gives form 1, 23 gives form 2 and 111 gives form 1.
            /// </summary>
            public static string GetErrorsString(int number)
            {
                string res = null;

                System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;

                if ("ru-ru".Equals(ci.Name, StringComparison.CurrentCultureIgnoreCase))
                {
                    string strNumber = number.ToString();
                    if ((2 == strNumber.Length) && strNumber.StartsWith("1"))
                    {
                        res = Resources.StrWSStatusErrors3;
                    }
                    else
                    {
                        int num = Convert.ToInt32(strNumber.Substring(strNumber.Length - 1));
                        if (1 == num)
                        {
                            res = Resources.StrWSStatusErrors1;
                        }
                        else if ((0 == num) || (5 == num) || (6 == num) || (7 == num) || (8 == num) || (9 == num))
                        {
                            res = Resources.StrWSStatusErrors3;
                        }
                        else if ((2 == num) || (3 == num) || (4 == num))
                        {
                            res = Resources.StrWSStatusErrors2;
                        }
                    }
                }
                else
                {
                    if (1 == number)
                    {
                        res = Resources.StrWSStatusErrors1;
                    }
                    else
                    {
                        res = Resources.StrWSStatusErrors2;
                    }
                }

                return res;
            }

            /// <summary>
            /// Same digit rules as GetErrorsString, applied to the day-count resource strings.
            /// </summary>
            public static string GetDaysString(int number)
            {
                string res = null;

                System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;

                if ("ru-ru".Equals(ci.Name, StringComparison.CurrentCultureIgnoreCase))
                {
                    string strNumber = number.ToString();
                    if ((2 == strNumber.Length) && strNumber.StartsWith("1"))
                    {
                        res = Resources.StrWSDays3;
                    }
                    else
                    {
                        int num = Convert.ToInt32(strNumber.Substring(strNumber.Length - 1));
                        if (1 == num)
                        {
                            res = Resources.StrWSDays1;
                        }
                        else if ((0 == num) || (5 == num) || (6 == num) || (7 == num) || (8 == num) || (9 == num))
                        {
                            res = Resources.StrWSDays3;
                        }
                        else if ((2 == num) || (3 == num) || (4 == num))
                        {
                            res = Resources.StrWSDays2;
                        }
                    }
                }
                else
                {
                    if (1 == number)
                    {
                        res = Resources.StrWSDays1;
                    }
                    else
                    {
                        res = Resources.StrWSDays2;
                    }
                }

                return res;
           }

            /// <summary>
            /// Under ru-RU only the last digit matters: 1 (as in 1, 21 or 11) picks form 1 and any
            /// other digit picks form 2. Other cultures always get form 1.
            /// </summary>
            public static string GetRegisteredString(int number)
            {
                string res = null;

                System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;

                if ("ru-ru".Equals(ci.Name, StringComparison.CurrentCultureIgnoreCase))
                {
                    string strNumber = number.ToString();

                    int num = Convert.ToInt32(strNumber.Substring(strNumber.Length - 1));

                    if (1 == num)
                    {
                        res = Resources.StrWSStatusRegistered1;
                    }
                    else
                    {
                        res = Resources.StrWSStatusRegistered2;
                    }
                }
                else
                {
                    res = Resources.StrWSStatusRegistered1;
                }

                return res;
            }

            /// <summary>
            /// Same last-digit choice as GetRegisteredString, applied to the expired resource
            /// strings.
            /// </summary>
            public static string GetExpiredString(int number)
            {
                string res = null;

                System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;

                if ("ru-ru".Equals(ci.Name, StringComparison.CurrentCultureIgnoreCase))
                {
                    string strNumber = number.ToString();

                    int num = Convert.ToInt32(strNumber.Substring(strNumber.Length - 1));

                    if (1 == num)
                    {
                        res = Resources.StrWSStatusExpired1;
                    }
                    else
                    {
                        res = Resources.StrWSStatusExpired2;
                    }
                }
                else
                {
                    res = Resources.StrWSStatusExpired1;
                }

                return res;
            }

            /// <summary>
            /// Makes the first character of the string be upper-cased,
            /// other ones be lower-cased.
            /// </summary>
            /// <param name="src">the stirng to be converted.</param>
            /// <returns>the converted string.</returns>
            public static string GetLowerStringWithFirstUpperChar(string src)
            {
                // Null or empty input comes back unchanged. For example, "ERROR" becomes "Error"
                // and "x" becomes "X".
                if (string.IsNullOrEmpty(src))
                    return src;
                else if (1 == src.Length)
                    return src.ToUpper();
                else
                    return src[0].ToString().ToUpper() + src.Substring(1).ToLower();
            }
        }
    }
}
