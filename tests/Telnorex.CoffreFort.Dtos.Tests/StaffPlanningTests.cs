/*
 * Runs the staff planning DTOs through both serializers with the Json helper. The tests check
 * member names, enum text, defaults and left-out members. Each test reads a JSON literal and
 * asserts on the properties it gets. Where a test writes the DTO back, it inspects the output as a
 * JObject.
 */
using System;
using Newtonsoft.Json.Linq;
using Telnorex.CoffreFort.Dtos.StaffPlanning.LeaveRequest;
using Telnorex.CoffreFort.Dtos.StaffPlanning.Planning;
using Telnorex.CoffreFort.Dtos.StaffPlanning.Users;
using Xunit;

namespace Telnorex.CoffreFort.Dtos.Tests
{
    public class StaffPlanningTests
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void LeaveRequestReadsDeparturesAndWritesThemBackWithUnit(bool newtonsoft)
        {
            // The input has no status, no leaveRequestType and no unit, so the status, the
            // non-null type and the "%" unit checked below are expected to come from the DTO
            // itself.
            var leaveRequest = Json.Read<LeaveRequestDto>(
                "{\"id\": 7, \"from\": \"2026-12-21T00:00:00\", \"start\": \"DEPART_AM\", \"end\": \"DEPART_PM\", "
                + "\"validatedBy\": {\"id\": 3, \"lastName\": \"Martin\"}, \"employment\": {}, \"resourceId\": 5}",
                newtonsoft);

            Assert.Equal(LeaveRequestTypeDeparture.DEPART_AM, leaveRequest.Start);
            Assert.Equal(LeaveRequestTypeDeparture.DEPART_PM, leaveRequest.End);
            Assert.Equal(new DateTime(2026, 12, 21), leaveRequest.From);
            Assert.Equal("Martin", leaveRequest.ValidatedBy.LastName);
            Assert.NotNull(leaveRequest.LeaveRequestType);
            // WaitingForValidation is the only member of LeaveRequestStatus, so it is also the
            // enum's default value, 0.
            Assert.Equal(LeaveRequestStatus.WaitingForValidation, leaveRequest.Status);

            var written = Json.Write(leaveRequest, newtonsoft);
            Assert.Equal("%", (string)written["unit"]);
            // Departures are expected to be written back as their names, not as numbers, by both
            // serializers.
            Assert.Equal("DEPART_AM", (string)written["start"]);
            Assert.Equal("DEPART_PM", (string)written["end"]);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void LeaveRequestRefusesAnUnknownDeparture(bool newtonsoft)
        {
            // DEPART_NUIT is not a member of LeaveRequestTypeDeparture. ThrowsAny accepts any
            // exception type, since each library throws its own.
            Assert.ThrowsAny<Exception>(() => Json.Read<LeaveRequestDto>("{\"start\": \"DEPART_NUIT\"}", newtonsoft));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PlanningReadsItsDetailAndLeavesOutNullMembers(bool newtonsoft)
        {
            // The JSON member "detail" is expected to be read into DetailDto.
            var planning = Json.Read<PlanningResponseDto>(
                "{\"date\": \"2026-12-21T00:00:00\", \"resourceId\": 5, \"code\": \"CP\", "
                + "\"detail\": {\"id\": 2, \"label\": \"Congé\", \"color\": \"#ff0000\"}}",
                newtonsoft);

            Assert.Equal(5, planning.ResourceId);
            Assert.Equal("Congé", planning.DetailDto.Label);

            var written = Json.Write(planning, newtonsoft);
            Assert.Equal("CP", (string)written["code"]);
            // taskId is absent from the input yet is expected to be written as 0. taskRef, value
            // and the detail's comment, also absent, are expected to be left out entirely.
            Assert.Equal(0, (int)written["taskId"]);
            Assert.False(written.ContainsKey("taskRef"));
            Assert.False(written.ContainsKey("value"));
            var detail = (JObject)written["detail"];
            Assert.Equal("#ff0000", (string)detail["color"]);
            Assert.False(detail.ContainsKey("comment"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void StaffPlanningUserReadsEmptyDatesAndNullIdentifiers(bool newtonsoft)
        {
            // Empty date strings are expected to stay empty strings, and the null cid and token to
            // stay null, rather than making the read fail.
            var user = Json.Read<StaffPlanningUserDto>(
                "{\"id\": 3, \"cid\": null, \"token\": null, \"updatedAt\": \"\", \"createdAt\": \"\", "
                + "\"lastActivityAt\": \"\", \"onboarding\": [], \"archived\": true}",
                newtonsoft);

            Assert.Equal(3, user.Id);
            Assert.Null(user.Cid);
            Assert.Null(user.Token);
            Assert.Equal("", user.UpdatedAt);
            Assert.Equal("", user.CreatedAt);
            Assert.Equal("", user.LastActivityAt);
            Assert.Empty(user.Onboarding);
            Assert.True(user.Archived);
        }
    }
}
