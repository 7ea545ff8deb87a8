/*
 * Loads the device's error log in batches through the background service, keeps the errors flagged
 * as raised in one list, and gives the view a filtered, date-sorted copy of that list.
 * LoadMoreErrors sends the request, and SetErrorListItems receives the reply, updates the batch
 * counters, refilters and clears IsBusy. While the view is shown, the view model listens to its
 * own property changes. Toggling an error type saves the choice to Settings and refilters, and
 * picking an item opens a details popup. The filter flags start from Settings, but the load-more
 * mode is set back to automatic each time the view model is built.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using MobileUserPanel.Communication;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Services;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using Microsoft.AppCenter.Crashes;
using MvvmCross.Commands;
using Syncfusion.ListView.XForms;

namespace MobileUserPanel.Core.ViewModels
{
    public class ErrorListViewModel : ContentViewBaseViewModel
    {
        /// <summary>
        /// Batch size for every request after the first; it is sent as the second argument of the
        /// command.
        /// </summary>
        private const short IncrementNumberOfErrors = 20;
        /// <summary>
        /// Upper limit checked by CanLoadMoreErrors. The check is &lt;=, so one more batch is still
        /// allowed while the counter equals this value.
        /// </summary>
        private const short MaximumNumberOfErrors = 100;
        /// <summary>
        /// Starting value of loadedNumberOfErrors, so the counter reads 20 before any entry has
        /// arrived.
        /// </summary>
        private const short NumberOfErrors = 20;

        private ErrorDetailsModel errorDetailsModel;
        private bool errorDetailsPopIsOpen;
        /// <summary>
        /// Holds every raised error received so far, in arrival order. It is never bound directly,
        /// because SetFilterErrors always ends by assigning a new sorted collection, so new items
        /// reach the view only on the next filter pass.
        /// </summary>
        private ObservableCollection<ErrorListItem> errorListItems;
        private ObservableCollection<ErrorListItem> filteredErrorListItems;
        /// <summary>
        /// Grows by the number of entries in each reply, including entries that are not raised, so
        /// it equals the entries received plus the starting 20.
        /// </summary>
        private int loadedNumberOfErrors;
        private LoadMoreOption loadMoreOption;
        /// <summary>
        /// Start position for the next request, derived from the running numbers in the last reply;
        /// it stays 0 until a reply arrives.
        /// </summary>
        private int runningNumber;
        private ErrorListItem selectedErrorListItem;
        private bool showErrorCode;
        private bool showHintErrorCode;
        private bool showTempFailureErrorCode;
        private string wordToSearch;

        public ErrorListViewModel()
        {
            errorListItems = new ObservableCollection<ErrorListItem>();
            loadedNumberOfErrors = NumberOfErrors;
            runningNumber = 0;
            showTempFailureErrorCode = Settings.ErrorListShowTempFailureErrorCode;
            showErrorCode = Settings.ErrorListShowErrorCode;
            showHintErrorCode = Settings.ErrorListShowHintErrorCode;
            // Resets the saved flag so that the first reply to this instance switches the mode to
            // manual again.
            Settings.IsErrorListLoadMoreOptionManual = false;
            loadMoreOption = LoadMoreOption.Auto;
            ErrorDetailsPopIsOpen = false;
        }

        public bool ErrorDetailsPopIsOpen
        {
            get { return errorDetailsPopIsOpen; }
            set { SetProperty(ref errorDetailsPopIsOpen, value); }
        }

        public ErrorDetailsModel ErrorModel
        {
            get { return errorDetailsModel; }
            set { SetProperty(ref errorDetailsModel, value); }
        }

        public ObservableCollection<ErrorListItem> FilteredErrorListItems
        {
            get { return filteredErrorListItems; }
            set { SetProperty(ref filteredErrorListItems, value); }
        }

        /// <summary>
        /// Each read builds a new command whose CanExecute is CanLoadMoreErrors, so the batch limit
        /// applies whenever a control asks whether the command may run.
        /// </summary>
        public IMvxCommand LoadMoreCommand => new MvxCommand(LoadMoreErrors, CanLoadMoreErrors);

        public LoadMoreOption LoadMoreOption
        {
            get { return loadMoreOption; }
            set { SetProperty(ref loadMoreOption, value); }
        }

        public ErrorListItem SelectedErrorListItem
        {
            get { return selectedErrorListItem; }
            set { SetProperty(ref selectedErrorListItem, value); }
        }

        public bool ShowErrorCode
        {
            get { return showErrorCode; }
            set { SetProperty(ref showErrorCode, value); }
        }

        public bool ShowHintErrorCode
        {
            get { return showHintErrorCode; }
            set { SetProperty(ref showHintErrorCode, value); }
        }

        public bool ShowTempFailureErrorCode
        {
            get { return showTempFailureErrorCode; }
            set { SetProperty(ref showTempFailureErrorCode, value); }
        }

        /// <summary>
        /// No case in the property-changed handler reacts to this property, so a new search word
        /// only takes effect on the next SetFilterErrors run, for example after a reply or a filter
        /// toggle.
        /// </summary>
        public string WordToSearch
        {
            get { return wordToSearch; }
            set { SetProperty(ref wordToSearch, value); }
        }

        /// <summary>
        /// While loadedNumberOfErrors still holds its seed, nothing has been fetched yet, so the
        /// first call has no arguments.
        /// Later calls ask for IncrementNumberOfErrors entries from runningNumber. IsBusy is set
        /// here and cleared in SetErrorListItems, and also on an exception, so overlapping requests
        /// are ignored.
        /// </summary>
        public async void LoadMoreErrors()
        {
            try
            {
                if (!IsBusy)
                {
                    IsBusy = true;
                    if (loadedNumberOfErrors == NumberOfErrors)
                    {
                        await backgroundService.ProcessDirectCommand(new InverterCommand(new RtpSpecialFunction("DORBETEC.ERROR_GetErrors", false), SetErrorListItems, false, CommandType.LongRunningCommand));
                        return;
                    }

                    // For example, with runningNumber 79 from the previous reply, the arguments
                    // are "79" and "20".
                    await backgroundService.ProcessDirectCommand(new InverterCommand(new RtpSpecialFunction("DORBETEC.ERROR_GetErrors {0}, {1}", false, runningNumber.ToString(), IncrementNumberOfErrors.ToString()), SetErrorListItems, false, CommandType.LongRunningCommand));
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(ErrorListViewModel), nameof(LoadMoreErrors)));
                IsBusy = false;
            }
        }

        public void PopulateListView()
        {
            try
            {
                SetFilterErrors();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(ErrorListViewModel), nameof(PopulateListView)));
            }
        }

        public void SetErrorListItems(CommandResult result)
        {
            try
            {
                var runningNumbers = new List<int>();
                // An empty or whitespace reply adds nothing and leaves both counters unchanged, so
                // the next LoadMoreErrors sends the request without arguments again.
                if (!string.IsNullOrWhiteSpace(result.SpecialFunctionExecutionResult.ResultText))
                {
                    foreach (var deviceError in InverterErrorHelper.GetErrorsListFromStringData(result.SpecialFunctionExecutionResult.ResultText))
                    {
                        // Entries not flagged as raised are left out of the list but still counted
                        // below, so the next start position accounts for them too.
                        if (deviceError.IsRaiseError)
                        {
                            errorListItems.Add(new ErrorListItem(deviceError));
                        }

                        runningNumbers.Add(deviceError.RunningNumber);
                    }

                    loadedNumberOfErrors += runningNumbers.Count;
                    // Example: running numbers 80 to 99 give 99 - 20 = 79 as the next start. If
                    // the reply text parses to no entries, Max throws, the exception is logged
                    // below, and the counters stay as they were.
                    runningNumber = runningNumbers.Max() - runningNumbers.Count;
                    PopulateListView();
                    // The first non-empty reply switches both the saved flag and the view's mode
                    // to manual; later replies leave them alone.
                    if (!MobileUserPanel.Core.Helpers.Settings.IsErrorListLoadMoreOptionManual)
                    {
                        MobileUserPanel.Core.Helpers.Settings.IsErrorListLoadMoreOptionManual = true;
                        LoadMoreOption = LoadMoreOption.Manual;
                    }
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(ErrorListViewModel), nameof(SetErrorListItems)));
            }

            // This sits outside the try, so IsBusy is cleared even when parsing or filtering
            // fails.
            IsBusy = false;
        }

        public override void ViewAppearing()
        {
            // The handler is attached only while the view is shown. ViewDisappearing detaches it,
            // so changes made while the view is hidden are neither saved to Settings nor
            // refiltered.
            PropertyChanged += ErrorListViewModel_PropertyChanged;
            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            PropertyChanged -= ErrorListViewModel_PropertyChanged;
            base.ViewDisappearing();
        }

        private bool CanLoadMoreErrors()
        {
            // Example: with full batches the counter goes 20, 40, 60, 80, 100, 120. The fifth
            // request is still allowed at 100, and at 120 the command reports that it cannot run.
            return loadedNumberOfErrors <= MaximumNumberOfErrors;
        }

        private void ErrorListViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(SelectedErrorListItem):
                    if (SelectedErrorListItem != null)
                    {
                        ErrorDetailsPopIsOpen = true;
                        ErrorModel = new ErrorDetailsModel(SelectedErrorListItem);
                    }

                    // The backing field is cleared without a notification, so the next selection,
                    // even of the same item, counts as a change and reaches this case again. The
                    // details stay in ErrorModel.
                    selectedErrorListItem = null;
                    break;

                // Each toggle saves the new value and rebuilds the filtered list at once.
                case nameof(ShowErrorCode):
                    MobileUserPanel.Core.Helpers.Settings.ErrorListShowErrorCode = showErrorCode;
                    SetFilterErrors();
                    break;

                case nameof(ShowHintErrorCode):
                    MobileUserPanel.Core.Helpers.Settings.ErrorListShowHintErrorCode = showHintErrorCode;
                    SetFilterErrors();
                    break;

                case nameof(ShowTempFailureErrorCode):
                    MobileUserPanel.Core.Helpers.Settings.ErrorListShowTempFailureErrorCode = showTempFailureErrorCode;
                    SetFilterErrors();
                    break;
            }
        }

        private void SetFilterErrors()
        {
            // Starts from the full list. Each disabled type then narrows it into a new collection,
            // so errorListItems itself is never changed.
            FilteredErrorListItems = errorListItems;

            if (!ShowErrorCode)
            {
                // ShowErrorCode controls whether FatalError entries are shown.
                FilteredErrorListItems = new ObservableCollection<ErrorListItem>(FilteredErrorListItems.Where(listItem => listItem.ErrorType != ErrorType.FatalError));
            }

            if (!ShowTempFailureErrorCode)
            {
                FilteredErrorListItems = new ObservableCollection<ErrorListItem>(FilteredErrorListItems.Where(listItem => listItem.ErrorType != ErrorType.TempFailure));
            }

            if (!ShowHintErrorCode)
            {
                FilteredErrorListItems = new ObservableCollection<ErrorListItem>(FilteredErrorListItems.Where(listItem => listItem.ErrorType != ErrorType.Hint));
            }

            if (!string.IsNullOrEmpty(wordToSearch))
            {
                // The search is a case-sensitive substring match on the code or the description.
                // The sort after it uses DateTime.Parse, so a date that cannot be parsed throws
                // out of this method; PopulateListView catches and logs it.
                FilteredErrorListItems = new ObservableCollection<ErrorListItem>(FilteredErrorListItems.Where(errorList => errorList.ErrorCode.Contains(wordToSearch) || errorList.Description.Contains(wordToSearch)));
            }

            // the new error return from LoadMoreErrors has to be sorted first at descending order
            FilteredErrorListItems = new ObservableCollection<ErrorListItem>(FilteredErrorListItems.OrderByDescending(x => DateTime.Parse(x.Date)).ToList());
        }
    }
}
