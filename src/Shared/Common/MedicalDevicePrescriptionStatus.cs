namespace Velranex.Prescription.Shared.Common
{
    /// <summary>
    /// Registry status of a prescription, as MdPrescriptionList's action flags read it.
    /// </summary>
    public enum MedicalDevicePrescriptionStatus
    {
        Queued,
        Booking,
    }
}
