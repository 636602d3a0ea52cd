// The art of these images is missing: each image is a blank placeholder bitmap of the size the
// form shows it at, made at run time in place of the missing resource file.
using System.Drawing;

namespace Res
{
	/// <summary>
	/// The images of the form: the sign toggles, the degree panel's unit keys and the number line
	/// of the quadratic inequality.
	/// </summary>
	internal class Resource1
	{
		internal static Bitmap mn1 { get { return new Bitmap(16, 16); } }
		internal static Bitmap pl1 { get { return new Bitmap(16, 16); } }
		internal static Bitmap Degree { get { return new Bitmap(40, 28); } }
		internal static Bitmap Minutes { get { return new Bitmap(40, 28); } }
		internal static Bitmap Seconds { get { return new Bitmap(40, 28); } }
		internal static Bitmap DegreesDisabled { get { return new Bitmap(40, 28); } }
		internal static Bitmap MinutesDisabled { get { return new Bitmap(40, 28); } }
		internal static Bitmap SecondsDisabled { get { return new Bitmap(40, 28); } }
		internal static Bitmap InequalityIntervals_1 { get { return new Bitmap(220, 40); } }
		internal static Bitmap InequalityIntervals_2 { get { return new Bitmap(220, 40); } }
	}
}
