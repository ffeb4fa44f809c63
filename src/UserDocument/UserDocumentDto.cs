using System;

namespace Telnorex.CoffreFort.Dtos.UserDocument
{
    /// <summary>
    /// Dto des documents
    /// </summary>
    public class UserDocumentDto
    {
        /// <summary>
        /// Nom du document
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Extension
        /// </summary>
        public string Extension { get; set; }

        /// <summary>
        /// Taille
        /// </summary>
        public int? Size { get; set; }

        /// <summary>
        /// Date de création
        /// </summary>
        public DateTime? CreatedAtUtc { get; set; }

        /// <summary>
        /// Date de la dernière modification
        /// </summary>
        public DateTime? ModifiedAtUtc { get; set; }
    }
}
