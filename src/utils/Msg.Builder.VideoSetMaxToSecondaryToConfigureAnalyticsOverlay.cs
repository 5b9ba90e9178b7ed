/*
 * Builds up a Msg by reading and changing, on the shared result object, many optional fields that
 * each hold a nested message. Each field has a has-flag reader, a property, two Set overloads, a
 * Merge and a Clear. Every mutator runs in the same order: reject null arguments, call
 * PrepareBuilder, write the has-flag and the backing field on result, and return this so calls can
 * be chained. Set replaces a field outright, Merge folds a new value into whatever is already
 * present, and Clear drops the flag and the value together. Each field is handled on its own, so
 * changing one leaves the flag and value of every other field as they were.
 */
using pb = global::Google.ProtocolBuffers;

namespace libBelridex.utils
{
    public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder>
    {

        public sealed partial class Builder : pb::GeneratedBuilder<Msg, Builder>
        {
            /// <summary>
            /// Resets both parts of the field's state: the flag becomes false and the stored
            /// reference becomes null, so HasVideoSetMaxToSecondary reports false until a Set or
            /// Merge runs again. PrepareBuilder runs before the writes, as in every mutator here,
            /// so they land on the builder's prepared result.
            /// </summary>
            public Builder ClearVideoSetMaxToSecondary() {
              PrepareBuilder();
              result.hasVideoSetMaxToSecondary = false;
              result.videoSetMaxToSecondary_ = null;
              return this;
            }
            /// <summary>
            /// Returns the flag stored on result, not a test of the stored value, so it is true
            /// after any Set or Merge on this field and false after Clear.
            /// </summary>
            public bool HasVideoSetMaxToIFrame {
              get { return result.hasVideoSetMaxToIFrame; }
            }
            /// <summary>
            /// The getter reads the message's VideoSetMaxToIFrame property rather than the backing
            /// field. The setter routes through SetVideoSetMaxToIFrame, so assigning null throws
            /// instead of clearing; use ClearVideoSetMaxToIFrame to unset the field.
            /// </summary>
            public global::libBelridex.utils.VideoSetMaxToIFrame VideoSetMaxToIFrame {
              get { return result.VideoSetMaxToIFrame; }
              set { SetVideoSetMaxToIFrame(value); }
            }
            /// <summary>
            /// The null check comes before PrepareBuilder, so a null argument leaves result
            /// untouched. The given instance is stored as it is and replaces any earlier value
            /// rather than merging with it.
            /// </summary>
            public Builder SetVideoSetMaxToIFrame(global::libBelridex.utils.VideoSetMaxToIFrame value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasVideoSetMaxToIFrame = true;
              result.videoSetMaxToIFrame_ = value;
              return this;
            }
            /// <summary>
            /// Calls Build on the passed builder and stores the returned message, so callers can
            /// hand over a sub-builder without building it first.
            /// </summary>
            public Builder SetVideoSetMaxToIFrame(global::libBelridex.utils.VideoSetMaxToIFrame.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasVideoSetMaxToIFrame = true;
              result.videoSetMaxToIFrame_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Combines rather than replaces when the field already holds a value other than the
            /// default instance. A builder is seeded from the current value, value is merged over
            /// it, and the BuildPartial output is stored. For example, if the current value sets
            /// only field A and value sets only field B, the stored message carries both A and B.
            /// If both set the same singular field, value's setting wins under protobuf merge
            /// rules.
            /// </summary>
            public Builder MergeVideoSetMaxToIFrame(global::libBelridex.utils.VideoSetMaxToIFrame value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              // The merge path needs both conditions. If the flag is false, or the current value
              // is DefaultInstance, there is nothing to combine, and the else branch stores value
              // directly.
              if (result.hasVideoSetMaxToIFrame &&
                  result.videoSetMaxToIFrame_ != global::libBelridex.utils.VideoSetMaxToIFrame.DefaultInstance) {
                  // BuildPartial produces the merged message without the initialization check that
                  // Build performs.
                  result.videoSetMaxToIFrame_ = global::libBelridex.utils.VideoSetMaxToIFrame.CreateBuilder(result.videoSetMaxToIFrame_).MergeFrom(value).BuildPartial();
              } else {
                result.videoSetMaxToIFrame_ = value;
              }
              // The flag is set after either branch, so a Merge on an unset field behaves like a
              // Set.
              result.hasVideoSetMaxToIFrame = true;
              return this;
            }
            /// <summary>
            /// Writes null to the backing field along with the false flag; use
            /// HasVideoSetMaxToIFrame to test whether the field is present.
            /// </summary>
            public Builder ClearVideoSetMaxToIFrame() {
              PrepareBuilder();
              result.hasVideoSetMaxToIFrame = false;
              result.videoSetMaxToIFrame_ = null;
              return this;
            }
            /// <summary>
            /// Reflects the last Set, Merge or Clear on VideoElementControl only.
            /// </summary>
            public bool HasVideoElementControl {
              get { return result.hasVideoElementControl; }
            }
            /// <summary>
            /// Assigning through this property is the same as calling SetVideoElementControl,
            /// including its rejection of null.
            /// </summary>
            public global::libBelridex.utils.VideoElementControl VideoElementControl {
              get { return result.VideoElementControl; }
              set { SetVideoElementControl(value); }
            }
            /// <summary>
            /// Replaces any existing VideoElementControl as a whole; to keep the fields of an
            /// earlier value, use MergeVideoElementControl instead.
            /// </summary>
            public Builder SetVideoElementControl(global::libBelridex.utils.VideoElementControl value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasVideoElementControl = true;
              result.videoElementControl_ = value;
              return this;
            }
            /// <summary>
            /// This overload finishes the given builder with Build before storing the result, so
            /// the field holds a message and never a builder.
            /// </summary>
            public Builder SetVideoElementControl(global::libBelridex.utils.VideoElementControl.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasVideoElementControl = true;
              result.videoElementControl_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// If the field is set to something other than the default instance, the stored value
            /// becomes the merge of the old and new values; otherwise value is stored as given.
            /// Either way the flag ends up true.
            /// </summary>
            public Builder MergeVideoElementControl(global::libBelridex.utils.VideoElementControl value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasVideoElementControl &&
                  result.videoElementControl_ != global::libBelridex.utils.VideoElementControl.DefaultInstance) {
                  result.videoElementControl_ = global::libBelridex.utils.VideoElementControl.CreateBuilder(result.videoElementControl_).MergeFrom(value).BuildPartial();
              } else {
                result.videoElementControl_ = value;
              }
              result.hasVideoElementControl = true;
              return this;
            }
            /// <summary>
            /// After this call the field is reported absent, and a later MergeVideoElementControl
            /// takes the direct-store branch because the flag is false.
            /// </summary>
            public Builder ClearVideoElementControl() {
              PrepareBuilder();
              result.hasVideoElementControl = false;
              result.videoElementControl_ = null;
              return this;
            }
            /// <summary>
            /// True once SetVideoRotate or MergeVideoRotate has run, and stays true until
            /// ClearVideoRotate.
            /// </summary>
            public bool HasVideoRotate {
              get { return result.hasVideoRotate; }
            }
            public global::libBelridex.utils.VideoRotate VideoRotate {
              get { return result.VideoRotate; }
              set { SetVideoRotate(value); }
            }
            /// <summary>
            /// Throws on null before any builder state is prepared or changed, and returns this for
            /// chaining, as in builder.SetVideoRotate(r).SetAudioPlay(p).
            /// </summary>
            public Builder SetVideoRotate(global::libBelridex.utils.VideoRotate value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasVideoRotate = true;
              result.videoRotate_ = value;
              return this;
            }
            /// <summary>
            /// Same effect as the message overload, except that the stored message is the output of
            /// builderForValue.Build().
            /// </summary>
            public Builder SetVideoRotate(global::libBelridex.utils.VideoRotate.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasVideoRotate = true;
              result.videoRotate_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// With the flag false, value is stored at the else branch. With the flag true and a
            /// current message other than the default instance, a builder made from the current
            /// message takes in value, and its BuildPartial output replaces the field.
            /// </summary>
            public Builder MergeVideoRotate(global::libBelridex.utils.VideoRotate value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasVideoRotate &&
                  result.videoRotate_ != global::libBelridex.utils.VideoRotate.DefaultInstance) {
                  result.videoRotate_ = global::libBelridex.utils.VideoRotate.CreateBuilder(result.videoRotate_).MergeFrom(value).BuildPartial();
              } else {
                result.videoRotate_ = value;
              }
              result.hasVideoRotate = true;
              return this;
            }
            /// <summary>
            /// Among the mutators for this field, only this one sets the flag to false.
            /// </summary>
            public Builder ClearVideoRotate() {
              PrepareBuilder();
              result.hasVideoRotate = false;
              result.videoRotate_ = null;
              return this;
            }
            /// <summary>
            /// Presence of VideoQueueFrames, read straight from result.
            /// </summary>
            public bool HasVideoQueueFrames {
              get { return result.hasVideoQueueFrames; }
            }
            /// <summary>
            /// The setter delegates to SetVideoQueueFrames, so the flag is set whenever a value is
            /// assigned here.
            /// </summary>
            public global::libBelridex.utils.VideoQueueFrames VideoQueueFrames {
              get { return result.VideoQueueFrames; }
              set { SetVideoQueueFrames(value); }
            }
            /// <summary>
            /// Overwrites any earlier VideoQueueFrames without reading it; MergeVideoQueueFrames is
            /// the way to keep earlier content.
            /// </summary>
            public Builder SetVideoQueueFrames(global::libBelridex.utils.VideoQueueFrames value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasVideoQueueFrames = true;
              result.videoQueueFrames_ = value;
              return this;
            }
            public Builder SetVideoQueueFrames(global::libBelridex.utils.VideoQueueFrames.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasVideoQueueFrames = true;
              result.videoQueueFrames_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// A field that is set but still holds the default instance is treated like an unset
            /// one: value replaces it rather than being merged into it.
            /// </summary>
            public Builder MergeVideoQueueFrames(global::libBelridex.utils.VideoQueueFrames value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasVideoQueueFrames &&
                  result.videoQueueFrames_ != global::libBelridex.utils.VideoQueueFrames.DefaultInstance) {
                  result.videoQueueFrames_ = global::libBelridex.utils.VideoQueueFrames.CreateBuilder(result.videoQueueFrames_).MergeFrom(value).BuildPartial();
              } else {
                result.videoQueueFrames_ = value;
              }
              result.hasVideoQueueFrames = true;
              return this;
            }
            /// <summary>
            /// Drops both the flag and the reference, so the field returns to the state it had
            /// before any Set or Merge on it.
            /// </summary>
            public Builder ClearVideoQueueFrames() {
              PrepareBuilder();
              result.hasVideoQueueFrames = false;
              result.videoQueueFrames_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the AudioAdd field.
            /// </summary>
            public bool HasAudioAdd {
              get { return result.hasAudioAdd; }
            }
            public global::libBelridex.utils.AudioAdd AudioAdd {
              get { return result.AudioAdd; }
              set { SetAudioAdd(value); }
            }
            /// <summary>
            /// Marks AudioAdd present and stores value, discarding any AudioAdd held before.
            /// </summary>
            public Builder SetAudioAdd(global::libBelridex.utils.AudioAdd value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasAudioAdd = true;
              result.audioAdd_ = value;
              return this;
            }
            /// <summary>
            /// Builds builderForValue and stores the message it returns in the AudioAdd field.
            /// </summary>
            public Builder SetAudioAdd(global::libBelridex.utils.AudioAdd.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasAudioAdd = true;
              result.audioAdd_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Folds value into the current AudioAdd when one other than the default is present;
            /// otherwise stores value directly.
            /// </summary>
            public Builder MergeAudioAdd(global::libBelridex.utils.AudioAdd value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasAudioAdd &&
                  result.audioAdd_ != global::libBelridex.utils.AudioAdd.DefaultInstance) {
                  result.audioAdd_ = global::libBelridex.utils.AudioAdd.CreateBuilder(result.audioAdd_).MergeFrom(value).BuildPartial();
              } else {
                result.audioAdd_ = value;
              }
              result.hasAudioAdd = true;
              return this;
            }
            /// <summary>
            /// Unsets AudioAdd; later calls to HasAudioAdd return false.
            /// </summary>
            public Builder ClearAudioAdd() {
              PrepareBuilder();
              result.hasAudioAdd = false;
              result.audioAdd_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the AudioDelete field.
            /// </summary>
            public bool HasAudioDelete {
              get { return result.hasAudioDelete; }
            }
            public global::libBelridex.utils.AudioDelete AudioDelete {
              get { return result.AudioDelete; }
              set { SetAudioDelete(value); }
            }
            /// <summary>
            /// Null is rejected first; after that the write cannot be partial, since the flag and
            /// the field are both assigned from a value already in hand.
            /// </summary>
            public Builder SetAudioDelete(global::libBelridex.utils.AudioDelete value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasAudioDelete = true;
              result.audioDelete_ = value;
              return this;
            }
            public Builder SetAudioDelete(global::libBelridex.utils.AudioDelete.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasAudioDelete = true;
              result.audioDelete_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// The comparison with DefaultInstance means merging into a field that was explicitly
            /// set to the default gives value itself, not a copy that went through MergeFrom.
            /// </summary>
            public Builder MergeAudioDelete(global::libBelridex.utils.AudioDelete value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasAudioDelete &&
                  result.audioDelete_ != global::libBelridex.utils.AudioDelete.DefaultInstance) {
                  result.audioDelete_ = global::libBelridex.utils.AudioDelete.CreateBuilder(result.audioDelete_).MergeFrom(value).BuildPartial();
              } else {
                result.audioDelete_ = value;
              }
              result.hasAudioDelete = true;
              return this;
            }
            /// <summary>
            /// Sets the AudioDelete flag to false and the reference to null.
            /// </summary>
            public Builder ClearAudioDelete() {
              PrepareBuilder();
              result.hasAudioDelete = false;
              result.audioDelete_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the AudioPause field.
            /// </summary>
            public bool HasAudioPause {
              get { return result.hasAudioPause; }
            }
            public global::libBelridex.utils.AudioPause AudioPause {
              get { return result.AudioPause; }
              set { SetAudioPause(value); }
            }
            /// <summary>
            /// Replaces the AudioPause field and returns the builder for chaining.
            /// </summary>
            public Builder SetAudioPause(global::libBelridex.utils.AudioPause value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasAudioPause = true;
              result.audioPause_ = value;
              return this;
            }
            public Builder SetAudioPause(global::libBelridex.utils.AudioPause.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasAudioPause = true;
              result.audioPause_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as the other fields: old and new are combined only when the old
            /// value is present and not the default instance.
            /// </summary>
            public Builder MergeAudioPause(global::libBelridex.utils.AudioPause value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasAudioPause &&
                  result.audioPause_ != global::libBelridex.utils.AudioPause.DefaultInstance) {
                  result.audioPause_ = global::libBelridex.utils.AudioPause.CreateBuilder(result.audioPause_).MergeFrom(value).BuildPartial();
              } else {
                result.audioPause_ = value;
              }
              result.hasAudioPause = true;
              return this;
            }
            /// <summary>
            /// Unsets AudioPause only; no other field changes.
            /// </summary>
            public Builder ClearAudioPause() {
              PrepareBuilder();
              result.hasAudioPause = false;
              result.audioPause_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the AudioPlay field.
            /// </summary>
            public bool HasAudioPlay {
              get { return result.hasAudioPlay; }
            }
            public global::libBelridex.utils.AudioPlay AudioPlay {
              get { return result.AudioPlay; }
              set { SetAudioPlay(value); }
            }
            /// <summary>
            /// Stores value as the AudioPlay field after the null check and PrepareBuilder.
            /// </summary>
            public Builder SetAudioPlay(global::libBelridex.utils.AudioPlay value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasAudioPlay = true;
              result.audioPlay_ = value;
              return this;
            }
            public Builder SetAudioPlay(global::libBelridex.utils.AudioPlay.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasAudioPlay = true;
              result.audioPlay_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// When AudioPlay is unset, this acts exactly like SetAudioPlay(value).
            /// </summary>
            public Builder MergeAudioPlay(global::libBelridex.utils.AudioPlay value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasAudioPlay &&
                  result.audioPlay_ != global::libBelridex.utils.AudioPlay.DefaultInstance) {
                  result.audioPlay_ = global::libBelridex.utils.AudioPlay.CreateBuilder(result.audioPlay_).MergeFrom(value).BuildPartial();
              } else {
                result.audioPlay_ = value;
              }
              result.hasAudioPlay = true;
              return this;
            }
            /// <summary>
            /// After this call, MergeAudioPlay stores its argument directly instead of combining.
            /// </summary>
            public Builder ClearAudioPlay() {
              PrepareBuilder();
              result.hasAudioPlay = false;
              result.audioPlay_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the GetAudioInfo field.
            /// </summary>
            public bool HasGetAudioInfo {
              get { return result.hasGetAudioInfo; }
            }
            public global::libBelridex.utils.GetAudioInfo GetAudioInfo {
              get { return result.GetAudioInfo; }
              set { SetGetAudioInfo(value); }
            }
            /// <summary>
            /// Replaces GetAudioInfo outright.
            /// </summary>
            public Builder SetGetAudioInfo(global::libBelridex.utils.GetAudioInfo value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasGetAudioInfo = true;
              result.getAudioInfo_ = value;
              return this;
            }
            public Builder SetGetAudioInfo(global::libBelridex.utils.GetAudioInfo.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasGetAudioInfo = true;
              result.getAudioInfo_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Combines the current GetAudioInfo with value when the current one is present and not
            /// the default instance, with value's fields taking precedence.
            /// </summary>
            public Builder MergeGetAudioInfo(global::libBelridex.utils.GetAudioInfo value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasGetAudioInfo &&
                  result.getAudioInfo_ != global::libBelridex.utils.GetAudioInfo.DefaultInstance) {
                  result.getAudioInfo_ = global::libBelridex.utils.GetAudioInfo.CreateBuilder(result.getAudioInfo_).MergeFrom(value).BuildPartial();
              } else {
                result.getAudioInfo_ = value;
              }
              result.hasGetAudioInfo = true;
              return this;
            }
            /// <summary>
            /// Unsets GetAudioInfo.
            /// </summary>
            public Builder ClearGetAudioInfo() {
              PrepareBuilder();
              result.hasGetAudioInfo = false;
              result.getAudioInfo_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the GetVideoCellInfo field.
            /// </summary>
            public bool HasGetVideoCellInfo {
              get { return result.hasGetVideoCellInfo; }
            }
            public global::libBelridex.utils.GetVideoCellInfo GetVideoCellInfo {
              get { return result.GetVideoCellInfo; }
              set { SetGetVideoCellInfo(value); }
            }
            /// <summary>
            /// Replaces GetVideoCellInfo outright after rejecting null.
            /// </summary>
            public Builder SetGetVideoCellInfo(global::libBelridex.utils.GetVideoCellInfo value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasGetVideoCellInfo = true;
              result.getVideoCellInfo_ = value;
              return this;
            }
            public Builder SetGetVideoCellInfo(global::libBelridex.utils.GetVideoCellInfo.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasGetVideoCellInfo = true;
              result.getVideoCellInfo_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as the other fields, applied to GetVideoCellInfo.
            /// </summary>
            public Builder MergeGetVideoCellInfo(global::libBelridex.utils.GetVideoCellInfo value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasGetVideoCellInfo &&
                  result.getVideoCellInfo_ != global::libBelridex.utils.GetVideoCellInfo.DefaultInstance) {
                  result.getVideoCellInfo_ = global::libBelridex.utils.GetVideoCellInfo.CreateBuilder(result.getVideoCellInfo_).MergeFrom(value).BuildPartial();
              } else {
                result.getVideoCellInfo_ = value;
              }
              result.hasGetVideoCellInfo = true;
              return this;
            }
            /// <summary>
            /// Unsets GetVideoCellInfo, clearing the flag and the reference together.
            /// </summary>
            public Builder ClearGetVideoCellInfo() {
              PrepareBuilder();
              result.hasGetVideoCellInfo = false;
              result.getVideoCellInfo_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the AuthenticationUpdate field.
            /// </summary>
            public bool HasAuthenticationUpdate {
              get { return result.hasAuthenticationUpdate; }
            }
            public global::libBelridex.utils.AuthenticationUpdate AuthenticationUpdate {
              get { return result.AuthenticationUpdate; }
              set { SetAuthenticationUpdate(value); }
            }
            /// <summary>
            /// Stores value as AuthenticationUpdate; an earlier value is not merged but replaced.
            /// </summary>
            public Builder SetAuthenticationUpdate(global::libBelridex.utils.AuthenticationUpdate value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasAuthenticationUpdate = true;
              result.authenticationUpdate_ = value;
              return this;
            }
            public Builder SetAuthenticationUpdate(global::libBelridex.utils.AuthenticationUpdate.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasAuthenticationUpdate = true;
              result.authenticationUpdate_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Combining goes through a fresh builder seeded from the current value, so the
            /// AuthenticationUpdate previously stored is replaced by a new message rather than
            /// changed in place.
            /// </summary>
            public Builder MergeAuthenticationUpdate(global::libBelridex.utils.AuthenticationUpdate value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasAuthenticationUpdate &&
                  result.authenticationUpdate_ != global::libBelridex.utils.AuthenticationUpdate.DefaultInstance) {
                  result.authenticationUpdate_ = global::libBelridex.utils.AuthenticationUpdate.CreateBuilder(result.authenticationUpdate_).MergeFrom(value).BuildPartial();
              } else {
                result.authenticationUpdate_ = value;
              }
              result.hasAuthenticationUpdate = true;
              return this;
            }
            /// <summary>
            /// Unsets AuthenticationUpdate.
            /// </summary>
            public Builder ClearAuthenticationUpdate() {
              PrepareBuilder();
              result.hasAuthenticationUpdate = false;
              result.authenticationUpdate_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the SpinnerConfigure field.
            /// </summary>
            public bool HasSpinnerConfigure {
              get { return result.hasSpinnerConfigure; }
            }
            public global::libBelridex.utils.SpinnerConfigure SpinnerConfigure {
              get { return result.SpinnerConfigure; }
              set { SetSpinnerConfigure(value); }
            }
            /// <summary>
            /// Replaces SpinnerConfigure outright.
            /// </summary>
            public Builder SetSpinnerConfigure(global::libBelridex.utils.SpinnerConfigure value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasSpinnerConfigure = true;
              result.spinnerConfigure_ = value;
              return this;
            }
            public Builder SetSpinnerConfigure(global::libBelridex.utils.SpinnerConfigure.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasSpinnerConfigure = true;
              result.spinnerConfigure_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// If SpinnerConfigure is unset or still the default instance, value is stored as
            /// given; otherwise the two are merged.
            /// </summary>
            public Builder MergeSpinnerConfigure(global::libBelridex.utils.SpinnerConfigure value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasSpinnerConfigure &&
                  result.spinnerConfigure_ != global::libBelridex.utils.SpinnerConfigure.DefaultInstance) {
                  result.spinnerConfigure_ = global::libBelridex.utils.SpinnerConfigure.CreateBuilder(result.spinnerConfigure_).MergeFrom(value).BuildPartial();
              } else {
                result.spinnerConfigure_ = value;
              }
              result.hasSpinnerConfigure = true;
              return this;
            }
            /// <summary>
            /// Unsets SpinnerConfigure.
            /// </summary>
            public Builder ClearSpinnerConfigure() {
              PrepareBuilder();
              result.hasSpinnerConfigure = false;
              result.spinnerConfigure_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the SpinnerShow field.
            /// </summary>
            public bool HasSpinnerShow {
              get { return result.hasSpinnerShow; }
            }
            public global::libBelridex.utils.SpinnerShow SpinnerShow {
              get { return result.SpinnerShow; }
              set { SetSpinnerShow(value); }
            }
            /// <summary>
            /// Replaces SpinnerShow outright.
            /// </summary>
            public Builder SetSpinnerShow(global::libBelridex.utils.SpinnerShow value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasSpinnerShow = true;
              result.spinnerShow_ = value;
              return this;
            }
            public Builder SetSpinnerShow(global::libBelridex.utils.SpinnerShow.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasSpinnerShow = true;
              result.spinnerShow_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as the other fields, applied to SpinnerShow.
            /// </summary>
            public Builder MergeSpinnerShow(global::libBelridex.utils.SpinnerShow value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasSpinnerShow &&
                  result.spinnerShow_ != global::libBelridex.utils.SpinnerShow.DefaultInstance) {
                  result.spinnerShow_ = global::libBelridex.utils.SpinnerShow.CreateBuilder(result.spinnerShow_).MergeFrom(value).BuildPartial();
              } else {
                result.spinnerShow_ = value;
              }
              result.hasSpinnerShow = true;
              return this;
            }
            /// <summary>
            /// Unsets SpinnerShow.
            /// </summary>
            public Builder ClearSpinnerShow() {
              PrepareBuilder();
              result.hasSpinnerShow = false;
              result.spinnerShow_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the VideoStop field.
            /// </summary>
            public bool HasVideoStop {
              get { return result.hasVideoStop; }
            }
            public global::libBelridex.utils.VideoStop VideoStop {
              get { return result.VideoStop; }
              set { SetVideoStop(value); }
            }
            /// <summary>
            /// Replaces VideoStop outright.
            /// </summary>
            public Builder SetVideoStop(global::libBelridex.utils.VideoStop value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasVideoStop = true;
              result.videoStop_ = value;
              return this;
            }
            public Builder SetVideoStop(global::libBelridex.utils.VideoStop.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasVideoStop = true;
              result.videoStop_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as the other fields, applied to VideoStop.
            /// </summary>
            public Builder MergeVideoStop(global::libBelridex.utils.VideoStop value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasVideoStop &&
                  result.videoStop_ != global::libBelridex.utils.VideoStop.DefaultInstance) {
                  result.videoStop_ = global::libBelridex.utils.VideoStop.CreateBuilder(result.videoStop_).MergeFrom(value).BuildPartial();
              } else {
                result.videoStop_ = value;
              }
              result.hasVideoStop = true;
              return this;
            }
            /// <summary>
            /// Unsets VideoStop.
            /// </summary>
            public Builder ClearVideoStop() {
              PrepareBuilder();
              result.hasVideoStop = false;
              result.videoStop_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the EnableLiveTimestamp field.
            /// </summary>
            public bool HasEnableLiveTimestamp {
              get { return result.hasEnableLiveTimestamp; }
            }
            public global::libBelridex.utils.EnableLiveTimestamp EnableLiveTimestamp {
              get { return result.EnableLiveTimestamp; }
              set { SetEnableLiveTimestamp(value); }
            }
            /// <summary>
            /// Replaces EnableLiveTimestamp outright.
            /// </summary>
            public Builder SetEnableLiveTimestamp(global::libBelridex.utils.EnableLiveTimestamp value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasEnableLiveTimestamp = true;
              result.enableLiveTimestamp_ = value;
              return this;
            }
            public Builder SetEnableLiveTimestamp(global::libBelridex.utils.EnableLiveTimestamp.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasEnableLiveTimestamp = true;
              result.enableLiveTimestamp_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as the other fields, applied to EnableLiveTimestamp.
            /// </summary>
            public Builder MergeEnableLiveTimestamp(global::libBelridex.utils.EnableLiveTimestamp value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasEnableLiveTimestamp &&
                  result.enableLiveTimestamp_ != global::libBelridex.utils.EnableLiveTimestamp.DefaultInstance) {
                  result.enableLiveTimestamp_ = global::libBelridex.utils.EnableLiveTimestamp.CreateBuilder(result.enableLiveTimestamp_).MergeFrom(value).BuildPartial();
              } else {
                result.enableLiveTimestamp_ = value;
              }
              result.hasEnableLiveTimestamp = true;
              return this;
            }
            /// <summary>
            /// Unsets EnableLiveTimestamp.
            /// </summary>
            public Builder ClearEnableLiveTimestamp() {
              PrepareBuilder();
              result.hasEnableLiveTimestamp = false;
              result.enableLiveTimestamp_ = null;
              return this;
            }
            /// <summary>
            /// Presence flag for the ConfigureAnalyticsOverlay field, read from result like the
            /// others.
            /// </summary>
            public bool HasConfigureAnalyticsOverlay {
              get { return result.hasConfigureAnalyticsOverlay; }
            }
            /// <summary>
            /// The getter reads the ConfigureAnalyticsOverlay property on result, and the setter
            /// delegates to SetConfigureAnalyticsOverlay, so assigning here goes through that
            /// method.
            /// </summary>
            public global::libBelridex.utils.ConfigureAnalyticsOverlay ConfigureAnalyticsOverlay {
              get { return result.ConfigureAnalyticsOverlay; }
              set { SetConfigureAnalyticsOverlay(value); }
            }
        }
    }
}
