/*
 * Checks the field types by setting Value or a typed property and asserting the normalised text
 * that comes back. Input a type refuses leaves the field unset rather than throwing. Each test
 * builds its own fields, so no state passes between tests.
 */
using System;
using Xunit;

namespace NEXO.Tests
{
    public class FieldTests
    {
        [Fact]
        public void TextAndIdFieldsHoldTheirValuesAndDefaults()
        {
            Assert.Equal("POI-1", new NexoPOIID("POI-1").Value);
            // Spaces around and inside an ID are kept, unlike the trimming the code fields below
            // apply.
            Assert.Equal(" SALE 1 ", new NexoSaleID(" SALE 1 ").Value);
            Assert.Equal("POIID", new NexoPOIID("POI-1").Name);
            Assert.Equal(Environment.UserName, new NexoOperatorID().DefaultValue);
            Assert.Equal(typeof(NexoTextString).Assembly.GetName().Version.ToString(), new NexoSoftwareVersion().Value);
            Assert.Equal("NOT CERTIFIED", new NexoCertificationCode().Value);
            // An ID built from empty text still offers a default of ten uppercase hexadecimal
            // digits.
            Assert.Matches("^[0-9A-F]{10}$", new NexoID("").DefaultValue);
        }

        [Fact]
        public void BooleanTakesOnlyTrueOrFalseInAnyCase()
        {
            var b = new NexoBoolean("Flag") { Value = " TRUE " };
            Assert.True(b.AsBoolean);
            Assert.Equal("true", b.Value);

            // Only true or false, in any case, are taken; yes clears the field, and an unset
            // boolean reads as false.
            b.Value = "yes";
            Assert.True(b.IsUnset);
            Assert.False(b.AsBoolean);
        }

        [Fact]
        public void DecimalShowsItsPlacesAndRefusesText()
        {
            var d = new NexoDecimal("Amount") { DecimalPlaces = 2, AsDecimal = 1.5 };
            Assert.Equal("1.50", d.Value);

            d.DecimalPlaces = 3;
            Assert.Equal("1.500", d.Value);

            // Lowering MaxDecimalPlaces pulls DecimalPlaces down to 1, and a later request for 4
            // is held at that maximum.
            d.MaxDecimalPlaces = 1;
            Assert.Equal(1u, d.DecimalPlaces);
            d.DecimalPlaces = 4;
            Assert.Equal(1u, d.DecimalPlaces);

            // Text that is not a number leaves the field unset, and AsDecimal then reads 0.
            d.Value = "abc";
            Assert.True(d.IsUnset);
            Assert.Equal(0, d.AsDecimal);
        }

        [Fact]
        public void IsoCodesAreTrimmedUpperCasedAndBounded()
        {
            var c = new NexoISOCurrency3A("Currency") { Value = " eur " };
            Assert.Equal("EUR", c.Value);

            // Each of these breaks a different rule: four letters, a digit, and only two letters.
            c.Value = "EURO";
            Assert.True(c.IsUnset);
            c.Value = "E1R";
            Assert.True(c.IsUnset);
            c.Value = "it";
            Assert.True(c.IsUnset);
            Assert.Equal("ITA", new NexoISOCountry3A { Value = "ita" }.Value);
        }

        [Fact]
        public void EnumeratedFieldsKnowTheirLabels()
        {
            var result = new NexoResult();
            // A new NexoResult starts at Success, and a label given in another case is stored in
            // its declared spelling.
            Assert.Equal("Success", result.Value);
            result.Value = " failure ";
            Assert.Equal("Failure", result.Value);
            result.Value = "Maybe";
            Assert.True(result.IsUnset);

            Assert.Equal("OK", new NexoGlobalStatus().Value);
            Assert.True(new NexoInputCommand().IsLabel("getconfirmation"));
            Assert.Equal("Shutdown", new NexoEventToNotify().GetLabel("SHUTDOWN"));
            Assert.Equal("Card", new NexoPaymentIntrumentType().Value);
            Assert.False(new NexoPaymentIntrumentType().IsLabel("Voucher"));
        }

        [Fact]
        public void ClusterShowsTheLabelsSetJoinedBySpaces()
        {
            var cluster = new NexoCluster("EventToNotify");

            // Unknown is dropped and the second Reject adds nothing, leaving two labels joined by
            // a space.
            Assert.Equal("Shutdown Reject", cluster.SetLabels(new[] { "shutdown", "Reject", "Unknown", "Reject" }));
            Assert.True(cluster.IsLabelSet("SHUTDOWN"));
            Assert.Equal(2, cluster.ValuesCount);
            Assert.Equal("Reject", cluster.UnsetLabel("Shutdown"));
            Assert.Equal("", cluster.UnsetAllLabels());
        }

        [Fact]
        public void DateTimeShowsAndTakesIsoText()
        {
            var dt = new NexoDateTime();
            var when = new DateTime(2026, 12, 14, 10, 30, 15, 250, DateTimeKind.Utc);
            dt.Utc = true;
            Assert.Equal("2026-12-14T10:30:15.250Z", dt.FromDateTime(when));
            Assert.Equal(dt.Value, dt.FromDateTime(when));

            dt.Value = "2026-01-02t03:04:05z";
            // Lowercase t and z are accepted, and the value is rewritten in uppercase with
            // milliseconds.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc), dt.ToDateTime().ToUniversalTime());
            Assert.Equal("2026-01-02T03:04:05.000Z", dt.Value);

            // Text in another layout, or with month 13, is refused and the last good value is kept
            // rather than cleared.
            dt.Value = "02/01/2026 03:04";
            Assert.Equal("2026-01-02T03:04:05.000Z", dt.Value);
            dt.Value = "2026-13-02T03:04:05";
            Assert.Equal("2026-01-02T03:04:05.000Z", dt.Value);
        }
    }
}
