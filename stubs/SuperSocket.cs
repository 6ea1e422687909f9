// Stand-in for SuperSocket's EasyClient<T> (SuperSocket.ClientEngine) and the parts of
// SuperSocket.ProtoBase that the gateway uses, which no registry here serves. The socket work is
// handed to SuperSocket.ClientEngine.Core's AsyncTcpSession; received bytes go through the
// receive filter, and each whole package is raised as NewPackageReceived.
using System.Net;
using System.Net.Sockets;
using SuperSocket.ProtoBase;

namespace SuperSocket.ProtoBase
{
    /// <summary>Cuts received bytes into packages.</summary>
    public interface IReceiveFilter<TPackageInfo>
    {
        /// <summary>Takes the next bytes and returns every package they complete.</summary>
        IList<TPackageInfo> Filter(ArraySegment<byte> data);

        /// <summary>Drops a partly received package, as on a new connection.</summary>
        void Reset();
    }

    /// <summary>
    /// Buffers bytes until the terminator and hands each package, without its terminator, to
    /// ResolvePackage.
    /// </summary>
    public abstract class TerminatorReceiveFilter<TPackageInfo> : IReceiveFilter<TPackageInfo>
    {
        private readonly byte[] _terminator;
        private readonly List<byte> _buffer = new List<byte>();

        protected TerminatorReceiveFilter(byte[] terminator)
        {
            _terminator = terminator;
        }

        public abstract TPackageInfo ResolvePackage(byte[] package);

        public IList<TPackageInfo> Filter(ArraySegment<byte> data)
        {
            var packages = new List<TPackageInfo>();
            _buffer.AddRange(data);
            int end;
            while ((end = IndexOfTerminator()) >= 0)
            {
                var package = _buffer.GetRange(0, end).ToArray();
                _buffer.RemoveRange(0, end + _terminator.Length);
                packages.Add(ResolvePackage(package));
            }
            return packages;
        }

        public void Reset()
        {
            _buffer.Clear();
        }

        private int IndexOfTerminator()
        {
            for (var i = 0; i + _terminator.Length <= _buffer.Count; i++)
            {
                var match = true;
                for (var j = 0; j < _terminator.Length && match; j++)
                {
                    match = _buffer[i + j] == _terminator[j];
                }
                if (match)
                {
                    return i;
                }
            }
            return -1;
        }
    }

    /// <summary>A text package: its key, its whole text and its fields.</summary>
    public class StringPackageInfo
    {
        public StringPackageInfo(string key, string body, string[] parameters)
        {
            Key = key;
            Body = body;
            Parameters = parameters;
        }

        public string Key { get; }
        public string Body { get; }
        public string[] Parameters { get; }
    }
}

namespace SuperSocket.ClientEngine
{
    public class PackageEventArgs<TPackageInfo> : EventArgs
    {
        public PackageEventArgs(TPackageInfo package)
        {
            Package = package;
        }

        public TPackageInfo Package { get; }
    }

    /// <summary>A TCP client that raises each package its receive filter cuts.</summary>
    public class EasyClient<TPackageInfo>
    {
        private IReceiveFilter<TPackageInfo> _filter;
        private AsyncTcpSession _session;

        public event EventHandler<ErrorEventArgs> Error;
        public event EventHandler<PackageEventArgs<TPackageInfo>> NewPackageReceived;
        public event EventHandler Closed;

        public bool IsConnected => _session?.IsConnected ?? false;

        public void Initialize(IReceiveFilter<TPackageInfo> receiveFilter)
        {
            _filter = receiveFilter;
        }

        /// <summary>Connects, and answers whether the link is up.</summary>
        public Task<bool> ConnectAsync(EndPoint remoteEndPoint)
        {
            var connected = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var session = new AsyncTcpSession { Proxy = new DirectConnector() };
            session.Connected += (s, e) => connected.TrySetResult(true);
            session.Error += (s, e) =>
            {
                connected.TrySetResult(false);
                // A failed connect comes wrapped by the session's proxy hook: pass on its cause.
                Error?.Invoke(this, e.Exception.InnerException != null ? new ErrorEventArgs(e.Exception.InnerException) : e);
            };
            session.Closed += (s, e) =>
            {
                if (connected.TrySetResult(false))
                {
                    return;
                }
                Closed?.Invoke(this, e);
            };
            session.DataReceived += (s, e) =>
            {
                foreach (var package in _filter.Filter(new ArraySegment<byte>(e.Data, e.Offset, e.Length)))
                {
                    NewPackageReceived?.Invoke(this, new PackageEventArgs<TPackageInfo>(package));
                }
            };
            _filter.Reset();
            _session = session;
            session.Connect(remoteEndPoint);
            return connected.Task;
        }

        public void Send(ArraySegment<byte> data)
        {
            if (!IsConnected)
            {
                throw new InvalidOperationException("not connected");
            }
            _session.Send(data);
        }
    }

    /// <summary>
    /// Connects the socket for AsyncTcpSession, which takes it through its proxy hook. The session's
    /// own connect waits for a completion event that a connect finished at once never raises, and
    /// then hangs; a completed task is not missed.
    /// </summary>
    internal class DirectConnector : IProxyConnector
    {
        public event EventHandler<ProxyEventArgs> Completed;

        public void Connect(EndPoint remoteEndPoint)
        {
            var socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
            socket.ConnectAsync(remoteEndPoint).ContinueWith(task =>
            {
                if (task.IsCompletedSuccessfully)
                {
                    Completed?.Invoke(this, new ProxyEventArgs(socket));
                    return;
                }
                socket.Dispose();
                Completed?.Invoke(this, new ProxyEventArgs(task.Exception.InnerException));
            });
        }
    }
}
