using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

[DebuggerNonUserCode]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
internal sealed class ImageResources
{
	internal ImageResources()
	{
	}

	internal static ResourceManager GetResourceManager()
	{
		if (ImageResources.resourceManager == null)
		{
			ImageResources.resourceManager = new ResourceManager(bk.xi(354618933), typeof(ImageResources).Assembly);
		}
		return ImageResources.resourceManager;
	}

	internal static CultureInfo GetCulture()
	{
		return ImageResources.resourceCulture;
	}

	internal static void SetCulture(CultureInfo culture)
	{
		ImageResources.resourceCulture = culture;
	}

	internal static Bitmap GetBitmap01()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354618942), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap02()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619085), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap03()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619098), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap04()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619113), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap05()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619128), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap06()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619017), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap07()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619034), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap08()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619048), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap09()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354619067), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap10()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615623), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap11()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615642), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap12()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354640882), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap13()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615656), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap14()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615668), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap15()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615557), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap16()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615566), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap17()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354640787), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap18()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615579), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap19()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615591), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap20()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615600), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap21()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615745), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap22()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615759), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap23()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354640796), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap24()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615782), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap25()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615797), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap26()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354640872), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap27()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615807), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap28()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354640015), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap29()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615691), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap30()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615705), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap31()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615718), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap32()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615737), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static byte[] GetBytes()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615367), ImageResources.resourceCulture);
		return (byte[])@object;
	}

	internal static Bitmap GetBitmap33()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615388), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap34()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615401), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap35()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354640828), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap36()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615423), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap37()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615304), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap38()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615317), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap39()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615334), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap40()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615347), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap41()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615356), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap42()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615499), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap43()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615523), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap44()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354645804), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap45()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615534), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	internal static Bitmap GetBitmap46()
	{
		object @object = ImageResources.GetResourceManager().GetObject(bk.xi(354615544), ImageResources.resourceCulture);
		return (Bitmap)@object;
	}

	private static ResourceManager resourceManager;

	private static CultureInfo resourceCulture;
}
