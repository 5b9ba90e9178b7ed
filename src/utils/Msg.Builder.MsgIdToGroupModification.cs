/*
 * Gives Msg.Builder its per-field accessors, all reading and writing the builder's result
 * instance. Each field gets a presence flag and a property, and message-typed fields also get
 * setters, merge methods and clear methods. Every mutator checks its argument for null where it
 * takes a reference, then calls PrepareBuilder, then writes the value and its has-flag on result,
 * and returns the builder so calls can be chained. Presence is kept in has-flags separate from the
 * stored values, so a field counts as set whenever its flag is true, whatever value it holds.
 */
using pb = global::Google.ProtocolBuffers;

namespace libBelridex.utils {
  public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Msg, Builder> {
      /// <summary>
      /// Message ordinal - for roundtrip messages,
      /// response will be sent with the same ordinal value
      /// </summary>
      public bool HasMsgId {
        // Reads the flag that SetMsgId raises and ClearMsgId lowers. The flag is independent of
        // the value, so after SetMsgId(0) this is true even though MsgId reads 0, the same number
        // a cleared field holds.
        get { return result.hasMsgId; }
      }
      /// <summary>
      /// The attribute is needed because uint is not a CLS-compliant type, so languages limited to
      /// the CLS may not be able to use this member.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint MsgId {
        get { return result.MsgId; }
        // Assignment goes through SetMsgId, so the property and the fluent call share the same
        // preparation and flag update.
        set { SetMsgId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetMsgId(uint value) {
        // In every mutator of this builder, PrepareBuilder runs before the first write to result.
        // New fields added here should keep that order.
        PrepareBuilder();
        // The flag and the value are written together, so HasMsgId and MsgId cannot disagree after
        // this call returns.
        result.hasMsgId = true;
        result.msgId_ = value;
        // Returning the builder lets calls chain, for example SetMsgId(5).SetCmd(value).
        return this;
      }
      public Builder ClearMsgId() {
        PrepareBuilder();
        result.hasMsgId = false;
        // Clearing stores 0 as well as lowering the flag. A read of MsgId then gives 0 with
        // HasMsgId false, while SetMsgId(0) gives 0 with HasMsgId true, so only the flag tells the
        // two apart.
        result.msgId_ = 0;
        return this;
      }
      /// <summary>
      /// Command type
      /// </summary>
      public bool HasCmd {
        // Cmd holds an enum value, so unlike the message fields below it has no null check, no
        // builder overload and no merge.
        get { return result.hasCmd; }
      }
      public global::libBelridex.utils.CmdType Cmd {
        get { return result.Cmd; }
        set { SetCmd(value); }
      }
      public Builder SetCmd(global::libBelridex.utils.CmdType value) {
        PrepareBuilder();
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      public Builder ClearCmd() {
        PrepareBuilder();
        result.hasCmd = false;
        // Clearing stores CmdType.LOCK as the value, so reading Cmd after ClearCmd yields LOCK
        // with HasCmd false. Check HasCmd to tell an explicitly set LOCK from a cleared field.
        result.cmd_ = global::libBelridex.utils.CmdType.LOCK;
        return this;
      }
      /// <summary>
      /// Desktop connection messages
      /// </summary>
      public bool HasDesktopConnect {
        // For message-typed fields like this one, presence is reported by this flag, not by
        // whether the stored reference is null.
        get { return result.hasDesktopConnect; }
      }
      public global::libBelridex.utils.DesktopConnect DesktopConnect {
        get { return result.DesktopConnect; }
        set { SetDesktopConnect(value); }
      }
      public Builder SetDesktopConnect(global::libBelridex.utils.DesktopConnect value) {
        // A null argument throws here, before PrepareBuilder or any write, so a failed call leaves
        // the builder exactly as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDesktopConnect = true;
        // The reference passed in is stored directly in result, and this line makes no copy of the
        // sub-message.
        result.desktopConnect_ = value;
        return this;
      }
      public Builder SetDesktopConnect(global::libBelridex.utils.DesktopConnect.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDesktopConnect = true;
        // Build() is used here rather than BuildPartial(). The sub-message therefore goes through
        // the library's check for required fields, unlike the merge path below, which finishes
        // with BuildPartial.
        result.desktopConnect_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDesktopConnect(global::libBelridex.utils.DesktopConnect value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // There are two cases. When a sub-message is present and is not the shared default
        // instance, value is merged into it. Otherwise value simply becomes the field, exactly as
        // SetDesktopConnect(value) would do. For example, on a fresh builder HasDesktopConnect is
        // false, so MergeDesktopConnect(x) stores x itself.
        if (result.hasDesktopConnect &&
            result.desktopConnect_ != global::libBelridex.utils.DesktopConnect.DefaultInstance) {
          // The existing sub-message is turned into a builder and value is merged on top of it.
          // BuildPartial then finishes the result without the required-field check, so a merge can
          // leave a sub-message that is not yet complete.
          result.desktopConnect_ =
            global::libBelridex.utils.DesktopConnect.CreateBuilder(result.desktopConnect_).MergeFrom(value).BuildPartial();
        } else {
          result.desktopConnect_ = value;
        }
        // The flag is raised in both branches, so after any merge the field counts as present.
        result.hasDesktopConnect = true;
        return this;
      }
      public Builder ClearDesktopConnect() {
        PrepareBuilder();
        result.hasDesktopConnect = false;
        // Clearing nulls the stored reference and lowers the flag. The flag, not this reference,
        // is what callers should test for presence.
        result.desktopConnect_ = null;
        return this;
      }
      /// <summary>
      /// Layer management command
      /// </summary>
      public bool HasLayerAdd {
        // Same flag-and-value pattern as DesktopConnect. Each embedded-message field below repeats
        // it with its own has-flag and its own backing field on result.
        get { return result.hasLayerAdd; }
      }
      public global::libBelridex.utils.LayerAdd LayerAdd {
        get { return result.LayerAdd; }
        // Assigning null to this property goes through SetLayerAdd and throws, rather than
        // clearing the field. Use ClearLayerAdd to remove the field.
        set { SetLayerAdd(value); }
      }
      public Builder SetLayerAdd(global::libBelridex.utils.LayerAdd value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLayerAdd = true;
        result.layerAdd_ = value;
        return this;
      }
      public Builder SetLayerAdd(global::libBelridex.utils.LayerAdd.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLayerAdd = true;
        result.layerAdd_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLayerAdd(global::libBelridex.utils.LayerAdd value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The comparison with DefaultInstance is by reference. A stored default instance is
        // treated as empty, so it is replaced by value rather than merged into.
        if (result.hasLayerAdd &&
            result.layerAdd_ != global::libBelridex.utils.LayerAdd.DefaultInstance) {
          result.layerAdd_ =
            global::libBelridex.utils.LayerAdd.CreateBuilder(result.layerAdd_).MergeFrom(value).BuildPartial();
        } else {
          // value is stored as given here; no new message is built on this branch.
          result.layerAdd_ = value;
        }
        result.hasLayerAdd = true;
        return this;
      }
      public Builder ClearLayerAdd() {
        PrepareBuilder();
        result.hasLayerAdd = false;
        result.layerAdd_ = null;
        return this;
      }
      public bool HasLayerDelete {
        get { return result.hasLayerDelete; }
      }
      public global::libBelridex.utils.LayerDelete LayerDelete {
        get { return result.LayerDelete; }
        set { SetLayerDelete(value); }
      }
      public Builder SetLayerDelete(global::libBelridex.utils.LayerDelete value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLayerDelete = true;
        result.layerDelete_ = value;
        return this;
      }
      public Builder SetLayerDelete(global::libBelridex.utils.LayerDelete.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLayerDelete = true;
        // The builder overload builds its argument immediately, so what is stored is the message
        // built at this call.
        result.layerDelete_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLayerDelete(global::libBelridex.utils.LayerDelete value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Trace: SetLayerDelete(a) then MergeLayerDelete(b). The flag is true and a is not the
        // default instance, so the field becomes a builder from a with b merged over it. Under the
        // library's merge rules, singular fields set in b override those in a, fields unset in b
        // keep a's values, and repeated fields are appended.
        if (result.hasLayerDelete &&
            result.layerDelete_ != global::libBelridex.utils.LayerDelete.DefaultInstance) {
          result.layerDelete_ =
            global::libBelridex.utils.LayerDelete.CreateBuilder(result.layerDelete_).MergeFrom(value).BuildPartial();
        } else {
          result.layerDelete_ = value;
        }
        result.hasLayerDelete = true;
        return this;
      }
      public Builder ClearLayerDelete() {
        PrepareBuilder();
        result.hasLayerDelete = false;
        // After this call, a MergeLayerDelete takes the replace branch, because the flag it tests
        // is now false.
        result.layerDelete_ = null;
        return this;
      }
      public bool HasLayerModify {
        get { return result.hasLayerModify; }
      }
      public global::libBelridex.utils.LayerModify LayerModify {
        get { return result.LayerModify; }
        set { SetLayerModify(value); }
      }
      public Builder SetLayerModify(global::libBelridex.utils.LayerModify value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLayerModify = true;
        result.layerModify_ = value;
        return this;
      }
      public Builder SetLayerModify(global::libBelridex.utils.LayerModify.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLayerModify = true;
        result.layerModify_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLayerModify(global::libBelridex.utils.LayerModify value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Trace: SetLayerModify(a), then ClearLayerModify(), then MergeLayerModify(b). The clear
        // lowered the flag, so this test fails and b is stored alone; nothing of a survives.
        if (result.hasLayerModify &&
            result.layerModify_ != global::libBelridex.utils.LayerModify.DefaultInstance) {
          result.layerModify_ =
            global::libBelridex.utils.LayerModify.CreateBuilder(result.layerModify_).MergeFrom(value).BuildPartial();
        } else {
          result.layerModify_ = value;
        }
        // Raising the flag after the branch also covers the case where a default instance was
        // merged in while the field was absent.
        result.hasLayerModify = true;
        return this;
      }
      public Builder ClearLayerModify() {
        PrepareBuilder();
        result.hasLayerModify = false;
        result.layerModify_ = null;
        return this;
      }
      /// <summary>
      /// Graphic management command
      /// </summary>
      public bool HasGraphicSet {
        get { return result.hasGraphicSet; }
      }
      public global::libBelridex.utils.GraphicSet GraphicSet {
        get { return result.GraphicSet; }
        set { SetGraphicSet(value); }
      }
      public Builder SetGraphicSet(global::libBelridex.utils.GraphicSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGraphicSet = true;
        // A set always replaces the field outright, including anything built up by earlier merges.
        // Only the Merge method combines with what is already there.
        result.graphicSet_ = value;
        return this;
      }
      public Builder SetGraphicSet(global::libBelridex.utils.GraphicSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGraphicSet = true;
        result.graphicSet_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGraphicSet(global::libBelridex.utils.GraphicSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When the stored value is the default instance, both branches end with just value in the
        // field, so merging into a default instance is the same as setting it.
        if (result.hasGraphicSet &&
            result.graphicSet_ != global::libBelridex.utils.GraphicSet.DefaultInstance) {
          result.graphicSet_ =
            global::libBelridex.utils.GraphicSet.CreateBuilder(result.graphicSet_).MergeFrom(value).BuildPartial();
        } else {
          result.graphicSet_ = value;
        }
        result.hasGraphicSet = true;
        return this;
      }
      public Builder ClearGraphicSet() {
        PrepareBuilder();
        result.hasGraphicSet = false;
        // Clearing leaves the other fields of result untouched; each Clear method affects only its
        // own flag and value.
        result.graphicSet_ = null;
        return this;
      }
      public bool HasGraphicClear {
        get { return result.hasGraphicClear; }
      }
      public global::libBelridex.utils.GraphicClear GraphicClear {
        get { return result.GraphicClear; }
        set { SetGraphicClear(value); }
      }
      public Builder SetGraphicClear(global::libBelridex.utils.GraphicClear value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGraphicClear = true;
        // Set, merge and clear for this field touch only hasGraphicClear and graphicClear_. They
        // are unrelated to ClearGraphicClearSet below, despite the similar names.
        result.graphicClear_ = value;
        return this;
      }
      public Builder SetGraphicClear(global::libBelridex.utils.GraphicClear.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGraphicClear = true;
        result.graphicClear_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGraphicClear(global::libBelridex.utils.GraphicClear value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGraphicClear &&
            result.graphicClear_ != global::libBelridex.utils.GraphicClear.DefaultInstance) {
          // Merging builds a new sub-message from the stored one, then assigns it back, replacing
          // the reference held in graphicClear_.
          result.graphicClear_ =
            global::libBelridex.utils.GraphicClear.CreateBuilder(result.graphicClear_).MergeFrom(value).BuildPartial();
        } else {
          result.graphicClear_ = value;
        }
        result.hasGraphicClear = true;
        return this;
      }
      public Builder ClearGraphicClear() {
        PrepareBuilder();
        result.hasGraphicClear = false;
        result.graphicClear_ = null;
        return this;
      }
      public bool HasGraphicClearSet {
        get { return result.hasGraphicClearSet; }
      }
      public global::libBelridex.utils.GraphicClearSet GraphicClearSet {
        get { return result.GraphicClearSet; }
        set { SetGraphicClearSet(value); }
      }
      public Builder SetGraphicClearSet(global::libBelridex.utils.GraphicClearSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // GraphicClearSet is a field of its own, with its own flag, separate from GraphicSet and
        // GraphicClear.
        result.hasGraphicClearSet = true;
        result.graphicClearSet_ = value;
        return this;
      }
      public Builder SetGraphicClearSet(global::libBelridex.utils.GraphicClearSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGraphicClearSet = true;
        result.graphicClearSet_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGraphicClearSet(global::libBelridex.utils.GraphicClearSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGraphicClearSet &&
            result.graphicClearSet_ != global::libBelridex.utils.GraphicClearSet.DefaultInstance) {
          // Same merge-into-existing path as the fields above: copy the current sub-message into a
          // builder, layer value over it, then finish with BuildPartial.
          result.graphicClearSet_ =
            global::libBelridex.utils.GraphicClearSet.CreateBuilder(result.graphicClearSet_).MergeFrom(value).BuildPartial();
        } else {
          result.graphicClearSet_ = value;
        }
        result.hasGraphicClearSet = true;
        return this;
      }
      public Builder ClearGraphicClearSet() {
        PrepareBuilder();
        result.hasGraphicClearSet = false;
        result.graphicClearSet_ = null;
        return this;
      }
      /// <summary>
      /// Video layer management command
      /// </summary>
      public bool HasVideoAdd {
        get { return result.hasVideoAdd; }
      }
      public global::libBelridex.utils.VideoAdd VideoAdd {
        get { return result.VideoAdd; }
        set { SetVideoAdd(value); }
      }
      public Builder SetVideoAdd(global::libBelridex.utils.VideoAdd value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Setting this field does not touch the other video fields; several embedded-message
        // fields on one result can have their flags raised at the same time.
        result.hasVideoAdd = true;
        result.videoAdd_ = value;
        return this;
      }
      public Builder SetVideoAdd(global::libBelridex.utils.VideoAdd.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoAdd = true;
        // If the sub-builder is missing required fields, Build can throw here, and that happens
        // after PrepareBuilder has already run.
        result.videoAdd_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoAdd(global::libBelridex.utils.VideoAdd value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoAdd &&
            result.videoAdd_ != global::libBelridex.utils.VideoAdd.DefaultInstance) {
          result.videoAdd_ =
            global::libBelridex.utils.VideoAdd.CreateBuilder(result.videoAdd_).MergeFrom(value).BuildPartial();
        } else {
          // When no VideoAdd is present, the argument goes in unchanged, as with a plain set.
          result.videoAdd_ = value;
        }
        result.hasVideoAdd = true;
        return this;
      }
      public Builder ClearVideoAdd() {
        PrepareBuilder();
        result.hasVideoAdd = false;
        // The stored reference is set to null, while HasVideoAdd becomes false.
        result.videoAdd_ = null;
        return this;
      }
      public bool HasVideoDelete {
        get { return result.hasVideoDelete; }
      }
      public global::libBelridex.utils.VideoDelete VideoDelete {
        get { return result.VideoDelete; }
        set { SetVideoDelete(value); }
      }
      public Builder SetVideoDelete(global::libBelridex.utils.VideoDelete value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoDelete = true;
        // The argument was checked for null above, so a VideoDelete stored through this method is
        // never null while its flag is true.
        result.videoDelete_ = value;
        return this;
      }
      public Builder SetVideoDelete(global::libBelridex.utils.VideoDelete.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoDelete = true;
        result.videoDelete_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoDelete(global::libBelridex.utils.VideoDelete value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Both conditions are needed. The flag alone would try to merge into a default instance,
        // and the reference alone would ignore a field that was cleared.
        if (result.hasVideoDelete &&
            result.videoDelete_ != global::libBelridex.utils.VideoDelete.DefaultInstance) {
          result.videoDelete_ =
            global::libBelridex.utils.VideoDelete.CreateBuilder(result.videoDelete_).MergeFrom(value).BuildPartial();
        } else {
          result.videoDelete_ = value;
        }
        result.hasVideoDelete = true;
        return this;
      }
      public Builder ClearVideoDelete() {
        PrepareBuilder();
        result.hasVideoDelete = false;
        result.videoDelete_ = null;
        return this;
      }
      public bool HasVideoModify {
        get { return result.hasVideoModify; }
      }
      public global::libBelridex.utils.VideoModify VideoModify {
        get { return result.VideoModify; }
        set { SetVideoModify(value); }
      }
      public Builder SetVideoModify(global::libBelridex.utils.VideoModify value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoModify = true;
        // The caller keeps its own reference to value, which now also sits in result.
        result.videoModify_ = value;
        return this;
      }
      public Builder SetVideoModify(global::libBelridex.utils.VideoModify.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoModify = true;
        result.videoModify_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoModify(global::libBelridex.utils.VideoModify value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Example: VideoModify holds x (not the default instance) and MergeVideoModify(y) is
        // called. The field becomes x merged with y; a later MergeVideoModify(z) merges z over
        // that combined message.
        if (result.hasVideoModify &&
            result.videoModify_ != global::libBelridex.utils.VideoModify.DefaultInstance) {
          result.videoModify_ =
            global::libBelridex.utils.VideoModify.CreateBuilder(result.videoModify_).MergeFrom(value).BuildPartial();
        } else {
          result.videoModify_ = value;
        }
        result.hasVideoModify = true;
        return this;
      }
      public Builder ClearVideoModify() {
        PrepareBuilder();
        result.hasVideoModify = false;
        result.videoModify_ = null;
        return this;
      }
      public bool HasVideoPause {
        get { return result.hasVideoPause; }
      }
      public global::libBelridex.utils.VideoPause VideoPause {
        get { return result.VideoPause; }
        set { SetVideoPause(value); }
      }
      public Builder SetVideoPause(global::libBelridex.utils.VideoPause value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoPause = true;
        // This is the direct-message overload. The builder overload just below differs only in
        // building its argument first.
        result.videoPause_ = value;
        return this;
      }
      public Builder SetVideoPause(global::libBelridex.utils.VideoPause.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoPause = true;
        result.videoPause_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoPause(global::libBelridex.utils.VideoPause value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoPause &&
            result.videoPause_ != global::libBelridex.utils.VideoPause.DefaultInstance) {
          // The merged message replaces the stored reference, and the flag is raised again after
          // the branch, even though it was already true on this path.
          result.videoPause_ =
            global::libBelridex.utils.VideoPause.CreateBuilder(result.videoPause_).MergeFrom(value).BuildPartial();
        } else {
          result.videoPause_ = value;
        }
        result.hasVideoPause = true;
        return this;
      }
      public Builder ClearVideoPause() {
        PrepareBuilder();
        result.hasVideoPause = false;
        result.videoPause_ = null;
        return this;
      }
      public bool HasVideoPlay {
        get { return result.hasVideoPlay; }
      }
      public global::libBelridex.utils.VideoPlay VideoPlay {
        get { return result.VideoPlay; }
        set { SetVideoPlay(value); }
      }
      public Builder SetVideoPlay(global::libBelridex.utils.VideoPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoPlay = true;
        // Setting a field that is already present overwrites the earlier message and leaves the
        // flag true.
        result.videoPlay_ = value;
        return this;
      }
      public Builder SetVideoPlay(global::libBelridex.utils.VideoPlay.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoPlay = true;
        result.videoPlay_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoPlay(global::libBelridex.utils.VideoPlay value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoPlay &&
            result.videoPlay_ != global::libBelridex.utils.VideoPlay.DefaultInstance) {
          result.videoPlay_ =
            global::libBelridex.utils.VideoPlay.CreateBuilder(result.videoPlay_).MergeFrom(value).BuildPartial();
        } else {
          // With no prior VideoPlay, merging stores value as is, so HasVideoPlay becomes true on
          // the first merge.
          result.videoPlay_ = value;
        }
        result.hasVideoPlay = true;
        return this;
      }
      public Builder ClearVideoPlay() {
        PrepareBuilder();
        result.hasVideoPlay = false;
        result.videoPlay_ = null;
        return this;
      }
      public bool HasGetVideoInfo {
        get { return result.hasGetVideoInfo; }
      }
      public global::libBelridex.utils.GetVideoInfo GetVideoInfo {
        get { return result.GetVideoInfo; }
        set { SetGetVideoInfo(value); }
      }
      public Builder SetGetVideoInfo(global::libBelridex.utils.GetVideoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetVideoInfo = true;
        // Null was rejected above, so this stores a non-null request message and marks it present
        // in one step.
        result.getVideoInfo_ = value;
        return this;
      }
      public Builder SetGetVideoInfo(global::libBelridex.utils.GetVideoInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetVideoInfo = true;
        result.getVideoInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGetVideoInfo(global::libBelridex.utils.GetVideoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A merge only combines with an existing GetVideoInfo when its flag is set and the stored
        // instance is not the shared default instance.
        if (result.hasGetVideoInfo &&
            result.getVideoInfo_ != global::libBelridex.utils.GetVideoInfo.DefaultInstance) {
          result.getVideoInfo_ =
            global::libBelridex.utils.GetVideoInfo.CreateBuilder(result.getVideoInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.getVideoInfo_ = value;
        }
        result.hasGetVideoInfo = true;
        return this;
      }
      public Builder ClearGetVideoInfo() {
        PrepareBuilder();
        result.hasGetVideoInfo = false;
        result.getVideoInfo_ = null;
        return this;
      }
      public bool HasLayerRaise {
        get { return result.hasLayerRaise; }
      }
      public global::libBelridex.utils.LayerRaise LayerRaise {
        get { return result.LayerRaise; }
        set { SetLayerRaise(value); }
      }
      public Builder SetLayerRaise(global::libBelridex.utils.LayerRaise value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLayerRaise = true;
        // LayerRaise follows the same pattern as the other layer commands, with its own flag and
        // backing field.
        result.layerRaise_ = value;
        return this;
      }
      public Builder SetLayerRaise(global::libBelridex.utils.LayerRaise.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLayerRaise = true;
        result.layerRaise_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLayerRaise(global::libBelridex.utils.LayerRaise value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLayerRaise &&
            result.layerRaise_ != global::libBelridex.utils.LayerRaise.DefaultInstance) {
          // Like the other merges, this relies on LayerRaise.CreateBuilder accepting the stored
          // message as the starting point for the merge.
          result.layerRaise_ =
            global::libBelridex.utils.LayerRaise.CreateBuilder(result.layerRaise_).MergeFrom(value).BuildPartial();
        } else {
          result.layerRaise_ = value;
        }
        result.hasLayerRaise = true;
        return this;
      }
      public Builder ClearLayerRaise() {
        PrepareBuilder();
        result.hasLayerRaise = false;
        // After this clear, HasLayerRaise is false until the next set or merge of this field.
        result.layerRaise_ = null;
        return this;
      }
      /// <summary>
      /// NTP server management command
      /// </summary>
      public bool HasNTPServerSet {
        get { return result.hasNTPServerSet; }
      }
      public global::libBelridex.utils.NTPServerSet NTPServerSet {
        get { return result.NTPServerSet; }
        set { SetNTPServerSet(value); }
      }
      public Builder SetNTPServerSet(global::libBelridex.utils.NTPServerSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNTPServerSet = true;
        // The backing field is spelled nTPServerSet_, following the field name NTPServerSet. Any
        // new code touching it must use that exact spelling.
        result.nTPServerSet_ = value;
        return this;
      }
      public Builder SetNTPServerSet(global::libBelridex.utils.NTPServerSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNTPServerSet = true;
        result.nTPServerSet_ = builderForValue.Build();
        return this;
      }
      public Builder MergeNTPServerSet(global::libBelridex.utils.NTPServerSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // If an NTP server message is already present, the new value is merged into it instead of
        // replacing it.
        if (result.hasNTPServerSet &&
            result.nTPServerSet_ != global::libBelridex.utils.NTPServerSet.DefaultInstance) {
          result.nTPServerSet_ =
            global::libBelridex.utils.NTPServerSet.CreateBuilder(result.nTPServerSet_).MergeFrom(value).BuildPartial();
        } else {
          result.nTPServerSet_ = value;
        }
        result.hasNTPServerSet = true;
        return this;
      }
      public Builder ClearNTPServerSet() {
        PrepareBuilder();
        result.hasNTPServerSet = false;
        // Clearing stores null and lowers the flag, the same as for every other embedded-message
        // field here.
        result.nTPServerSet_ = null;
        return this;
      }
      /// <summary>
      /// Group modification command
      /// </summary>
      public bool HasGroupModification {
        // Reports whether a group modification has been stored through either SetGroupModification
        // overload.
        get { return result.hasGroupModification; }
      }
      public global::libBelridex.utils.GroupModification GroupModification {
        get { return result.GroupModification; }
        // The setter delegates to the direct-message overload of SetGroupModification, so
        // assigning null throws.
        set { SetGroupModification(value); }
      }
      public Builder SetGroupModification(global::libBelridex.utils.GroupModification value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupModification = true;
        // As with the other message fields, the reference is stored directly and the flag is
        // raised in the same call.
        result.groupModification_ = value;
        return this;
      }
      public Builder SetGroupModification(global::libBelridex.utils.GroupModification.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGroupModification = true;
        // The sub-builder is built here with Build(), so the required-field check applies before
        // the result is stored.
        result.groupModification_ = builderForValue.Build();
        return this;
      }
    }
  }
}
