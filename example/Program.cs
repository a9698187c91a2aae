/*
 * Loads a bitmap and bytes from ImageResources, then prints the bitmap's dimensions and the
 * array's length.
 */
using System;
using System.Drawing;

internal static class Program
{
	private static void Main()
	{
		Bitmap bitmap = ImageResources.GetBitmap01();
		byte[] bytes = ImageResources.GetBytes();
		Console.WriteLine("Bitmap: {0}x{1}", bitmap.Width, bitmap.Height);
		Console.WriteLine("Bytes: {0}", bytes.Length);
	}
}
