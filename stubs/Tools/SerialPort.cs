// Stand-in for the panel's serial port (System.IO.Ports.SerialPort as the project's SerialCom uses it). It sits in
// the project's namespace so that SerialCom finds it before System.IO.Ports.SerialPort. The port name is looked
// up in the environment (e.g. COM2=/dev/pts/3, a pseudo-terminal standing for the panel's COM2); a name the
// environment does not set is opened as a device path of that name, and a missing device throws as a missing
// port does.
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace Neo.ApplicationFramework.Generated
{
    public class SerialPort
    {
        private readonly StringBuilder m_Received = new StringBuilder();
        private FileStream m_Output;

        public SerialPort(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            PortName = portName;
        }

        public string PortName { get; private set; }

        /// <summary>Opens the device for writing and starts collecting what arrives on it.</summary>
        public void Open()
        {
            string path = Environment.GetEnvironmentVariable(PortName) ?? PortName;
            m_Output = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            new Thread(() =>
            {
                byte[] buffer = new byte[256];
                int count;
                while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
                    lock (m_Received) m_Received.Append(Encoding.ASCII.GetString(buffer, 0, count));
            }) { IsBackground = true }.Start();
        }

        public void Write(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            Write(bytes, 0, bytes.Length);
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            m_Output.Write(buffer, offset, count);
            m_Output.Flush();
        }

        /// <summary>Returns and clears what has arrived since the last call.</summary>
        public string ReadExisting()
        {
            lock (m_Received)
            {
                string text = m_Received.ToString();
                m_Received.Length = 0;
                return text;
            }
        }
    }
}
