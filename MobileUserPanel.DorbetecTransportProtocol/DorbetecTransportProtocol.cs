/*
 * SendCommand holds a semaphore, one per connection, for the whole exchange. Inside it, it sets
 * the timeout by command type, frames the UTF-8 command, sends it, and turns the reply or
 * exception into a result. Unframe checks each reply telegram's STX, length, BCC and code before
 * joining their data. The result starts as Failure with empty text and changes only where a case
 * is recognised, so no exception leaves SendCommand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MobileUserPanel.Communication.Interfaces;
using MobileUserPanel.CrossCutting.Commands;
using MobileUserPanel.CrossCutting.Constants;
using MobileUserPanel.CrossCutting.Enums;
using MobileUserPanel.CrossCutting.Exceptions;
using MobileUserPanel.CrossCutting.Interfaces;

namespace MobileUserPanel.DorbetecTransportProtocol
{
    /// <summary>
    /// Sends a command text as a USS-style telegram (STX, LGE, ADR, two code bytes, data, BCC) and
    /// turns the reply telegrams back into text. LGE counts the bytes after it; BCC is the XOR of
    /// every byte before it; a non-zero code in a reply is the device's error.
    /// </summary>
    public class DorbetecTransportProtocol : ITransportProtocol
    {
        private const int HeaderLength = 5; // STX, LGE, ADR, CODE high, CODE low

        /// <summary>
        /// Long-running commands wait ten times the default Bluetooth timeout before the connection
        /// gives up.
        /// </summary>
        private const int LongRunningCommandTimeoutInMiliseconds = 10 * BluetoothConstants.DefaultBluetoothTimeoutInMiliseconds;

        /// <summary>
        /// A connection keeps its reply state in fields, so only one command is on its air at a
        /// time, whichever protocol instance sends it.
        /// </summary>
        private static readonly ConditionalWeakTable<IConnection, SemaphoreSlim> sendingOn = new ConditionalWeakTable<IConnection, SemaphoreSlim>();

        private readonly IConnection connection;
        private readonly SemaphoreSlim sending;

        public DorbetecTransportProtocol(IConnection connection)
        {
            this.connection = connection;
            // GetValue gives every protocol built on the same connection object the same one-slot
            // semaphore; the table holds the connection weakly, so the entry goes when the
            // connection does.
            sending = sendingOn.GetValue(connection, _ => new SemaphoreSlim(1, 1));
        }

        public bool CancelTaskRequested
        {
            get => connection.CancelTaskRequested;
            set => connection.CancelTaskRequested = value;
        }

        public async Task<RtpSpecialFunctionResult> SendCommand(string command, CommandType commandType)
        {
            var result = new RtpSpecialFunctionResult { ResultText = string.Empty, ProcessCommandStatus = CommandStatus.Failure };
            await sending.WaitAsync();
            try
            {
                // A null or overlong command throws here and is caught below, so it comes back as
                // Failure without reaching the connection.
                if (command == null || command.Length > BluetoothConstants.CommandMaxLength)
                    throw new RtpException("The command is longer than the device accepts", command);

                // The timeout is set on the shared connection while the semaphore is held, so
                // another sender can't change it mid-exchange.
                connection.TimeoutInMiliseconds = commandType == CommandType.LongRunningCommand
                    ? LongRunningCommandTimeoutInMiliseconds
                    : BluetoothConstants.DefaultBluetoothTimeoutInMiliseconds;
                var response = await connection.Send(Frame(Encoding.UTF8.GetBytes(command)));
                // A null response counts as a start-update failure; a response that has not timed
                // out but has a null Result matches no branch and stays Failure.
                if (response == null)
                {
                    result.ProcessCommandStatus = CommandStatus.BluetoothStartUpdateFailure;
                }
                else if (response.BluetoothTimeout)
                {
                    result.ProcessCommandStatus = CommandStatus.Timeout;
                }
                else if (response.Result != null)
                {
                    result.ResultText = Unframe(response.Result, command);
                    result.ProcessCommandStatus = CommandStatus.Success;
                }
            }
            catch (BluetoothWriteException)
            {
                result.ProcessCommandStatus = CommandStatus.BluetoothWriteException;
            }
            catch (BluetoothStartUpdateException)
            {
                result.ProcessCommandStatus = CommandStatus.BluetoothStartUpdateFailure;
            }
            catch (Exception)
            {
                // RtpException, UssException and anything else: the command failed.
                result.ProcessCommandStatus = CommandStatus.Failure;
            }
            finally
            {
                sending.Release();
            }

            return result;
        }

        private static byte[] Frame(byte[] data)
        {
            // Header plus data plus one BCC byte: the command "ABC" gives a 9-byte frame with data
            // at 5 to 7 and BCC at 8, while ADR and both code bytes stay zero from the new array.
            var frame = new byte[data.Length + HeaderLength + 1];
            frame[0] = UssConstants.StxByte;
            frame[1] = (byte)(frame.Length - UssConstants.NrBytesToRemove);
            data.CopyTo(frame, HeaderLength);
            // BCC is computed last, after LGE and data are in place, since it covers every byte
            // before it.
            frame[frame.Length - 1] = Bcc(frame, frame.Length - 1);
            return frame;
        }

        /// <summary>
        /// Concatenates the data of every telegram in the reply.
        /// </summary>
        private static string Unframe(byte[] reply, string command)
        {
            var data = new List<byte>();
            var index = 0;
            while (index < reply.Length)
            {
                // Each telegram must begin with STX and leave at least EmptyPacketLength bytes,
                // the smallest telegram accepted, before the reply ends.
                if (reply[index] != UssConstants.StxByte || index + UssConstants.EmptyPacketLength > reply.Length)
                    throw new UssException("Reply telegram does not start with STX");

                var length = reply[index + UssConstants.LengthByte] + UssConstants.NrBytesToRemove;
                // Lengths below EmptyPacketLength would make the data count negative; a length
                // running past the reply means a truncated telegram.
                if (length < UssConstants.EmptyPacketLength || index + length > reply.Length)
                    throw new UssException("Reply telegram length runs past the reply");

                var frame = reply.Skip(index).Take(length).ToArray();
                if (Bcc(frame, length - 1) != frame[length - 1])
                    throw new UssException("Reply telegram checksum is wrong");

                // The two code bytes are read big-endian: 0x01 then 0x02 gives error 258, which
                // SendCommand reports as Failure.
                var code = (frame[3] << 8) | frame[4];
                if (code != 0)
                    throw new RtpException($"The device answered with error {code}", command);

                // Bytes are gathered and decoded once at the end, so a UTF-8 character split
                // across two telegrams still decodes whole; an empty reply gives empty text.
                data.AddRange(frame.Skip(HeaderLength).Take(length - UssConstants.EmptyPacketLength));
                index += length;
            }

            return Encoding.UTF8.GetString(data.ToArray());
        }

        private static byte Bcc(byte[] bytes, int count)
        {
            byte bcc = 0;
            for (var i = 0; i < count; i++)
                bcc ^= bytes[i];
            return bcc;
        }
    }
}
