// Namespaces that the network resources sources name only in using directives; no type of theirs is used.
namespace FieldLocalizing { }
namespace LocalizerLib { }
namespace PrinterInfo { }
namespace PelriRia.Reports.AgentHelper { }
namespace PelriRia.Reports.Schedule { }
namespace PelriRia.Reports.Agents.Shared.Constants { }
namespace PelriRia.Reports.Agents.Shared.Settings { }
