namespace Telnorex.CoffreFort.Dtos
{
    /// <summary>
    /// Dto pour les exceptions sécurisées
    /// </summary>
    public class ExceptionResultDto
    {
        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Pile d'appels techniques
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// Object renvoyé
        /// </summary>
        public object Dto { get; set; }
    }
}
