/*
 * Declares the callback signature for events that carry a PropertySpecEventArgs.
 */
namespace PelriRia.Reports.Controls
{
    public delegate void PropertySpecEventHandler(object sender, PropertySpecEventArgs e);
}
