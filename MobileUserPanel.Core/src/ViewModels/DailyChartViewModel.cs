/*
 * Draws a line chart of inverter readings for one chosen day, getting the data through the
 * background command queue. InitializeDailyChart builds one spline series per parameter on five
 * shared Y axes. Choosing a day runs OnSelectedDateChanged, which turns the day into bounds in
 * epoch seconds and calls GetValues for each visible series. GetValues queues one long-running
 * command per parameter. CallbackFunction later maps each result back to its series through
 * ReadCurrentParameterTypeFromCommandParameters, which leaves the parameter in the static
 * ChartParser.InverterParameter. SplineSeries_PropertyChanged handles a series being shown or
 * hidden: it shows, hides or moves the shared axes and loads data, while the loading dialog stays
 * up until the last command, a failure or a timeout.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Acr.UserDialogs;
using MobileUserPanel.Communication;
using MobileUserPanel.Core.Helpers;
using MobileUserPanel.Core.Models;
using MobileUserPanel.Core.Resources;
using MobileUserPanel.Core.Views;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Helpers;
using Microsoft.AppCenter.Crashes;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Syncfusion.SfChart.XForms;
using Xamarin.Forms;

namespace MobileUserPanel.Core.ViewModels
{
    /// <summary>
    /// Series and axes are built once, in the constructor; a later day change only replaces the
    /// points of each series.
    /// </summary>
    public class DailyChartViewModel : ContentViewBaseViewModel
    {
        #region Variables

        /// <summary>
        /// End of the selected day in seconds since the epoch, as text. OnSelectedDateChanged sets
        /// it, and a series that is switched on later reuses it.
        /// </summary>
        private string endDate = string.Empty;
        /// <summary>
        /// Range of the time axis: each day runs from minHour to maxHour, e.g. 07:00 to 22:00,
        /// though data is requested for the whole day.
        /// </summary>
        private const int maxHour = 22;
        private const int minHour = 7;

        private List<DailyChartModel> dailyChartModels;
        private string hourLabelFormat;
        private DateTime maximumHour;
        private DateTime minimumHour;

        private ChartAxisLabelAlignment primaryAxisLabelAlignment;
        /// <summary>
        /// Midnight of the selected day. It goes into every cache key, so results are cached per
        /// parameter and per day.
        /// </summary>
        private DateTime sDate;
        /// <summary>
        /// Backing field of SelectedDate. The commands move it by whole days, so starting from
        /// DateTime.Today it stays at midnight.
        /// </summary>
        private DateTime selectedDate;

        /// <summary>
        /// Shared with the chart binding; InitializeDailyChart fills it and the handlers below read
        /// and change its items.
        /// </summary>
        private ChartSeriesCollection series;
        private string startDate = string.Empty;

        #endregion

        #region Constructor

        public DailyChartViewModel()
        {
            selectedDate = DateTime.Today;
            // The invariant short time pattern is HH:mm, so hour labels read e.g. 07:00 whatever
            // the device culture.
            hourLabelFormat = CultureInfo.InvariantCulture.DateTimeFormat.ShortTimePattern;
            primaryAxisLabelAlignment = ChartAxisLabelAlignment.Start;
            series = new ChartSeriesCollection();
            dailyChartModels = new List<DailyChartModel>();

            // Axis range for today, until Initialize sets it again through OnSelectedDateChanged.
            MinimumHour = new DateTime(selectedDate.Year, selectedDate.Month, selectedDate.Day, minHour, 0, 0);
            MaximumHour = new DateTime(selectedDate.Year, selectedDate.Month, selectedDate.Day, maxHour, 0, 0);

            // Needs series already created. It replaces dailyChartModels with the full set of
            // models and fills series.
            InitializeDailyChart();
        }

        #endregion

        #region Properties

        public List<DailyChartModel> DailyChartModels
        {
            get => dailyChartModels;
            set => SetProperty(ref dailyChartModels, value);
        }
        /// <summary>
        /// One third of the main page width, read again from Application.Current each time it is
        /// bound.
        /// </summary>
        public double DatePickerWidthRequest => Application.Current.MainPage.Width / 3;
        public string HourLabelFormat
        {
            get => hourLabelFormat;
            set => SetProperty(ref hourLabelFormat, value);
        }
        /// <summary>
        /// Today is the latest day that can be picked, matching NextDate, which does not go past
        /// today.
        /// </summary>
        public DateTime MaximumDateInDatePicker => DateTime.Today;
        public DateTime MaximumHour
        {
            get => maximumHour;
            set => SetProperty(ref maximumHour, value);
        }
        public DateTime MinimumHour
        {
            get => minimumHour;
            set => SetProperty(ref minimumHour, value);
        }
        /// <summary>
        /// Moves one day forward only while the selected day is earlier than today. E.g. with today
        /// selected, Compare returns 0 and nothing happens.
        /// </summary>
        public IMvxCommand NextDate => new MvxCommand(() =>
        {
            int dateCompare = DateTime.Compare(selectedDate, DateTime.Today);
            if (dateCompare < 0)
            {
                SelectedDate = selectedDate.AddDays(1);
                // Setting SelectedDate only notifies the binding, so the reload is started
                // explicitly here.
                OnSelectedDateChanged(selectedDate);
            }
        });
        /// <summary>
        /// Steps back one day and reloads; the value of the assignment, the new date, is passed on.
        /// </summary>
        public IMvxCommand PreviousDate => new MvxCommand(() => OnSelectedDateChanged(SelectedDate = selectedDate.AddDays(-1)));
        public ChartAxisLabelAlignment PrimaryAxisLabelAlignment
        {
            get => primaryAxisLabelAlignment;
            set => SetProperty(ref primaryAxisLabelAlignment, value);
        }
        public DateTime SelectedDate
        {
            get => selectedDate;
            set => SetProperty(ref selectedDate, value);
        }
        public ChartSeriesCollection Series
        {
            get => series;
            set => SetProperty(ref series, value);
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Queues one long-running command that reads a parameter's values between two epoch-second
        /// strings; results arrive later in CallbackFunction. Each parameter maps to an address and
        /// an index, and parameters that share an address differ by index. The cache key is built
        /// from a name, sDate and the daily chart type, so sDate must already be set for the same
        /// day as startDate.
        /// </summary>
        public void GetValues(string startDate, string endDate, InverterParameter parameterType)
        {
            try
            {
                string keyForCache = string.Empty;
                ushort commandAddress = 0;
                byte commandIndex = 0;
                // A parameter not listed here leaves address 0, index 0 and an empty cache key,
                // and these are still queued.
                switch (parameterType)
                {
                    case InverterParameter.AcPower:
                        commandAddress = 1106;
                        commandIndex = 0;
                        keyForCache = CacheProvider.GetKey("ACPower", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.AcVoltageL1:
                        commandAddress = 1123;
                        commandIndex = 1;
                        keyForCache = CacheProvider.GetKey("AcVoltageL1", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.AcVoltageL2:
                        commandAddress = 1123;
                        commandIndex = 2;
                        keyForCache = CacheProvider.GetKey("AcVoltageL2", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.AcVoltageL3:
                        commandAddress = 1123;
                        commandIndex = 3;
                        keyForCache = CacheProvider.GetKey("AcVoltageL3", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.DcVoltage:
                        commandAddress = 1104;
                        commandIndex = 0;
                        keyForCache = CacheProvider.GetKey("DcVoltage", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.AcCurrentL1:
                        commandAddress = 1124;
                        commandIndex = 1;
                        keyForCache = CacheProvider.GetKey("AcCurrentL1", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.DcCurrent:
                        commandAddress = 1105;
                        commandIndex = 0;
                        keyForCache = CacheProvider.GetKey("DcCurrent", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.TotalEnergy:
                        commandAddress = 1150;
                        commandIndex = 0;
                        // TotalEnergy is cached under the name DailyEnergy, not under its own
                        // name.
                        keyForCache = CacheProvider.GetKey("DailyEnergy", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.HeatsinkTemp:
                        commandAddress = 700;
                        commandIndex = 0;
                        keyForCache = CacheProvider.GetKey("Temperature1", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.InternalAcTemp:
                        commandAddress = 700;
                        commandIndex = 1;
                        keyForCache = CacheProvider.GetKey("Temperature2", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.InternalLt1Temp:
                        commandAddress = 700;
                        commandIndex = 2;
                        keyForCache = CacheProvider.GetKey("Temperature3", sDate, ChartType.Daily);
                        break;
                    case InverterParameter.InternalLt2Temp:
                        commandAddress = 700;
                        commandIndex = 3;
                        keyForCache = CacheProvider.GetKey("Temperature4", sDate, ChartType.Daily);
                        break;
                }

                // This only queues the command. The loading dialog opened by the caller stays up
                // until CallbackFunction sees the last command.
                backgroundService.AddCommandToQueue(new InverterCommand(ChartParser.ReturnRtpSpecialFunctionForCurrentParameter(
                        startDate, endDate, commandAddress, commandIndex), CallbackFunction, false,
                    CommandType.LongRunningCommand, keyForCache));
            }
            catch (Exception e)
            {
                // Closes the loading dialog so a failed enqueue does not leave it open, then
                // reports to App Center with the class and method names.
                UserDialogs.Instance.HideLoading();
                Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation(nameof(DailyChartViewModel),
                    nameof(GetValues)));
            }
        }
        public override System.Threading.Tasks.Task Initialize()
        {
            // Loads the starting day, today, before the base initialization runs.
            OnSelectedDateChanged(selectedDate);

            return base.Initialize();
        }

        public void InitializeDailyChart()
        {
            // The flags set the starting state: only the AcPower and TotalEnergy series are
            // visible, and the TotalEnergy axis sits on the opposite side. Each model's Label is
            // the key used later to match a series to its model, so labels must be unique, since
            // SingleOrDefault throws on duplicates.
            dailyChartModels = new List<DailyChartModel>
            {
                new DailyChartModel() {IsVisibleYAxis = true,IsVisibleSplineSeries = true, Type = InverterParameter.AcPower},
                new DailyChartModel() {Type = InverterParameter.AcVoltageL1},
                new DailyChartModel() {Type = InverterParameter.AcVoltageL2},
                new DailyChartModel() {Type = InverterParameter.AcVoltageL3},
                new DailyChartModel() {Type = InverterParameter.AcCurrentL1},
                new DailyChartModel() {Type = InverterParameter.DcVoltage},
                new DailyChartModel() {Type = InverterParameter.DcCurrent},
                new DailyChartModel() {IsVisibleYAxis = true,IsVisibleSplineSeries = true,IsOpposedPositionYAxis = true, Type = InverterParameter.TotalEnergy},
                new DailyChartModel() {Type = InverterParameter.HeatsinkTemp},
                new DailyChartModel() {Type = InverterParameter.InternalAcTemp},
                new DailyChartModel() {Type = InverterParameter.InternalLt1Temp},
                new DailyChartModel() {Type = InverterParameter.InternalLt2Temp},
            };

            // The five axes are shared: every series of one kind gets the same NumericalAxis
            // instance, so changing an axis's visibility or side affects all its series. Each axis
            // takes its label format from one model of its kind, and SplineSeries_PropertyChanged
            // uses that format to tell axes apart.
            NumericalAxis tempYAxis = new NumericalAxis
            {
                IsVisible = false,
                ShowMinorGridLines = false,
                ShowMajorGridLines = false,
                LabelStyle = new ChartAxisLabelStyle
                {
                    LabelFormat = dailyChartModels.Where(x => x.Type == InverterParameter.HeatsinkTemp).Select(x => x.LabelFormat).SingleOrDefault(),
                }
            };

            NumericalAxis vlOneYAxis = new NumericalAxis
            {
                IsVisible = false,
                ShowMinorGridLines = false,
                ShowMajorGridLines = false,
                LabelStyle = new ChartAxisLabelStyle
                {
                    LabelFormat = dailyChartModels.Where(x => x.Type == InverterParameter.AcVoltageL1).Select(x => x.LabelFormat).SingleOrDefault(),
                }
            };

            NumericalAxis currentYAxis = new NumericalAxis
            {
                IsVisible = false,
                ShowMinorGridLines = false,
                ShowMajorGridLines = false,
                LabelStyle = new ChartAxisLabelStyle
                {
                    LabelFormat = dailyChartModels.Where(x => x.Type == InverterParameter.AcCurrentL1).Select(x => x.LabelFormat).SingleOrDefault(),
                }
            };

            // The power and energy axes start visible, matching their visible series.
            NumericalAxis powerYAxis = new NumericalAxis
            {
                IsVisible = true,
                ShowMinorGridLines = false,
                ShowMajorGridLines = false,
                LabelStyle = new ChartAxisLabelStyle
                {
                    LabelFormat = dailyChartModels.Where(x => x.Type == InverterParameter.AcPower).Select(x => x.LabelFormat).SingleOrDefault(),
                }
            };

            // The only axis that starts on the opposite side.
            NumericalAxis totalEnergyYAxis = new NumericalAxis
            {
                IsVisible = true,
                ShowMinorGridLines = false,
                ShowMajorGridLines = false,
                OpposedPosition = true,
                LabelStyle = new ChartAxisLabelStyle
                {
                    LabelFormat = dailyChartModels.Where(x => x.Type == InverterParameter.TotalEnergy).Select(x => x.LabelFormat).SingleOrDefault(),
                }
            };

            foreach (var dailyChartModel in dailyChartModels)
            {
                // Binds to the XAxisValue and YAxisValue properties of whatever items are later
                // set as ItemsSource.
                SplineSeries splineSeries = new SplineSeries
                {
                    ItemsSource = dailyChartModel.ItemSource,
                    XBindingPath = "XAxisValue",
                    YBindingPath = "YAxisValue",
                    IsVisibleOnLegend = true,
                    Label = dailyChartModel.Label,
                    EnableTooltip = true,
                    IsVisible = dailyChartModel.IsVisibleSplineSeries
                };

                // Every series is watched, so a legend toggle of IsVisible can load data and
                // rearrange axes.
                splineSeries.PropertyChanged += SplineSeries_PropertyChanged;

                // AC and DC voltages share one axis, AC and DC currents another, and all four
                // temperatures a third.
                switch (dailyChartModel.Type)
                {
                    case InverterParameter.AcPower:
                        {
                            splineSeries.YAxis = powerYAxis;
                            break;
                        }
                    case InverterParameter.AcVoltageL1:
                    case InverterParameter.AcVoltageL2:
                    case InverterParameter.AcVoltageL3:
                    case InverterParameter.DcVoltage:
                        {
                            splineSeries.YAxis = vlOneYAxis;
                            break;
                        }
                    case InverterParameter.AcCurrentL1:
                    case InverterParameter.DcCurrent:
                        {
                            splineSeries.YAxis = currentYAxis;
                            break;
                        }
                    case InverterParameter.TotalEnergy:
                        {
                            splineSeries.YAxis = totalEnergyYAxis;
                            break;
                        }
                    case InverterParameter.HeatsinkTemp:
                    case InverterParameter.InternalAcTemp:
                    case InverterParameter.InternalLt1Temp:
                    case InverterParameter.InternalLt2Temp:
                        {
                            splineSeries.YAxis = tempYAxis;
                            break;
                        }
                }

                series.Add(splineSeries);
            }
        }


        public override void ViewAppearing()
        {
            // This is a static event, so it must be removed in ViewDisappearing. Otherwise the
            // view model stays referenced, and each appearance adds another handler that reloads
            // data.
            DailyChartView.SelectedDateChanged += OnSelectedDateChanged;
            base.ViewAppearing();
        }

        public override void ViewDisappearing()
        {
            DailyChartView.SelectedDateChanged -= OnSelectedDateChanged;
            // Closes any loading dialog left by commands still pending when the view goes.
            UserDialogs.Instance.HideLoading();
            base.ViewDisappearing();
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Returns true for Success and for any status not listed. Failure and Timeout stop the
        /// queue, close the loading dialog, show the matching alert and return false, so the result
        /// is ignored.
        /// </summary>
        private bool CheckIfIsSuccessCommandResultStatus(CommandStatus commandStatus)
        {
            switch (commandStatus)
            {
                case CommandStatus.Success:
                    return true;
                case CommandStatus.Failure:
                    backgroundService?.StopProcessing();
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.Alert(DailyChart.CannotLoadData);
                    return false;
                case CommandStatus.Timeout:
                    backgroundService?.StopProcessing();
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.Alert(DailyChart.Timeout);
                    return false;
            }

            return true;
        }

        /// <summary>
        /// The loading dialog opened for a batch stays up until the callback of the queue's last
        /// command; only then is processing stopped and the dialog closed.
        /// </summary>
        private void HideLoadingIfIsLastCommand(bool IsLastCommandFromQueue)
        {
            if (IsLastCommandFromQueue)
            {
                backgroundService?.StopProcessing();
                UserDialogs.Instance.HideLoading();
            }
        }

        /// <summary>
        /// Turns a day into the request window and reloads every visible series. E.g. for a day D,
        /// sDate is D 00:00:00 and eDate is D 23:59:59, so endDate is startDate plus 86399. Visible
        /// series are captured before their points are cleared, and each one's model is found by
        /// matching labels.
        /// </summary>
        private void OnSelectedDateChanged(DateTime newdate)
        {
            // Stops the queue before the new day's commands are added.
            backgroundService?.StopProcessing();
            MinimumHour = new DateTime(newdate.Year, newdate.Month, newdate.Day, minHour, 0, 0);
            MaximumHour = new DateTime(newdate.Year, newdate.Month, newdate.Day, maxHour, 0, 0);
            sDate = new DateTime(newdate.Year, newdate.Month, newdate.Day, 0, 0, 0);
            var eDate = new DateTime(newdate.Year, newdate.Month, newdate.Day, 23, 59, 59);
            // DateTime subtraction ignores Kind, so local midnight is counted with no time zone
            // shift; ToString uses the current culture.
            startDate = sDate.Subtract(new DateTime(1970, 1, 1)).TotalSeconds.ToString();
            endDate = eDate.Subtract(new DateTime(1970, 1, 1)).TotalSeconds.ToString();

            List<ChartSeries> visibleSeries = series.Where(x => x.IsVisible).ToList();
            // The points of the day shown before go, so a day with no data shows none.
            series.ToList().ForEach(x => x.ItemsSource = null);
            // Opened once for all series; closed by the last command's callback or by an error.
            UserDialogs.Instance.ShowLoading();
            foreach (ChartSeries item in visibleSeries)
            {
                GetValues(startDate, endDate,
                    dailyChartModels.Where(x => x.Label == item.Label).Select(x => x.Type).SingleOrDefault());
            }
        }

        /// <summary>
        /// Handles one queued result. On success with text, it finds which parameter the command
        /// asked for, parses the logger entries and sets them as the matching series' points. Empty
        /// text leaves that series without points, since OnSelectedDateChanged cleared them.
        /// Failure or timeout returns early after the alert.
        /// </summary>
        private void CallbackFunction(CommandResult result)
        {
            try
            {
                bool commandIsSuccess = CheckIfIsSuccessCommandResultStatus(result.SpecialFunctionExecutionResult.ProcessCommandStatus);
                if (!commandIsSuccess)
                {
                    return;
                }

                if (!string.IsNullOrWhiteSpace(result.SpecialFunctionExecutionResult.ResultText))
                {
                    // Must run first: it sets the static ChartParser.InverterParameter, which the
                    // next lookup reads to find the series label.
                    ReadCurrentParameterTypeFromCommandParameters(result.ExecutedCommand.SpecialFunction
                        .CommandParameters);
                    string currentLabel = dailyChartModels.Where(x => x.Type == ChartParser.InverterParameter)
                        .Select(x => x.Label).SingleOrDefault();

                    List<LoggerEntry> chartData =
                        ChartParser.ParseChartData(result.SpecialFunctionExecutionResult.ResultText);

                    // If no series carries the label, this throws, and the catch below closes the
                    // loading dialog and reports the error.
                    series.FirstOrDefault(x => x.Label == currentLabel).ItemsSource = ChartParser.GetItemsource(chartData);
                }

                HideLoadingIfIsLastCommand(result.LastCommandFromQueue);
            }
            catch (Exception e)
            {
                UserDialogs.Instance.HideLoading();
                Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation(nameof(DailyChartViewModel),
                    nameof(CallbackFunction)));
            }
        }

        /// <summary>
        /// Maps the command's parameters back to a parameter type, using the same address and index
        /// pairs as GetValues, and stores it in ChartParser.InverterParameter. Every check runs, so
        /// if several pairs match, the last one wins; if none match, the static value from an
        /// earlier call stays.
        /// </summary>
        private void ReadCurrentParameterTypeFromCommandParameters(string[] commandParameters)
        {
            try
            {
                if (commandParameters.Contains(ChartParser.ShiftValue(1106, 0)))
                {
                    ChartParser.InverterParameter = InverterParameter.AcPower;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1123, 1)))
                {
                    ChartParser.InverterParameter = InverterParameter.AcVoltageL1;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1123, 2)))
                {
                    ChartParser.InverterParameter = InverterParameter.AcVoltageL2;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1123, 3)))
                {
                    ChartParser.InverterParameter = InverterParameter.AcVoltageL3;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1104, 0)))
                {
                    ChartParser.InverterParameter = InverterParameter.DcVoltage;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1124, 1)))
                {
                    ChartParser.InverterParameter = InverterParameter.AcCurrentL1;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1105, 0)))
                {
                    ChartParser.InverterParameter = InverterParameter.DcCurrent;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(1150, 0)))
                {
                    ChartParser.InverterParameter = InverterParameter.TotalEnergy;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(700, 0)))
                {
                    ChartParser.InverterParameter = InverterParameter.HeatsinkTemp;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(700, 1)))
                {
                    ChartParser.InverterParameter = InverterParameter.InternalAcTemp;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(700, 2)))
                {
                    ChartParser.InverterParameter = InverterParameter.InternalLt1Temp;
                }
                if (commandParameters.Contains(ChartParser.ShiftValue(700, 3)))
                {
                    ChartParser.InverterParameter = InverterParameter.InternalLt2Temp;
                }
            }

            catch (Exception e)
            {
                UserDialogs.Instance.HideLoading();
                Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation(nameof(DailyChartViewModel),
                    nameof(ReadCurrentParameterTypeFromCommandParameters)));
            }
        }

        /// <summary>
        /// Reacts when a series' IsVisible changes, usually from the legend. Showing a series
        /// reveals its axis, may move that axis to the opposite side and requests the series' data.
        /// Hiding the last series on an axis hides the axis, and hiding the only visible series
        /// turns it back on. The casts rely on the series being the SplineSeries built in
        /// InitializeDailyChart.
        /// </summary>
        private void SplineSeries_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            SplineSeries s = (sender as SplineSeries);
            if (e.PropertyName.Equals("IsVisible"))
            {
                if (s.IsVisible)
                {
                    // Counts distinct visible axes on each side, keyed by label format, before
                    // this series' axis is shown. E.g. with power on the left and energy on the
                    // right, both counts are 1, so a newly shown voltage axis stays left. Showing
                    // current next gives 2 against 1, so the current axis moves right.
                    int listCountVisibleLeft = series.Where(x => !(x as SplineSeries).YAxis.OpposedPosition && (x as SplineSeries).YAxis.IsVisible).GroupBy(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat).Select(x => x.First()).ToList().Count;
                    int listCountVisibleRight = series.Where(x => (x as SplineSeries).YAxis.OpposedPosition && (x as SplineSeries).YAxis.IsVisible).GroupBy(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat).Select(x => x.First()).ToList().Count;
                    // True when this axis is already shown, in which case its side is kept.
                    bool containExistingYAxis = series.Any(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat == s.YAxis.LabelStyle.LabelFormat && (x as SplineSeries).YAxis.IsVisible);
                    series.Where(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat == s.YAxis.LabelStyle.LabelFormat).ToList().ForEach(y => (y as SplineSeries).YAxis.IsVisible = true);
                    if (listCountVisibleLeft > listCountVisibleRight && !containExistingYAxis)
                    {
                        series.Where(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat == s.YAxis.LabelStyle.LabelFormat).ToList().ForEach(y => (y as SplineSeries).YAxis.OpposedPosition = true);
                    }

                    // Stops pending commands before this series' command is queued, then reopens
                    // the loading dialog that the last command closed.
                    backgroundService?.StopProcessing();
                    UserDialogs.Instance.ShowLoading();

                    // Loads only this series, for the day last set by OnSelectedDateChanged.
                    GetValues(startDate, endDate, dailyChartModels.Where(x => x.Label == s.Label).Select(x => x.Type).SingleOrDefault());
                }
                else
                {
                    // Acts only when no other visible series uses this axis.
                    if (!series.Any(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat == s.YAxis.LabelStyle.LabelFormat && (x as SplineSeries).IsVisible))
                    {
                        if (series.Where(x => (x as SplineSeries).IsVisible).ToList().Count != 0)
                        {
                            // With one series left, the primary axis labels align to End if its
                            // axis is on the opposite side, otherwise to Start.
                            if (series.Where(x => (x as SplineSeries).IsVisible).ToList().Count == 1)
                            {
                                if (series.Where(x => (x as SplineSeries).IsVisible).Select(x => (x as SplineSeries).YAxis.OpposedPosition).SingleOrDefault())
                                {
                                    PrimaryAxisLabelAlignment = ChartAxisLabelAlignment.End;
                                }
                                else
                                {
                                    PrimaryAxisLabelAlignment = ChartAxisLabelAlignment.Start;
                                }
                            }

                            // The axis is hidden and reset to the default side, so its side is
                            // worked out again when it is shown.
                            series.Where(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat == s.YAxis.LabelStyle.LabelFormat).ToList().ForEach(y => (y as SplineSeries).YAxis.IsVisible = false);
                            series.Where(x => ((x as SplineSeries).YAxis.LabelStyle).LabelFormat == s.YAxis.LabelStyle.LabelFormat).ToList().ForEach(y => (y as SplineSeries).YAxis.OpposedPosition = false);
                        }
                        else
                        {
                            // No series would be left, so this one is switched back on. That
                            // raises this handler again with IsVisible true, which reloads its
                            // data.
                            s.IsVisible = true;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
