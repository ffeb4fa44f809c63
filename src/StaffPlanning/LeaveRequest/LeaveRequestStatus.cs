namespace Telnorex.CoffreFort.Dtos.StaffPlanning.LeaveRequest
{
    /// <summary>
    /// Statut de la demande de congé
    /// </summary>
    public enum LeaveRequestStatus
    {
        /// <summary>
        /// En attente de validation
        /// </summary>
        WaitingForValidation
    }
}
