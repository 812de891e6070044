/*
 * Defines the exception raised by agent code, which carries an optional source label alongside the
 * message and inner exception. Each constructor that takes arguments passes them on to the
 * three-argument one. Two subclasses mark license violations and missing components.
 */
using System;

namespace PelriRia.Reports.Agents
{
	public class AgentException : Exception
	{
		public string MySource;

		public AgentException()
		{
		}

		public AgentException(string message) : this(null, message, null)
		{
		}

		public AgentException(string mySource, string message) : this(mySource, message, null)
		{
		}
        
		public AgentException(string message, Exception inner) : this(null, message, inner)
		{
		}
		
		/// <summary>
		/// This is the only place MySource is set; the shorter constructors pass null for whichever
		/// parts they lack.
		/// </summary>
		public AgentException(string mySource, string message, Exception inner) : base(message, inner)
		{
			MySource = mySource;
		}

		/// <summary>
		/// Replaces the default text with the message plus the first inner exception's message and
		/// type, with no stack traces. For example: "Load failed\r\nBad format
		/// (System.FormatException)".
		/// </summary>
		public override string ToString()
		{
			string str = this.Message;
			if (this.InnerException != null)
			{
				str = str + "\r\n" + this.InnerException.Message + " (" + this.InnerException.GetType().ToString() + ")";
			}
			return str;
		}
	}

	public class LicenseViolationAgentException : AgentException
	{
		public LicenseViolationAgentException() { }
		public LicenseViolationAgentException(string message) : base(message) { }
	}

	public class ComponentNotFoundAgentException : AgentException
	{
		public ComponentNotFoundAgentException() { }
		public ComponentNotFoundAgentException(string message) : base(message) { }
		public ComponentNotFoundAgentException(string message, Exception inner) : base(message, inner) { }
	}
}
