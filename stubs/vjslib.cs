// Stand-in for the Visual J# runtime library, vjslib.dll: only what ConsoleApplication1Js calls.
using System;

namespace com.ms.vjsharp.cor
{
	public class JavaFlags : Attribute
	{
		public JavaFlags(int flags)
		{
		}
	}

	public class JavaThrownExceptions : Attribute
	{
		public JavaThrownExceptions(string exceptions)
		{
		}
	}
}

namespace com.ms.vjsharp.lang
{
	public class ObjectImpl
	{
		/// <summary>
		/// Copies nothing and returns void here; vjslib's clone returns a copy.
		/// </summary>
		public static void clone(object o)
		{
			if (!(o is ICloneable))
				throw new NotSupportedException(o.GetType().FullName);
		}

		public static string jloToString(object o)
		{
			return o.GetType().FullName + "@" + o.GetHashCode().ToString("x");
		}
	}
}

namespace com.ms.vjsharp.util
{
	public class Utilities
	{
		public static void cleanupAfterMainReturns()
		{
			Console.Out.Flush();
		}
	}
}
