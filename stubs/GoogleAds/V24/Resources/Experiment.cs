// Stand-in for Experiment of google/ads/googleads/v24/resources/experiment.proto: the schema is in ExperimentReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class Experiment : StandInMessage<Experiment> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long ExperimentId { get => Get<long>(); set => Set(value); }
    public bool HasExperimentId => Has(nameof(ExperimentId));
    public void ClearExperimentId() => Clear(nameof(ExperimentId));
    public string Name { get => Get<string>(); set => Set(value); }
    public string Description { get => Get<string>(); set => Set(value); }
    public string Suffix { get => Get<string>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ExperimentTypeEnum.Types.ExperimentType Type { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ExperimentTypeEnum.Types.ExperimentType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Enums.ExperimentStatusEnum.Types.ExperimentStatus Status { get => Get<global::Google.Ads.GoogleAds.V24.Enums.ExperimentStatusEnum.Types.ExperimentStatus>(); set => Set(value); }
    public string StartDate { get => Get<string>(); set => Set(value); }
    public bool HasStartDate => Has(nameof(StartDate));
    public void ClearStartDate() => Clear(nameof(StartDate));
    public string EndDate { get => Get<string>(); set => Set(value); }
    public bool HasEndDate => Has(nameof(EndDate));
    public void ClearEndDate() => Clear(nameof(EndDate));
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Common.MetricGoal> Goals => List<global::Google.Ads.GoogleAds.V24.Common.MetricGoal>();
    public string LongRunningOperation { get => Get<string>(); set => Set(value); }
    public bool HasLongRunningOperation => Has(nameof(LongRunningOperation));
    public void ClearLongRunningOperation() => Clear(nameof(LongRunningOperation));
    public global::Google.Ads.GoogleAds.V24.Enums.AsyncActionStatusEnum.Types.AsyncActionStatus PromoteStatus { get => Get<global::Google.Ads.GoogleAds.V24.Enums.AsyncActionStatusEnum.Types.AsyncActionStatus>(); set => Set(value); }
    public bool SyncEnabled { get => Get<bool>(); set => Set(value); }
    public bool HasSyncEnabled => Has(nameof(SyncEnabled));
    public void ClearSyncEnabled() => Clear(nameof(SyncEnabled));
    public global::Google.Ads.GoogleAds.V24.Common.VideoExperimentInfo VideoExperiment { get => Get<global::Google.Ads.GoogleAds.V24.Common.VideoExperimentInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V24.Common.OptimizeAssetsExperimentInfo OptimizeAssetsExperiment { get => Get<global::Google.Ads.GoogleAds.V24.Common.OptimizeAssetsExperimentInfo>(); set => Set(value); }
    public enum ExperimentInfoOneofCase { None = 0, VideoExperiment = 21, OptimizeAssetsExperiment = 22 }
    public ExperimentInfoOneofCase ExperimentInfoCase => (ExperimentInfoOneofCase) OneofCase("experiment_info");
    public void ClearExperimentInfo() => ClearOneof("experiment_info");
  }
}
