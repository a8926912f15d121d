/*
 * Checks, by reflection, that each listed enum or error holder class exposes a FileDescriptor
 * through its static Descriptor property. That file must describe exactly one wrapper message,
 * mapped to a CLR class in the holder's namespace. The wrapper's single nested enum must match its
 * C# enum value for value. C# values are read from public static fields, paired with the proto
 * names kept in OriginalNameAttribute, and compared in order.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf.Reflection;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    public class EnumSchemaTests
    {
        // Job 1: each enum and error holder loads, describes its wrapper message, and its enum
        // carries exactly the values of the C# enum.
        [Fact]
        public void EnumAndErrorHoldersDescribeTheirWrappers()
        {
            var holders = new[]
            {
                typeof(V24.Enums.AdGroupCriterionApprovalStatusReflection), typeof(V24.Enums.GlsPhoneNumberTypeReflection),
                typeof(V24.Errors.MultiPartyAuthReviewErrorReflection), typeof(V25.Enums.CriterionSystemServingStatusReflection),
                typeof(V25.Errors.AuthorizationErrorReflection), typeof(V25.Errors.AutomaticallyCreatedAssetRemovalErrorReflection),
                typeof(V25.Errors.MultiPartyAuthReviewErrorReflection), typeof(V25.Errors.QueryErrorReflection),
                typeof(V25.Errors.QuotaErrorReflection), typeof(V26.Enums.GlsPhoneNumberTypeReflection),
                typeof(V26.Errors.CustomerErrorReflection), typeof(V26.Errors.QueryErrorReflection), typeof(V26.Errors.QuotaErrorReflection),
                typeof(V25.Enums.AdDestinationTypeReflection), typeof(V25.Errors.CriterionErrorReflection), typeof(V25.Errors.CurrencyCodeErrorReflection),
            };
            foreach (var holder in holders)
            {
                // The property is found by name and read with a null target because it is static;
                // a holder without it makes GetValue fail on a null reference.
                var file = (FileDescriptor) holder.GetProperty("Descriptor").GetValue(null);
                var message = Assert.Single(file.MessageTypes);
                Assert.Equal(holder.Namespace + "." + message.Name, message.ClrType.FullName);
                var descriptorEnum = Assert.Single(message.EnumTypes);
                var clrEnum = descriptorEnum.ClrType;
                // The enum is declared in the nested Types class, whose own declaring type must be
                // the wrapper message, two levels up.
                Assert.Equal(message.ClrType, clrEnum.DeclaringType.DeclaringType);
                var clrValues = clrEnum.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(f => (f.GetCustomAttribute<OriginalNameAttribute>().Name, (int) f.GetValue(null)));
                // Assert.Equal compares the two sequences pair by pair, so names, numbers and
                // their order must all agree.
                Assert.Equal(descriptorEnum.Values.Select(v => (v.Name, v.Number)), clrValues);
                // An enum holding only the values 0 and 1 fails here; at least one value must be
                // numbered above 1.
                Assert.Contains(descriptorEnum.Values, v => v.Number > 1);
            }
        }
    }
}
