using System.Drawing;

namespace Icons
{
	/// <summary>
	/// Ikony opcji uprawnień: puste obrazki 16x16 w miejsce brakujących zasobów.
	/// </summary>
	internal static class Uprawnienia
	{
		static Bitmap Pusta()
		{
			return new Bitmap(16, 16);
		}

		internal static Bitmap e { get { return Pusta(); } }
		internal static Bitmap _001 { get { return Pusta(); } }
		internal static Bitmap _003 { get { return Pusta(); } }
		internal static Bitmap _005 { get { return Pusta(); } }
		internal static Bitmap _010 { get { return Pusta(); } }
		internal static Bitmap _011 { get { return Pusta(); } }
		internal static Bitmap _100 { get { return Pusta(); } }
		internal static Bitmap _101 { get { return Pusta(); } }
		internal static Bitmap _102 { get { return Pusta(); } }
		internal static Bitmap _103 { get { return Pusta(); } }
		internal static Bitmap _104 { get { return Pusta(); } }
		internal static Bitmap _105 { get { return Pusta(); } }
		internal static Bitmap _106 { get { return Pusta(); } }
		internal static Bitmap _107 { get { return Pusta(); } }
		internal static Bitmap _110 { get { return Pusta(); } }
		internal static Bitmap _111 { get { return Pusta(); } }
		internal static Bitmap _200 { get { return Pusta(); } }
		internal static Bitmap _201 { get { return Pusta(); } }
		internal static Bitmap _202 { get { return Pusta(); } }
		internal static Bitmap _203 { get { return Pusta(); } }
		internal static Bitmap _204 { get { return Pusta(); } }
		internal static Bitmap _205 { get { return Pusta(); } }
		internal static Bitmap _210 { get { return Pusta(); } }
		internal static Bitmap _211 { get { return Pusta(); } }
		internal static Bitmap _300 { get { return Pusta(); } }
		internal static Bitmap _301 { get { return Pusta(); } }
		internal static Bitmap _302 { get { return Pusta(); } }
		internal static Bitmap _303 { get { return Pusta(); } }
		internal static Bitmap _304 { get { return Pusta(); } }
		internal static Bitmap _305 { get { return Pusta(); } }
		internal static Bitmap _306 { get { return Pusta(); } }
		internal static Bitmap _307 { get { return Pusta(); } }
		internal static Bitmap _310 { get { return Pusta(); } }
		internal static Bitmap _311 { get { return Pusta(); } }
		internal static Bitmap _400 { get { return Pusta(); } }
		internal static Bitmap _401 { get { return Pusta(); } }
		internal static Bitmap _402 { get { return Pusta(); } }
		internal static Bitmap _403 { get { return Pusta(); } }
		internal static Bitmap _404 { get { return Pusta(); } }
		internal static Bitmap _405 { get { return Pusta(); } }
		internal static Bitmap _406 { get { return Pusta(); } }
		internal static Bitmap _407 { get { return Pusta(); } }
		internal static Bitmap _408 { get { return Pusta(); } }
		internal static Bitmap _409 { get { return Pusta(); } }
		internal static Bitmap _410 { get { return Pusta(); } }
		internal static Bitmap _411 { get { return Pusta(); } }
		internal static Bitmap _412 { get { return Pusta(); } }
		internal static Bitmap _413 { get { return Pusta(); } }
		internal static Bitmap _500 { get { return Pusta(); } }
		internal static Bitmap _501 { get { return Pusta(); } }
		internal static Bitmap _502 { get { return Pusta(); } }
		internal static Bitmap _503 { get { return Pusta(); } }
		internal static Bitmap _504 { get { return Pusta(); } }
		internal static Bitmap _505 { get { return Pusta(); } }
		internal static Bitmap _506 { get { return Pusta(); } }
		internal static Bitmap _507 { get { return Pusta(); } }
		internal static Bitmap _508 { get { return Pusta(); } }
		internal static Bitmap _509 { get { return Pusta(); } }
		internal static Bitmap _510 { get { return Pusta(); } }
		internal static Bitmap _511 { get { return Pusta(); } }
		internal static Bitmap _512 { get { return Pusta(); } }
		internal static Bitmap _513 { get { return Pusta(); } }
		internal static Bitmap _514 { get { return Pusta(); } }
		internal static Bitmap _515 { get { return Pusta(); } }
		internal static Bitmap _520 { get { return Pusta(); } }
		internal static Bitmap _598 { get { return Pusta(); } }
		internal static Bitmap _599 { get { return Pusta(); } }
		internal static Bitmap _600 { get { return Pusta(); } }
		internal static Bitmap _601 { get { return Pusta(); } }
		internal static Bitmap _602 { get { return Pusta(); } }
		internal static Bitmap _603 { get { return Pusta(); } }
		internal static Bitmap _604 { get { return Pusta(); } }
		internal static Bitmap _605 { get { return Pusta(); } }
		internal static Bitmap _606 { get { return Pusta(); } }
		internal static Bitmap _607 { get { return Pusta(); } }
		internal static Bitmap _608 { get { return Pusta(); } }
		internal static Bitmap _609 { get { return Pusta(); } }
		internal static Bitmap _610 { get { return Pusta(); } }
		internal static Bitmap _700 { get { return Pusta(); } }
		internal static Bitmap _701 { get { return Pusta(); } }
		internal static Bitmap _702 { get { return Pusta(); } }
		internal static Bitmap _703 { get { return Pusta(); } }
		internal static Bitmap _704 { get { return Pusta(); } }
		internal static Bitmap _705 { get { return Pusta(); } }
		internal static Bitmap _706 { get { return Pusta(); } }
		internal static Bitmap _707 { get { return Pusta(); } }
		internal static Bitmap _800 { get { return Pusta(); } }
		internal static Bitmap _801 { get { return Pusta(); } }
		internal static Bitmap _802 { get { return Pusta(); } }
		internal static Bitmap _803 { get { return Pusta(); } }
		internal static Bitmap _804 { get { return Pusta(); } }
		internal static Bitmap _805 { get { return Pusta(); } }
		internal static Bitmap _806 { get { return Pusta(); } }
		internal static Bitmap _900 { get { return Pusta(); } }
		internal static Bitmap _901 { get { return Pusta(); } }
		internal static Bitmap _902 { get { return Pusta(); } }
		internal static Bitmap _903 { get { return Pusta(); } }
		internal static Bitmap _904 { get { return Pusta(); } }
		internal static Bitmap _905 { get { return Pusta(); } }
		internal static Bitmap _906 { get { return Pusta(); } }
		internal static Bitmap _907 { get { return Pusta(); } }
		internal static Bitmap _909 { get { return Pusta(); } }
		internal static Bitmap _910 { get { return Pusta(); } }
		internal static Bitmap _911 { get { return Pusta(); } }
		internal static Bitmap _912 { get { return Pusta(); } }
		internal static Bitmap _913 { get { return Pusta(); } }
		internal static Bitmap _914 { get { return Pusta(); } }
		internal static Bitmap _915 { get { return Pusta(); } }
		internal static Bitmap _965 { get { return Pusta(); } }
		internal static Bitmap _966 { get { return Pusta(); } }
	}
}
