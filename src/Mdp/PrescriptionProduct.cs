/*
 * One prescribed product line, stored as an EntityBase, with title, name, Iso and Ttt codes,
 * usage, amount, size, substitutability and its reason, application side and area, doctor's
 * orders, custom-made flag, serial number, fault description and rental duration.
 */
using Velranex.Core.Models.General.BaseClasses;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Models.Mdp
{
    public class PrescriptionProduct : EntityBase
    {
        public CodeNamePair? PrescriptionTitle { get; set; }

        public string? ProductName { get; set; }

        public CodeNamePair Iso { get; set; }

        public CodeNamePair Ttt { get; set; }

        public string? Lifespan { get; set; }

        public ProductUsage? Usage { get; set; }

        /// <summary>
        /// Starts as a new ProductAmount with an empty Unit and a null value, so it is non-null
        /// after construction.
        /// </summary>
        public ProductAmount Amount { get; set; } = new();

        public string? Size { get; set; }

        public bool? Substitutable { get; set; }

        public string? ReasonOfNonSubstitutability { get; set; }

        public string? ApplicationSide { get; set; }

        public string? ApplicationBodyArea { get; set; }

        public string? DoctorsOrdersForDispenser { get; set; }

        public string? DoctorsOrdersForPatient { get; set; }

        public bool? CustomMade { get; set; }

        public string? SerialNumber { get; set; }

        public string? FaultDescription { get; set; }

        public string? RentalDuration { get; set; }
    }
}
