/*
 * Adds accessors to Msg.Builder for eight optional sub-message fields. Each field gets two Set
 * overloads, a Merge and a Clear, and every region after the first also has a Has flag and a
 * property. Each mutator calls PrepareBuilder before touching result, then writes the field's
 * presence flag and its backing field together, so the two never disagree. Set replaces the value,
 * Merge layers a new message over an existing non-default one, and Clear drops the flag and the
 * value. Every mutator returns this, so calls chain until the builder produces the Msg.
 */
using pb = global::Google.ProtocolBuffers;

namespace libBelridex.utils {
  public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {
    #region Type Msg.Builder
    public sealed partial class Builder : pb::GeneratedBuilder<Msg, Builder> {
    #region ConfigureAnalyticsOverlay
    /// <summary>
    /// Stores the given instance itself as the field value. ThrowIfNull runs before PrepareBuilder,
    /// so a null argument throws and leaves result exactly as it was.
    /// </summary>
    public Builder SetConfigureAnalyticsOverlay(libBelridex.utils.ConfigureAnalyticsOverlay value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasConfigureAnalyticsOverlay = true;
      result.configureAnalyticsOverlay_ = value;  
      return this;
    }
    /// <summary>
    /// The sub-builder overload calls Build() once here, so the field holds a finished message, not
    /// the builder. Build() checks the message before returning it, while Merge below uses
    /// BuildPartial().
    /// </summary>
    public Builder SetConfigureAnalyticsOverlay(libBelridex.utils.ConfigureAnalyticsOverlay.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasConfigureAnalyticsOverlay = true;
      result.configureAnalyticsOverlay_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// If a non-default value is already present, a builder seeded with it merges value on top, and
    /// BuildPartial produces the combined message. Otherwise value simply replaces the field.
    /// Example: when the field was never set, hasConfigureAnalyticsOverlay is false, so this call
    /// acts exactly like SetConfigureAnalyticsOverlay(value).
    /// </summary>
    public Builder MergeConfigureAnalyticsOverlay(libBelridex.utils.ConfigureAnalyticsOverlay value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      // A stored DefaultInstance counts as empty, so merging onto it takes the replace path
      // instead of building a copy.
      if (result.hasConfigureAnalyticsOverlay &&
          result.configureAnalyticsOverlay_ != global::libBelridex.utils.ConfigureAnalyticsOverlay.DefaultInstance) {
            result.configureAnalyticsOverlay_ = global::libBelridex.utils.ConfigureAnalyticsOverlay.CreateBuilder(result.configureAnalyticsOverlay_).MergeFrom(value).BuildPartial();
      } else {
        result.configureAnalyticsOverlay_ = value;
      }
      // Set after either branch, so a successful Merge always leaves the field marked present.
      result.hasConfigureAnalyticsOverlay = true;
      return this;
    }
    /// <summary>
    /// Takes no argument, so unlike the setters it cannot throw on input. Afterwards the flag is
    /// false and the backing field is null.
    /// </summary>
    public Builder ClearConfigureAnalyticsOverlay() {
      PrepareBuilder();
      result.hasConfigureAnalyticsOverlay = false;
      result.configureAnalyticsOverlay_ = null;
      return this;
    }
    #endregion
    #region ConfigureLatencyMeasurementMode
    /// <summary>
    /// Reads the presence flag kept on result. It turns true after any Set or Merge and false after
    /// Clear.
    /// </summary>
    public bool HasConfigureLatencyMeasurementMode {
        get { return result.hasConfigureLatencyMeasurementMode; }
    }
    /// <summary>
    /// The setter goes through SetConfigureLatencyMeasurementMode, so assigning null throws just
    /// like calling the method. The getter reads result's property, not the backing field.
    /// </summary>
    public libBelridex.utils.ConfigureLatencyMeasurementMode ConfigureLatencyMeasurementMode {
        get { return result.ConfigureLatencyMeasurementMode; }
      set { SetConfigureLatencyMeasurementMode(value); }
    }
    public Builder SetConfigureLatencyMeasurementMode(libBelridex.utils.ConfigureLatencyMeasurementMode value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasConfigureLatencyMeasurementMode = true;
      result.configureLatencyMeasurementMode_ = value;  
      return this;
    }
    /// <summary>
    /// The builder argument is turned into a message immediately with Build(). Only that message is
    /// stored, not the builder.
    /// </summary>
    public Builder SetConfigureLatencyMeasurementMode(libBelridex.utils.ConfigureLatencyMeasurementMode.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasConfigureLatencyMeasurementMode = true;
      result.configureLatencyMeasurementMode_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Example: after SetConfigureLatencyMeasurementMode(a), a call with b seeds a builder from a,
    /// merges b into it and stores the BuildPartial result in place of a. With no earlier value, b
    /// is stored as is.
    /// </summary>
    public Builder MergeConfigureLatencyMeasurementMode(libBelridex.utils.ConfigureLatencyMeasurementMode value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasConfigureLatencyMeasurementMode &&
          result.configureLatencyMeasurementMode_ != global::libBelridex.utils.ConfigureLatencyMeasurementMode.DefaultInstance) {
            result.configureLatencyMeasurementMode_ = global::libBelridex.utils.ConfigureLatencyMeasurementMode.CreateBuilder(result.configureLatencyMeasurementMode_).MergeFrom(value).BuildPartial();
      } else {
        result.configureLatencyMeasurementMode_ = value;
      }
      result.hasConfigureLatencyMeasurementMode = true;
      return this;
    }
    /// <summary>
    /// After this, HasConfigureLatencyMeasurementMode is false and a later Merge stores its
    /// argument directly.
    /// </summary>
    public Builder ClearConfigureLatencyMeasurementMode() {
      PrepareBuilder();
      result.hasConfigureLatencyMeasurementMode = false;
      result.configureLatencyMeasurementMode_ = null;
      return this;
    }
    #endregion
    #region PtzNotification
    /// <summary>
    /// Presence flag for PtzNotification, read straight from result, so it reflects changes made
    /// through any mutator of this region.
    /// </summary>
    public bool HasPtzNotification {
        get { return result.hasPtzNotification; }
    }
    public libBelridex.utils.PtzNotification PtzNotification {
        get { return result.PtzNotification; }
      set { SetPtzNotification(value); }
    }
    /// <summary>
    /// Null is rejected before PrepareBuilder, and the reference is stored without going through a
    /// builder.
    /// </summary>
    public Builder SetPtzNotification(libBelridex.utils.PtzNotification value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasPtzNotification = true;
      result.ptzNotification_ = value;  
      return this;
    }
    /// <summary>
    /// Build() is called on the sub-builder here. This is the only place in this region where a
    /// sub-builder is consumed.
    /// </summary>
    public Builder SetPtzNotification(libBelridex.utils.PtzNotification.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasPtzNotification = true;
      result.ptzNotification_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// The existing value is merged into only when the flag is set and the value differs from
    /// DefaultInstance. Otherwise value replaces it outright.
    /// </summary>
    public Builder MergePtzNotification(libBelridex.utils.PtzNotification value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasPtzNotification &&
          result.ptzNotification_ != global::libBelridex.utils.PtzNotification.DefaultInstance) {
            result.ptzNotification_ = global::libBelridex.utils.PtzNotification.CreateBuilder(result.ptzNotification_).MergeFrom(value).BuildPartial();
      } else {
        result.ptzNotification_ = value;
      }
      result.hasPtzNotification = true;
      return this;
    }
    /// <summary>
    /// Clearing sets the flag to false and the field to null, so the next Merge takes the replace
    /// path.
    /// </summary>
    public Builder ClearPtzNotification() {
      PrepareBuilder();
      result.hasPtzNotification = false;
      result.ptzNotification_ = null;
      return this;
    }
    #endregion
    #region VideoSetLowLatencyMode
    public bool HasVideoSetLowLatencyMode {
        get { return result.hasVideoSetLowLatencyMode; }
    }
    /// <summary>
    /// Assigning through this property is the same as calling SetVideoSetLowLatencyMode, including
    /// the null check.
    /// </summary>
    public libBelridex.utils.VideoSetLowLatencyMode VideoSetLowLatencyMode {
        get { return result.VideoSetLowLatencyMode; }
      set { SetVideoSetLowLatencyMode(value); }
    }
    public Builder SetVideoSetLowLatencyMode(libBelridex.utils.VideoSetLowLatencyMode value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasVideoSetLowLatencyMode = true;
      result.videoSetLowLatencyMode_ = value;  
      return this;
    }
    /// <summary>
    /// The field receives the built message; the builder passed in is not stored.
    /// </summary>
    public Builder SetVideoSetLowLatencyMode(libBelridex.utils.VideoSetLowLatencyMode.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasVideoSetLowLatencyMode = true;
      result.videoSetLowLatencyMode_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// BuildPartial is used for the merged result, so the combined message is stored without the
    /// check that Build() applies in the builder overload of Set.
    /// </summary>
    public Builder MergeVideoSetLowLatencyMode(libBelridex.utils.VideoSetLowLatencyMode value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasVideoSetLowLatencyMode &&
          result.videoSetLowLatencyMode_ != global::libBelridex.utils.VideoSetLowLatencyMode.DefaultInstance) {
            result.videoSetLowLatencyMode_ = global::libBelridex.utils.VideoSetLowLatencyMode.CreateBuilder(result.videoSetLowLatencyMode_).MergeFrom(value).BuildPartial();
      } else {
        result.videoSetLowLatencyMode_ = value;
      }
      result.hasVideoSetLowLatencyMode = true;
      return this;
    }
    /// <summary>
    /// Resets this field only; the other fields on result keep their flags and values.
    /// </summary>
    public Builder ClearVideoSetLowLatencyMode() {
      PrepareBuilder();
      result.hasVideoSetLowLatencyMode = false;
      result.videoSetLowLatencyMode_ = null;
      return this;
    }
    #endregion
    #region FtpSetPassword
    public bool HasFtpSetPassword {
        get { return result.hasFtpSetPassword; }
    }
    /// <summary>
    /// The getter reads result.FtpSetPassword rather than ftpSetPassword_, and the setter delegates
    /// to SetFtpSetPassword.
    /// </summary>
    public libBelridex.utils.FtpSetPassword FtpSetPassword {
        get { return result.FtpSetPassword; }
      set { SetFtpSetPassword(value); }
    }
    /// <summary>
    /// Stores the message reference as given; nothing here reads or changes its contents.
    /// </summary>
    public Builder SetFtpSetPassword(libBelridex.utils.FtpSetPassword value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasFtpSetPassword = true;
      result.ftpSetPassword_ = value;  
      return this;
    }
    public Builder SetFtpSetPassword(libBelridex.utils.FtpSetPassword.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasFtpSetPassword = true;
      result.ftpSetPassword_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a value is already present and non-default, the two messages are combined through a
    /// fresh builder rather than by changing the stored instance in place.
    /// </summary>
    public Builder MergeFtpSetPassword(libBelridex.utils.FtpSetPassword value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasFtpSetPassword &&
          result.ftpSetPassword_ != global::libBelridex.utils.FtpSetPassword.DefaultInstance) {
            result.ftpSetPassword_ = global::libBelridex.utils.FtpSetPassword.CreateBuilder(result.ftpSetPassword_).MergeFrom(value).BuildPartial();
      } else {
        result.ftpSetPassword_ = value;
      }
      result.hasFtpSetPassword = true;
      return this;
    }
    /// <summary>
    /// Leaves hasFtpSetPassword false and ftpSetPassword_ null together, matching the state of a
    /// field that was never set.
    /// </summary>
    public Builder ClearFtpSetPassword() {
      PrepareBuilder();
      result.hasFtpSetPassword = false;
      result.ftpSetPassword_ = null;
      return this;
    }
    #endregion
    #region ConfigureOnvifAnalyticsOverlay
    /// <summary>
    /// This region's members use the shorter ConfigOnvifAnalyticsOverlay names, while the value
    /// type is ConfigureOnvifAnalyticsOverlay. Callers must use these names.
    /// </summary>
    public bool HasConfigOnvifAnalyticsOverlay {
        get { return result.hasConfigOnvifAnalyticsOverlay; }
    }
    public libBelridex.utils.ConfigureOnvifAnalyticsOverlay ConfigOnvifAnalyticsOverlay {
        get { return result.ConfigOnvifAnalyticsOverlay; }
      set { SetConfigOnvifAnalyticsOverlay(value); }
    }
    public Builder SetConfigOnvifAnalyticsOverlay(libBelridex.utils.ConfigureOnvifAnalyticsOverlay value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasConfigOnvifAnalyticsOverlay = true;
      result.configOnvifAnalyticsOverlay_ = value;  
      return this;
    }
    /// <summary>
    /// Builds the passed builder and marks the field present. The null check comes first, so a null
    /// builder changes nothing.
    /// </summary>
    public Builder SetConfigOnvifAnalyticsOverlay(libBelridex.utils.ConfigureOnvifAnalyticsOverlay.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasConfigOnvifAnalyticsOverlay = true;
      result.configOnvifAnalyticsOverlay_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Same merge rule as the other regions: combine with a present non-default value, otherwise
    /// replace. Either way the flag ends up true.
    /// </summary>
    public Builder MergeConfigOnvifAnalyticsOverlay(libBelridex.utils.ConfigureOnvifAnalyticsOverlay value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasConfigOnvifAnalyticsOverlay &&
          result.configOnvifAnalyticsOverlay_ != global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.DefaultInstance) {
            result.configOnvifAnalyticsOverlay_ = global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.CreateBuilder(result.configOnvifAnalyticsOverlay_).MergeFrom(value).BuildPartial();
      } else {
        result.configOnvifAnalyticsOverlay_ = value;
      }
      result.hasConfigOnvifAnalyticsOverlay = true;
      return this;
    }
    public Builder ClearConfigOnvifAnalyticsOverlay() {
      PrepareBuilder();
      result.hasConfigOnvifAnalyticsOverlay = false;
      result.configOnvifAnalyticsOverlay_ = null;
      return this;
    }
    #endregion
    #region ExportAdd
    /// <summary>
    /// Presence flag for ExportAdd, true after Set or Merge and false after Clear.
    /// </summary>
    public bool HasExportAdd {
        get { return result.hasExportAdd; }
    }
    public libBelridex.utils.ExportAdd ExportAdd {
        get { return result.ExportAdd; }
      set { SetExportAdd(value); }
    }
    public Builder SetExportAdd(libBelridex.utils.ExportAdd value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasExportAdd = true;
      result.exportAdd_ = value;  
      return this;
    }
    /// <summary>
    /// The sub-builder is built here and only the resulting message is kept in exportAdd_.
    /// </summary>
    public Builder SetExportAdd(libBelridex.utils.ExportAdd.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasExportAdd = true;
      result.exportAdd_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// Example: if exportAdd_ holds DefaultInstance with the flag set, the comparison fails, value
    /// is stored directly and the flag stays true.
    /// </summary>
    public Builder MergeExportAdd(libBelridex.utils.ExportAdd value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasExportAdd &&
          result.exportAdd_ != global::libBelridex.utils.ExportAdd.DefaultInstance) {
            result.exportAdd_ = global::libBelridex.utils.ExportAdd.CreateBuilder(result.exportAdd_).MergeFrom(value).BuildPartial();
      } else {
        result.exportAdd_ = value;
      }
      result.hasExportAdd = true;
      return this;
    }
    public Builder ClearExportAdd() {
      PrepareBuilder();
      result.hasExportAdd = false;
      result.exportAdd_ = null;
      return this;
    }
    #endregion
    #region ExportDelete
    /// <summary>
    /// Presence flag for ExportDelete, read from result like every other Has property in this
    /// builder.
    /// </summary>
    public bool HasExportDelete {
        get { return result.hasExportDelete; }
    }
    public libBelridex.utils.ExportDelete ExportDelete {
        get { return result.ExportDelete; }
      set { SetExportDelete(value); }
    }
    public Builder SetExportDelete(libBelridex.utils.ExportDelete value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasExportDelete = true;
      result.exportDelete_ = value;  
      return this;
    }
    /// <summary>
    /// Build() turns the builder into the message stored in exportDelete_, and the flag is set
    /// alongside it.
    /// </summary>
    public Builder SetExportDelete(libBelridex.utils.ExportDelete.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasExportDelete = true;
      result.exportDelete_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// With no earlier non-default value, the argument is stored as is. Otherwise a builder seeded
    /// with the current value merges the argument in, and BuildPartial's output replaces
    /// exportDelete_.
    /// </summary>
    public Builder MergeExportDelete(libBelridex.utils.ExportDelete value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasExportDelete &&
          result.exportDelete_ != global::libBelridex.utils.ExportDelete.DefaultInstance) {
            result.exportDelete_ = global::libBelridex.utils.ExportDelete.CreateBuilder(result.exportDelete_).MergeFrom(value).BuildPartial();
      } else {
        result.exportDelete_ = value;
      }
      result.hasExportDelete = true;
      return this;
    }
    /// <summary>
    /// Last mutator in the file. Like every Clear here, it calls PrepareBuilder before writing and
    /// returns this for chaining.
    /// </summary>
    public Builder ClearExportDelete() {
      PrepareBuilder();
      result.hasExportDelete = false;
      result.exportDelete_ = null;
      return this;
    }
    #endregion
    }
    #endregion
  }
	
}
