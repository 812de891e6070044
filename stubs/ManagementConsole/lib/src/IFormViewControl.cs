// Stand-in for MMC 3.0 (Microsoft.ManagementConsole): a control hosted by a FormView.
namespace Microsoft.ManagementConsole
{
	public interface IFormViewControl
	{
		void Initialize(FormView view);
	}
}
