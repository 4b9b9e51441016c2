/*
 * Checks that MipmapControl.Values and ValueOf return the same wrapper instances as the static
 * fields, in the Java declaration order, and that an unknown name raises Java's
 * IllegalArgumentException.
 */
using Android.Support.V8.Renderscript;
using Xunit;

public class MipmapControlTests
{
	[Fact]
	public void ValuesAndValueOfResolveToTheJavaConstants ()
	{
		var values = Allocation.MipmapControl.Values ();
		Assert.Equal (3, values.Length);
		Assert.Same (Allocation.MipmapControl.MipmapNone, values [0]);
		Assert.Same (Allocation.MipmapControl.MipmapFull, values [1]);
		Assert.Same (Allocation.MipmapControl.MipmapOnSyncToTexture, values [2]);
		Assert.Same (Allocation.MipmapControl.MipmapFull, Allocation.MipmapControl.ValueOf ("MIPMAP_FULL"));
		var e = Assert.Throws<Java.Lang.Throwable> (() => Allocation.MipmapControl.ValueOf ("MIPMAP_SOME"));
		Assert.Equal ("java.lang.IllegalArgumentException", e.JavaClassName);
	}
}
