using System;
using System.Collections.Generic;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp.Eeszt
{
    /// <summary>
    /// Full prescription as read from or sent to the registry. Fields marked [DDD] are filled only
    /// after booking.
    /// </summary>
    public class EesztPrescription
    {
        /// <summary>
        /// Verziószám. Orvosi kézi újrafeltöltésekor számolható tovább.
        /// </summary>
        public int PrescriptionVersion { get; set; }

        /// <summary>
        /// Eeszt státusz.
        /// </summary>
        public MedicalDevicePrescriptionStatus EesztStatus { get; set; }

        /// <summary>
        /// Eeszt azonosító.
        /// Feltöltéskor üres lehet.
        /// </summary>
        public string? EesztId { get; set; }

        /// <summary>
        /// Neak azonosító.
        /// Feltöltéskor üres lehet.
        /// </summary>
        public string? NeakId { get; set; }

        /// <summary>
        ///  Beteg.
        /// </summary>
        public Patient Patient { get; set; }

        /// <summary>
        /// Orvos.
        /// </summary>
        public EesztUser PrescribingDoctor { get; set; }

        /// <summary>
        /// Nyilvántartási szám az ambuláns törzskönyvben korábban kiadott orvosi javaslat (Utalvány, ellátási szerződés alapján javaslat, TB engedély, Magistrale gyógyszerrendelés) azonosítására.
        /// </summary>
        public string? OutpatientLogNumber { get; set; }

        /// <summary>
        /// Forgalomba hozatal kezdete, orvosi javaslat (Recept) kiállítás ideje a végzés orvosa által.
        /// </summary>
        public DateTimeOffset ValidFrom { get; set; }

        /// <summary>
        /// Forgalomba hozatal vége, érvényességi idő (Recept), legfeljebb 180 nap.
        /// </summary>
        public DateTimeOffset ValidTo { get; set; }

        /// <summary>
        /// Az idő, amikor a szakorvos javaslatot küldött (forrás adatűrlapok).
        /// </summary>
        public DateTimeOffset PrescriptionTimestamp { get; set; }

        /// <summary>
        /// Javaslat típusa.
        /// </summary>
        public CodeNamePair PrescriptionType { get; set; }

        /// <summary>
        /// Orvos javaslat kezdeményező felhasználó.
        /// </summary>
        public EesztUser Submitter { get; set; }

        /// <summary>
        /// BNO kód.
        /// </summary>
        public CodeNamePair? Bno { get; set; }

        /// <summary>
        /// Javaslat termék típusa.
        /// </summary>
        public CodeNamePair ProductType { get; set; }

        /// <summary>
        /// [CCC]Javaslat termékek.
        /// </summary>
        public List<PrescriptionProduct>? Products { get; set; } = null;

        /// <summary>
        /// Beutaló azonosító.
        /// </summary>
        public string? SpecialistRecommendationObjectId { get; set; }

        /// <summary>
        /// Szakorvos javaslata.
        /// </summary>
        public SpecialistRecommendation? SpecialistRecommendation { get; set; }

        /// <summary>
        /// Nyilatkozat a beteg részéről.
        /// </summary>
        public Statement? Statement { get; set; }

        /// <summary>
        /// Digitális aláírást tartalmazó dokumentum azonosítója.
        /// </summary>
        public string? DocumentId { get; set; }

        /// <summary>
        /// Dokumentum leírása. Feltöltéskor üres lehet.
        /// </summary>
        public string? DocumentDescription { get; set; }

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
    }
}
