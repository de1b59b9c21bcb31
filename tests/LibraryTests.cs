/*
 * Checks the webreset_library classes without the main form. It covers key-code lookup on
 * WebResetController, its choice of serial port, and the console prompts in SerialConnection that
 * set port settings.
 */
using System;
using System.IO;
using System.IO.Ports;
using webreset_library;
using Xunit;

namespace Webresetter.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void Key_lookup_leave_key_and_keys_without_leave_command()
        {
            var library = new WebResetController();

            // KEY_EXIST tells whether the last GET_KEY call found its name; a missing name also
            // returns an empty string.
            Assert.Equal("1c", library.GET_KEY("A"));
            Assert.True(library.KEY_EXIST);
            Assert.Equal("", library.GET_KEY("no such key"));
            Assert.False(library.KEY_EXIST);

            Assert.Equal("F0", library.GET_LEAVE_KEY);
            // brk counts as a key without a leave command; a does not.
            Assert.True(library.is_key_without_leave_command(library.GET_KEY("brk")));
            Assert.False(library.is_key_without_leave_command(library.GET_KEY("a")));
        }

        [Fact]
        public void Com_port_number_picks_the_port_of_the_next_command()
        {
            // Only COM1 is attached here, so a command on COM2 finds no port.
            var library = new WebResetController();
            library.SET_COM_PortNumber = 2;
            // Any IOException subtype passes, so the exact exception for a missing port is left
            // open.
            Assert.ThrowsAny<IOException>(() => library.DoReset("12AB34"));
        }

        [Fact]
        public void Console_prompts_keep_the_default_on_an_empty_line_and_take_what_is_typed()
        {
            var input = Console.In;
            var output = Console.Out;
            // Prompts go to a discarded writer so they stay out of the test output; both streams
            // are restored in finally.
            Console.SetOut(new StringWriter());
            // Each setter reads one line. The first of each pair is empty and keeps the default
            // passed in, and the second gives a new value. The lines must stay in the order of the
            // calls below.
            Console.SetIn(new StringReader("\nCOM7\n\n4800\n\nEven\n\n7\n\nTwo\n\nRequestToSend\n"));
            try
            {
                Assert.Equal("COM1", SerialConnection.SetPortName("COM1"));
                Assert.Equal("COM7", SerialConnection.SetPortName("COM1"));
                Assert.Equal(2400, SerialConnection.SetPortBaudRate(2400));
                Assert.Equal(4800, SerialConnection.SetPortBaudRate(2400));
                Assert.Equal(Parity.None, SerialConnection.SetPortParity(Parity.None));
                Assert.Equal(Parity.Even, SerialConnection.SetPortParity(Parity.None));
                Assert.Equal(8, SerialConnection.SetPortDataBits(8));
                Assert.Equal(7, SerialConnection.SetPortDataBits(8));
                Assert.Equal(StopBits.One, SerialConnection.SetPortStopBits(StopBits.One));
                Assert.Equal(StopBits.Two, SerialConnection.SetPortStopBits(StopBits.One));
                Assert.Equal(Handshake.None, SerialConnection.SetPortHandshake(Handshake.None));
                Assert.Equal(Handshake.RequestToSend, SerialConnection.SetPortHandshake(Handshake.None));
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(output);
            }
        }
    }
}
