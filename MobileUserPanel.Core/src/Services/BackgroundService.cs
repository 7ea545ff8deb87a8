namespace MobileUserPanel.Core.Services
{
    using MobileUserPanel.Communication;
    using MobileUserPanel.Communication.Interfaces;
    using MobileUserPanel.Core.Helpers;
    using MobileUserPanel.CrossCutting.Commands;
    using MobileUserPanel.CrossCutting.Enums;
    using MobileUserPanel.CrossCutting.Helpers;
    using MobileUserPanel.CrossCutting.Interfaces;
    using MobileUserPanel.DorbetecTransportProtocol;
    using MvvmCross;
    using System;
    using System.Collections.Concurrent;
    using System.Threading.Tasks;
    using Acr.UserDialogs;
    using Microsoft.AppCenter.Crashes;
    using Xamarin.Forms;

    /// <summary>
    /// The background service.
    /// </summary>
    public class BackgroundService : ICommunicationService
    {
        /// <summary>
        /// The time that the secondary queue has to wait before getting processed.
        /// </summary>
        private const int ProcessSecondaryQueueTimeInMilliseconds = 1000;

        /// <summary>
        /// The Bluetooth helper for communication with the device.
        /// </summary>
        private readonly IConnection connection;

        /// <summary>
        /// The cache provider.
        /// </summary>
        private CacheProvider cache;

        /// <summary>
        /// Indication whether the task was cancelled. Because of the fact, that the commands to send arrive in real time from UI
        /// and CancellationTokenSource is not thread save we need similar Property in this class.
        /// </summary>
        private bool cancelTaskRequested;
       
        /// <summary>
        /// The task is running.
        /// When the first command is added and the <see cref="taskIsRunning"/> == false, then start task.
        /// Whole point of the <see cref="taskIsRunning"/> here is that the task is legacy and very unpredictable and sometimes it is running even
        /// after the execute of whole method is finjished, because we cant control it the way we should. We just need to know, that
        /// the task should be just one. This property shold be thread save, but after several tests I believe case like, when it will be called
        /// at same time from different threads will never come. 
        /// </summary>
        private bool taskIsRunning;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BackgroundService"/> class.
        /// </summary>
        /// <param name="bluetoothConnection">The Bluetooth connection.</param>
        public BackgroundService(IConnection bluetoothConnection)
        {
            // The protocol wraps the same connection, so this.connection.Connected and
            // ExecutingDisconnect describe the link that commands are sent over.
            this.connection = bluetoothConnection;
            this.CommunicationProtocol = new MobileUserPanel.DorbetecTransportProtocol.DorbetecTransportProtocol(bluetoothConnection);
            this.cache = Mvx.Resolve<CacheProvider>();
            // Every queued command raises this event when it ends, and CommandFinished then pulls
            // the next command. That makes the queue a chain of awaited calls rather than a loop.
            this.CommandFinishedEvent += this.CommandFinished;
        }

        /// <summary>
        /// Delegate Event. Used for callback method call.
        /// </summary>
        /// <param name="commandResult">Command result</param>
        public delegate void CommandExecutedCallback(CommandResult commandResult);

        /// <summary>
        /// Worker event
        /// </summary>
        public event CommandExecutedCallback CommandFinishedEvent;

        /// <summary>
        /// Gets or sets the value about selected time in dialog for refresh command on main page
        /// after every refresh command it is still USED! Dont delete!
        /// </summary>
        public int? RefreshValuesTimeInMiliseconds { get; set; }

        /// <summary>
        /// Gets the Queue of actionPages that have to wait for being processed or refreshed.
        /// </summary>
        private ConcurrentQueue<InverterCommand> CommandQueue { get; set; } = new ConcurrentQueue<InverterCommand>();

        /// <summary>
        /// Gets the second queue - refresh queue.
        /// </summary>
        private ConcurrentQueue<InverterCommand> SecondaryCommandQueue { get; set; } = new ConcurrentQueue<InverterCommand>();

        /// <summary>
        /// Gets the rtp protocol what handles communication with the device.
        /// </summary>
        private MobileUserPanel.DorbetecTransportProtocol.DorbetecTransportProtocol CommunicationProtocol { get; }

        /// <summary>
        /// Add command to BackgroundService. 
        /// Checks if there is a task currently running and create a new task if it is not.
        /// Adds command to pagesQueue which that tasks executes logic operations agains.
        /// </summary>
        /// <param name="commandToAdd">Command to add to queue</param>
        public void AddCommandToQueue(InverterCommand commandToAdd)
        {
            try
            {
                // Add command to queue
                this.CommandQueue.Enqueue(commandToAdd);

                // This flag is read and set without a lock. Two threads that enqueue at the same
                // time could both see false and start two chains that dequeue from the same
                // queues.
                if (this.taskIsRunning == false)
                {
                    this.taskIsRunning = true;

                    switch (Device.RuntimePlatform)
                    {
                        case Device.Android:
                            // A fresh chain starts with an empty refresh queue, so refresh
                            // commands kept from an earlier chain are dropped and not repeated.
                            this.SecondaryCommandQueue = new ConcurrentQueue<InverterCommand>();
                            Device.BeginInvokeOnMainThread(async () =>
                                {
                                    // Both cancel flags are cleared before processing starts. If
                                    // they were left set after StopProcessing, ExecuteCommand
                                    // would skip the send and CommandFinished would end the chain
                                    // at once.
                                    this.CommunicationProtocol.CancelTaskRequested = false;
                                    this.cancelTaskRequested = false;
                                    await this.StartProcessing();
                                });
                            break;

                        case Device.iOS:
                            this.SecondaryCommandQueue = new ConcurrentQueue<InverterCommand>();
                            Device.BeginInvokeOnMainThread(async () =>
                                {
                                    this.CommunicationProtocol.CancelTaskRequested = false;
                                    this.cancelTaskRequested = false;
                                    await this.StartProcessing();
                                });
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("BackgroundService", "AddCommandToQueue"));
            }
        }

        /// <summary>
        /// Run command directly without adding it to the queue. Its dangerous to run commands this way.
        /// Developer must be sure that no command is executing similar request to device 
        /// BUT if it is done right then it is real time speed of connection.
        /// Used specifically for the ActualPage where time is critical cause
        /// actual values needs to come live.
        /// Be extra safe!!
        /// </summary>
        /// <param name="command">Command to run</param>
        public async Task ProcessDirectCommand(InverterCommand command)
        {
            // The start time is taken before the await, so the CommandResult covers the full round
            // trip to the device.
            var startExecutionTime = DateTime.Now;

            // Clearing the cancel flags here also re-enables any queued processing that a
            // StopProcessing call had halted.
            this.CommunicationProtocol.CancelTaskRequested = false;
            this.cancelTaskRequested = false;

            // This bypasses both the cache and the queue. If a queued command is being sent at the
            // same moment, both requests share the connection.
            var resultOfCommand = await this.CommunicationProtocol.SendCommand(command.SpecialFunction.Command, command.CommandType);

            var result = new CommandResult(startExecutionTime, command)
            {
                SpecialFunctionExecutionResult = resultOfCommand
            };

            command.CallbackMethod?.Invoke(result);
        }

        /// <summary>
        /// Interrupt whole processing queue no matter what.
        /// </summary>
        public void StopProcessing()
        {
            // The queues are swapped for empty ones rather than drained. A chain that is in the
            // middle of a send stops when the send returns, without running that command's
            // callback.
            this.CommunicationProtocol.CancelTaskRequested = true;
            this.cancelTaskRequested = true;
            this.RefreshValuesTimeInMiliseconds = null;
            this.EmptyQueue();
            this.taskIsRunning = false;
        }

        /// <summary>
        /// Fired when command is finished. Start processing another task.
        /// </summary>
        private async void CommandFinished(CommandResult result = null)
        {
            // The chain continues only while the link is up and no stop was requested. Primary
            // commands take priority, and refresh commands run only once the primary queue is
            // empty.
            if (this.cancelTaskRequested == false && this.connection.Connected)
            {
                if (this.CommandQueue.Count > 0)
                {
                    await this.StartProcessing();
                    return;
                }
                else if (this.SecondaryCommandQueue.Count != 0)
                {
                    await this.ProcessSecondaryQueue();
                    return;
                }
            }

            // Only the end of the chain clears the flag: a command further down may still be on
            // its way, and a second chain must not start beside it.
            this.taskIsRunning = false;
        }

        /// <summary>
        /// Remove all of he commands from queue.
        /// </summary>
        private void EmptyQueue()
        {
            this.CommandQueue = new ConcurrentQueue<InverterCommand>();
            this.SecondaryCommandQueue = new ConcurrentQueue<InverterCommand>();
        }

        /// <summary>
        /// Process processing logic of command.
        /// </summary>
        /// <param name="commandToExecute">Command that we are about to execute</param>
        /// <param name="nextMethodInTimerCycle">Next method to execute in timer cycle</param>
        /// <returns>Return status of command</returns>
        private async Task<CommandStatus> ExecuteCommand(InverterCommand commandToExecute, CommandExecutedCallback nextMethodInTimerCycle)
        {
            // Every cached reply lives for 20 minutes from the time it is stored.
            Settings.ExpirationTimeInMinutesRelativeToNowForCache = 20;
            var startTime = DateTime.Now;

            RtpSpecialFunctionResult resultOfCommand = new RtpSpecialFunctionResult();

            try
            {
                // A command with a null Key shares the empty-string cache slot with every other
                // keyless command.
                var keyForCache = commandToExecute.Key ?? string.Empty;

                resultOfCommand.ResultText = this.cache.TryGetValue(keyForCache) == null ? string.Empty : 
                    this.cache.TryGetValue(keyForCache).ToString();

                // A cache hit (a non-empty cached text) skips the device entirely. An empty reply
                // is cached too, but because it counts as a miss, it is resent the next time.
                if (!this.cancelTaskRequested && string.IsNullOrEmpty(resultOfCommand.ResultText) && !this.connection.ExecutingDisconnect)
                {
                    var queueAtSend = this.CommandQueue;
                    resultOfCommand = await this.CommunicationProtocol.SendCommand(commandToExecute.SpecialFunction.Command, commandToExecute.CommandType);

                    // StopProcessing swapped the queue during the send: this chain ends here, so it
                    // does not run on beside a chain that a later command started.
                    if (queueAtSend != this.CommandQueue)
                    {
                        return resultOfCommand.ProcessCommandStatus;
                    }

                    // The reply is cached even when the send failed. Its text is stored under the
                    // key whatever ProcessCommandStatus says.
                    this.cache.Set(keyForCache, resultOfCommand.ResultText, new TimeSpan(0, Settings.ExpirationTimeInMinutesRelativeToNowForCache, 0));
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes CommunicationError, which StartProcessing treats as a
                // signal to requeue the command.
                resultOfCommand = new RtpSpecialFunctionResult
                {
                    ResultText = string.Empty,
                    ProcessCommandStatus = CommandStatus.CommunicationError
                };

                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation("BackgroundService", "ExecuteCommand"));
            }

            var result = new CommandResult(startTime, commandToExecute)
            {
                SpecialFunctionExecutionResult = resultOfCommand
            };

            // LastCommandFromQueue is checked after dequeuing, so it is true when no primary
            // command is still waiting.
            if (this.CommandQueue.Count == 0)
            {
                result.LastCommandFromQueue = true;
            }

            commandToExecute.CallbackMethod?.Invoke(result);
            // This raises CommandFinished, which awaits the next command. As a result, this method
            // returns only after the rest of the chain has run, and the requeue in StartProcessing
            // comes late.
            this.CommandFinishedEvent.Invoke(result);
            return resultOfCommand.ProcessCommandStatus;
        }

        /// <summary>
        /// Wait some time before processing secondary queue so the device has time to breath.
        /// Dont delete from the code! Its still used!
        /// </summary>
        private async Task ProcessSecondaryQueue()
        {
            // The pause uses the user's chosen refresh interval, or 1000 ms when none is set. For
            // example, null waits 1 s, while 5000 waits 5 s.
            // During the pause the chain is idle, so a command added meanwhile starts at once.
            this.taskIsRunning = false;
            await Task.Delay(this.RefreshValuesTimeInMiliseconds ?? ProcessSecondaryQueueTimeInMilliseconds);

            // If new primary commands arrived during the pause, their own chain runs them and the
            // refresh batch is skipped for this turn.
            if (this.CommandQueue.Count == 0 && !this.taskIsRunning)
            {
                this.taskIsRunning = true;
                // The refresh commands become the primary queue. As each one is dequeued it is put
                // back into the new secondary queue, which makes refreshing repeat indefinitely.
                this.CommandQueue = this.SecondaryCommandQueue;
                this.SecondaryCommandQueue = new ConcurrentQueue<InverterCommand>();
                await this.StartProcessing();
            }
        }

        /// <summary>
        /// Start processing of command.
        /// </summary>
        private async Task StartProcessing()
        {
            if (this.CommandQueue.IsEmpty)
            {
                this.taskIsRunning = false;
                return;
            }

            this.taskIsRunning = true;

            if (!this.CommandQueue.TryDequeue(out var firstCommandInQueue))
            {
                return;
            }

            // The refresh command is re-armed before it executes, so it repeats even if sending it
            // fails.
            if (firstCommandInQueue.RefreshCommand)
            {
                this.SecondaryCommandQueue.Enqueue(firstCommandInQueue);
            }

            var commandProcessStatus = await this.ExecuteCommand(firstCommandInQueue, this.CommandFinishedEvent);

            if (commandProcessStatus.Equals(CommandStatus.CommunicationError))
            {
                // On failure the command goes back to the end of the primary queue. For a refresh
                // command one item is then taken from the secondary queue so the refresh copy is
                // not kept twice, but that removes the oldest item, which may not be this command.
                this.CommandQueue.Enqueue(firstCommandInQueue);
                if (firstCommandInQueue.RefreshCommand)
                {
                    this.SecondaryCommandQueue.TryDequeue(out firstCommandInQueue);
                }

                // The chain may have ended before the requeue; then a new one takes the command up.
                if (!this.taskIsRunning)
                {
                    this.taskIsRunning = true;
                    Device.BeginInvokeOnMainThread(() => this.CommandFinished());
                }
            }
        }
    }
}
