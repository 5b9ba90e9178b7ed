/*
 * Provides the accessors on the nested Msg.Builder for a series of optional sub-message fields.
 * Each field is tracked by a has flag and a value field on the shared result object. Each field
 * follows one pattern: a Has getter reads the flag, a property reads the value or assigns through
 * Set, and two Set overloads store either a message or the Build() output of its builder. A Merge
 * method combines a new message into any stored non-default value, and a Clear method resets the
 * flag and nulls the field. Every mutator calls PrepareBuilder before writing to result and
 * returns the same builder, so calls can be chained.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {

  #region Messages

  public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Msg, Builder> {

      /// <summary>
      /// Combines value into the stored GroupModification instead of replacing it. When a
      /// non-default message is already held, a builder seeded with it receives value through
      /// MergeFrom, following protobuf merge rules. For example, a stored message with only field
      /// a=1, merged with one holding only b=2, yields a message with a=1 and b=2. Repeated fields
      /// in value are appended to the stored ones.
      /// </summary>
      public Builder MergeGroupModification(GroupModification value) {
        // The null check comes before PrepareBuilder and before any write, so a null argument
        // throws with result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        // PrepareBuilder runs before the first write to result, and every mutator in this builder
        // keeps that order. A new mutator should follow the same sequence.
        PrepareBuilder();
        // Both conditions must hold to merge. With the flag false, the field may be null after a
        // Clear. With the stored value equal to DefaultInstance, merging would produce the same
        // fields as value alone.
        if (result.hasGroupModification &&
            result.groupModification_ != global::libBelridex.utils.GroupModification.DefaultInstance) {
          // BuildPartial is used rather than Build. The merged message is therefore stored without
          // the required-field check that Build performs.
          result.groupModification_ =
            libBelridex.utils.GroupModification.CreateBuilder(result.groupModification_).MergeFrom(value).BuildPartial();
        } else {
          // No merge is needed, so the caller's message object itself is assigned to the field.
          result.groupModification_ = value;
        }
        // The flag is set after either branch, so after any Merge call the field counts as
        // present, even when value carried no fields at all.
        result.hasGroupModification = true;
        return this;
      }
      /// <summary>
      /// Returns GroupModification to the unset state. The field is nulled as well as the flag
      /// cleared, so a later Merge takes the direct-store branch rather than merging into the old
      /// message.
      /// </summary>
      public Builder ClearGroupModification() {
        PrepareBuilder();
        result.hasGroupModification = false;
        result.groupModification_ = null;
        return this;
      }
      
      /// <summary>
      /// Reads the presence flag straight from result without calling PrepareBuilder. It reports
      /// what the last Set, Merge or Clear left behind and does not change the builder.
      /// </summary>
      public bool HasGroupPlay {
         get {
        return result.hasGroupPlay; }
      }
      /// <summary>
      /// The getter goes through result's GroupPlay property rather than the groupPlay_ field. The
      /// setter routes through SetGroupPlay, so an assignment gets the same null check and flag
      /// update; the builder it returns is discarded.
      /// </summary>
      public global::libBelridex.utils.GroupPlay GroupPlay {
        get { return result.GroupPlay; }
        set { SetGroupPlay(value); }
      }
      /// <summary>
      /// Replaces any stored GroupPlay outright with value. Unlike MergeGroupPlay, fields held by
      /// the previous message are not kept.
      /// </summary>
      public Builder SetGroupPlay(global::libBelridex.utils.GroupPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupPlay = true;
        result.groupPlay_ = value;
        return this;
      }
      /// <summary>
      /// Accepts a builder and stores the message its Build() call returns. Build is the checking
      /// counterpart of BuildPartial, so a builder that still lacks required fields makes this call
      /// throw.
      /// </summary>
      public Builder SetGroupPlay(global::libBelridex.utils.GroupPlay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGroupPlay = true;
        result.groupPlay_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same merge rule as GroupModification. Suppose the flag is true but the stored
      /// GroupPlay is DefaultInstance: the second condition fails, so value is stored directly
      /// without building a copy.
      /// </summary>
      public Builder MergeGroupPlay(global::libBelridex.utils.GroupPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGroupPlay &&
            result.groupPlay_ != global::libBelridex.utils.GroupPlay.DefaultInstance) {
          result.groupPlay_ =
            libBelridex.utils.GroupPlay.CreateBuilder(result.groupPlay_).MergeFrom(value).BuildPartial();
        } else {
          result.groupPlay_ = value;
        }
        result.hasGroupPlay = true;
        return this;
      }
      /// <summary>
      /// Calling this on a field that is already unset simply writes false and null again, then
      /// returns the builder.
      /// </summary>
      public Builder ClearGroupPlay() {
        PrepareBuilder();
        result.hasGroupPlay = false;
        result.groupPlay_ = null;
        return this;
      }

      /// <summary>
      /// Becomes true through SetFileDownload or MergeFileDownload, and false through
      /// ClearFileDownload.
      /// </summary>
      public bool HasFileDownload {
         get {
        return result.hasFileDownload; }
      }
      public global::libBelridex.utils.FileDownload FileDownload {
        get { return result.FileDownload; }
        set { SetFileDownload(value); }
      }
      /// <summary>
      /// Null is rejected up front because the Merge methods expect a true flag to come with a
      /// non-null value. A flag of true with a null field would pass null to CreateBuilder on the
      /// next merge.
      /// </summary>
      public Builder SetFileDownload(global::libBelridex.utils.FileDownload value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileDownload = true;
        result.fileDownload_ = value;
        return this;
      }
      /// <summary>
      /// Suppose FileDownload.CreateBuilder() is passed with no fields set. The built empty message
      /// is stored and the flag becomes true, so HasFileDownload reads true even though the message
      /// carries nothing.
      /// </summary>
      public Builder SetFileDownload(global::libBelridex.utils.FileDownload.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFileDownload = true;
        result.fileDownload_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging is order-sensitive for singular fields. Calling MergeFileDownload(x) and then
      /// MergeFileDownload(y) keeps y's value wherever both set the same scalar, and keeps x's
      /// value where only x set it.
      /// </summary>
      public Builder MergeFileDownload(global::libBelridex.utils.FileDownload value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFileDownload &&
            result.fileDownload_ != global::libBelridex.utils.FileDownload.DefaultInstance) {
          result.fileDownload_ =
            libBelridex.utils.FileDownload.CreateBuilder(result.fileDownload_).MergeFrom(value).BuildPartial();
        } else {
          result.fileDownload_ = value;
        }
        result.hasFileDownload = true;
        return this;
      }
      /// <summary>
      /// After this call, HasFileDownload reads false, and a following MergeFileDownload stores its
      /// argument as is.
      /// </summary>
      public Builder ClearFileDownload() {
        PrepareBuilder();
        result.hasFileDownload = false;
        result.fileDownload_ = null;
        return this;
      }

      /// <summary>
      /// Reads hasFileInstall directly; the builder methods below change it.
      /// </summary>
      public bool HasFileInstall {
         get {
        return result.hasFileInstall; }
      }
      public global::libBelridex.utils.FileInstall FileInstall {
        get { return result.FileInstall; }
        set { SetFileInstall(value); }
      }
      /// <summary>
      /// Follows the same contract as the other single-message setters: flag set, field replaced,
      /// builder returned. For example, builder.SetFileInstall(a).SetVideoSnapshot(b) sets two
      /// fields in one expression.
      /// </summary>
      public Builder SetFileInstall(global::libBelridex.utils.FileInstall value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileInstall = true;
        result.fileInstall_ = value;
        return this;
      }
      public Builder SetFileInstall(global::libBelridex.utils.FileInstall.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFileInstall = true;
        result.fileInstall_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merge works on a fresh builder created from the stored FileInstall, and the combined
      /// message is a new object assigned back to fileInstall_.
      /// </summary>
      public Builder MergeFileInstall(global::libBelridex.utils.FileInstall value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFileInstall &&
            result.fileInstall_ != global::libBelridex.utils.FileInstall.DefaultInstance) {
          result.fileInstall_ =
            libBelridex.utils.FileInstall.CreateBuilder(result.fileInstall_).MergeFrom(value).BuildPartial();
        } else {
          result.fileInstall_ = value;
        }
        result.hasFileInstall = true;
        return this;
      }
      /// <summary>
      /// Clears only FileInstall; the flags and values of the other fields in result stay as they
      /// were.
      /// </summary>
      public Builder ClearFileInstall() {
        PrepareBuilder();
        result.hasFileInstall = false;
        result.fileInstall_ = null;
        return this;
      }

      /// <summary>
      /// Each sub-message field has its own flag. Setting VideoSnapshot leaves the other fields'
      /// flags unchanged, and none of these methods clears another field when one is set.
      /// </summary>
      public bool HasVideoSnapshot {
         get {
        return result.hasVideoSnapshot; }
      }
      public global::libBelridex.utils.VideoSnapshot VideoSnapshot {
        get { return result.VideoSnapshot; }
        set { SetVideoSnapshot(value); }
      }
      /// <summary>
      /// Stores value and marks VideoSnapshot present. A second call simply overwrites the first
      /// message.
      /// </summary>
      public Builder SetVideoSnapshot(global::libBelridex.utils.VideoSnapshot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoSnapshot = true;
        result.videoSnapshot_ = value;
        return this;
      }
      /// <summary>
      /// The builder argument is turned into a message at the moment of the call, through Build.
      /// </summary>
      public Builder SetVideoSnapshot(global::libBelridex.utils.VideoSnapshot.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoSnapshot = true;
        result.videoSnapshot_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When both a stored non-default VideoSnapshot and value are present, the result is a new
      /// message containing the union of their set fields. On overlapping singular fields, value's
      /// entries win.
      /// </summary>
      public Builder MergeVideoSnapshot(global::libBelridex.utils.VideoSnapshot value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoSnapshot &&
            result.videoSnapshot_ != global::libBelridex.utils.VideoSnapshot.DefaultInstance) {
          result.videoSnapshot_ =
            libBelridex.utils.VideoSnapshot.CreateBuilder(result.videoSnapshot_).MergeFrom(value).BuildPartial();
        } else {
          result.videoSnapshot_ = value;
        }
        result.hasVideoSnapshot = true;
        return this;
      }
      /// <summary>
      /// Nulling videoSnapshot_ keeps the field and its flag consistent: unset means both a false
      /// flag and a null field.
      /// </summary>
      public Builder ClearVideoSnapshot() {
        PrepareBuilder();
        result.hasVideoSnapshot = false;
        result.videoSnapshot_ = null;
        return this;
      }

      /// <summary>
      /// Reads hasVideoStepForward, which the Set, Merge and Clear methods below keep in step with
      /// videoStepForward_.
      /// </summary>
      public bool HasVideoStepForward {
         get {
        return result.hasVideoStepForward; }
      }
      public global::libBelridex.utils.VideoStepForward VideoStepForward {
        get { return result.VideoStepForward; }
        set { SetVideoStepForward(value); }
      }
      /// <summary>
      /// Replaces the stored VideoStepForward; the previous message is dropped from this builder.
      /// </summary>
      public Builder SetVideoStepForward(global::libBelridex.utils.VideoStepForward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoStepForward = true;
        result.videoStepForward_ = value;
        return this;
      }
      /// <summary>
      /// Overload that takes a builder. A null builderForValue throws before PrepareBuilder runs.
      /// </summary>
      public Builder SetVideoStepForward(global::libBelridex.utils.VideoStepForward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoStepForward = true;
        result.videoStepForward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the stored VideoStepForward only if it is flagged present and differs from
      /// DefaultInstance; otherwise value is stored as is.
      /// </summary>
      public Builder MergeVideoStepForward(global::libBelridex.utils.VideoStepForward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoStepForward &&
            result.videoStepForward_ != global::libBelridex.utils.VideoStepForward.DefaultInstance) {
          result.videoStepForward_ =
            libBelridex.utils.VideoStepForward.CreateBuilder(result.videoStepForward_).MergeFrom(value).BuildPartial();
        } else {
          result.videoStepForward_ = value;
        }
        result.hasVideoStepForward = true;
        return this;
      }
      /// <summary>
      /// Resets VideoStepForward so that HasVideoStepForward reads false.
      /// </summary>
      public Builder ClearVideoStepForward() {
        PrepareBuilder();
        result.hasVideoStepForward = false;
        result.videoStepForward_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for VideoStepBackward; reading it has no side effects on the builder.
      /// </summary>
      public bool HasVideoStepBackward {
         get {
        return result.hasVideoStepBackward; }
      }
      public global::libBelridex.utils.VideoStepBackward VideoStepBackward {
        get { return result.VideoStepBackward; }
        set { SetVideoStepBackward(value); }
      }
      /// <summary>
      /// Direct replacement setter for VideoStepBackward, with the same null rejection as the other
      /// setters.
      /// </summary>
      public Builder SetVideoStepBackward(global::libBelridex.utils.VideoStepBackward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoStepBackward = true;
        result.videoStepBackward_ = value;
        return this;
      }
      /// <summary>
      /// Any required-field failure in builderForValue surfaces here as an exception from Build.
      /// </summary>
      public Builder SetVideoStepBackward(global::libBelridex.utils.VideoStepBackward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoStepBackward = true;
        result.videoStepBackward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging DefaultInstance into a stored message adds no fields. The has flag is still set to
      /// true afterwards.
      /// </summary>
      public Builder MergeVideoStepBackward(global::libBelridex.utils.VideoStepBackward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoStepBackward &&
            result.videoStepBackward_ != global::libBelridex.utils.VideoStepBackward.DefaultInstance) {
          result.videoStepBackward_ =
            libBelridex.utils.VideoStepBackward.CreateBuilder(result.videoStepBackward_).MergeFrom(value).BuildPartial();
        } else {
          result.videoStepBackward_ = value;
        }
        result.hasVideoStepBackward = true;
        return this;
      }
      /// <summary>
      /// Clears VideoStepBackward alone and returns the builder for chaining.
      /// </summary>
      public Builder ClearVideoStepBackward() {
        PrepareBuilder();
        result.hasVideoStepBackward = false;
        result.videoStepBackward_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for GroupStepForward, set by Set or Merge and reset by Clear.
      /// </summary>
      public bool HasGroupStepForward {
         get {
        return result.hasGroupStepForward; }
      }
      public global::libBelridex.utils.GroupStepForward GroupStepForward {
        get { return result.GroupStepForward; }
        set { SetGroupStepForward(value); }
      }
      /// <summary>
      /// Stores value as the GroupStepForward field and flags it present.
      /// </summary>
      public Builder SetGroupStepForward(global::libBelridex.utils.GroupStepForward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupStepForward = true;
        result.groupStepForward_ = value;
        return this;
      }
      public Builder SetGroupStepForward(global::libBelridex.utils.GroupStepForward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGroupStepForward = true;
        result.groupStepForward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Takes the merge branch only for a present, non-default stored value. With no stored value,
      /// the call behaves like SetGroupStepForward.
      /// </summary>
      public Builder MergeGroupStepForward(global::libBelridex.utils.GroupStepForward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGroupStepForward &&
            result.groupStepForward_ != global::libBelridex.utils.GroupStepForward.DefaultInstance) {
          result.groupStepForward_ =
            libBelridex.utils.GroupStepForward.CreateBuilder(result.groupStepForward_).MergeFrom(value).BuildPartial();
        } else {
          result.groupStepForward_ = value;
        }
        result.hasGroupStepForward = true;
        return this;
      }
      /// <summary>
      /// Leaves groupStepForward_ null and the flag false.
      /// </summary>
      public Builder ClearGroupStepForward() {
        PrepareBuilder();
        result.hasGroupStepForward = false;
        result.groupStepForward_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for GroupStepBackward.
      /// </summary>
      public bool HasGroupStepBackward {
         get {
        return result.hasGroupStepBackward; }
      }
      public global::libBelridex.utils.GroupStepBackward GroupStepBackward {
        get { return result.GroupStepBackward; }
        set { SetGroupStepBackward(value); }
      }
      public Builder SetGroupStepBackward(global::libBelridex.utils.GroupStepBackward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupStepBackward = true;
        result.groupStepBackward_ = value;
        return this;
      }
      /// <summary>
      /// Builds the message from builderForValue with Build, then stores it.
      /// </summary>
      public Builder SetGroupStepBackward(global::libBelridex.utils.GroupStepBackward.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGroupStepBackward = true;
        result.groupStepBackward_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The combined message comes from BuildPartial, so it is stored even if required fields are
      /// still unset.
      /// </summary>
      public Builder MergeGroupStepBackward(global::libBelridex.utils.GroupStepBackward value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGroupStepBackward &&
            result.groupStepBackward_ != global::libBelridex.utils.GroupStepBackward.DefaultInstance) {
          result.groupStepBackward_ =
            libBelridex.utils.GroupStepBackward.CreateBuilder(result.groupStepBackward_).MergeFrom(value).BuildPartial();
        } else {
          result.groupStepBackward_ = value;
        }
        result.hasGroupStepBackward = true;
        return this;
      }
      /// <summary>
      /// Unsets GroupStepBackward; a later Merge then stores its argument directly.
      /// </summary>
      public Builder ClearGroupStepBackward() {
        PrepareBuilder();
        result.hasGroupStepBackward = false;
        result.groupStepBackward_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for GroupModificationMulti, read without touching result.
      /// </summary>
      public bool HasGroupModificationMulti {
         get {
        return result.hasGroupModificationMulti; }
      }
      public global::libBelridex.utils.GroupModificationMulti GroupModificationMulti {
        get { return result.GroupModificationMulti; }
        set { SetGroupModificationMulti(value); }
      }
      /// <summary>
      /// Replaces any stored GroupModificationMulti with value.
      /// </summary>
      public Builder SetGroupModificationMulti(global::libBelridex.utils.GroupModificationMulti value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupModificationMulti = true;
        result.groupModificationMulti_ = value;
        return this;
      }
      public Builder SetGroupModificationMulti(global::libBelridex.utils.GroupModificationMulti.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGroupModificationMulti = true;
        result.groupModificationMulti_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Repeated fields inside GroupModificationMulti are appended on merge, not replaced. Merging
      /// a message with two entries into one holding three leaves five.
      /// </summary>
      public Builder MergeGroupModificationMulti(global::libBelridex.utils.GroupModificationMulti value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGroupModificationMulti &&
            result.groupModificationMulti_ != global::libBelridex.utils.GroupModificationMulti.DefaultInstance) {
          result.groupModificationMulti_ =
            libBelridex.utils.GroupModificationMulti.CreateBuilder(result.groupModificationMulti_).MergeFrom(value).BuildPartial();
        } else {
          result.groupModificationMulti_ = value;
        }
        result.hasGroupModificationMulti = true;
        return this;
      }
      /// <summary>
      /// Resets GroupModificationMulti to unset.
      /// </summary>
      public Builder ClearGroupModificationMulti() {
        PrepareBuilder();
        result.hasGroupModificationMulti = false;
        result.groupModificationMulti_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for VideoOverlay.
      /// </summary>
      public bool HasVideoOverlay {
         get {
        return result.hasVideoOverlay; }
      }
      public global::libBelridex.utils.VideoOverlay VideoOverlay {
        get { return result.VideoOverlay; }
        set { SetVideoOverlay(value); }
      }
      /// <summary>
      /// Stores value as VideoOverlay and sets its flag.
      /// </summary>
      public Builder SetVideoOverlay(global::libBelridex.utils.VideoOverlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoOverlay = true;
        result.videoOverlay_ = value;
        return this;
      }
      public Builder SetVideoOverlay(global::libBelridex.utils.VideoOverlay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoOverlay = true;
        result.videoOverlay_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as the other fields: merge into a present, non-default value, otherwise
      /// store value directly.
      /// </summary>
      public Builder MergeVideoOverlay(global::libBelridex.utils.VideoOverlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoOverlay &&
            result.videoOverlay_ != global::libBelridex.utils.VideoOverlay.DefaultInstance) {
          result.videoOverlay_ =
            libBelridex.utils.VideoOverlay.CreateBuilder(result.videoOverlay_).MergeFrom(value).BuildPartial();
        } else {
          result.videoOverlay_ = value;
        }
        result.hasVideoOverlay = true;
        return this;
      }
      /// <summary>
      /// Unsets VideoOverlay and returns the builder.
      /// </summary>
      public Builder ClearVideoOverlay() {
        PrepareBuilder();
        result.hasVideoOverlay = false;
        result.videoOverlay_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for the field exposed as GetVideoStats.
      /// </summary>
      public bool HasGetVideoStats {
         get {
        return result.hasGetVideoStats; }
      }
      /// <summary>
      /// Property and methods for this field carry a Get prefix in their names, so the setter
      /// method is SetGetVideoStats.
      /// </summary>
      public global::libBelridex.utils.GetVideoStats GetVideoStats {
        get { return result.GetVideoStats; }
        set { SetGetVideoStats(value); }
      }
      public Builder SetGetVideoStats(global::libBelridex.utils.GetVideoStats value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetVideoStats = true;
        result.getVideoStats_ = value;
        return this;
      }
      public Builder SetGetVideoStats(global::libBelridex.utils.GetVideoStats.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetVideoStats = true;
        result.getVideoStats_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the stored GetVideoStats message when one is present and not the default
      /// instance.
      /// </summary>
      public Builder MergeGetVideoStats(global::libBelridex.utils.GetVideoStats value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetVideoStats &&
            result.getVideoStats_ != global::libBelridex.utils.GetVideoStats.DefaultInstance) {
          result.getVideoStats_ =
            libBelridex.utils.GetVideoStats.CreateBuilder(result.getVideoStats_).MergeFrom(value).BuildPartial();
        } else {
          result.getVideoStats_ = value;
        }
        result.hasGetVideoStats = true;
        return this;
      }
      /// <summary>
      /// Unsets GetVideoStats.
      /// </summary>
      public Builder ClearGetVideoStats() {
        PrepareBuilder();
        result.hasGetVideoStats = false;
        result.getVideoStats_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for Syslogmark; the property name is spelled differently from its SyslogMark
      /// type.
      /// </summary>
      public bool HasSyslogmark {
         get {
        return result.hasSyslogmark; }
      }
      public global::libBelridex.utils.SyslogMark Syslogmark {
        get { return result.Syslogmark; }
        set { SetSyslogmark(value); }
      }
      /// <summary>
      /// Stores value as Syslogmark and flags it present.
      /// </summary>
      public Builder SetSyslogmark(global::libBelridex.utils.SyslogMark value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSyslogmark = true;
        result.syslogmark_ = value;
        return this;
      }
      public Builder SetSyslogmark(global::libBelridex.utils.SyslogMark.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSyslogmark = true;
        result.syslogmark_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge follows the shared pattern; the fully qualified type name in the merge line does not
      /// change its behaviour.
      /// </summary>
      public Builder MergeSyslogmark(global::libBelridex.utils.SyslogMark value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSyslogmark &&
            result.syslogmark_ != global::libBelridex.utils.SyslogMark.DefaultInstance) {
          result.syslogmark_ =
            global::libBelridex.utils.SyslogMark.CreateBuilder(result.syslogmark_).MergeFrom(value).BuildPartial();
        } else {
          result.syslogmark_ = value;
        }
        result.hasSyslogmark = true;
        return this;
      }
      /// <summary>
      /// Unsets Syslogmark.
      /// </summary>
      public Builder ClearSyslogmark() {
        PrepareBuilder();
        result.hasSyslogmark = false;
        result.syslogmark_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for TimeZoneSet.
      /// </summary>
      public bool HasTimeZoneSet {
         get {
        return result.hasTimeZoneSet; }
      }
      public global::libBelridex.utils.TimeZoneSet TimeZoneSet {
        get { return result.TimeZoneSet; }
        set { SetTimeZoneSet(value); }
      }
      /// <summary>
      /// Replaces any stored TimeZoneSet with value.
      /// </summary>
      public Builder SetTimeZoneSet(global::libBelridex.utils.TimeZoneSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTimeZoneSet = true;
        result.timeZoneSet_ = value;
        return this;
      }
      public Builder SetTimeZoneSet(global::libBelridex.utils.TimeZoneSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTimeZoneSet = true;
        result.timeZoneSet_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into a present, non-default TimeZoneSet, otherwise stores value directly; either
      /// way the flag ends up true.
      /// </summary>
      public Builder MergeTimeZoneSet(global::libBelridex.utils.TimeZoneSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTimeZoneSet &&
            result.timeZoneSet_ != global::libBelridex.utils.TimeZoneSet.DefaultInstance) {
          result.timeZoneSet_ =
            libBelridex.utils.TimeZoneSet.CreateBuilder(result.timeZoneSet_).MergeFrom(value).BuildPartial();
        } else {
          result.timeZoneSet_ = value;
        }
        result.hasTimeZoneSet = true;
        return this;
      }
      /// <summary>
      /// Unsets TimeZoneSet.
      /// </summary>
      public Builder ClearTimeZoneSet() {
        PrepareBuilder();
        result.hasTimeZoneSet = false;
        result.timeZoneSet_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for VideoSetMaxToPrimary.
      /// </summary>
      public bool HasVideoSetMaxToPrimary {
         get {
        return result.hasVideoSetMaxToPrimary; }
      }
      public global::libBelridex.utils.VideoSetMaxToPrimary VideoSetMaxToPrimary {
        get { return result.VideoSetMaxToPrimary; }
        set { SetVideoSetMaxToPrimary(value); }
      }
      /// <summary>
      /// Stores value as VideoSetMaxToPrimary and flags it present.
      /// </summary>
      public Builder SetVideoSetMaxToPrimary(global::libBelridex.utils.VideoSetMaxToPrimary value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoSetMaxToPrimary = true;
        result.videoSetMaxToPrimary_ = value;
        return this;
      }
      public Builder SetVideoSetMaxToPrimary(global::libBelridex.utils.VideoSetMaxToPrimary.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoSetMaxToPrimary = true;
        result.videoSetMaxToPrimary_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the stored VideoSetMaxToPrimary using the same two-condition test as the other
      /// Merge methods.
      /// </summary>
      public Builder MergeVideoSetMaxToPrimary(global::libBelridex.utils.VideoSetMaxToPrimary value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoSetMaxToPrimary &&
            result.videoSetMaxToPrimary_ != global::libBelridex.utils.VideoSetMaxToPrimary.DefaultInstance) {
          result.videoSetMaxToPrimary_ =
            libBelridex.utils.VideoSetMaxToPrimary.CreateBuilder(result.videoSetMaxToPrimary_).MergeFrom(value).BuildPartial();
        } else {
          result.videoSetMaxToPrimary_ = value;
        }
        result.hasVideoSetMaxToPrimary = true;
        return this;
      }
      /// <summary>
      /// Unsets VideoSetMaxToPrimary.
      /// </summary>
      public Builder ClearVideoSetMaxToPrimary() {
        PrepareBuilder();
        result.hasVideoSetMaxToPrimary = false;
        result.videoSetMaxToPrimary_ = null;
        return this;
      }

      /// <summary>
      /// Presence flag for VideoSetMaxToSecondary, the last field handled in this builder section.
      /// </summary>
      public bool HasVideoSetMaxToSecondary {
         get {
        return result.hasVideoSetMaxToSecondary; }
      }
      public global::libBelridex.utils.VideoSetMaxToSecondary VideoSetMaxToSecondary {
        get { return result.VideoSetMaxToSecondary; }
        set { SetVideoSetMaxToSecondary(value); }
      }
      /// <summary>
      /// Replaces any stored VideoSetMaxToSecondary with value, after the null check and
      /// PrepareBuilder.
      /// </summary>
      public Builder SetVideoSetMaxToSecondary(global::libBelridex.utils.VideoSetMaxToSecondary value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoSetMaxToSecondary = true;
        result.videoSetMaxToSecondary_ = value;
        return this;
      }
      /// <summary>
      /// Converts builderForValue with Build before storing it. A builder missing required fields
      /// throws here rather than at merge time.
      /// </summary>
      public Builder SetVideoSetMaxToSecondary(global::libBelridex.utils.VideoSetMaxToSecondary.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoSetMaxToSecondary = true;
        result.videoSetMaxToSecondary_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the shared merge pattern for VideoSetMaxToSecondary: fields already stored are
      /// kept unless value sets the same singular field.
      /// </summary>
      public Builder MergeVideoSetMaxToSecondary(global::libBelridex.utils.VideoSetMaxToSecondary value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Suppose the flag is false or the stored message is DefaultInstance. The else branch is
        // taken and value becomes the field unchanged.
        if (result.hasVideoSetMaxToSecondary &&
            result.videoSetMaxToSecondary_ != global::libBelridex.utils.VideoSetMaxToSecondary.DefaultInstance) {
          result.videoSetMaxToSecondary_ =
            libBelridex.utils.VideoSetMaxToSecondary.CreateBuilder(result.videoSetMaxToSecondary_).MergeFrom(value).BuildPartial();
        } else {
          // Stores the caller's message object directly, because there is no prior content to
          // combine with.
          result.videoSetMaxToSecondary_ = value;
        }
        // Set on both paths, so HasVideoSetMaxToSecondary reads true after any successful merge.
        result.hasVideoSetMaxToSecondary = true;
        return this;
      }

    }
  }
  #endregion
}
