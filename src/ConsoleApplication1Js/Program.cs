/*
 * Console entry point that initializes the runtime support type, prints a greeting, waits for
 * Enter, then runs cleanup; cloning and ToString also go through that support type.
 */
using System;

namespace ConsoleApplication1Js
{
	public class Program
	{
		public static void Main(string[] args)
        {
        	System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(com.ms.vjsharp.lang.ObjectImpl).TypeHandle);
        	Console.WriteLine("Hej");
        	// Blocks until a line is read, so cleanup runs only afterwards.
        	Console.ReadLine();
        	com.ms.vjsharp.util.Utilities.cleanupAfterMainReturns();
        }
        
		public Program()
		{
		}
		
		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
		[com.ms.vjsharp.cor.JavaFlags(4227077)]
		public virtual object MemberwiseClone()
		{
			// Runs the support type's clone check before the shallow copy is made.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
		
		[com.ms.vjsharp.cor.JavaFlags(4227073)]
		public override string ToString()
		{
			return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
		}
	}
}
