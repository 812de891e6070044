// Stand-in for the InfiniTec Exchange WebDAV client library: connections and WebDAV requests (HttpWebRequest with any method, a 207 Multi-Status body read as XML).
using System;
using System.IO;
using System.Net;
using System.Xml.XPath;
using InfiniTec.Exchange.WebDav.Request;
using InfiniTec.Threading;

namespace InfiniTec.Threading
{
	public enum OperationStatus
	{
		NotStarted,
		Running,
		Finished,
		Failed,
		TimedOut
	}

	public class AsyncOperationFailedException : Exception
	{
		public AsyncOperationFailedException(string message, Exception innerException) : base(message, innerException) { }
	}
}

namespace InfiniTec.Exchange
{
	/// <summary>A connection to one Exchange server's web service, with the credentials for it.</summary>
	public class Connection
	{
		public Connection(string exchangeServer)
		{
			ExchangeServer = exchangeServer;
			Credentials = CredentialCache.DefaultCredentials;
		}

		public string ExchangeServer { get; private set; }
		public ICredentials Credentials { get; set; }

		public RequestOperation CreateRequest(RequestSettings settings)
		{
			return new RequestOperation(this, settings);
		}
	}
}

namespace InfiniTec.Exchange.WebDav.Request
{
	public class RequestSettings
	{
		public RequestSettings(Uri uri, string method)
		{
			Uri = uri;
			Method = method;
			Headers = new WebHeaderCollection();
		}

		public Uri Uri { get; private set; }
		public string Method { get; private set; }
		public WebHeaderCollection Headers { get; private set; }
		/// <summary>The request body.</summary>
		public Stream Request { get; set; }
	}

	public class Response
	{
		public HttpStatusCode StatusCode { get; internal set; }
		public WebHeaderCollection Headers { get; internal set; }
		/// <summary>The XML body (an empty document when the body is not XML).</summary>
		public IXPathNavigable Content { get; internal set; }
	}

	public class RequestOperation
	{
		private readonly Connection connection;
		private readonly RequestSettings settings;

		internal RequestOperation(Connection connection, RequestSettings settings)
		{
			this.connection = connection;
			this.settings = settings;
			Timeout = TimeSpan.FromSeconds(100);
		}

		public TimeSpan Timeout { get; set; }
		public OperationStatus Status { get; private set; }
		public Response Result { get; private set; }
		public Exception Error { get; private set; }

		public void RunSynchronously()
		{
			Status = OperationStatus.Running;
			try
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(settings.Uri);
				request.Method = settings.Method;
				request.Credentials = connection.Credentials;
				request.Timeout = (int)Timeout.TotalMilliseconds;
				request.ContentType = "text/xml";
				foreach (string name in settings.Headers.AllKeys)
				{
					if (name.Equals("Range", StringComparison.OrdinalIgnoreCase))
					{
						// "rows=first-last"
						string[] range = settings.Headers[name].Split('=', '-');
						request.AddRange(range[0], Int32.Parse(range[1]), Int32.Parse(range[2]));
					}
					else
						request.Headers[name] = settings.Headers[name];
				}
				if (settings.Request != null)
				{
					MemoryStream buffer = new MemoryStream();
					settings.Request.CopyTo(buffer);
					request.ServicePoint.Expect100Continue = false;
					request.ContentLength = buffer.Length;
					using (Stream body = request.GetRequestStream())
						buffer.WriteTo(body);
				}
				else
					request.ContentLength = 0;
				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
				{
					Response result = new Response { StatusCode = response.StatusCode, Headers = response.Headers };
					MemoryStream content = new MemoryStream();
					using (Stream body = response.GetResponseStream())
						body.CopyTo(content);
					content.Position = 0;
					result.Content = content.Length > 0 && (response.ContentType ?? "").Contains("xml") ? new XPathDocument(content) : new XPathDocument(new StringReader("<empty/>"));
					Result = result;
				}
				Status = OperationStatus.Finished;
			}
			catch (WebException ex)
			{
				Error = ex;
				Status = ex.Status == WebExceptionStatus.Timeout ? OperationStatus.TimedOut : OperationStatus.Failed;
			}
		}

		/// <summary>Runs the request and throws when it did not finish.</summary>
		internal Response Run()
		{
			RunSynchronously();
			if (Status != OperationStatus.Finished)
				throw new AsyncOperationFailedException(Error != null ? Error.Message : "The request did not finish", Error);
			return Result;
		}
	}
}
