/*
 * Wraps a discovered Bluetooth LE device for the device list and exposes its id, name, signal
 * strength and connection state for binding.
 */
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using System;

using MvvmCross.ViewModels;

namespace MobileUserPanel.Core.ViewModels
{
    public class DeviceListItemViewModel : MvxViewModel
    {
        public DeviceListItemViewModel(IDevice device)
        {
            Device = device;
        }

        public IDevice Device { get; private set; }

        public Guid Id => Device.Id;

        public bool IsConnected => Device.State == DeviceState.Connected;

        public string Name => Device.Name;

        public int Rssi => Device.Rssi;

        /// <summary>
        /// A null argument keeps the current device. Only IsConnected and Rssi are re-raised, so a
        /// changed name is not pushed to bindings.
        /// </summary>
        public void Update(IDevice newDevice = null)
        {
            if (newDevice != null)
            {
                Device = newDevice;
            }

            RaisePropertyChanged("IsConnected");
            RaisePropertyChanged("Rssi");
        }
    }
}
