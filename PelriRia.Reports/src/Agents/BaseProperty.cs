/*
 * Wraps one untyped value. The subclasses only narrow the constructor argument to int or string,
 * since the Value setter accepts any object. The subclass type itself is what tells one kind of
 * setting from another.
 */
namespace PelriRia.Reports.Agents
{
	public abstract class BaseProperty
	{
		/// <summary>
		/// Backing store shared with subclasses, which read it directly in their own ToString
		/// overrides.
		/// </summary>
		protected object val;

		public BaseProperty() {}
		
		public BaseProperty(object value)
		{
			val = value;
		}
		
		public object Value
		{
			get {return val;}
			set {val = value;}
		}

		/// <summary>
		/// Casts rather than formats, so the stored object must be a string; a null value gives
		/// null.
		/// </summary>
		public override string ToString()
		{
			return (string)val;
		}
	}

	public class NumericProperty : BaseProperty
	{
		public NumericProperty() {}
		public NumericProperty(int val) : base(val){}
	}

	public class IpRange : BaseProperty
	{
		public IpRange() {}
		public IpRange(string val) : base(val){}
	}

	public class ConnectionString : BaseProperty
	{
		public ConnectionString() {}
		public ConnectionString(string val) : base(val){}
	}

    public class DomainPath : BaseProperty
    {
        public DomainPath() { }
        public DomainPath(string val) : base(val) { }
    }

    public class FolderPath : BaseProperty
    {
        public FolderPath() { }
        public FolderPath(string val) : base(val) { }
    }
    
    public class ExchangeLogFolders : BaseProperty
    {
        public ExchangeLogFolders() { }
        public ExchangeLogFolders(string val) : base(val) { }
    }
    
    public class ExchangeEwsUrl : BaseProperty
    {
        public ExchangeEwsUrl() { }
        public ExchangeEwsUrl(string val) : base(val) { }
    }

}
