// Stand-in for the decoder unit: a plain stand-in that renders nothing, opens no stream and
// reaches no address but its own loopback listener.
using System.Collections.Generic;
using libBelridex.utils;

namespace DeviceStandIn
{
    internal enum PlayMode
    {
        Playing,
        Paused,
        Stopped
    }

    // Play state of a video or audio stream. The last frame time is the clock while playing, else
    // the time it stopped playing (or was added).
    internal abstract class Playback
    {
        private long _lastFrameMs;

        protected Playback(uint handle, long nowMs)
        {
            Handle = handle;
            Mode = PlayMode.Playing;
            _lastFrameMs = nowMs;
        }

        public uint Handle { get; }

        public PlayMode Mode { get; private set; }

        public void SetMode(PlayMode mode, long nowMs)
        {
            if (Mode == PlayMode.Playing && mode != PlayMode.Playing)
            {
                _lastFrameMs = nowMs;
            }
            Mode = mode;
        }

        public long LastFrame(long nowMs) => Mode == PlayMode.Playing ? nowMs : _lastFrameMs;
    }

    internal sealed class VideoStream : Playback
    {
        public VideoStream(uint handle, VideoAdd settings, long nowMs) : base(handle, nowMs)
        {
            Settings = settings;
            // Rebuilt, so that a request that lacked them still gives complete replies.
            Position = Unit.Coords(settings.Position.X, settings.Position.Y);
            Size = Unit.Dims(settings.Size.Width, settings.Size.Height);
            Rotation = settings.Rotation;
        }

        // The VIDEO_ADD payload as received: url, secondary url and every flag.
        public VideoAdd Settings { get; }
        public Coordinates Position { get; set; }
        public Size Size { get; set; }
        // Normalized crop x, y, width, height (fractions of the cell); null when there is none.
        public float[] Crop { get; set; }

        public int Rotation { get; set; }
        public bool LowLatency { get; set; }
        public bool MaxToIFrame { get; set; }
        public VideoOverlay Overlay { get; set; }
        public ConfigureAnalyticsOverlay AnalyticsOverlay { get; set; }
        public ConfigureOnvifAnalyticsOverlay OnvifOverlay { get; set; }
        public Dictionary<uint, VideoElementControl> Elements { get; } = new Dictionary<uint, VideoElementControl>();
    }

    internal sealed class AudioStream : Playback
    {
        public AudioStream(uint handle, AudioAdd settings, long nowMs) : base(handle, nowMs)
        {
            Settings = settings;
        }

        public AudioAdd Settings { get; }
    }

    internal sealed class Layer
    {
        public Layer(uint handle, Coordinates position, Size size)
        {
            Handle = handle;
            Position = position;
            Size = size;
        }

        public uint Handle { get; }
        public Coordinates Position { get; set; }
        public Size Size { get; set; }
    }
}
