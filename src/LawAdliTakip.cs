/*
 * Maps rows of TblLawAdliTakip and of the view VwLawAdliTakipInfo, and the view class inherits
 * every table column and adds Unvan.
 */
using System;
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Law.Model.Entities
{
    [Table("TblLawAdliTakip")]
    public class LawAdliTakip : ModelBase
    {
        [Required, StringLength(50)]
        public string Kodu { get; set; }

        [Required, StringLength(500)]
        public string Aciklama { get; set; }

        [Required]
        public DateTime Tarih { get; set; }

        /// <summary>
        /// Required cannot reject a non-nullable double, so a Tutar of 0 still passes validation.
        /// </summary>
        [Required]
        public double Tutar { get; set; }

        [Required]
        public long CariId { get; set; }
    }

    [Table("VwLawAdliTakipInfo")]
    public class VwLawAdliTakipInfo : LawAdliTakip
    {
        /// <summary>
        /// Has no attributes, so validation neither requires it nor checks its length.
        /// </summary>
        public string Unvan { get; set; }
    }
}
