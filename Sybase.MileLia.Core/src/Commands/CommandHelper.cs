/*
 * Turns a command's image path into an icon object of the requested type by running the
 * resource-path-to-image converter and checking what it returns.
 */
namespace Sybase.MileLia.Core.Commands {
   public static class CommandHelper {
      public static object GetCommandIcon(string imagePath, System.Type targetType) {
         if ( imagePath == null ) {
            return null;
         }
         Sybase.Core.Windows.Data.Converters.ResourcePathToImageSourceConverter converter = new Sybase.Core.Windows.Data.Converters.ResourcePathToImageSourceConverter();
         object findedValue = converter.Convert(imagePath, targetType, null, null);
         if ( findedValue == null ) {
            return null;
         }
         if ( targetType.IsInstanceOfType(findedValue) ) {
            return findedValue;
         }
         // If the converter yields a raw IntPtr handle and an OLE picture was requested,
         // PICTDESC.PictureFromBitmapHandle wraps the handle. Any other mismatch with targetType
         // returns null.
         if ( (findedValue is System.IntPtr) && (targetType == typeof(Sybase.MileLia.Core.InteropServices.Ole.IOlePicture)) ) {
            return Sybase.MileLia.Core.InteropServices.Ole.PICTDESC.PictureFromBitmapHandle((System.IntPtr)(findedValue));
         }
         return null;
      }
      public static T GetCommandIcon<T>(string commandImagePath) where T : class {
         // Also returns null when the result is not a T, because the cast uses as.
         return GetCommandIcon(commandImagePath, typeof(T)) as T;
      }
   }
}
