namespace Velranex.Prescription.Models.Mdp.Eeszt
{
    /// <summary>
    /// Registry user identity. The unit fields are optional.
    /// </summary>
    public class EesztUser
    {
        /// <summary>
        /// EESZT által megadott egyedi azonosító.
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// Eeszt felhasználónév.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Eeszt intézmény azonosító.
        /// </summary>
        public string OrganizationId { get; set; }

        /// <summary>
        /// Intézmény neve.
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// Eeszt intézmény részleg azonosító.
        /// </summary>
        public string? OrganizationUnitId { get; set; }

        /// <summary>
        /// Intézmény részleg neve.
        /// </summary>
        public string? OrganizationUnitName { get; set; }
    }
}
