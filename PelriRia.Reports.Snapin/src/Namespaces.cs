// Namespaces that first-commit files name in "using" lines and that hold nothing (any more).
namespace PelriRia.Reports.Agents.Data { }
namespace PelriRia.Reports.Snapin.Wizard { }
namespace PelriRia.Reports.Snapin.UsersGroups { }
namespace PelriRia.Reports.Snapin.ObjectPicker { }
namespace PelriRia.Reports.Snapin.Helper { }
namespace PelriRia.Reports.Snapin.ExecutionSelection { }
