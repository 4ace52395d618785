/*
 * Saves and loads one string in a file named by FileName, kept in isolated storage scoped to the
 * current user and assembly. Persistent overwrites the file with the content followed by a line
 * break. Load reads the file back, creating an empty one if it is absent, and strips that trailing
 * break.
 */
using System;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.IO;
namespace Sybase.MileLia.UIFramework.Wizard
{
    public class IsolationStoragePersistent : IUserPerefencePersistent
    {
        private string fileName;

        public IsolationStoragePersistent(string fileName)
        {
            this.fileName = fileName;
        }

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        #region IUserPerefencePersistent Members

        public void Persistent(string content)
        {
            try
            {
                // Load opens the same user and assembly scoped store, so it finds what this call
                // writes.
                IsolatedStorageFile file = IsolatedStorageFile.GetStore(IsolatedStorageScope.Assembly | IsolatedStorageScope.User, null, null);
                // FileMode.Create truncates earlier content, so only the last saved string
                // remains.
                IsolatedStorageFileStream stream = new IsolatedStorageFileStream(fileName, FileMode.Create, file);
                StreamWriter writer = new StreamWriter(stream);
                writer.WriteLine(content);
                writer.Close();

            }
            catch (System.IO.IOException e)
            {
                throw e;
            }
        }

        public string  Load()
        {
          try
            {
                IsolatedStorageFile file = IsolatedStorageFile.GetStore(IsolatedStorageScope.Assembly | IsolatedStorageScope.User, null, null);
                // OpenOrCreate lets a first Load on a missing file read nothing instead of
                // failing.
                IsolatedStorageFileStream stream = new IsolatedStorageFileStream(fileName, FileMode.OpenOrCreate, file);
                StreamReader reader= new StreamReader(stream);
               // The whole content is read back, without the line break added when it was written.
               string content= reader.ReadToEnd();
               reader.Close();
               // A file that was never written yields null rather than an empty string.
               if (content.Length == 0)
                   return null;
               // Only one trailing newline is removed, so "a" followed by Environment.NewLine
               // comes back as "a".
               if (content.EndsWith(Environment.NewLine))
                   content = content.Substring(0, content.Length - Environment.NewLine.Length);
               return content;
                

            }
          catch (Exception e)
          {
              throw e;
          }


        }

        #endregion

    }
}
