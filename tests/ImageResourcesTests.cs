/*
 * Tests ImageResources: each non-public static Bitmap getter yields a 16x16 image, GetBytes
 * returns four known bytes, and lookups still succeed under fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

public class ImageResourcesTests
{
	[Fact]
	public void EachBitmapGetterReturnsABitmap()
	{
		MethodInfo[] getters = typeof(ImageResources).GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
			.Where(method => method.ReturnType == typeof(Bitmap)).ToArray();
		// Getters are found by return type alone, so any added Bitmap-returning static method
		// changes this count.
		Assert.Equal(46, getters.Length);
		foreach (MethodInfo getter in getters)
		{
			Bitmap bitmap = (Bitmap)getter.Invoke(null, null);
			Assert.Equal(new Size(16, 16), bitmap.Size);
		}
	}

	[Fact]
	public void GetBytesReturnsThePlaceholderFile()
	{
		Assert.Equal(new byte[] { 0, 1, 2, 3 }, ImageResources.GetBytes());
	}

	[Fact]
	public void LookupsFallBackToNeutralResourcesForACultureWithoutItsOwn()
	{
		CultureInfo previous = ImageResources.GetCulture();
		CultureInfo french = new CultureInfo("fr-FR");
		try
		{
			ImageResources.SetCulture(french);
			Assert.Same(french, ImageResources.GetCulture());
			Assert.NotNull(ImageResources.GetBitmap46());
			Assert.NotNull(ImageResources.GetBytes());
		}
		finally
		{
			// Restoring in finally stops the changed culture from leaking into other tests when an
			// assertion fails.
			ImageResources.SetCulture(previous);
		}
	}
}
