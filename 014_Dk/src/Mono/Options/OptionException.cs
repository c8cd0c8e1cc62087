/*
 * An exception that records which command-line option caused it, and keeps that name across
 * serialization.
 */
using System;
using System.Text;

namespace Mono.Options {
    [Serializable]
	public class OptionException : Exception {

		string option;

		/// <summary>
		/// The parameterless constructor leaves OptionName null.
		/// </summary>
		public OptionException ()
		{
		}

		public OptionException (string message, string optionName)
			: base (message)
		{
			this.option = optionName;
		}

		public OptionException (string message, string optionName, Exception innerException)
			: base (message, innerException)
		{
			this.option = optionName;
		}

		protected OptionException (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
			// Reads the "OptionName" entry that GetObjectData writes, so both must use the same
			// key.
			option = info.GetString ("OptionName");
		}

		public string OptionName {
			get {return this.option;}
		}

		[System.Security.Permissions.SecurityPermission (
			System.Security.Permissions.SecurityAction.LinkDemand, 
			SerializationFormatter = true)]
		public override void GetObjectData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData (info, context);
			// The base data is written first, then the option name is added under its own key.
			info.AddValue ("OptionName", this.option);
		}
	}
}
