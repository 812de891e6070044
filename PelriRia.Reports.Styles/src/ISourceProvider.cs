namespace PelriRia.Reports.Styles
{
    /// <summary>
    /// A property grid object that stands for another object; the scheme editor writes edits
    /// through to Source().
    /// </summary>
    public interface ISourceProvider
    {
        object Source();
    }
}
