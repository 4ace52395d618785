/*
 * Turns an image file name bound from XAML into an OLE picture, a WPF ImageSource or an Image,
 * chosen by the binding's target type. A rooted path is loaded directly. A relative name is looked
 * up first as a stream from the global UI model, then through the main UI model elements service.
 * Results are kept per name in two static caches shared by every converter instance, one for each
 * output kind.
 */
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Media;
using Sybase.MileLia.Core.UIModel;
using System.Collections.Generic;
using System.IO;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.InteropServices.Ole;
using Sybase.MileLia.Shell.Commands;
using Sybase.Core.Diagnostics;

namespace Sybase.MileLia.Shell
{
  [ValueConversion(typeof(string), typeof(System.Windows.DependencyObject))]
  class FilenameToImageConverter : IValueConverter
  {
    /// <summary>
    /// Keyed by file name, this cache holds the ImageSource even when the target asks for an Image,
    /// so every Image returned shares one decoded source.
    /// </summary>
    static Dictionary<string, ImageSource> cacheImageSources = new Dictionary<string, ImageSource>();
    static Dictionary<string, IOlePicture> cachePictureDisps = new Dictionary<string, IOlePicture>();

    public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
    {
      ImageSource imageSource = null;
      string filename = value as string;

      if (String.IsNullOrWhiteSpace(filename))
        return null;

      // The OLE branch keeps its own cache because it produces COM picture objects, which are
      // unrelated to the WPF types.
      if (targetType == typeof(IOlePicture))
      {
        IOlePicture imageDisp;
        if (!cachePictureDisps.TryGetValue(filename, out imageDisp))
        {
          // Absolute path
          if (Path.IsPathRooted(filename))
          {
            imageDisp = PICTDESC.PictureFromFilename(filename);
          }
          // Relative path
          else
          {
            // Search first from built-in or customizable images
            Stream stream = CompleteGlobalUIModel.Instance.GetModelFileStream(filename);
            if (stream != null)
            {
              imageDisp = PICTDESC.PictureFromStream(stream);
            }
            else
            {
              // Try PD plug-ins.
              IMainUIModelElements uimodelElements = ApplicationServiceProvider.QueryInterface<IMainUIModelElements>();
              if (Check.IsNotNull(uimodelElements, "Could not retrieve main UI interface"))
              {
                imageDisp = uimodelElements.GetPluginImage(filename, typeof(IOlePicture)) as IOlePicture;
              }
            }
          }

          // A null result is stored as well, so a name that can't be resolved is not searched
          // again on later conversions.
          cachePictureDisps.Add(filename, imageDisp);
        }

        return imageDisp;
      }
      else if (targetType == typeof(ImageSource) || targetType == typeof(Image) || typeof(Image).IsSubclassOf(targetType))
      {
        // This branch handles ImageSource, Image and any base type of Image, such as
        // FrameworkElement or object; every target except ImageSource gets a new Image wrapping
        // the cached source.
        if (!cacheImageSources.TryGetValue(filename, out imageSource))
        {
          // ConvertFromString treats a rooted path as a URI, while ConvertFrom decodes the model
          // stream.
          ImageSourceConverter sourceConverter = new ImageSourceConverter();

          // Absolute path
          if (Path.IsPathRooted(filename))
          {
            imageSource = (ImageSource)sourceConverter.ConvertFromString(filename);
          }
          // Relative path
          else
          {
            // Search first from built-in or customizable images
            Stream stream = CompleteGlobalUIModel.Instance.GetModelFileStream(filename);
            if (stream != null)
            {
              imageSource = (ImageSource)sourceConverter.ConvertFrom(stream);
            }
            else
            {
              // Try PD plug-ins.
              IMainUIModelElements uimodelElements = ApplicationServiceProvider.QueryInterface<IMainUIModelElements>();
              if (Check.IsNotNull(uimodelElements, "Could not retrieve main UI interface"))
              {
                imageSource = uimodelElements.GetPluginImage(filename, typeof(ImageSource)) as ImageSource;
              }
            }
          }
          cacheImageSources.Add(filename, imageSource);
        }

        // Could not resolve image file name
        if (imageSource == null)
          return null;

        // A new Image is built on each call because a WPF element can have only one parent; only
        // the source is reused.
        if (targetType == typeof(ImageSource))
          return imageSource;

        return new Image { Source = imageSource };
      }

      // Any other target type, for example string, yields null.
      return null;
    }

    /// <summary>
    /// Reads BaseUri from the value as an IUriContext.
    /// </summary>
    public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
    {
      IUriContext context = value as IUriContext;

      return context.BaseUri;
    }

  }
}
