using Newtonsoft.Json;

namespace Telnorex.CoffreFort.Dtos.User
{
    /// <summary>
    /// Dto User
    /// </summary>
    public class UserDto
    {
        /// <summary>
        /// Code utlisateur
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Code utlisateur spécifié
        /// </summary>
        [JsonIgnore]
        public bool LoginSpecified { get; set; }

        /// <summary>
        /// Mot de passe avec chiffrement
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Mot de passe avec chiffrement spécifié
        /// </summary>
        [JsonIgnore]
        public bool PasswordSpecified { get; set; }

        /// <summary>
        /// Role
        /// </summary>
        public string Role { get; set; }

        /// <summary>
        /// Role spécifié
        /// </summary>
        [JsonIgnore]
        public bool RoleSpecified { get; set; }

        /// <summary>
        /// Nom
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Nom spécifié
        /// </summary>
        [JsonIgnore]
        public bool NameSpecified { get; set; }

        /// <summary>
        /// Prénom
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Prénom spécifié
        /// </summary>
        [JsonIgnore]
        public bool FirstNameSpecified { get; set; }

        /// <summary>
        /// Société
        /// </summary>
        public string Society { get; set; }

        /// <summary>
        /// Société spécifié
        /// </summary>
        [JsonIgnore]
        public bool SocietySpecified { get; set; }

        /// <summary>
        /// Est actif
        /// </summary>
        public bool? IsActive { get; set; }

        /// <summary>
        /// Est actif spécifié
        /// </summary>
        [JsonIgnore]
        public bool IsActiveSpecified { get; set; }

        /// <summary>
        /// Nouveau compteur habilitation
        /// </summary>
        public int NewHabilitationDocumentCounter { get; set; }

        /// <summary>
        /// Nouveau compteur habilitation spécifié
        /// </summary>
        [JsonIgnore]
        public bool NewHabilitationDocumentCounterSpecified { get; set; }

        /// <summary>
        /// Nouveau compteur formation
        /// </summary>
        public int NewFormationDocumentCounter { get; set; }

        /// <summary>
        /// Nouveau compteur formation spécifié
        /// </summary>
        [JsonIgnore]
        public bool NewFormationDocumentCounterSpecified { get; set; }

        /// <summary>
        /// Nouveau compteur notes de service
        /// </summary>
        public int NewServiceNotesDocumentCounter { get; set; }

        /// <summary>
        /// Nouveau compteur notes de service spécifié
        /// </summary>
        [JsonIgnore]
        public bool NewServiceNotesDocumentCounterSpecified { get; set; }

        /// <summary>
        /// Nouveau compteur documents personnels
        /// </summary>
        public int NewPersonalDocumentCounter { get; set; }

        /// <summary>
        /// Nouveau compteur documents personnels spécifié
        /// </summary>
        [JsonIgnore]
        public bool NewPersonalDocumentCounterSpecified { get; set; }

        /// <summary>
        /// Nouveau compteur documents contrats
        /// </summary>
        public int NewContractDocumentCounter { get; set; }

        /// <summary>
        /// Nouveau compteur documents contrats spécifié
        /// </summary>
        [JsonIgnore]
        public bool NewContractDocumentCounterSpecified { get; set; }
    }
}
