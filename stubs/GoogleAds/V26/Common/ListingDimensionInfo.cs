// Stand-in for ListingDimensionInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class ListingDimensionInfo : StandInMessage<ListingDimensionInfo> {
    public global::Google.Ads.GoogleAds.V26.Common.HotelIdInfo HotelId { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelIdInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelClassInfo HotelClass { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelClassInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelCountryRegionInfo HotelCountryRegion { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelCountryRegionInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelStateInfo HotelState { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelStateInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelCityInfo HotelCity { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelCityInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductCategoryInfo ProductCategory { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductCategoryInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductBrandInfo ProductBrand { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductBrandInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductChannelInfo ProductChannel { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductChannelInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductChannelExclusivityInfo ProductChannelExclusivity { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductChannelExclusivityInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductConditionInfo ProductCondition { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductConditionInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductCustomAttributeInfo ProductCustomAttribute { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductCustomAttributeInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductItemIdInfo ProductItemId { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductItemIdInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductTypeInfo ProductType { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductTypeInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductGroupingInfo ProductGrouping { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductGroupingInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductLabelsInfo ProductLabels { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductLabelsInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductLegacyConditionInfo ProductLegacyCondition { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductLegacyConditionInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductTypeFullInfo ProductTypeFull { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductTypeFullInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityIdInfo ActivityId { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityIdInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityRatingInfo ActivityRating { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityRatingInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityCountryInfo ActivityCountry { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityCountryInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityStateInfo ActivityState { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityStateInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityCityInfo ActivityCity { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityCityInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.UnknownListingDimensionInfo UnknownListingDimension { get => Get<global::Google.Ads.GoogleAds.V26.Common.UnknownListingDimensionInfo>(); set => Set(value); }
    public enum DimensionOneofCase { None = 0, HotelId = 2, HotelClass = 3, HotelCountryRegion = 4, HotelState = 5, HotelCity = 6, ProductCategory = 24, ProductBrand = 15, ProductChannel = 8, ProductChannelExclusivity = 9, ProductCondition = 10, ProductCustomAttribute = 16, ProductItemId = 11, ProductType = 12, ProductGrouping = 17, ProductLabels = 18, ProductLegacyCondition = 19, ProductTypeFull = 20, ActivityId = 21, ActivityRating = 22, ActivityCountry = 23, ActivityState = 25, ActivityCity = 26, UnknownListingDimension = 14 }
    public DimensionOneofCase DimensionCase => (DimensionOneofCase) OneofCase("dimension");
    public void ClearDimension() => ClearOneof("dimension");
  }
}
