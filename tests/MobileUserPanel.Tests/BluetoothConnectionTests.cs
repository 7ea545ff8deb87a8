/*
 * Exercises BluetoothConnection against an adapter with one peripheral whose service offers a
 * write characteristic and a notify characteristic. Each write is recorded and then answered at
 * once: every chunk in reply is pushed through the notify characteristic, so a Send finds its
 * whole answer waiting. The tests check the byte put before each write, how the chunks are joined
 * into one reply, and the timeout when nothing answers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileUserPanel.Communication;
using MobileUserPanel.CrossCutting.Constants;
using Plugin.BLE;
using Xunit;

namespace MobileUserPanel.Tests
{
    public class BluetoothConnectionTests
    {
        private readonly List<byte[]> written = new List<byte[]>();
        private readonly Characteristic notify = new Characteristic(false, true);
        private readonly Adapter adapter = new Adapter();
        /// <summary>
        /// Read at each write, so removing an entry between two sends changes what the second send
        /// gets back.
        /// </summary>
        private List<byte[]> reply = new List<byte[]>();

        private BluetoothConnection Connect()
        {
            var write = new Characteristic(true, false, data =>
            {
                written.Add(data);
                reply.ForEach(notify.Notify);
                return true;
            });
            var peripheral = new Peripheral("test", new List<Plugin.BLE.Abstractions.AdvertisementRecord>(),
                new Service(BluetoothConstants.PrimaryServiceGuid, write, notify));
            adapter.Peripherals.Add(peripheral);
            var connection = new BluetoothConnection(adapter, peripheral, 0);
            Assert.True(connection.Connect().Result);
            return connection;
        }

        [Fact]
        public async Task Send_prefixes_the_write_and_assembles_a_reply_split_over_notifications()
        {
            var frame = new byte[] { 2, 10, 0, 0, 0, 65, 66, 67, 68, 69, 70, 71 };
            // Each chunk starts with 1, 2 or 3. The twelve frame bytes are split into five and
            // seven, and Result must be those twelve bytes without the first byte of each chunk.
            reply = new List<byte[]>
            {
                new byte[] { 1 }.Concat(frame.Take(5)).ToArray(),
                new byte[] { 2 }.Concat(frame.Skip(5)).ToArray(),
                new byte[] { 3, 2, 4, 0, 0, 0, 6 }
            };
            var connection = Connect();

            var response = await connection.Send(new byte[] { 9, 8 });

            // The two payload bytes go out in a single write, with a leading 1 added.
            Assert.Equal(new byte[] { 1, 9, 8 }, written.Single());
            Assert.False(response.BluetoothTimeout);
            Assert.Equal(frame, response.Result);

            // Without the closing empty telegram the reply ends when the length in its header is reached.
            reply.RemoveAt(2);
            response = await connection.Send(new byte[] { 9, 8 });
            Assert.False(response.BluetoothTimeout);
            Assert.Equal(frame, response.Result);
        }

        [Fact]
        public async Task A_silent_peripheral_gives_a_timeout()
        {
            var connection = Connect();
            // Shortened so that the empty reply list becomes a timeout quickly.
            connection.TimeoutInMiliseconds = 200;

            var response = await connection.Send(new byte[] { 9 });

            Assert.True(response.BluetoothTimeout);
            Assert.Null(response.Result);
        }
    }
}
