/*
 * Carries progress event data. Inheriting CancelEventArgs lets a handler set Cancel, and Progress
 * stays 0 unless it is given.
 */
using System;
using System.ComponentModel;

namespace PelriRia.Reports.Agents
{
	public class ProgressEventArgs : CancelEventArgs
	{
		public string Description;
		public int Progress;

		public ProgressEventArgs(string description) { Description = description;}
		public ProgressEventArgs(string description, int progress) : this(description) {Progress = progress;}
	}
}
