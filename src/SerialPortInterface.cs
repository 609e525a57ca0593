using System;
using System.IO.Ports;
using Microsoft.Win32;
using System.Windows.Forms;

namespace TorbeTec
{
	public class SerialPortInterface
	{
		private int _baudRate = 115200;
		public int BaudRate
		{
			get { return _baudRate; }
			set { _baudRate = value; }
		}

		private int _dataBits = 8;
		public int DataBits
		{
			get { return _dataBits; }
			set { _dataBits = value; }
		}

		private Handshake _handshake;
		public  Handshake Handshake
		{
			get { return _handshake; }
			set { _handshake = value; }
		}

		private Parity _parity;
		public Parity Parity
		{
			get { return _parity; }
			set { _parity = value; }
		}
       
		private string _portName = "COM3";
		private StopBits _stopBits = StopBits.One;
		/// <summary>
		/// Static, so all instances share one port, its settings and its handler.
		/// </summary>
		public static SerialPort _serialPort = new SerialPort();

		private bool opened;

		public bool IsOpened
		{
			get { return opened; }
		}

		private Target target;

		public SerialPortInterface(Terminal mainWindow)
		{
			
		}

		public void SetTarget(Target target)
		{
			this.target = target;
		}

		public void ClearTarget(Target target)
		{
			// Clears only when the caller is still the current target, so a newer target is not
			// dropped.
			if (target == this.target)
			{
				this.target = null;
			}
		}

		internal void SendString(string v)
		{
			if (_serialPort.IsOpen)
			{
				_serialPort.Write(v);
			}
		}

		internal void SendByte(byte b)
		{
			if (_serialPort.IsOpen)
			{
				byte[] array = new byte[1];
				array[0] = b;

				_serialPort.Write(array, 0, array.Length);
			}
		}

		internal bool SendByte(byte[] sendeArray)
		{
			bool ret = false;

			if (_serialPort.IsOpen)
			{
				try
				{
                    _serialPort.Write(sendeArray, 0, sendeArray.Length);
                    ret = true;
                }
				catch (Exception)
				{
				}
			}
			else
			{
				Console.WriteLine("Port closed!");
			}

			return ret;
		}

		internal void Purge()
		{
			if (_serialPort.IsOpen)
			{
				try
				{
					_serialPort.DiscardInBuffer();
				}
				catch (Exception)
				{
				}
			}
		}	

        public bool SelectUSBAdapter()
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM");

            string USBAdapterName = null;
            bool isValidUSBAdapterName = false;

            if (key != null)
            {
                foreach (String s in key.GetValueNames())
                {
                    // The first value name from either driver wins; its data is the COM port name.
                    if (s.Contains("\\Device\\Silabser") || s.Contains("\\Device\\VCP0"))
                    {
                        USBAdapterName = key.GetValue(s).ToString();
                        break;
                    }
                }
            }

            // Without a match the previous port name, initially COM3, is kept and false is
            // returned.
            if (USBAdapterName != null)
            {
                _portName = USBAdapterName;
                isValidUSBAdapterName = true;
            }

            opened = _serialPort.IsOpen;

            return isValidUSBAdapterName;
        }

        public string PortName
        {
            get { return _portName; }
        }

        public bool Open()
		{
			opened = false;

			try
			{
				_serialPort.BaudRate = _baudRate;
				_serialPort.DataBits = _dataBits;
				_serialPort.Handshake = _handshake;
				_serialPort.Parity = _parity;
				_serialPort.PortName = _portName;
				_serialPort.StopBits = _stopBits;

				// Removing first keeps repeated Open calls from attaching the handler twice.
				_serialPort.DataReceived -= new SerialDataReceivedEventHandler(SerialPortDataReceived);
				_serialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPortDataReceived);

                _serialPort.Open();
				opened = _serialPort.IsOpen;
			}
			catch
			{
				// A bad setting or a failed Open lands here, leaving opened false.
				return false;
			}

			return true;
		}
			
		public void Close()
		{
			_serialPort.Close();
			opened = _serialPort.IsOpen;
		}

        /// <summary>
        /// SerialPort raises this on a worker thread, so parse runs off the UI thread.
        /// </summary>
        private void SerialPortDataReceived(object sender, SerialDataReceivedEventArgs e)
		{
            int bytesToRead = 0;
			SerialPort port = (SerialPort)sender;
			if (port.IsOpen)
			{
                bytesToRead = port.BytesToRead;
            }
			// If the port closed before the count was read, the array is empty and nothing is
			// forwarded.
			byte[] data = new byte[bytesToRead];
			
            if (port.IsOpen)
            {
                port.Read(data, 0, bytesToRead);

                // While settings are being saved, the device's dump goes to the save page.
                if (Helper.speichern && Helper.sarePanelObject != null && data.Length != 0)
                {
                    Helper.sarePanelObject.Daten_empfangen(data);
                }
                else if (target != null && data.Length != 0)
                {
                    target.parse(data);
                }
            }
		}
	}
}
