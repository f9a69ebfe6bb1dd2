/*
 * Keeps one running instance of a program per id. The first instance listens on a named pipe
 * named after the id; a later one finds it listening, passes its arguments through the pipe and
 * exits. The first raises ArgumentsReceived, on its listening thread, for each later start.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Threading;

namespace Melmezo.AddIns.Utils
{
    public class ArgumentsReceivedEventArgs : EventArgs
    {
        public string[] Args { get; set; }
    }

    public class SingleInstance : IDisposable
    {
        private readonly string _pipeName;
        private NamedPipeClientStream _firstInstance;
        private NamedPipeServerStream _listener;
        private bool _disposed;

        public SingleInstance(Guid identifier)
        {
            _pipeName = identifier.ToString("B");
            var client = new NamedPipeClientStream(".", _pipeName, PipeDirection.Out);
            try
            {
                client.Connect(500);
                _firstInstance = client;
            }
            catch (TimeoutException)
            {
                client.Dispose();
            }
        }

        public event EventHandler<ArgumentsReceivedEventArgs> ArgumentsReceived;

        public bool IsFirstInstance { get { return _firstInstance == null; } }

        public void ListenForArgumentsFromSuccessiveInstances()
        {
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void PassArgumentsToFirstInstance(string[] arguments)
        {
            using (var writer = new BinaryWriter(_firstInstance))
            {
                writer.Write(arguments.Length);
                foreach (var argument in arguments) writer.Write(argument);
            }
        }

        public void Dispose()
        {
            _disposed = true;
            if (_firstInstance != null) _firstInstance.Dispose();
            if (_listener != null) _listener.Dispose();
        }

        private void Listen()
        {
            while (!_disposed)
            {
                try
                {
                    using (_listener = new NamedPipeServerStream(_pipeName, PipeDirection.In, 1))
                    {
                        _listener.WaitForConnection();
                        var reader = new BinaryReader(_listener);
                        var arguments = new string[reader.ReadInt32()];
                        for (var i = 0; i < arguments.Length; i++) arguments[i] = reader.ReadString();
                        ArgumentsReceived?.Invoke(this, new ArgumentsReceivedEventArgs { Args = arguments });
                    }
                }
                catch (Exception)
                {
                    // A broken connection of a later start, or the pipe closed by Dispose.
                }
            }
        }
    }
}
