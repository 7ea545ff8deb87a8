// Stand-in for Plugin.BLE (not served here): an in-process radio. The host puts peripherals in range
// (Adapter.Peripherals); a scan finds them, a connection opens them, and their characteristics
// carry writes to the peripheral and its notifications back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace Plugin.BLE
{
    public static class CrossBluetoothLE
    {
        public static IBluetoothLE Current { get; } = new BluetoothLE();
    }

    public class BluetoothLE : IBluetoothLE
    {
        /// <summary>The simulated phone's Bluetooth stays on, so its state never changes.</summary>
        public event EventHandler<BluetoothStateChangedArgs> StateChanged
        {
            add { }
            remove { }
        }

        public BluetoothState State => BluetoothState.On;

        public bool IsOn => State == BluetoothState.On;

        public IAdapter Adapter { get; } = new Adapter();
    }

    public class Adapter : IAdapter
    {
        private CancellationTokenSource scan;

        public event EventHandler<DeviceEventArgs> DeviceDiscovered;

        public event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;

        public event EventHandler ScanTimeoutElapsed;

        /// <summary>The peripherals in range of this radio.</summary>
        public List<Peripheral> Peripherals { get; } = new List<Peripheral>();

        public int ScanTimeout { get; set; } = 10000;

        public IList<IDevice> ConnectedDevices => Peripherals.Where(p => p.State == DeviceState.Connected).Cast<IDevice>().ToList();

        public async Task StartScanningForDevicesAsync()
        {
            var cancel = scan = new CancellationTokenSource();
            try
            {
                foreach (var peripheral in Peripherals.ToList())
                {
                    await Task.Delay(50, cancel.Token);
                    DeviceDiscovered?.Invoke(this, new DeviceEventArgs { Device = peripheral });
                }

                await Task.Delay(ScanTimeout, cancel.Token);
                scan = null;
                ScanTimeoutElapsed?.Invoke(this, System.EventArgs.Empty);
            }
            catch (TaskCanceledException)
            {
            }
        }

        public Task StopScanningForDevicesAsync()
        {
            scan?.Cancel();
            scan = null;
            return Task.CompletedTask;
        }

        public Task ConnectToDeviceAsync(IDevice device)
        {
            var peripheral = (Peripheral)device;
            if (!Peripherals.Contains(peripheral))
                throw new InvalidOperationException($"{device.Name} is out of range");
            peripheral.State = DeviceState.Connected;
            return Task.CompletedTask;
        }

        public Task DisconnectDeviceAsync(IDevice device)
        {
            ((Peripheral)device).State = DeviceState.Disconnected;
            return Task.CompletedTask;
        }

        /// <summary>The radio as it is when the phone starts: nothing in range, nobody listening.</summary>
        public void Reset()
        {
            StopScanningForDevicesAsync();
            Peripherals.Clear();
            DeviceDiscovered = null;
            DeviceConnectionLost = null;
            ScanTimeoutElapsed = null;
        }

        /// <summary>The link to a connected peripheral drops, as when it goes out of range.</summary>
        public void LoseConnection(Peripheral peripheral)
        {
            peripheral.State = DeviceState.Disconnected;
            DeviceConnectionLost?.Invoke(this, new DeviceErrorEventArgs { Device = peripheral, ErrorMessage = "connection lost" });
        }
    }

    /// <summary>A simulated peripheral: its advertisement and its GATT services.</summary>
    public class Peripheral : IDevice
    {
        public Peripheral(string name, IList<AdvertisementRecord> advertisementRecords, params Service[] services)
        {
            Name = name;
            AdvertisementRecords = advertisementRecords;
            Services = services;
        }

        public Guid Id { get; } = Guid.NewGuid();

        public string Name { get; }

        public int Rssi { get; set; } = -60;

        public DeviceState State { get; set; }

        public IList<AdvertisementRecord> AdvertisementRecords { get; }

        public IList<Service> Services { get; }

        public Task<IService> GetServiceAsync(Guid id)
        {
            if (State != DeviceState.Connected)
                throw new InvalidOperationException($"{Name} is not connected");
            return Task.FromResult<IService>(Services.FirstOrDefault(s => s.Id == id));
        }
    }

    public class Service : IService
    {
        public Service(Guid id, params Characteristic[] characteristics)
        {
            Id = id;
            Characteristics = characteristics;
        }

        public Guid Id { get; }

        public IList<ICharacteristic> Characteristics { get; }

        public Task<IList<ICharacteristic>> GetCharacteristicsAsync() => Task.FromResult(Characteristics);
    }

    /// <summary>
    /// A characteristic of a simulated peripheral. A write is handed to the peripheral's handler;
    /// Notify sends a value to the subscriber once updates have been started.
    /// </summary>
    public class Characteristic : ICharacteristic
    {
        private readonly Func<byte[], bool> written;
        private bool updating;

        public Characteristic(bool canWrite, bool canUpdate, Func<byte[], bool> written = null)
        {
            CanWrite = canWrite;
            CanUpdate = canUpdate;
            this.written = written;
        }

        public event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;

        public bool CanUpdate { get; }

        public bool CanWrite { get; }

        public byte[] Value { get; private set; }

        /// <summary>How long a write takes on the air before the peripheral has it.</summary>
        public TimeSpan WriteTime { get; set; }

        public async Task<bool> WriteAsync(byte[] data)
        {
            if (!CanWrite)
                throw new InvalidOperationException("characteristic is not writable");
            if (WriteTime > TimeSpan.Zero)
                await Task.Delay(WriteTime).ConfigureAwait(false);
            return written?.Invoke(data) ?? true;
        }

        public Task StartUpdatesAsync()
        {
            if (!CanUpdate)
                throw new InvalidOperationException("characteristic does not notify");
            updating = true;
            return Task.CompletedTask;
        }

        public Task StopUpdatesAsync()
        {
            updating = false;
            return Task.CompletedTask;
        }

        public void Notify(byte[] value)
        {
            if (!updating)
                return;
            Value = value;
            ValueUpdated?.Invoke(this, new CharacteristicUpdatedEventArgs(this));
        }
    }
}
