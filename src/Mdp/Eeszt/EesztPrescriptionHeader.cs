using System;
using System.Collections.Generic;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp.Eeszt
{
    /// <summary>
    /// Registry search result row. Importable and Expired come from the registry-side evaluation of
    /// the item.
    /// </summary>
    public class EesztPrescriptionHeader
    {
        public MedicalDevicePrescriptionStatus EesztStatus { get; set; }

        /// <summary>
        /// Eeszt azonosító.
        /// </summary>
        public string EesztId { get; set; }

        /// <summary>
        /// Neak azonosító. 
        /// </summary>
        public string? NeakId { get; set; }

        /// <summary>
        /// Felhasználó ráfoghatja-e az EESZT elemre?
        /// </summary>
        public bool Importable { get; set; }

        /// <summary>
        /// Lejárt már ez a javaslat?
        /// </summary>
        public bool Expired { get; set; }

        /// <summary>
        ///  Forgalomba hozatal kezdete, orvosi javaslat (Recept) kiállítás ideje a végzés orvosa által.
        /// </summary>
        public DateTimeOffset ValidFrom { get; set; }

        /// <summary>
        /// Forgalomba hozatal vége, érvényességi idő (Recept), legfeljebb 180 nap
        /// </summary>
        public DateTimeOffset ValidTo { get; set; }

        /// <summary>
        /// Az idő, amikor a szakorvos javaslatot küldött (forrás adatűrlapok).
        /// </summary>
        public DateTimeOffset PrescriptionTimestamp { get; set; }

        /// <summary>
        /// Orvos javaslat kezdeményező felhasználó.
        /// </summary>
        public EesztUser PrescribingDoctor { get; set; }

        /// <summary>
        /// [DDD]Javaslat végrehajtója(feldolgozó).
        /// </summary>
        public EesztUser? BookingUser { get; set; }

        /// <summary>
        /// [DDD]Záros időpont. 
        /// </summary>
        public DateTimeOffset? BookingTimestamp { get; set; }

        /// <summary>
        /// [DDD]Záros nap.
        /// </summary>
        public int? BookingDay { get; set; }

        /// <summary>
        /// [CCC]Javaslat termékek. 
        /// </summary>
        public List<ProductData>? Products { get; set; } = null;
    }
}
