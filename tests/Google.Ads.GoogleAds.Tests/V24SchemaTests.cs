/*
 * Exercises V24 message classes through their descriptors. Fill writes every singular, non-map
 * field it can with a value computed from the field's number and type, so an expected value in the
 * text traces back to its field. RoundTrip serialises a message, parses it into a new instance,
 * compares values and hash codes, and checks the printed text for the given fragments. The last
 * test checks that each scalar field is written under its own tag and read back into the same
 * field.
 */
using System;
using System.Linq;
using Google.Ads.GoogleAds.V24.Common;
using Google.Ads.GoogleAds.V24.Resources;
using Google.Ads.GoogleAds.V24.Services;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class V24SchemaTests
    {
        // Sets every singular scalar field through the descriptor to a value derived from its number.
        private static T Fill<T>(T message) where T : IMessage
        {
            // Repeated and map fields are skipped; message fields pass this filter but get no
            // value from the switch.
            foreach (var f in message.Descriptor.Fields.InDeclarationOrder().Where(f => !f.IsRepeated && !f.IsMap))
            {
                // Values encode the field number: int64 field 16 gets 16007, int32 field 13 gets
                // 1303, double field 10 gets 10.25. Strings get the field name plus "-v", and
                // enums get the value 1.
                object value = f.FieldType switch
                {
                    FieldType.String => f.Name + "-v",
                    FieldType.Int64 => 1000L * f.FieldNumber + 7,
                    FieldType.Int32 => 100 * f.FieldNumber + 3,
                    FieldType.Double => f.FieldNumber + 0.25,
                    FieldType.Enum => Enum.ToObject(f.EnumType.ClrType, 1),
                    _ => null,
                };
                // Any other type yields null and stays unset. Members of one oneof are set in
                // turn, so only the last one keeps its value.
                if (value != null) f.Accessor.SetValue(message, value);
            }
            return message;
        }

        /// <summary>
        /// Parses through MergeFrom into a new T rather than through a parser. Values, hash codes
        /// and every given fragment must match, and the parsed copy is returned for further checks.
        /// </summary>
        private static T RoundTrip<T>(T message, params string[] shown) where T : IMessage<T>, new()
        {
            var parsed = new T();
            parsed.MergeFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            var text = parsed.ToString();
            foreach (var s in shown) Assert.Contains(s, text);
            return parsed;
        }

        // Job 2: each holder loads, every class it names answers with the descriptor at its own
        // index, and a filled message of it round-trips and prints its values.
        [Fact]
        public void HoldersLoadAndTheirMessagesWork()
        {
            var holders = new[]
            {
                AccountBudgetProposalReflection.Descriptor, AppliedIncentiveReflection.Descriptor, CampaignBudgetReflection.Descriptor,
                ExperimentReflection.Descriptor, InvoiceReflection.Descriptor, ProductLinkInvitationReflection.Descriptor,
                ShoppingProductReflection.Descriptor, AssetGenerationServiceReflection.Descriptor, SharedCriterionServiceReflection.Descriptor,
                BatchJobReflection.Descriptor, AdTypeInfosReflection.Descriptor, OfflineUserDataReflection.Descriptor,
                SmartCampaignSuggestServiceReflection.Descriptor, KeywordPlanIdeaServiceReflection.Descriptor,
            };
            // Only top-level messages of these files are taken; those the descriptor maps to no
            // CLR type are skipped, and the rest are created by reflection and filled.
            foreach (var message in holders.SelectMany(h => h.MessageTypes).Where(m => m.ClrType != null))
            {
                var filled = Fill((IMessage) Activator.CreateInstance(message.ClrType));
                // The created instance must report the very descriptor object it came from.
                Assert.Same(message, filled.Descriptor);
                var parsed = message.Parser.ParseFrom(filled.ToByteArray());
                Assert.Equal(filled, parsed);
                var text = parsed.ToString();
                // Only singular strings outside a real oneof are looked for, because a later oneof
                // member set by Fill replaces an earlier one.
                foreach (var f in message.Fields.InDeclarationOrder().Where(f => f.FieldType == FieldType.String && !f.IsRepeated && f.RealContainingOneof == null))
                    Assert.Contains(f.Name + "-v", text);
            }
            // These pin classes to fixed indexes in their files' message lists.
            Assert.Equal(typeof(DemandGenVideoResponsiveAdInfo), AdTypeInfosReflection.Descriptor.MessageTypes[30].ClrType);
            Assert.Equal(typeof(StoreSalesThirdPartyMetadata), OfflineUserDataReflection.Descriptor.MessageTypes[12].ClrType);
            Assert.Equal(typeof(KeywordForecastMetrics), KeywordPlanIdeaServiceReflection.Descriptor.MessageTypes[21].ClrType);
        }

        // Job 7: an invoice with its nested summaries.
        [Fact]
        public void InvoiceRoundTrips()
        {
            var account = Fill(new Invoice.Types.AccountSummary());
            account.RegulatoryCostSummaries.Add(Fill(new Invoice.Types.RegulatoryCostSummary()));
            account.AdjustmentSummaries.Add(Fill(new Invoice.Types.AdjustmentSummary()));
            // BillableActivityDateRange is set beforehand because Fill leaves message fields
            // unset.
            var budget = Fill(new Invoice.Types.AccountBudgetSummary { BillableActivityDateRange = new DateRange() });
            budget.InvalidActivitySummaries.Add(Fill(new Invoice.Types.InvalidActivitySummary()));
            budget.CampaignSummaries.Add(Fill(new Invoice.Types.CampaignSummary()));
            var invoice = Fill(new Invoice());
            invoice.AccountSummaries.Add(account);
            invoice.AccountBudgetSummaries.Add(budget);
            invoice.ReplacedInvoices.Add("customers/1/invoices/2");

            // The expected numbers follow Fill: 16007 is int64 field 16 and 19007 int64 field 19,
            // and an enum set to 1 prints as UNKNOWN.
            var parsed = RoundTrip(invoice, "\"totalAmountMicros\": \"16007\"", "\"exportChargeTotalAmountMicros\": \"19007\"",
                "\"customerDescriptiveName\": \"customer_descriptive_name-v\"", "\"campaignDescription\": \"campaign_description-v\"",
                "\"regulatoryFeeType\": \"UNKNOWN\"", "customers/1/invoices/2");
            Assert.Equal(invoice, parsed.Clone());
            // The filled int64 keeps explicit presence inside the nested account summary after
            // parsing.
            Assert.True(parsed.AccountSummaries[0].HasTotalAmountMicros);
        }

        // Job 7: a batch job with metadata, and its resource name.
        [Fact]
        public void BatchJobRoundTrips()
        {
            var job = Fill(new BatchJob { Metadata = Fill(new BatchJob.Types.BatchJobMetadata()) });
            job.ResourceName = "customers/123/batchJobs/456";
            // 1303 comes from int32 field 13 (100 × 13 + 3) and 10.25 from double field 10 (10 +
            // 0.25).
            RoundTrip(job, "\"executionLimitSeconds\": 1303", "\"estimatedCompletionRatio\": 10.25", "\"status\": \"UNKNOWN\"", "batchJobs/456");

            // The typed name is parsed from ResourceName and prints as the same string. Assigning
            // it to another job writes that job's ResourceName.
            Assert.Equal("customers/123/batchJobs/456", job.ResourceNameAsBatchJobName.ToString());
            var copy = new BatchJob { ResourceNameAsBatchJobName = job.ResourceNameAsBatchJobName };
            Assert.Equal(job.ResourceName, copy.ResourceName);
        }

        // A name of another form is kept as it is (BatchJob parses with allowUnparsed), a strict
        // parse refuses it, and an empty name gives no name.
        [Fact]
        public void BatchJobNameKeepsOtherForms()
        {
            var job = new BatchJob { ResourceName = "customers/123/otherJobs/456" };
            Assert.Equal("customers/123/otherJobs/456", job.ResourceNameAsBatchJobName.ToString());
            Assert.Throws<ArgumentException>(() => BatchJobName.Parse("customers/123/otherJobs/456", false));
            Assert.Null(new BatchJob().ResourceNameAsBatchJobName);
        }

        // Job 8: ad and store-sales data.
        [Fact]
        public void AdAndStoreSalesDataRoundTrip()
        {
            // BusinessName is set before Fill because Fill skips message fields; the repeated
            // assets are added empty afterwards, and an empty message prints as { }.
            var ad = Fill(new DemandGenVideoResponsiveAdInfo { BusinessName = new AdTextAsset() });
            ad.Headlines.Add(new AdTextAsset());
            ad.Videos.Add(new AdVideoAsset());
            ad.CompanionBanners.Add(new AdImageAsset());
            ad.CallToActions.Add(new AdCallToActionAsset());
            RoundTrip(ad, "\"breadcrumb1\": \"breadcrumb1-v\"", "\"breadcrumb2\": \"breadcrumb2-v\"", "\"companionBanners\": [ { } ]");

            var sales = Fill(new StoreSalesMetadata { ThirdPartyMetadata = Fill(new StoreSalesThirdPartyMetadata()) });
            // The values follow Fill: double field 5 gives 5.25 and int64 field 12 gives 12007.
            // The nested third-party metadata was filled on its own.
            RoundTrip(sales, "\"loyaltyFraction\": 5.25", "\"customKey\": \"custom_key-v\"", "\"partnerId\": \"12007\"", "\"bridgeMapVersionId\": \"bridge_map_version_id-v\"");
        }

        // Job 9: smart campaign suggestions through the joined holder.
        [Fact]
        public void SmartCampaignSuggestionsRoundTrip()
        {
            // The same suggestion info object goes into two requests, and each request round-trips
            // on its own.
            var info = new SmartCampaignSuggestionInfo { FinalUrl = "https://example.com", LanguageCode = "en" };
            info.BusinessContext = new SmartCampaignSuggestionInfo.Types.BusinessContext { BusinessName = "Shop" };
            var request = new SuggestSmartCampaignAdRequest { CustomerId = "123", SuggestionInfo = info };
            RoundTrip(request, "\"customerId\": \"123\"", "https://example.com", "\"businessName\": \"Shop\"");
            RoundTrip(new SuggestKeywordThemesRequest { CustomerId = "9", SuggestionInfo = info }, "\"customerId\": \"9\"", "\"languageCode\": \"en\"");
            // The set but empty AdInfo still prints, as { }.
            RoundTrip(new SuggestSmartCampaignAdResponse { AdInfo = new SmartCampaignAdInfo() }, "\"adInfo\": { }");
        }

        // Job 10: keyword forecasts.
        [Fact]
        public void KeywordForecastsRoundTrip()
        {
            var response = new GenerateKeywordForecastMetricsResponse { CampaignForecastMetrics = Fill(new KeywordForecastMetrics()) };
            // 3007 and 8007 come from int64 fields 3 and 8, and 4.25 from double field 4.
            RoundTrip(response, "\"averageCpcMicros\": \"3007\"", "\"clicks\": 4.25", "\"averageCpaMicros\": \"8007\"");
            RoundTrip(new MaximizeConversionsBiddingStrategy { DailyTargetSpendMicros = 5000000 }, "\"dailyTargetSpendMicros\": \"5000000\"");
        }

        // The hand-kept classes write each field under the number their descriptor gives it and
        // read it back into the same field.
        [Fact]
        public void EachFieldTravelsUnderItsOwnNumber()
        {
            var messages = new IMessage[]
            {
                new Invoice(), new Invoice.Types.AccountSummary(), new Invoice.Types.AccountBudgetSummary(), new BatchJob(),
                new BatchJob.Types.BatchJobMetadata(), new DemandGenVideoResponsiveAdInfo(), new StoreSalesMetadata(),
                new StoreSalesThirdPartyMetadata(), new SuggestSmartCampaignAdRequest(), new SuggestKeywordThemesRequest(),
                new KeywordForecastMetrics(), new MaximizeConversionsBiddingStrategy(),
            };
            foreach (var empty in messages)
            {
                // Parsing empty bytes gives a fresh instance of the same class from its
                // descriptor, which Fill then fills.
                var filled = Fill(empty.Descriptor.Parser.ParseFrom(new byte[0]));
                // Singular non-message fields are checked one at a time, each in an otherwise
                // empty message.
                foreach (var f in empty.Descriptor.Fields.InDeclarationOrder().Where(f => !f.IsRepeated && f.FieldType != FieldType.Message))
                {
                    var one = empty.Descriptor.Parser.ParseFrom(new byte[0]);
                    // Only this field's filled value is copied, so the field's tag leads the
                    // serialised bytes.
                    f.Accessor.SetValue(one, f.Accessor.GetValue(filled));
                    var bytes = one.ToByteArray();
                    // Reads the first tag and takes its field number; a field written under a
                    // different number fails here.
                    Assert.Equal(f.FieldNumber, WireFormat.GetTagFieldNumber(new CodedInputStream(bytes).ReadTag()));
                    // The parsed value must land back in the same field, so a reader that sends
                    // the tag to another property fails.
                    Assert.Equal(f.Accessor.GetValue(filled), f.Accessor.GetValue(empty.Descriptor.Parser.ParseFrom(bytes)));
                }
            }
        }
    }
}
