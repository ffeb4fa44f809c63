namespace Telnorex.CoffreFort.Dtos.StaffPlanning.LeaveRequest
{
    /// <summary>
    /// Dto du type de la demande de congé
    /// </summary>
    public class LeaveRequestTypeDto
    {
    }
}
