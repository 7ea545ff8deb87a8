using System.IO;

namespace MobileUserPanel.Core.Helpers
{
    //We need to change the endianness of the stream because the inverter is sending the payload in the big endian representation
    //By adding this class we ensure that the the inverter response is correctly handled.
    public class BigEndianStream : MemoryStream
    {
        /// <summary>
        /// Constructor using the base constructor corresponding to a byte array buffer
        /// </summary>
        /// <param name="bytes"></param>
        public BigEndianStream(byte[] bytes)
            : base(bytes)
        {
            //Nothing to do here
        }

        /// <summary>
        /// Overridden Read method of a stream to change the endianness back
        /// </summary>
        /// <param name="buffer">Bytes read</param>
        /// <param name="offset">Offset to read from buffer</param>
        /// <param name="count">Size of bytes to read</param>
        /// <returns></returns>
        public override int Read(byte[] buffer, int offset, int count)
        {
            //Method first calls the base class method
            var val = base.Read(buffer, offset, count);

            //Implementation just reorders the bytes
            if (count == 2)
            {
                // The bytes are swapped in place so that BinaryReader, which assumes
                // little-endian, decodes big-endian inverter values correctly.
                var tmp = buffer[0];
                buffer[0] = buffer[1];
                buffer[1] = tmp;
            }
            else if (count == 4)
            {
                // A 4-byte read, such as a UInt32 timestamp, is reversed: bytes 0↔3 and 1↔2.
                var tmp = buffer[0];
                buffer[0] = buffer[3];
                buffer[3] = tmp;
                tmp = buffer[1];
                buffer[1] = buffer[2];
                buffer[2] = tmp;
            }
            else if (count == 8)
            {
                // An 8-byte read, such as a double, is fully reversed: 0↔7, 1↔6, 2↔5, 3↔4.
                var tmp = buffer[0];
                buffer[0] = buffer[7];
                buffer[7] = tmp;
                tmp = buffer[1];
                buffer[1] = buffer[6];
                buffer[6] = tmp;
                tmp = buffer[2];
                buffer[2] = buffer[5];
                buffer[5] = tmp;
                tmp = buffer[3];
                buffer[3] = buffer[4];
                buffer[4] = tmp;
            }

            // Reads of any other length are returned unchanged, so single bytes and arbitrary
            // block reads keep stream order.
            return val;
        }
    }
}
