using System.ComponentModel;
using System.Windows.Forms;

namespace PelriRia.Reports.Snapin
{
	/// <summary>
	/// Control of a property page: reads its values in Initialize, writes them in Apply.
	/// </summary>
	internal class PageBase : UserControl
	{
		private PropertyPageBase propertyPage;

		public PageBase()
		{
		}

		public PageBase(PropertyPageBase page)
		{
			propertyPage = page;
		}

		[Browsable(false)]
		public PropertyPageBase PropertyPage
		{
			get { return propertyPage; }
		}

		/// <summary>
		/// The page's tab title
		/// </summary>
		[Localizable(true)]
		public string Title
		{
			get { return propertyPage == null ? Text : propertyPage.Title; }
			set
			{
				if (propertyPage != null)
					propertyPage.Title = value;
			}
		}

		public virtual void Initialize()
		{
		}

		/// <summary>
		/// Returns false to keep the sheet open
		/// </summary>
		public virtual bool Apply()
		{
			return true;
		}

		public virtual bool QueryCancel()
		{
			return true;
		}
	}
}
