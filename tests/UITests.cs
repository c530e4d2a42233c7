/*
 * Drives the helpers ViewUtil, Appearance and ActivityHelper against an Activity and reads the
 * results back from the views' ToString texts. Dimension strings become pixels through the
 * activity's screen metrics, and those pixels then show up in the margin and padding checks.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Xamarin.PayPal.Android.CardIO.UI;
using Xunit;

public class UITests {
	/// <summary>
	/// xUnit makes a new instance for each test, so state set on this Activity never carries into
	/// another test.
	/// </summary>
	readonly Activity activity = new Activity ();

	[Fact]
	public void DimensionsTurnIntoPixelsOfTheContextsScreen ()
	{
		// The stand-in's screen: density 2, font scale 1.25, 320 dots per inch.
		Assert.Equal (24f, ViewUtil.TypedDimensionValueToPixels ("12dip", activity));
		Assert.Equal (24f, ViewUtil.TypedDimensionValueToPixels ("12dp", activity));
		// px passes through unchanged, while sp also takes the font scale: 4 × 2 × 1.25 = 10.
		Assert.Equal (12f, ViewUtil.TypedDimensionValueToPixels ("12px", activity));
		Assert.Equal (10f, ViewUtil.TypedDimensionValueToPixels ("4sp", activity));
		// Points are 1/72 inch, so 36 × 320 / 72 = 160. 25.4mm is one inch and is checked to three
		// decimals because of float rounding.
		Assert.Equal (160f, ViewUtil.TypedDimensionValueToPixels ("36pt", activity));
		Assert.Equal (320f, ViewUtil.TypedDimensionValueToPixels ("1in", activity));
		Assert.Equal (320f, ViewUtil.TypedDimensionValueToPixels ("25.4mm", activity), 3);
		// The Int form rounds rather than truncates: 1.3 × 2 = 2.6 gives 3.
		Assert.Equal (3, ViewUtil.TypedDimensionValueToPixelsInt ("1.3dip", activity));
	}

	[Fact]
	public void AnUnknownUnitThrowsIllegalArgumentException ()
	{
		var e = Assert.Throws<Java.Lang.Throwable> (() => ViewUtil.TypedDimensionValueToPixels ("12furlongs", activity));
		Assert.StartsWith ("java.lang.IllegalArgumentException", e.Message);
		Assert.Throws<Java.Lang.Throwable> (() => ViewUtil.TypedDimensionValueToPixelsInt ("dip", activity));
		Assert.Equal (2, ViewUtil.TypedDimensionValueToPixelsInt ("1dip", activity));
	}

	[Fact]
	public void LayoutHelpersSetSizeMarginsPaddingAndBackground ()
	{
		var view = new View (activity);
		ViewUtil.SetMargins (view, "1dip", "2dip", "3px", "4sp");
		ViewUtil.SetDimensions (view, 200, 100);
		ViewUtil.SetPadding (view, "4px", "3px", "2dip", "1dip");
		ViewUtil.SetBackground (view, Appearance.ActionbarBackground);
		// Margins and padding keep argument order: 1dip, 2dip, 3px and 4sp give 2, 4, 3 and 10,
		// and 4px, 3px, 2dip and 1dip give 4, 3, 4 and 2.
		Assert.Equal ("View{layout=200x100 margins=2,4,3,10, padding=4,3,4,2, background=ColorDrawable{#FF0070BA}}", view.ToString ());
	}

	[Fact]
	public void StyleAsButtonGivesThePrimaryOrSecondaryLookUnlessTheThemeStylesIt ()
	{
		var primary = new Button (activity);
		ViewUtil.StyleAsButton (primary, true, activity, false);
		// Backgrounds are compared as text, so a drawable that Appearance builds anew for the same
		// context still matches.
		Assert.Contains ("background=" + Appearance.ButtonBackgroundPrimary (activity), primary.ToString ());
		Assert.Contains ("textColor=#FFFFFFFF, typeface=" + Appearance.TypefaceButton, primary.ToString ());

		var secondary = new Button (activity);
		ViewUtil.StyleAsButton (secondary, false, activity, false);
		Assert.Contains ("background=" + Appearance.ButtonBackgroundSecondary (activity), secondary.ToString ());

		var themed = new Button (activity);
		string before = themed.ToString ();
		// With the last argument true the theme styles the button, so nothing changes.
		ViewUtil.StyleAsButton (themed, true, activity, true);
		Assert.Equal (before, themed.ToString ());
	}

	[Fact]
	public void Base64ToBitmapDecodesAnImageAtTheGivenOrTheContextsDensity ()
	{
		string png = "iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAYAAACddGYaAAAAEUlEQVR4nGP4z8DwH4YZkDkAm34L9XKwuTwAAAAASUVORK5CYII=";
		// Without a density argument the bitmap takes the context's 320; a given 160 overrides it.
		Assert.Equal ("Bitmap{3x2, density=320}", ViewUtil.Base64ToBitmap (png, activity).ToString ());
		Assert.Equal ("Bitmap{3x2, density=160}", ViewUtil.Base64ToBitmap (png, activity, 160).ToString ());
		// Data that is not an image, or image data cut short, gives null rather than an exception.
		Assert.Null (ViewUtil.Base64ToBitmap ("aGVsbG8=", activity));
		Assert.Null (ViewUtil.Base64ToBitmap (png.Substring (0, 40), activity, 160));
	}

	[Fact]
	public void AppearanceHoldsArgbColoursStateSetsAndStateBackgrounds ()
	{
		// unchecked is needed because 0xA8000000 exceeds int's range; PalBlueColor keeps its red,
		// green and blue under the new alpha.
		Assert.Equal (unchecked ((int) 0xA8000000) | (Appearance.PalBlueColor & 0xFFFFFF), Appearance.PalBlueColorOpacity66);
		Assert.Equal (Appearance.PalBlueColor, Appearance.ButtonPrimaryNormalColor);
		Assert.True (Appearance.TextColorLabel < 0 && Appearance.DefaultBackgroundColor < 0);
		Assert.Equal (new [] { 16842910, 16842919 }, Appearance.ButtonStatePressed);
		Assert.Equal (new [] { 16842910, 16842908 }, Appearance.ButtonStateFocused);
		Assert.Equal (new [] { 16842910 }, Appearance.ButtonStateNormal);
		// A negated entry matches when that state is absent, by StateListDrawable's rule.
		Assert.Equal (new [] { -16842910 }, Appearance.ButtonStateDisabled);
		Assert.Equal ("Typeface{sans-serif-light, style=1}", Appearance.TypefaceButton.ToString ());
		Assert.Equal ("StateListDrawable[[16842910, 16842919]=ColorDrawable{#FF5A5A5D}, [16842910, 16842908]=ColorDrawable{#FF5A5A5D}, "
				+ "[16842910]=ColorDrawable{#FF717074}, [-16842910]=ColorDrawable{#A8717074}]",
				Appearance.ButtonBackgroundSecondary (activity).ToString ());
	}

	[Fact]
	public void ActivityHelperSetsThemeSecureFlagAndActionBar ()
	{
		var title = new TextView (activity);
		Assert.True (ActivityHelper.HoloSupported ());
		ActivityHelper.SetActivityTheme (activity, true);
		ActivityHelper.SetupActionBarIfSupported (activity, title, "Card", "Scan ", null);
		// With the first theme choice the theme stays 0 and there is no action bar, so the plain
		// title goes into the TextView.
		Assert.Equal ("Activity{theme=0, Window{flags=0x0, features=0x0}, actionBar=null}", activity.ToString ());
		Assert.Contains ("text=Card,", title.ToString ());

		ActivityHelper.SetActivityTheme (activity, false);
		ActivityHelper.SetFlagSecure (activity);
		ActivityHelper.AddActionBarIfSupported (activity);
		ActivityHelper.SetupActionBarIfSupported (activity, new TextView (activity), "Card", "Scan ", Appearance.ActionbarBackground);
		// Once the action bar is added, it takes the prefix plus the title as its title and the
		// given background as its icon.
		Assert.Equal ("Activity{theme=16973931, Window{flags=0x2000, features=0x100}, actionBar=ActionBar{title=Scan Card, icon=ColorDrawable{#FF0070BA}}}",
				activity.ToString ());
	}
}
