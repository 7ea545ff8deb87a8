/*
 * Lets the user type a file name and text content and run four commands on them through
 * FileHelper. The commands create or write, delete, load and list files. Create, delete and load
 * need a non-empty file name; without one they show an alert instead of touching FileHelper.
 * Listing works without a name and shows all file names in one alert.
 */
using MobileUserPanel.Core.Helpers;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Acr.UserDialogs;

namespace MobileUserPanel.Core.ViewModels
{
    public class FileOperationsViewModel : MvxViewModel
    {
        private string content;
        private string fileName;

        public FileOperationsViewModel() : base() { }

        public string Content
        {
            get
            {
                return content;
            }
            set
            {
                SetProperty(ref content, value);
            }
        }

        /// <summary>
        /// Each read of a command property returns a new MvxCommand. The lambda reads the fields
        /// when it runs, so it uses the values bound at that moment.
        /// </summary>
        public IMvxCommand CreateFile
        {
            get
            {
                return new MvxCommand(() =>
                 {
                     if (!string.IsNullOrEmpty(fileName))
                     {
                         // Null content is written as an empty string.
                         FileHelper.CreateOrWriteInFile(fileName, content ?? string.Empty);
                     }
                     else
                     {
                         UserDialogs.Instance.Alert(Resources.Messages.AddFile, string.Empty, Resources.Messages.OK);
                     }
                 });
            }
        }

        public IMvxCommand DeleteFile
        {
            get
            {
                return new MvxCommand(() =>
                {
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        FileHelper.DeleteFile(fileName);
                    }
                    else
                    {
                        UserDialogs.Instance.Alert(Resources.Messages.AddFile, string.Empty, Resources.Messages.OK);
                    }
                });
            }
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                SetProperty(ref fileName, value);
            }
        }

        public IMvxCommand ListFiles
        {
            get
            {
                return new MvxCommand(() =>
                {
                    // File names from FileHelper.GetFiles are joined with newlines into a single
                    // alert message.
                    UserDialogs.Instance.Alert(string.Join("\n", FileHelper.GetFiles()));
                });
            }
        }

        public IMvxCommand LoadFile
        {
            get
            {
                return new MvxCommand(() =>
                {
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        FileHelper.LoadFile(fileName);
                    }
                    else
                    {
                        UserDialogs.Instance.Alert(Resources.Messages.AddFile, string.Empty, Resources.Messages.OK);
                    }
                });
            }
        }
    }
}
