/*
 * Bundles a request with completion and cache flags; HTTPException only forwards its message.
 */
using System;


namespace HTTP
{

	public class DiskCacheOperation
	{
		public bool isDone;
		public bool fromCache;
		public Request request;
	}

	public class HTTPException : Exception
	{
		public HTTPException (string msg):base(msg) {}
	}

}
