// Stand-in for the Magic user-interface library, which no package registry serves. Only what
// eAcoustic uses is here: the MagicLibrary namespace and ResourceHelper.LoadBitmapStrip.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MagicLibrary
{
	internal class MagicLibrary
	{
	}
}

namespace Crownwood.Magic.Common
{
	public class ResourceHelper
	{
		/// <summary>
		/// Cuts the bitmap stored as the named manifest resource of assemblyType's assembly into
		/// cells of imageSize, from left to right.
		/// </summary>
		public static ImageList LoadBitmapStrip(Type assemblyType, string imageName, Size imageSize)
		{
			ImageList images = new ImageList();
			images.ImageSize = imageSize;
			images.ColorDepth = ColorDepth.Depth24Bit;
			images.Images.AddStrip(new Bitmap(assemblyType.Assembly.GetManifestResourceStream(imageName)));
			return images;
		}
	}
}
