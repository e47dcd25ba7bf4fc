/*
 * An exception whose only constructor takes another instance and copies just its message, not its
 * inner exception or stack trace.
 */
using System;

namespace UIFrameworkServices
{
    public class RevitApplicationException : Exception
    {
        public RevitApplicationException(RevitApplicationException e)
            : base(e.Message)
        {    
            //intentionally left blank.
        }
    }
}
