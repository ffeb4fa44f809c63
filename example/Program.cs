using System;
using Newtonsoft.Json;
using Telnorex.CoffreFort.Dtos.StaffPlanning.LeaveRequest;

namespace Telnorex.CoffreFort.Dtos.Example
{
    /// <summary>
    /// Lit une demande de congé sur l'entrée standard avec System.Text.Json et la réécrit avec Newtonsoft.Json
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Empty input makes Deserialize throw a JsonException, while a literal null yields
            // null and is written as null.
            var leaveRequest = System.Text.Json.JsonSerializer.Deserialize<LeaveRequestDto>(Console.In.ReadToEnd());
            Console.WriteLine(JsonConvert.SerializeObject(leaveRequest, Formatting.Indented));
        }
    }
}
