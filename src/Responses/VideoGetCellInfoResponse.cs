using libBelridex.utils;
using Functional.Option;

namespace libBelridex.Responses
{
	/// <summary>
	/// This class stores the information returned by a VideoGetCellInfo VMS command.
	/// </summary>
	public class VideoGetCellInfoResponse : ResponseBase
	{
		/// <summary>
		/// Info may be unset even when the result is a success, so check HasValue before reading
		/// it.
		/// </summary>
		private readonly Option<VideoCellChange> _info;
		public Option<VideoCellChange> Info { get { return _info; } }

		/// <summary>
		/// Builds a placeholder with every size and position field set to -1 to mark the cell data
		/// as not filled in. A new instance is built on each read, so callers never share one
		/// object.
		/// </summary>
		private static VideoCellChange Uninitialized
		{
			get
			{
				VideoCellChange.Builder builder = VideoCellChange.CreateBuilder();
				Size.Builder size = Size.CreateBuilder();
				Coordinates.Builder position = Coordinates.CreateBuilder();
				// The same size and position builders are reused for both the cell and its crop,
				// so both get -1 for width, height, X and Y.
				size.SetWidth(-1);
				size.SetHeight(-1);
				position.SetX(-1);
				position.SetY(-1);
				builder.SetSize(size);
				builder.SetPosition(position);
				builder.SetCropSize(size);
				builder.SetCropPosition(position);
				return builder.Build();
			}
		}

		/// <summary>
		/// Constructs a response indicating failure.
		/// </summary>
		/// <param name="result">FAILED</param>
		public VideoGetCellInfoResponse(Status result)
			: this(result, Uninitialized)
		{ }

		/// <summary>
		/// Constructs a response indicating success.
		/// <param name="result">Just the SUCCESS response would be required here but both are allowed.</param>
		/// <param name="info">Provide the information requested.</param>
		public VideoGetCellInfoResponse(Status result, Option<VideoCellChange> info)
			: base(result)
		{
			this._info = info;
		}
	}
}
