/*
 * Sends byte commands to a Bluetooth LE device and assembles its notification replies into one
 * response. Connect and Disconnect manage the link. Send first finds the primary service and its
 * first notifying and first writable characteristics, and caches them. It then subscribes to value
 * updates, writes the command with a 0x01 prefix and busy-waits in CheckResult until the reply is
 * complete or TimeoutInMiliseconds passes. The ValueUpdated handler queues incoming packets from
 * the BLE plugin's event, and CheckResult drains that queue; both touch the same fields under
 * valuesLock. Most failures are reported to App Center Crashes, but start-update and write
 * failures are rethrown as domain exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.CrossCutting.Constants;
using MobileUserPanel.CrossCutting.Exceptions;
using MobileUserPanel.CrossCutting.Helpers;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Extensions;

namespace MobileUserPanel.Communication
{
    public class BluetoothConnection : IConnection
    {
        #region Constructors

        /// <summary>
        /// startUpdateDelay is the pause, in milliseconds, that StartUpdate waits after attaching
        /// the handler and before enabling notifications.
        /// </summary>
        public BluetoothConnection(IAdapter bleAdapter,
            IDevice device,
            int startUpdateDelay)
        {
            adapter = bleAdapter;
            Device = device;
            startUpdateDelayInMiliseconds = startUpdateDelay;
        }

        #endregion

        #region Fields

        private readonly int startUpdateDelayInMiliseconds;
        private readonly IAdapter adapter;

        private readonly IDevice Device;
        /// <summary>
        /// Payload length announced by the second byte of the first reply packet; it comes from one
        /// byte, so it ranges from 0 to 255.
        /// </summary>
        private int lenght;
        /// <summary>
        /// Reply bytes collected so far, header included; null means the next packet is treated as
        /// the first.
        /// </summary>
        private byte[] resultValue;
        private IService service;
        private bool timeoutExpired;
        private int timeoutInMiliseconds;
        private ICharacteristic updateCharacteristic;
        /// <summary>
        /// Packets received but not yet consumed by CheckResult, oldest first.
        /// </summary>
        private List<byte[]> updatedValuesList;
        private ICharacteristic writeCharacteristic;

        /// <summary>
        /// Every packet value seen during the current Send, used to drop repeated notifications
        /// with identical bytes.
        /// </summary>
        private List<byte[]> processedValues;

        /// <summary>
        /// Guards the packet queue, processedValues and the result fields, which the notification
        /// handler and the CheckResult loop touch concurrently.
        /// </summary>
        private readonly object valuesLock = new object();

        #endregion

        #region Properties

        /// <summary>
        /// When set, the handler discards incoming packets and resets reply state, and Send skips
        /// the write.
        /// </summary>
        public bool CancelTaskRequested { get; set; }

        public bool Connected => Device.State == DeviceState.Connected;

        public string DeviceName => Device.Name;

        public int TimeoutInMiliseconds
        {
            // Zero, the unset default, falls back to
            // BluetoothConstants.DefaultBluetoothTimeoutInMiliseconds.
            get => timeoutInMiliseconds != 0 ? timeoutInMiliseconds : BluetoothConstants.DefaultBluetoothTimeoutInMiliseconds;
            set => timeoutInMiliseconds = value;
        }

        private IList<ICharacteristic> Characteristics { get; set; }

        private IService Service => service;

        public bool ExecutingDisconnect { get; set; }

        #endregion

        #region Methods

        #region Public

        public async Task<bool> Connect()
        {
            // Cleared on every connect attempt so a previous disconnect does not stay flagged.
            ExecutingDisconnect = false;
            var result = true;
            // An already connected device is not reconnected, and the method returns true.
            if (!Connected)
            {
                try
                {
                    await adapter.ConnectToDeviceAsync(Device);
                }
                catch (Exception ex)
                {
                    // Connection errors are reported, not thrown; callers only see false.
                    Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                        nameof(Connect)));
                    result = false;
                }
            }

            return result;
        }

        public async Task Disconnect()
        {
            try
            {
                // Nothing happens when already disconnected, so ExecutingDisconnect keeps its old
                // value.
                if (!Connected) return;
                ExecutingDisconnect = true;
                await StopUpdate();
                // The cached service and characteristics are dropped so the next Send discovers
                // them again on a new link.
                updateCharacteristic = null;
                writeCharacteristic = null;
                Characteristics = null;
                service = null;
                await adapter.DisconnectDeviceAsync(Device);
            }
            catch (Exception e)
            {
                Crashes.TrackError(e, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                    nameof(Disconnect)));
                // Raised on failure too, so the flag is set whether or not the disconnect
                // succeeded.
                ExecutingDisconnect = true;
            }
        }

        public async Task<BluetoothConnectionResponse> Send(byte[] data)
        {
            if (Service == null)
                await GetService();

            if (updateCharacteristic == null)
            {
                // The first Send subscribes and enables notifications; later ones only re-attach
                // the handler, which each finished exchange removes.
                if (!await StartUpdate()) return null;
            }
            else
            {
                updateCharacteristic.ValueUpdated += UpdateCharacteristic_ValueUpdated;
            }

            try
            {
                if (writeCharacteristic == null)
                    writeCharacteristic = await LoadWriteCharacteristic(Service);

                data = AddAmberOPrefix(data);

                // Reply state is reset before writing so packets from an earlier command are not
                // mixed in and the next packet counts as the first.
                updatedValuesList = null;
                processedValues = new List<byte[]>();
                resultValue = null;
                lenght = 0;

                // A cancelled request or a write that returns false skips the wait and yields a
                // response whose Result is null.
                if (!CancelTaskRequested && await writeCharacteristic.WriteAsync(data))
                {
                    // Blocks the calling thread, polling the queue until the reply completes,
                    // times out or ends early.
                    CheckResult();

                    updateCharacteristic.ValueUpdated -= UpdateCharacteristic_ValueUpdated;

                    return new BluetoothConnectionResponse
                    {
                        Result = resultValue,
                        BluetoothTimeout = timeoutExpired
                    };
                }
            }
            catch (Exception writeException)
            {
                updateCharacteristic.ValueUpdated -= UpdateCharacteristic_ValueUpdated;
                // Errors thrown while preparing or writing are rethrown as BluetoothWriteException
                // carrying only the message.
                throw new BluetoothWriteException(writeException.Message);
            }

            return new BluetoothConnectionResponse
            {
                BluetoothTimeout = timeoutExpired,
                Result = null
            };
        }

        #endregion

        #region Private

        /// <summary>
        /// Returns a new array one byte longer with 0x01 in front, so {0xAA, 0xBB} becomes {0x01,
        /// 0xAA, 0xBB}; the caller's array is not changed.
        /// </summary>
        private byte[] AddAmberOPrefix(byte[] data)
        {
            const byte AMBER_O_COMMAND_PREFIX = 0x01;
            var result = new byte[data.Length + 1];
            data.CopyTo(result, 1);
            result[0] = AMBER_O_COMMAND_PREFIX;
            return result;
        }

        /// <summary>
        /// Appends a packet to resultValue and reports whether the total matches the announced
        /// length, counting the two header bytes of the first packet. A first packet {h, 5, a, b}
        /// sets lenght to 5, and 4 − 2 = 2 is short. A second packet {c, d, e} gives 3 + 4 − 2 = 5,
        /// which is complete and leaves 7 bytes in resultValue. It is called only under valuesLock.
        /// </summary>
        private bool CheckIfResultIsComplete(byte[] valueUpdated, bool firstPacket)
        {
            // Only the first packet carries the length. In later packets the second byte is
            // payload rather than header.
            if (firstPacket) lenght = valueUpdated[1];
            // Evaluated before appending, so resultValue.Length here is still the total of the
            // earlier packets.
            var resultIsComplete = firstPacket
                ? valueUpdated.Length - 2 == lenght
                : valueUpdated.Length + resultValue.Length - 2 == lenght;
            if (firstPacket)
            {
                resultValue = valueUpdated;
            }
            else
            {
                var oldResult = resultValue;
                resultValue = new byte[oldResult.Length + valueUpdated.Length];
                oldResult.CopyTo(resultValue, 0);
                valueUpdated.CopyTo(resultValue, oldResult.Length);
            }

            return resultIsComplete;
        }

        /// <summary>
        /// Busy-waits without sleeping, consuming at most one queued packet per pass under the
        /// lock. Sets timeoutExpired when TimeoutInMiliseconds passes before completion. Exceptions
        /// are reported rather than thrown, leaving whatever resultValue already holds.
        /// </summary>
        private void CheckResult()
        {
            var resultIsComplete = false;
            var streamReadStartTime = DateTime.Now;
            timeoutExpired = false;

            try
            {
                do
                {
                    lock (valuesLock)
                    {
                        var firstPacket = resultValue == null;

                        if (updatedValuesList != null && updatedValuesList.Count != 0
                                                      && updatedValuesList[0] != null)
                        {
                            // The first byte of each notification is dropped, so the length header
                            // read later sits at the third byte of the raw packet.
                            var valueUpdated = updatedValuesList[0].Skip(1)
                                .ToArray();
                            // A six-byte payload starting with 0x02 after the first packet ends
                            // the wait at once, without a timeout and without adding to the
                            // result.
                            if (valueUpdated.Length == 6 && valueUpdated[0] == 0x02 && !firstPacket)
                            {
                                updatedValuesList.RemoveAt(0);
                                return;
                            }

                            if (!resultIsComplete) resultIsComplete = CheckIfResultIsComplete(valueUpdated, firstPacket);

                            updatedValuesList.RemoveAt(0);
                        }
                    }

                    // Checked outside the lock on every pass, including passes that found no
                    // packet.
                    if ((DateTime.Now - streamReadStartTime).TotalMilliseconds > TimeoutInMiliseconds)
                    {
                        timeoutExpired = true;
                        break;
                    }
                } while (!resultIsComplete && !timeoutExpired);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                    nameof(CheckResult)));
            }
        }

        private async Task GetService()
        {
            // Looks up only BluetoothConstants.PrimaryServiceGuid; the result stays cached in
            // service until Disconnect.
            service = await Device.GetServiceAsync(BluetoothConstants.PrimaryServiceGuid);
        }

        /// <summary>
        /// Errors leave Characteristics null, which makes LoadUpdateCharacteristic and
        /// LoadWriteCharacteristic return null.
        /// </summary>
        private async Task LoadCharacteristics(IService service)
        {
            try
            {
                Characteristics = await service.GetCharacteristicsAsync();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                    nameof(LoadCharacteristics)));
            }
        }

        /// <summary>
        /// Picks the first characteristic that can notify, loading and caching the characteristic
        /// list on first use.
        /// </summary>
        private async Task<ICharacteristic> LoadUpdateCharacteristic(IService service)
        {
            try
            {
                if (Characteristics == null)
                    await LoadCharacteristics(service);
                if (Characteristics != null)
                    return Characteristics.FirstOrDefault(c => c.CanUpdate);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                    nameof(LoadUpdateCharacteristic)));
            }

            return null;
        }

        /// <summary>
        /// Picks the first writable characteristic from the same cached list that
        /// LoadUpdateCharacteristic uses.
        /// </summary>
        private async Task<ICharacteristic> LoadWriteCharacteristic(IService service)
        {
            try
            {
                if (Characteristics == null)
                    await LoadCharacteristics(service);
                if (Characteristics != null)
                    return Characteristics.FirstOrDefault(c => c.CanWrite);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                    nameof(LoadWriteCharacteristic)));
            }

            return null;
        }

        private async Task<bool> StartUpdate()
        {
            if (Service == null)
                await GetService();
            try
            {
                if (updateCharacteristic == null)
                    updateCharacteristic = await LoadUpdateCharacteristic(Service);

                // Removing before adding keeps the handler attached exactly once when StartUpdate
                // runs again.
                updateCharacteristic.ValueUpdated -= UpdateCharacteristic_ValueUpdated;
                updateCharacteristic.ValueUpdated += UpdateCharacteristic_ValueUpdated;

                await Task.Delay(startUpdateDelayInMiliseconds);

                await updateCharacteristic.StartUpdatesAsync();

                return true;
            }
            catch (Exception startUpdateException)
            {
                // Every failure here is rethrown as BluetoothStartUpdateException with the
                // original message.
                throw new BluetoothStartUpdateException(startUpdateException.Message);
            }
        }

        private async Task StopUpdate()
        {
            if (Service == null)
                await GetService();
            try
            {
                if (updateCharacteristic == null)
                    updateCharacteristic = await LoadUpdateCharacteristic(Service);

                updateCharacteristic.ValueUpdated -= UpdateCharacteristic_ValueUpdated;

                // Notifications are only disabled on a live link; the handler is detached either
                // way.
                if (Connected)
                {
                    await updateCharacteristic.StopUpdatesAsync();
                }
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex, ErrorCatchingHelper.AddAdditionalInformation(nameof(BluetoothConnection),
                    nameof(StopUpdate)));
            }
        }

        #endregion

        #region Event handles

        /// <summary>
        /// Queues each new notification value for CheckResult. A value whose bytes equal any value
        /// already seen during the current Send is ignored, so a repeated identical packet counts
        /// once. processedValues is recreated by Send before each write.
        /// </summary>
        private void UpdateCharacteristic_ValueUpdated(object sender,
            CharacteristicUpdatedEventArgs e)
        {
            lock (valuesLock)
            {
                // Cancellation clears all reply state, so CheckResult either sees a fresh first
                // packet or times out.
                if (CancelTaskRequested)
                {
                    updatedValuesList = null;
                    processedValues = new List<byte[]>();
                    resultValue = null;
                    lenght = 0;
                    return;
                }

                if (updatedValuesList == null)
                    updatedValuesList = new List<byte[]>();

                if (processedValues.Any(x => x.SequenceEqual(e.Characteristic.Value)))
                    return;

                processedValues.Add(e.Characteristic.Value);
                updatedValuesList.Add(e.Characteristic.Value);
            }
        }

        #endregion

        #endregion
    }
}
