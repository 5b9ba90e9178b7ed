using Functional.Option;
using System;
using libBelridex.utils;

namespace libBelridex.Responses
{
	/// <summary>
	/// This class stores the information returned by a VideoSnapshot command.
	/// </summary>
	public class VideoSnapshotResponse : ResponseBase
	{
		/// <summary>
		/// Gets the file path of the snapshot. The caller should delete this file when it is feel that it is safe.
		/// </summary>
		public Option<string> Path { get; }

		/// <summary>
		/// Gets the time that the snapshot was taken.
		/// </summary>
		public Option<long> Time { get; }

		/// <summary>
		/// Constructs a response indicating failure.
		/// </summary>
		/// <param name="result">FAILED</param>
		public VideoSnapshotResponse(Status result)
			: this(
				result,
				default(Option<string>),
				default(Option<long>)
			)
		{ }

		/// <summary>
		/// Constructs a response indicating success.
		/// <param name="result">Just the SUCCESS response would be required here but both are allowed.</param>
		/// <param name="path">Provide the file path</param>
		/// <param name="time">Provide the snapshot time</param>
		public VideoSnapshotResponse
			(
				Status result,
				Option<string> path,
				Option<long> time
			)
			: base(result)
		{
			// Only Status.OK is checked. Any other status is accepted with or without a path and
			// time.
			if(result == Status.OK)
			{
				// A success must carry both values, so a caller that sees OK can read Path and
				// Time without checking HasValue.
				if(false == path.HasValue || false == time.HasValue)
				{
					throw new ArgumentException("VideoSnapshotResponse must have a path and time if it succeeded.");
				}
			}

			// Path and Time are assigned only after the check passes, so an invalid success never
			// produces an object.
			this.Path = path;
			this.Time = time;
		}
	}
}
