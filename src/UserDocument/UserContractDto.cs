namespace Telnorex.CoffreFort.Dtos.UserDocument
{
    /// <summary>
    /// Dto du contract, si le contrat est en attente
    /// </summary>
    public class UserContractDto : UserDocumentDto
    {
        /// <summary>
        /// Constructeur vide
        /// </summary>
        public UserContractDto() { }

        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="userDocument">Dto</param>
        public UserContractDto(UserDocumentDto userDocument)
        {
            // Copies each base property by hand, so a property added to UserDocumentDto keeps its
            // default here unless added below. A null userDocument throws NullReferenceException.
            // IsApproved and UserCompanie stay null, UserLogin empty.
            Name = userDocument.Name;
            Extension = userDocument.Extension;
            Size = userDocument.Size;
            CreatedAtUtc = userDocument.CreatedAtUtc;
            ModifiedAtUtc = userDocument.ModifiedAtUtc;
        }

        /// <summary>
        /// Si le contract est approuvé
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// Pour le login de l'utilisateur
        /// </summary>
        public string UserLogin { get; set; } = string.Empty;

        /// <summary>
        /// Pour l'entreprise de l'utilisateur
        /// </summary>
        public string UserCompanie { get; set; }
    }
}
