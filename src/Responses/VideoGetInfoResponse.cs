/*
 * Holds the optional stream properties returned for a video info query and turns them into a
 * one-line summary. The status-only constructor chains to the full constructor and passes
 * default(Option<T>) for all eleven fields. The full constructor stores each argument as given,
 * whatever the status, so a caller must check HasValue on each property rather than relying on
 * Result. ToString reads only the public properties.
 */
using libBelridex.utils;
using Functional.Option;

namespace libBelridex.Responses
{
	/// <summary>
	/// This class stores the information returned by a VideoGetInfo VMS command.
	/// </summary>
	public class VideoGetInfoResponse : ResponseBase
	{
		/// <summary>
		/// Every field is readonly and assigned only in the full constructor, so the set of present
		/// and absent values is fixed once the response is built.
		/// </summary>
		private readonly Option<int> _width;
		private readonly Option<int> _height;
		private readonly Option<float> _frameRate;
		private readonly Option<long> _lastFrameTime;
		private readonly Option<string> _url;
		private readonly Option<Transport> _transport;
		private readonly Option<string> _mcastGroup;
		/// <summary>
		/// The client port range is kept as two separate options, and nothing here requires both to
		/// be present or requires min to be no greater than max.
		/// </summary>
		private readonly Option<int> _clientPortMin;
		private readonly Option<int> _clientPortMax;
		private readonly Option<VideoEncoding> _encoding;
		private readonly Option<string> _encodingProfile;

		public Option<int> Width { get { return _width; } }
		public Option<int> Height { get { return _height; } }
		public Option<float> FrameRate { get { return _frameRate; } }
		public Option<long> LastFrameTime { get { return _lastFrameTime; } }
		public Option<string> Url { get { return _url; } }
		public Option<Transport> Transport { get { return _transport; } }
		public Option<string> MulticastGroup { get { return _mcastGroup; } }
		public Option<int> ClientPortMin { get { return _clientPortMin; } }
		public Option<int> ClientPortMax { get { return _clientPortMax; } }
		public Option<VideoEncoding> Encoding { get { return _encoding; } }
		public Option<string> EncodingProfile { get { return _encodingProfile; } }

		/// <summary>
		/// Constructs a response indicating failure.
		/// </summary>
		/// <param name="result">FAILED</param>
		public VideoGetInfoResponse(Status result)
			: this(
				result,
				default(Option<int>),
				default(Option<int>),
				default(Option<float>),
				default(Option<long>),
				default(Option<string>),
				default(Option<Transport>),
				default(Option<string>),
				default(Option<int>),
				default(Option<int>),
				default(Option<VideoEncoding>),
				default(Option<string>)
			)
		{ }

		/// <summary>
		/// Constructs a response indicating success.
		/// <param name="result">Just the SUCCESS response would be required here but both are allowed.</param>
		/// <param name="width">Provide the information requested</param>
		/// <param name="height">Provide the information requested</param>
		/// <param name="frameRate">Provide the information requested</param>
		/// <param name="url">Provide the information requested</param>
		/// <param name="transport">Provide the information requested</param>
		/// <param name="encoding">Provide the information requested</param>
		/// <param name="encodingProfile">Provide the information requested</param>
		public VideoGetInfoResponse
		(
			Status result,
			Option<int> width,
			Option<int> height,
			Option<float> frameRate,
			Option<long> lastFrameTime,
			Option<string> url,
			Option<Transport> transport,
			Option<string> multicastGroup,
			Option<int> clientPortMin,
			Option<int> clientPortMax,
			Option<VideoEncoding> encoding,
			Option<string> encodingProfile
		)
			: base(result)
		{
			// No argument is checked here, so a response with a success status can still carry
			// absent values, and a failed one can carry present values.
			this._width = width;
			this._height = height;
			this._frameRate = frameRate;
			this._lastFrameTime = lastFrameTime;
			this._url = url;
			this._transport = transport;
			this._mcastGroup = multicastGroup;
			this._clientPortMin = clientPortMin;
			this._clientPortMax = clientPortMax;
			this._encoding = encoding;
			this._encodingProfile = encodingProfile;
		}

		public override string ToString()
		{
			// Only Encoding and Transport print "Unknown" when absent; the other fields print
			// whatever ValueOrDefault yields, so an absent value is not marked in the text.
			var encoding = (this.Encoding.HasValue ? this.Encoding.Value.ToString() : "Unknown");
			var transport = (this.Transport.HasValue ? this.Transport.Value.ToString() : "Unknown");
			// string.Format without a format provider uses the current culture, so a frame rate of
			// 29.97 can print as "29,97" on some systems. With a width of 1920 and a height of
			// 1080, this part reads "Resolution: 1920x1080".
			return string.Format("Resolution: {0}x{1}", this.Width.ValueOrDefault, this.Height.ValueOrDefault)
				+ string.Format(" FrameRate: {0}", this.FrameRate.ValueOrDefault)
				+ string.Format(" LastFrameTime: {0}", this.LastFrameTime.ValueOrDefault)
				+ " Url: " + this.Url.ValueOrDefault
				+ " Transport: " + transport
				+ " MulticastGroup: " + this.MulticastGroup.ValueOrDefault
				+ string.Format(" ClientPorts: {0}-{1}", this.ClientPortMin.ValueOrDefault, this.ClientPortMax.ValueOrDefault)
				+ " Encoding: " + encoding
				+ " EncodingProfile: " + this.EncodingProfile.ValueOrDefault;
		}
	}
}
