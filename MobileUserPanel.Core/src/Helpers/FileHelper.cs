/*
 * Static file utilities over the app's documents folder: create or append, delete, list, and show
 * a file's text. Each path is the folder plus "/" plus the given name, so fileName must be
 * relative to that folder. Each operation reports to the user through a three-second toast or an
 * alert. Exceptions are caught, toasted and sent to App Center crash tracking instead of being
 * thrown, so callers receive no failure signal.
 */
using System;
using System.IO;
using System.Text;
using Acr.UserDialogs;
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.CrossCutting.Helpers;

namespace MobileUserPanel.Core.Helpers
{
    public static class FileHelper
    {
        #region Properties
        /// <summary>
        /// Evaluated on every access rather than cached.
        /// </summary>
        public static string ApplicationPath => Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        #endregion

        #region Public Methods
        /// <summary>
        /// Create file if it doesnt exists and add content to that file.
        /// If file already exists will append the content.
        /// </summary>
        /// <param name="fileName">Filename with full path and extension. Example: C:/Users/Folder/MyFile.txt</param>
        /// <param name="content">Content to insert in file</param>
        public static void CreateOrWriteInFile(string fileName, string content)
        {
            try
            {
                if (!File.Exists(ApplicationPath + "/" + fileName))
                {
                    var fs = File.Create(ApplicationPath + "/" + fileName);
                    // GetBytes does not add the encoding's preamble, so no byte order mark is
                    // written, and the content gets no trailing newline. For example, creating
                    // with "a" and then appending "b" leaves "ab" followed by a newline.
                    var info = new UTF8Encoding(true).GetBytes(content);
                    fs.Write(info, 0, info.Length);
                    fs.Close();
                    UserDialogs.Instance.Toast(Messages.File + fileName + Messages.CreateSuccess, TimeSpan.FromMilliseconds(3000));
                }
                else
                {
                    // The true argument opens the file for append; a StreamWriter created this way
                    // writes UTF-8 without a byte order mark.
                    using (var streamWriter = new StreamWriter(ApplicationPath + "/" + fileName, true))
                    {
                        streamWriter.WriteLine(content);
                        streamWriter.Close();
                    }
                    UserDialogs.Instance.Toast(Messages.ContentAdded + fileName, TimeSpan.FromMilliseconds(3000));
                }

            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Toast(Messages.FileCreateError + fileName, TimeSpan.FromMilliseconds(3000));
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(FileHelper), nameof(CreateOrWriteInFile)));
            }
        }

        /// <summary>
        /// Delete a file if it exists
        /// </summary>
        /// <param name="fileName"></param>
        public static void DeleteFile(string fileName)
        {
            try
            {
                // A missing file is reported with a toast instead of being treated as an error.
                if (File.Exists(ApplicationPath + "/" + fileName))
                {
                    File.Delete(ApplicationPath + "/" + fileName);
                    UserDialogs.Instance.Toast(Messages.File + fileName + Messages.DeleteSuccess, TimeSpan.FromMilliseconds(3000));
                }
                else
                {
                    UserDialogs.Instance.Toast(Messages.File + fileName + Messages.NotExists, TimeSpan.FromMilliseconds(3000));
                }

            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Toast(Messages.FileDeleteError + fileName, TimeSpan.FromMilliseconds(3000));
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(FileHelper), nameof(DeleteFile)));
            }
        }

        /// <summary>
        /// Obtains the filepaths of all files in AppFiles directory of this app
        /// </summary>
        /// <returns></returns>
        public static string[] GetFiles()
        {
            // Returns full paths, while the other methods expect names relative to the folder.
            return Directory.GetFiles(ApplicationPath ?? "");
        }

        /// <summary>
        /// Loads file from AppFiles directory
        /// </summary>
        /// <param name="fileName">Filename with extension. Example: MyFile.txt </param>
        public static void LoadFile(string fileName)
        {
            try
            {
                using (var sr = File.OpenText(ApplicationPath + "/" + fileName))
                {
                    string s;
                    var input = string.Empty;
                    // Rebuilds the text with \n after each line, so other line endings become \n
                    // and a final newline is always present.
                    while ((s = sr.ReadLine()) != null)
                    {
                        input = input + s + "\n";
                    }
                    // Shows the whole file in an alert; nothing is returned to the caller.
                    UserDialogs.Instance.Alert(input, Messages.FileContent, Messages.OK);
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Toast(Messages.LoadingError + fileName, TimeSpan.FromMilliseconds(3000));
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(FileHelper), nameof(LoadFile)));
            }
        }


        #endregion

    }
}
