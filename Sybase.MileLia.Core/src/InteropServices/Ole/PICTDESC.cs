namespace Sybase.MileLia.Core.InteropServices.Ole {
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The OLE PICTDESC for a bitmap, with the helper that wraps a bitmap handle as an OLE picture.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public sealed class PICTDESC {
		internal int cbSizeOfStruct = Marshal.SizeOf(typeof(PICTDESC));
		internal int picType;
		internal IntPtr hbitmap;
		internal IntPtr hpal;
		internal int unused;

		private const int PICTYPE_BITMAP = 1;

		[DllImport("oleaut32.dll", PreserveSig = false)]
		private static extern IOlePicture OleCreatePictureIndirect(PICTDESC pictdesc, [In] ref Guid refiid, bool fOwn);

		/// <summary>
		/// The picture takes ownership of the bitmap handle.
		/// </summary>
		public static IOlePicture PictureFromBitmapHandle(IntPtr hbitmap) {
			PICTDESC desc = new PICTDESC { picType = PICTYPE_BITMAP, hbitmap = hbitmap };
			Guid iid = typeof(IOlePicture).GUID;
			return OleCreatePictureIndirect(desc, ref iid, true);
		}

		public static IOlePicture PictureFromFilename(string filename) {
			using (var stream = System.IO.File.OpenRead(filename)) {
				return PictureFromStream(stream);
			}
		}

		public static IOlePicture PictureFromStream(System.IO.Stream stream) {
			using (var bitmap = new System.Drawing.Bitmap(stream)) {
				return PictureFromBitmapHandle(bitmap.GetHbitmap());
			}
		}
	}
}
