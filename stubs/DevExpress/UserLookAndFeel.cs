// Stand-in for DevExpress's look-and-feel: the one member the plug-in uses, Default, holding
// the theme name that the plug-in hands it.
namespace DevExpress.LookAndFeel
{
	public class UserLookAndFeel
	{
		public static readonly UserLookAndFeel Default = new UserLookAndFeel();

		public string SkinName { get; set; } = string.Empty;
	}
}
