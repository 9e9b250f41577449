/*
 * Checks that a view row passes validation despite a 501-character Unvan, then fails once Kodu
 * reaches 51 characters and Aciklama is empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using GalbeLor.Law.Model.Entities;
using Xunit;

namespace GalbeLor.Law.Model.Tests
{
    public class LawAdliTakipTests
    {
        [Fact]
        public void ValidatesViewRowByEntityRules()
        {
            var row = new VwLawAdliTakipInfo { Kodu = "T1", Aciklama = "Icra", Unvan = new string('u', 501) };
            var results = new List<ValidationResult>();
            // A passing call adds nothing, so the reused list later holds only the second call's
            // errors.
            Assert.True(Validator.TryValidateObject(row, new ValidationContext(row), results, true));
            row.Kodu = new string('k', 51);
            row.Aciklama = "";
            Assert.False(Validator.TryValidateObject(row, new ValidationContext(row), results, true));
            // Expects the flattened member names to be exactly Kodu then Aciklama.
            Assert.Equal(new[] { "Kodu", "Aciklama" }, results.SelectMany(r => r.MemberNames));
        }
    }
}
