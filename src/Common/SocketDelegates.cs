/*
 * Delegate signatures for socket, pipe and logging callbacks; data-carrying ones take a byte array
 * plus offset and length marking the valid region, and socket ones also take an untyped context
 * object passed back to the handler.
 */
namespace libBelridex.Common
{
  public delegate void SocketConnectEvent(object context);
  public delegate bool SocketDataArrivedEvent(byte[] data, int offset, int length, object context);
  public delegate bool SocketError(string message,
          byte[] data, int offset, int length, object context);
  public delegate void SocketDisconnectEvent(object context);
  public delegate void SocketHeartbeat(object context);
  public delegate bool SocketIdle(object context);
  public delegate bool SocketMessage(string message, byte[] data, int offset, int length, object context);
  /// <summary>
  /// AsynchPipeData and AsynchPipeMessage have identical signatures, so one method can be bound to
  /// either.
  /// </summary>
  public delegate void AsynchPipeData(byte[] data, int offset, int length);
  public delegate void AsynchPipeMessage(byte[] data, int offset, int length);
  public delegate void SystemCriticalResponse(LoggerUtil.LoggerUtil_Level level, string msg);
}
