// Namespaces that the agent sources name only in using directives; no type of theirs is used.
namespace PelriRia.Reports.Agents.Shared.SqlInterface { }
namespace PelriRia.Reports.Agents.Shared.Interop { }
namespace PelriRia.Reports.Agents.Shared.AgentTools { }
namespace InfiniTec.DirectoryServices { }
