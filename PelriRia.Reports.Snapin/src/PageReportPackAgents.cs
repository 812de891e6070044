/*
 * InternalNames bundles an agent name, a property name and the agent. PropertyPageReportPackAgents
 * hosts a PageReportPackAgents control for a pack node and sets its help topic.
 */
using System.Windows.Forms;

using Microsoft.ManagementConsole;

using PelriRia.Reports.Agents;
using PelriRia.Reports.Controls;
using PelriRia.Reports.Agents.Data;
using PelriRia.Reports.Snapin.ObjectPicker;

namespace PelriRia.Reports.Snapin
{
  internal struct InternalNames
  {
    public string AgentName;
    public string PropertyName;
    public IAgent IAgent;
    public InternalNames(string agentName, string propertyName, IAgent agent)
    {
      AgentName = agentName;
      PropertyName = propertyName;
      IAgent = agent;
    }
  }

  internal class PropertyPageReportPackAgents : PropertyPageBase
  {
    public PropertyPageReportPackAgents(NodePack node)
      : base(node)
    {
      Control = new PageReportPackAgents(this);
      HelpTopic = "Reports.ru.chm::/Topic2.htm";
    }
  }
}
