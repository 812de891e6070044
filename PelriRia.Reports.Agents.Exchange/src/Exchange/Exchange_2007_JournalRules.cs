/*
 * Reads journaling transport rules from the directory under the Exchange administrative container
 * and parses each rule's XML into a JournalRule. It stores one row per accepted rule in the
 * journal-rules data table, which is sent to the temporary SQL table in pages.
 * TableJournalRules.CollectDataImpl walks the children of the journaling rules container and skips
 * entries that are not transport rules or have no rule XML. The JournalRule constructor sets
 * defaults and then parses, so a rule whose XML has an unexpected shape raises XmlException; that
 * rule is logged and skipped. Recipient and target addresses are mapped to object IDs through an
 * AddressResolver built from the "Connection String" configuration item.
 */
using System;
using System.Data;
using System.DirectoryServices;
using System.Xml;
using PelriRia.Reports.Agents.Shared;

namespace PelriRia.Reports.Agents.Exchange
{
    /// <summary>
    /// Collects journal rules into the ExchangeJournalRules table, registering Name as its identity
    /// column.
    /// </summary>
    public class TableJournalRules : Table
    {
        public TableJournalRules(string connectionString)
            : base(connectionString)
        {
            identityColumns.Add("Name");
            Initialize<AllTables.ExchangeJournalRulesDataTable>();
        }

        /// <summary>
        /// Returns the number of rows added, counting rows already flushed by paging; rules dropped
        /// for null fields or XML errors are not counted, and 0 is returned when the journaling
        /// container cannot be opened.
        /// </summary>
        protected override int CollectDataImpl(ConfigurationItemCollection conf)
        {
            int iIndex = 0;

            AllTables.ExchangeJournalRulesDataTable dt = new AllTables.ExchangeJournalRulesDataTable();
            string strJournalingpath;
            DirectoryEntry pGroupRoot = null;
            AddressResolver ar = null;

            // Container path prefix, completed below with the Exchange administrative DN.
            strJournalingpath = "LDAP://CN=Journaling,CN=Rules,CN=Transport Settings,";

            pGroupRoot = ADSI.GetDirectoryEntry(strJournalingpath + ADSI.GetExchangeAdminDN());
            if (pGroupRoot != null)
            {
                // The resolver is created only when the container exists, because only rule
                // addresses need it.
                ar = new AddressResolver(AgentTemplate.GetConfigurationItem<ConnectionString>(conf, "Connection String").ToString());

                foreach (DirectoryEntry pChild in pGroupRoot.Children)
                {
                    // Objects of any other class in the container are ignored.
                    if (pChild.SchemaClassName != "msExchTransportRule")
                        continue;

                    string ruleXml = Convert.ToString(pChild.Properties["msExchTransportRuleXml"].Value);
                    if (string.IsNullOrEmpty(ruleXml))
                        continue;

                    string strName = Convert.ToString(pChild.Properties["cn"].Value);
                    try
                    {
                        // Parsing happens in the constructor, so rule XML that cannot be parsed
                        // throws XmlException here and is handled by the catch below.
                        JournalRule jr = new JournalRule(ruleXml);

                        AllTables.ExchangeJournalRulesRow row = dt.NewExchangeJournalRulesRow();

                        row.DateStamp = DateTime.UtcNow;

                        row.Name = jr.Name;
                        row.RuleEnabled = jr.Enabled;
                        // The scope is stored as the integer value of the JournalScope enum.
                        row.JournalScope = (int)jr.Scope;

                        // The address is always stored when present; the object ID column is
                        // filled only when the resolver finds a match, otherwise it is left unset.
                        if (!string.IsNullOrEmpty(jr.JournalRecipient))
                        {
                            row.JournalRecipientEmailAddress = jr.JournalRecipient;
                            int? jrid = ar.GetIDbyAddress(jr.JournalRecipient);
                            if (jrid != null)
                                row.JournalRecipientObjectID = (int)jrid;
                        }

                        if (!string.IsNullOrEmpty(jr.JournalTarget))
                        {
                            row.JournalTargetEmailAddress = jr.JournalTarget;
                            int? jtid = ar.GetIDbyAddress(jr.JournalTarget);
                            if (jtid != null)
                                row.JournalTargetObjectID = (int)jtid;
                        }

                        // Priority is optional and the column stays unset when the attribute is
                        // absent.
                        object rulePriority = pChild.Properties["msExchTransportRulePriority"].Value;
                        if (rulePriority != null)
                            row.RulePriority = Convert.ToInt32(rulePriority);

                        // Returns the name of a non-nullable column that is still null; such a row
                        // is logged with its DN and dropped without being counted.
                        string invalidFieldName = Queries.GetInvalidNullFieldName(row);
                        if (invalidFieldName != null)
                        {
                            pChild.Close();

                            LogFile.Log(LogLevels.LogError, "Error: {0} field does not allow nulls, DN '{1}' . Skipping...", invalidFieldName, pChild.InvokeGet("distinguishedName"));

                            continue;
                        }
                        dt.AddExchangeJournalRulesRow(row);

                        ++iIndex;
                        LogFile.Log(LogLevels.LogFull, "Row added: {0}", pChild.Properties["cn"].Value.ToString());

                        // Every nSQLPageSize rows the accumulated table is pushed to the temporary
                        // table; with a page size of 500 this happens after rows 500, 1000 and so
                        // on.
                        if (iIndex > 0 && iIndex % nSQLPageSize == 0)
                        {
                            DataTable tbColl = dt;
                            InsertDataIntoTempTable(ref tbColl);
                        }

                        // Progress is reported every 20 rows; a true result stops enumeration, and
                        // rows collected so far are still flushed after the loop.
                        if (iIndex % 20 == 0)
                        {
                            if (ReportProgress(this, pChild.Properties["cn"].Value.ToString()))
                            {
                                pChild.Close();
                                break;
                            }
                        }
                    }
                    catch (XmlException ex)
                    {
                        // An XML failure affects only this rule: it is logged with the entry's DN
                        // and enumeration moves on.
                        LogFile.Log(LogLevels.LogError, "Cannot retrieve journal rule. {0}, DN={1}", ex.Message, pChild.Properties["distinguishedName"].Value.ToString());
                        continue;
                    }
                    finally
                    {
                        pGroupRoot.Close();
                    }

                    pChild.Close();
                }
            }

            // Final flush of rows not yet sent by paging; skipped when nothing is left.
            if (dt.Rows.Count > 0)
            {
                DataTable tbColl = dt;
                InsertDataIntoTempTable(ref tbColl);
            }

            return iIndex;
        }
    }

    /// <summary>
    /// Journal settings parsed from one rule's XML; the fields keep their constructor defaults
    /// wherever the XML does not set them.
    /// </summary>
    public class JournalRule
    {
        public bool Enabled;
        public string Name;
        public string JournalRecipient;
        public string JournalTarget;
        public JournalScope Scope;

        /// <summary>
        /// Defaults are enabled, Global scope and null strings; ParseXml overwrites them, and any
        /// exception it throws reaches the caller.
        /// </summary>
        public JournalRule(string ruleXml)
        {
            Enabled = true;
            Name = null;
            JournalTarget = null;
            Scope = JournalScope.Global;
            JournalRecipient = null;

            ParseXml(ruleXml);
        }

        /// <summary>
        /// Expects a root "rule" element with a name attribute, plus "condition" and "action"
        /// children; the action must be named Journal, and its first child must be an "argument"
        /// whose value is the journal recipient.
        /// </summary>
        void ParseXml(string ruleXml)
        {
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(ruleXml);

            // ChildNodes[0] is the document's first node, so an XML declaration or comment before
            // the root element fails this name check.
            XmlNode xmlRule = xml.ChildNodes[0];
            if (xmlRule.Name != "rule")
                throw new XmlException("Rule XML root node is incorrect.");

            Name = xmlRule.Attributes["name"].Value;

            Enabled = true;
            // A missing enabled attribute throws NullReferenceException, which is swallowed so
            // Enabled stays true; any value other than exactly "true" gives false.
            try { Enabled = xmlRule.Attributes["enabled"].Value == "true" ? true : false; }
            catch (XmlException) { }
            catch (NullReferenceException) { }

            XmlNode nodeCondition = null;
            // If several condition nodes exist, the last one wins; the action search below behaves
            // the same way.
            foreach (XmlNode node in xmlRule.ChildNodes)
            {
                if (node.Name == "condition")
                    nodeCondition = node;
            }

            XmlNode nodeAction = null;
            foreach (XmlNode node in xmlRule.ChildNodes)
            {
                if (node.Name == "action")
                    nodeAction = node;
            }

            if (nodeCondition == null || nodeAction == null)
                throw new XmlException("Cannot parse rule XML. There are no condition or action nodes.");

            if (nodeAction.Attributes["name"].Value != "Journal" || !nodeAction.HasChildNodes || nodeAction.FirstChild.Name != "argument")
                throw new XmlException("Rule XML is invalid. There are no journal action.");

            // The journal recipient is the value attribute of the action's first argument.
            JournalRecipient = nodeAction.FirstChild.Attributes["value"].Value;

            // A single wrapping "and" element is unwrapped so that its children are read as the
            // clauses.
            if (nodeCondition.FirstChild.Name == "and")
                nodeCondition = nodeCondition.FirstChild;

            // Clauses are applied in order, so a later scope-setting clause overrides an earlier
            // one; a "true" clause sets Global.
            foreach (XmlNode clause in nodeCondition.ChildNodes)
            {
                string name = clause.Name;

                if (name == "true")
                {
                    Scope = JournalScope.Global;
                }
                else if (name == "equal")
                {
                    string property = clause.Attributes["property"].Value;
                    if (property == "Message.ExtendedProperties:Microsoft.Exchange.Journaling.Internal")
                    {
                        // Scope changes only when the clause's first child text is exactly "1";
                        // any other value keeps the current scope.
                        if (clause.FirstChild.InnerXml == "1")
                            Scope = JournalScope.Internal;
                    }
                    else if (property == "Message.ExtendedProperties:Microsoft.Exchange.Journaling.External")
                    {
                        if (clause.FirstChild.InnerXml == "1")
                            Scope = JournalScope.External;
                    }
                    else
                    {
                        throw new XmlException("Rule XML is invalid. Unknown 'equals' property in the condition.");
                    }
                }
                else if (name == "or")
                {
                    // An "or" clause must hold exactly two "or" children, each containing only
                    // isMemberOf or isSameUser tests on Message.Sender or
                    // Message.EnvelopeRecipients. All tests must name the same target, ignoring
                    // case; the first spelling becomes JournalTarget, so "a@x" followed by "A@X"
                    // is accepted and the target stays "a@x".
                    if (clause.ChildNodes.Count != 2)
                        throw new XmlException("Rule XML is invalid. Cannot parse condition. [1]");
                    foreach (XmlNode xnOr in clause.ChildNodes)
                    {
                        if (xnOr.Name != "or")
                            throw new XmlException("Rule XML is invalid. Cannot parse condition. [1.1]");
                        foreach (XmlNode xni in xnOr.ChildNodes)
                        {
                            if ((xni.Name == "isMemberOf" || xni.Name == "isSameUser") &&
                                (xni.Attributes["property"].Value == "Message.Sender" || xni.Attributes["property"].Value == "Message.EnvelopeRecipients"))
                            {
                                string target = xni.FirstChild.InnerXml;
                                if (JournalTarget == null)
                                    JournalTarget = target;
                                if (!target.Equals(JournalTarget, StringComparison.InvariantCultureIgnoreCase))
                                    throw new XmlException("Rule XML is invalid. Cannot parse condition. [1.2]");
                            }
                            else
                            {
                                throw new XmlException("Rule XML is invalid. Cannot parse condition. [1.3]");
                            }
                        }
                    }
                }
                else
                {
                    // Any other clause element rejects the whole rule.
                    throw new XmlException("Rule XML is invalid. Cannot parse condition. [2]");
                }
            }
        }
    }
}
