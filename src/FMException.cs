/*
 * Exception that carries an Errors code next to its message; the code stays ERROR_GENERIC unless a
 * constructor supplies one.
 */
using System;

namespace FlashMagicARMNET 
{
	public class FMException : Exception
	{
		public Errors Error = Errors.ERROR_GENERIC;

		public FMException() : base()
		{}

		public FMException(Errors Error, string Message) : base(Message)
		{
			this.Error  = Error;
		}

		public FMException(Errors Error) : base("Unknown error")
		{
			this.Error  = Error;
		}

		public override string ToString()
		{
			// Formats as the message followed by the error code in parentheses.
			return String.Format("{0} ({1})",Message,Error);
		}
	}
}
