// Stand-in for AddressInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class AddressInfo : StandInMessage<AddressInfo> {
    public string PostalCode { get => Get<string>(); set => Set(value); }
    public bool HasPostalCode => Has(nameof(PostalCode));
    public void ClearPostalCode() => Clear(nameof(PostalCode));
    public string ProvinceCode { get => Get<string>(); set => Set(value); }
    public bool HasProvinceCode => Has(nameof(ProvinceCode));
    public void ClearProvinceCode() => Clear(nameof(ProvinceCode));
    public string CountryCode { get => Get<string>(); set => Set(value); }
    public bool HasCountryCode => Has(nameof(CountryCode));
    public void ClearCountryCode() => Clear(nameof(CountryCode));
    public string ProvinceName { get => Get<string>(); set => Set(value); }
    public bool HasProvinceName => Has(nameof(ProvinceName));
    public void ClearProvinceName() => Clear(nameof(ProvinceName));
    public string StreetAddress { get => Get<string>(); set => Set(value); }
    public bool HasStreetAddress => Has(nameof(StreetAddress));
    public void ClearStreetAddress() => Clear(nameof(StreetAddress));
    public string StreetAddress2 { get => Get<string>(); set => Set(value); }
    public bool HasStreetAddress2 => Has(nameof(StreetAddress2));
    public void ClearStreetAddress2() => Clear(nameof(StreetAddress2));
    public string CityName { get => Get<string>(); set => Set(value); }
    public bool HasCityName => Has(nameof(CityName));
    public void ClearCityName() => Clear(nameof(CityName));
  }
}
