using Functional.Option;
using libBelridex.utils;

namespace libBelridex.Errors
{
    /// <summary>
    /// A stream error the unit reported, with the details it sent.
    /// </summary>
    public abstract class ErrorBase
    {
        protected ErrorBase(ErrorInfo errorInfo)
        {
            ErrorInfo = errorInfo;
        }

        public ErrorInfo ErrorInfo { get; }
    }

    /// <summary>
    /// An RTSP failure; StatusCode holds the RTSP status when the unit's error code is one (200 or
    /// more).
    /// </summary>
    public class RtspError : ErrorBase
    {
        public RtspError(ErrorInfo errorInfo) : base(errorInfo) { }

        public RtspError(ErrorInfo errorInfo, uint statusCode) : base(errorInfo)
        {
            StatusCode = statusCode;
        }

        public Option<uint> StatusCode { get; }
    }

    /// <summary>
    /// An HTTP failure; StatusCode holds the HTTP status when the unit's error code is one (200 or
    /// more).
    /// </summary>
    public class HttpError : ErrorBase
    {
        public HttpError(ErrorInfo errorInfo) : base(errorInfo) { }

        public HttpError(ErrorInfo errorInfo, uint statusCode) : base(errorInfo)
        {
            StatusCode = statusCode;
        }

        public Option<uint> StatusCode { get; }
    }

    public class StreamError : ErrorBase
    {
        public StreamError(ErrorInfo errorInfo) : base(errorInfo) { }
    }

    public class FileIOError : ErrorBase
    {
        public FileIOError(ErrorInfo errorInfo) : base(errorInfo) { }
    }
}
