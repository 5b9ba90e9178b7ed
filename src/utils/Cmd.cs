using Common;

namespace libBelridex.utils
  {
  //*************************************************************************
  /// <summary>
  /// Commands recognized by Tombstone
  /// </summary>
  public enum CmdType
    {
    /// <summary>
    /// These values go on the wire as command ids, so existing numbers must never change; add new
    /// commands only at unused values.
    /// </summary>
    LOCK = 0,
    UNLOCK,
    DESKTOP_CONNECT,
    DESKTOP_DISCONNECT,
    FORCE_UNLOCK,
    CLEAR_CONFIG,
    KEEP_ALIVE,
    REBOOT,
    EVENT,
    CMD_ERROR,
    /// <summary>
    /// Jumps to 10, leaving the values after CMD_ERROR unused; the explicit values set here fix the
    /// numbering that follows.
    /// </summary>
    LAYER_ADD = 10,
    LAYER_DELETE,
    LAYER_MODIFY,
    GRAPHIC_SET,
    GRAPHIC_CLEAR,
    GRAPHIC_CLEAR_SET,
    GRAPHIC_MOVE,
    /// <summary>
    /// Set to 19 on purpose, so VIDEO_ADD counts on from here as 20.
    /// </summary>
    LAYER_RAISE = 19,
    VIDEO_ADD,
    VIDEO_DELETE,
    VIDEO_MODIFY,
    VIDEO_PLAY,
    VIDEO_STOP,
    VIDEO_PAUSE,
    VIDEO_FFW,
    VIDEO_RWD,
    VIDEO_GETINFO,
    VIDEO_EVENT,
    /// <summary>
    /// Explicit values from here on keep the ids fixed even where numbers are skipped.
    /// </summary>
    VXD_ERROR = 33,
    VIDEO_SNAPSHOT = 34,
    VIDEO_STEPFORWARD=35,
    VIDEO_STEPBACKWARD=36,
    VIDEO_OVERLAY=37,
    VIDEO_ROTATE=38,
    VIDEO_GET_CELLINFO=39,
    GROUP_ADD_VIDEO=40,
    GROUP_DELETE_VIDEO=41,
    GROUP_PLAY_VIDEO=42,
    GROUP_PAUSE_VIDEO=43,
    GROUP_STEPFORWARD_VIDEO=44,
    GROUP_STEPBACKWARD_VIDEO=45,
    GROUP_ADD_MULTI_VIDEO=46,
    GROUP_DELETE_MULTI_VIDEO=47,
    GROUP_ADD_ALL_VIDEO=48,
    GROUP_DELETE_ALL_VIDEO=49,
    ID_GET=50,
    RESOLUTION_GET=51,
    NTP_SERVER_SET=52,
    STATUS_GET=53,
    TIME_GET=54,
    GROUP_STATUS_GET=55,
    SNAPSHOT_GET=56,
    VIDEO_STATS_GET=57,
    TIMEZONE_SET=58,
    FILE_DOWNLOAD =60,
    FILE_INSTALL =61,
    INSTALL_VALIDATE =62,
    RESTORE_DEFAULTS =63,
    SYSLOG_GET=64,
    SYSLOG_MARK=65,
    VIDEO_SET_MAX_TO_PRIMARY=66,
    VIDEO_SET_MAX_TO_SECONDARY=67,
    VIDEO_SET_MAX_TO_IFRAME=68,
    VIDEO_ELEMENT_CONTROL=69,
    VIDEO_QUEUE_FRAMES=70,
    /// <summary>
    /// Audio commands start at 80; the values after it count up from there.
    /// </summary>
    AUDIO_ADD=80,
    AUDIO_DELETE,
    AUDIO_PLAY,
    AUDIO_PAUSE,
    AUDIO_GETINFO,
    AUDIO_EVENT,
    AUTHENTICATION_UPDATE,
    SPINNER_CONFIGURE,
    SPINNER_SHOW,
    ENABLE_LIVE_TIMESTAMP,
    CONFIGURE_ANALYTICS_OVERLAY,
    CONFIGURE_LATENCY_MEASUREMENT_MODE,
    PTZ_NOTIFICATION,
    /// <summary>
    /// Set explicitly to 96, so the commands after it take 97, 98 and so on.
    /// </summary>
    VIDEO_SET_LOW_LATENCY_MODE = 96,
    FTP_SET_PASSWORD,
    CONFIGURE_ONVIF_ANALYTICS_OVERLAY,
    EXPORT_ADD,
    EXPORT_DELETE,
    }; 

  //*************************************************************************
  public enum CfgApiVersion
    {
    /// <summary>
    /// Both members sit in one enum only to give them names; they are two separate numbers, major
    /// and minor.
    /// </summary>
    CFG_MAJOR_VERSION=3, CFG_MINOR_VERSION=0,
    };

  //*************************************************************************
  /// <summary>
  /// Errors that can be raised by the Tombstone
  /// </summary>
  public enum Error
    {
    /// <summary>
    /// No error - default value.
    /// </summary>
    ERROR_NONE = 0,
    /// <summary>
    /// Install error.
    /// </summary>
    ERROR_INSTALL=1,

    /// <summary>
    /// Major versions of the Tombstone and Controller were mismatched
    /// </summary>
    ERROR_MAJOR_MISMATCH=3,

    /// <summary>
    /// Unknown command from the Controller
    /// </summary>
    ERROR_UNKNOWN_CMD=4,

    /// <summary>
    /// Minor version of the Controller is unsupported by the Tombstone.
    /// </summary>
    ERROR_MINOR_UNSUPPORTED=5,
    };


  //*************************************************************************
  /// <summary>
  /// Events raised by the Tombstone
  /// </summary>
  public enum Event
    {
    /// <summary>
    /// Values after NONE count up implicitly, so new events must only be added at the end.
    /// </summary>
    EVENT_NONE=0, 
    /// <summary>
    /// High CPU usage event.
    /// </summary>
    EVENT_HIGH_CPU, 
    /// <summary>
    /// Normal CPU usage event.
    /// </summary>
    EVENT_NORMAL_CPU, 
    /// <summary>
    /// Install complete event.
    /// </summary>
    EVENT_INSTALL_COMPLETE, 
    /// <summary>
    /// Minor versions of the Tombstone and Controller were mismatched
    /// </summary>
    EVENT_MINOR_MISMATCH, 
    /// <summary>
    /// System status event.
    /// </summary>
    EVENT_SYSTEM_STATUS,
    /// <summary>
    /// Low CPU usage event
    /// </summary>
    EVENT_LOW_CPU, 
    };

  //*************************************************************************
  /// <summary>
  /// EVENTS RAISED BY THE VIDEO XDH
  /// </summary>
  public enum VxdError
    {
    /// <summary>
    /// Gaps between values are part of the wire numbering and must be kept.
    /// </summary>
    VXDERROR_NONE=0,
    VXDERROR_RTSPERROR=2,
    VXDERROR_HTTPERROR=3,
    VXDERROR_STREAMERROR=5,
    VXDERROR_STREAMBUFFER=6,
    VXDERROR_PLAYER_DEATH=9,
    VXDERROR_FAILURE=10,
    VXDERROR_SIGNALERR=11,
    VXDERROR_FILEIO=12,
    };

  //*************************************************************************
  /// <summary>
  /// Video Events raised by the Tombstone
  /// </summary>
  public enum VideoEvent
    {
    VEVENT_NONE=0, 
    
    /// <summary>
    /// Video switch complete to primary mjpeg event.
    /// </summary>
    VEVENT_SWITCH_PRIMARY,
    
    /// <summary>
    /// Video switch complete to secondary mjpeg event.
    /// </summary>
    VEVENT_SWITCH_SECONDARY, 
    
    /// <summary>
    /// Video switch complete to primary frame (GL-only) event.
    /// </summary>
    VEVENT_SWITCH_FULL_FRAME, 
    
    /// <summary>
    /// Video switch complete to iframe (GL-only). event
    /// </summary>
    VEVENT_SWITCH_IFRAME,
    
    /// <summary>
    /// Video switch disable event.
    /// </summary>
    VEVENT_SWITCH_DISABLE, 
    
    /// <summary>
    /// Video switch enable event.
    /// </summary>
    VEVENT_SWITCH_ENABLE,
    
    /// <summary>
    /// Video output event.
    /// send this when the first frame of video is written to screen AND all out-queued jpegs are shown
    /// </summary>
    VEVENT_VIDEOOUT, 
    
    /// <summary>
    /// End of the stream event, reached the natural end of the stream and we're not in repeating mode. 
    /// </summary>
    VEVENT_APP_ENDOFSTREAM, 
    
    /// <summary>
    /// Network down event
    /// </summary>
    VEVENT_NETWORKDN = 13, 
    
    /// <summary>
    /// Unknown Command event.
    /// </summary>
    VEVENT_UNKNOWN_CMD = 15,
    
    /// <summary>
    /// Left without comments; VCELLCHANGED goes with OnVideoCellEvent, and TIMESTAMP and BUFFERING
    /// go with their own handlers.
    /// </summary>
    VEVENT_STREAMEVENT=16,
    VEVENT_VCELLCHANGED=17,
    
    /// <summary>
    /// Regular timestamp event.
    /// </summary>
    VEVENT_TIMESTAMP=18,
    
    /// <summary>
    /// Buffering event.
    /// </summary>
    VEVENT_BUFFERING=19,

    /// <summary>
    /// Line counter event.
    /// </summary>
    VEVENT_LINE_COUNTERS_CHANGED = 20,
    
    /// <summary>
    /// Event was generated because a guided pair's second cam has started buffering.
    /// </summary>
    VEVENT_OPTERA_READY = 21,
    
    /// <summary>
    /// Event was generated because a guided pair's second cam failed to start buffering soon enough.
    /// </summary>
    VEVENT_WARN_OPTERA_NOT_READY = 22
    };

  //*************************************************************************
  /// <summary>
  /// Audio events raised by the Tombstone
  /// </summary>
  public enum AudioEvent
    {
    AEVENT_NONE=0,
    /// <summary>
    /// Audio event values do not match the VideoEvent numbers for the same meaning, so the two must
    /// not be cast into each other.
    /// </summary>
    AEVENT_AUDIOOUT=3, // send this when the first bit of audio is written to audio card
    AEVENT_APP_ENDOFSTREAM=4, // reached the natural end of the stream and we're not in repeating mode
    AEVENT_NETWORKDN=9, // network has gone down

    AEVENT_UNKNOWN_CMD=11,
    AEVENT_STREAMEVENT=12,
    };

  //************************************************************************
  /// <summary>
  /// Tombstone status
  /// </summary>
  public enum Status
    {
    /// <summary>
    /// Nonzero values are error codes whose numbers are fixed and have gaps, so comparisons should
    /// use the names.
    /// </summary>
    OK=0,

    /// <summary>
    /// Attempt to dereference null pointer.
    /// </summary>
    NUL_PTR=12,

    /// <summary>
    /// An invalid value was provided or detected
    /// </summary>
    INV_VAL=13,

    /// <summary>
    /// Malloc failure.
    /// </summary>
    INSUF_MEM=14,

    /// <summary>
    /// Trying to create/configure a resource that already exists and/or is in use
    /// </summary>
    IN_USE=15,

    /// <summary>
    /// Trying to manage a non-existent or non-configured resource
    /// </summary>
    NOT_IN_USE=16,

    /// <summary>
    /// A timeout has occurred while waiting for the acting software to complete its action
    /// (Not usually a fatal error, just alert the user to wait and/or retry)
    /// </summary>
    TIME_OUT=17,

    /// <summary>
    /// the API call is made during the wrong operational state
    /// </summary>
    IMPERMISSIBLE=18,

    /// <summary>
    /// some system software failure
    /// </summary>
    SYS_ERR=23,
    
    /// <summary>
    /// something returned in a bad reply
    /// </summary>
    RESPONSE_ERROR=39,
    
    /// <summary>
    /// Error getting the socket
    /// </summary>
    NOSOCKET = 46,
    
    /// <summary>
    /// Tombstone not connected.
    /// </summary>
    DISCONNECTED = 47,
    
    /// <summary>
    /// Error sending data to the Tombstone.
    /// </summary>
    SENDERROR = 48,
    
    /// <summary>
    /// Command send is unknown to the Tombstone
    /// </summary>
    CMD_UNKNOWN=49,
    
    /// <summary>
    /// An invalid version of the api was provided.
    /// </summary>
    API_VERSION_ERR=50,
    
    /// <summary>
    /// operation performed before controlled provided init object
    /// </summary>
    NOT_READY=51,
    }; 


  /// <summary>
  /// for setting the startup mode of video modules
  /// </summary>
  public enum StartUpMode
    {
    /// <summary>
    /// Stored in settings as an int, so the unused values still hold their numbers.
    /// </summary>
    PRIMARY_FULL_FRAME=0, // Unused in SDK 2.0 and 3.0 (use PRIMARY_IFRAME instead)
    PRIMARY_IFRAME=1,
    SECONDARY_FULL_FRAME=2, // Unused in SDK 2.0 and 3.0
    SECONDARY_IFRAME=3,
    }

  public enum Transport
    {
    TCP=0,
    UDP_UNICAST=1,
    UDP_MULTICAST=2,
    }

  //*************************************************************************
  public enum VideoEncoding
    {
    /// <summary>
    /// These numeric values are sent as they are, so the order must not be changed.
    /// </summary>
    H264=0, MPEG4=1, JPEG=2, H265=3,
    }

  public enum FILEIO_ERROR_CODE
    {
    FILEIO_ERROR_OPEN_FOR_WRITE=0,
    FILEIO_ERROR_READ=1,
    FILEIO_ERROR_SEEK=2,
    FILEIO_ERROR_WRITE=3,
    FILEIO_ERROR_WRITE_NO_SPACE=4,
    FILEIO_ERROR_NOT_AUTHORIZED=5,
    }

  public enum HTTP_ERROR_CODE
    {
    HTTP_UNKNOWN_ERROR_CODE=0,
    }

  public enum RTSP_ERROR_CODE
    {
    /// <summary>
    /// Zero is the catch-all for an unknown error, so an unrecognised code is not mistaken for a
    /// specific failure.
    /// </summary>
    RTSP_UNKNOWN_ERROR_CODE=0,
    RTSP_CONNECT_FAILURE_ERROR_CODE=1,
    RTSP_NO_UDP_PKTS_RECEIVED_ERROR_CODE=2,
    RTSP_RECEIVE_FAILURE_ERROR_CODE=3,
    }

  public enum STREAM_ERROR_CODE
    {
    STREAM_UNKNOWN_ERROR_CODE=0,
    STREAM_INSUFFICIENT_NETWORK_BANDWIDTH_ERROR_CODE=1,
    STREAM_HWRESOURCES_EXHAUSTED=2,
    STREAM_INCAPABLE_HW=3,
    STREAM_BAD_DATA=4,
    STREAM_BAD_VERSION=5,
    STREAM_INVALID_OPENGL_ERROR=6,
    }
  }
