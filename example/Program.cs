/*
 * Creates a native transform, reads it, releases it, and shows the error for a wrapper that has no
 * native object.
 */
using Il2CppSystem.Security.Cryptography;


var transform = new ToBase64Transform();
System.Console.WriteLine($"InputBlockSize: {transform.InputBlockSize}");
System.Console.WriteLine($"OutputBlockSize: {transform.OutputBlockSize}");
System.Console.WriteLine($"CanTransformMultipleBlocks: {transform.CanTransformMultipleBlocks}");
System.Console.WriteLine($"CanReuseTransform: {transform.CanReuseTransform}");
#pragma warning disable CS0618 // The property is obsolete, but it is the job shown here.
System.Console.WriteLine($"Il2CppType resolved: {ToBase64Transform.Il2CppType != null}");
#pragma warning restore CS0618
transform.Clear();
transform.Dispose();
try
{
	_ = new ToBase64Transform(System.IntPtr.Zero).InputBlockSize;
}
catch (System.NullReferenceException e)
{
	System.Console.WriteLine($"Zero pointer: {e.GetType().Name}");
}
