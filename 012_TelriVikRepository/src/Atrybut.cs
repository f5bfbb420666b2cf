/*
 * Maps the two presence codes, 0 and 1, to display text and fills DevExpress image combo boxes,
 * either with those codes and two images or with one item the caller supplies. Every code passes
 * through CodeToPresenceKind, so any other number throws ArgumentOutOfRangeException before any
 * text or item is built.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class Atrybut
	{
		public enum PresenceKind
		{
			[Description("Brak")]
			Brak=0,
			[Description("Jest")]
			Jest=1
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static PresenceKind CodeToPresenceKind(int typ)
		{
			// Casting an int to the enum never fails, so this switch is the real range check.
			switch((PresenceKind)typ)
			{
				case PresenceKind.Brak:
				case PresenceKind.Jest: return (PresenceKind)typ;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + typ);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetName(int value)
		{
			var ret = DescriptionAttribute.EnumToString(CodeToPresenceKind(0));
			// Jest is tested first. Brak is 0, so value&0==0 always holds and Brak is the
			// fallback. For example, value 3 gives 3&1==1 and returns "Jest.Jest", while value 2
			// fails that test and returns "Brak.Brak".
			foreach (PresenceKind e in new[] { PresenceKind.Jest, PresenceKind.Brak }) if ((value&(int)e)==(int)e) { ret = e+"."+DescriptionAttribute.EnumToString(e);break; }
			return ret;
		}

		/// <summary>
		/// Dodaje Atrybut do obiektu
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddRepositoryItems(object sender, Image image, bool flgstring = false)
		{
			var imgCmb = (RepositoryItemImageComboBox) sender;
			imgCmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(PresenceKind));
			// GetValues holds two members, so i runs 0 and 1. The inner loop keeps only the kind
			// equal to i, which gives Brak and then Jest. With flgstring, Brak is dropped and Jest
			// is the only item.
			for (var i = element.GetLowerBound(0); i <= element.GetUpperBound(0); ++i)
				foreach (PresenceKind e in new[] { PresenceKind.Jest, PresenceKind.Brak })
				{
					if ((int)CodeToPresenceKind(i)!=(int)e) continue;
					if (flgstring && e == PresenceKind.Brak) continue;
					var value = DescriptionAttribute.EnumToString((Enum)CodeToPresenceKind(i));
					// The image index is the code itself, which is why the images below must be
					// added in this order.
					imgCmb.Items.Add(new ImageComboBoxItem(value, e.ToString() + "." + DescriptionAttribute.EnumToString(e), (int)e));
				}
			//
			imgCmb.PopulateColumns();
			var imageList = new ImageCollection { ImageSize = image.Size };
			// The blank bitmap takes index 0 for Brak, and the caller's image takes index 1 for
			// Jest.
			imageList.AddImage(new Bitmap(image.Width, image.Height));
			imageList.AddImage(image);
			imgCmb.SmallImages = imageList;
			imgCmb.ImmediatePopup = true;
			imgCmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}

		/// <summary>
		/// Dodaje pojedynczy Atrybut do obiektu
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddRepositoryItems(object sender, Image image, string name, object value)
		{
			var imgCmb = (RepositoryItemImageComboBox)sender;
			imgCmb.Items.Clear();
			// Image index 0 points at the single image added below.
			imgCmb.Items.Add(new ImageComboBoxItem(name, value, 0));
			imgCmb.PopulateColumns();
			//
			var imageList = new ImageCollection { ImageSize = image.Size };
			imageList.AddImage(image);
			imgCmb.SmallImages = imageList;
			//
			imgCmb.ImmediatePopup = true;
			imgCmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
