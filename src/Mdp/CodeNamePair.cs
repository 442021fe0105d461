/*
 * Id, code and name triple; Code and Name start as empty strings rather than null.
 */
namespace Velranex.Prescription.Models.Mdp
{
    public class CodeNamePair
    {
        public int Id { get; set; }

        public string Code { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;
    }
}
