/*
 * Tests how the user, document, contract and exception DTOs behave under JSON. The first test uses
 * Newtonsoft.Json alone to check the Specified flags on UserDto: only flagged members are expected
 * in the output, and each member read from JSON is expected to set its flag. The other two tests
 * run once per serializer through the Json helper, with true choosing Newtonsoft.Json and false
 * choosing System.Text.Json.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Telnorex.CoffreFort.Dtos.User;
using Telnorex.CoffreFort.Dtos.UserDocument;
using Xunit;

namespace Telnorex.CoffreFort.Dtos.Tests
{
    public class CoffreFortTests
    {
        [Fact]
        public void UserWritesOnlySpecifiedMembersAndReadSetsTheirFlags()
        {
            // Name is set without NameSpecified, so it is expected to be left out of the output.
            // IsActive is not set at all.
            var user = new UserDto
            {
                Login = "jdupont",
                LoginSpecified = true,
                Name = "Dupont",
                NewContractDocumentCounter = 2,
                NewContractDocumentCounterSpecified = true
            };

            var written = JObject.Parse(JsonConvert.SerializeObject(user));
            // Assert.Equal on sequences also compares order, so Login must be written before
            // NewContractDocumentCounter.
            Assert.Equal(new[] { "Login", "NewContractDocumentCounter" }, written.Properties().Select(p => p.Name));

            // IsActive is given as false, yet IsActiveSpecified is expected to be true, so the
            // flag follows the member's presence in the JSON and not its value.
            var read = JsonConvert.DeserializeObject<UserDto>("{\"Login\": \"jdupont\", \"IsActive\": false}");
            Assert.Equal("jdupont", read.Login);
            Assert.True(read.LoginSpecified);
            Assert.False(read.IsActive);
            Assert.True(read.IsActiveSpecified);
            Assert.False(read.NameSpecified);
            Assert.False(read.NewContractDocumentCounterSpecified);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ContractIsMadeFromDocumentAndApprovalIsRead(bool newtonsoft)
        {
            var document = new UserDocumentDto
            {
                Name = "contrat",
                Extension = ".pdf",
                Size = 2048,
                CreatedAtUtc = new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc),
                ModifiedAtUtc = new DateTime(2026, 12, 2, 9, 0, 0, DateTimeKind.Utc)
            };

            // The constructor is expected to copy the name, extension, size and both timestamps
            // from the document, to leave the approval null and to set the login to an empty
            // string rather than null.
            var contract = new UserContractDto(document);
            Assert.Equal("contrat", contract.Name);
            Assert.Equal(".pdf", contract.Extension);
            Assert.Equal(2048, contract.Size);
            Assert.Equal(document.CreatedAtUtc, contract.CreatedAtUtc);
            Assert.Equal(document.ModifiedAtUtc, contract.ModifiedAtUtc);
            Assert.Null(contract.IsApproved);
            Assert.Equal(string.Empty, contract.UserLogin);

            // Lower-case JSON names are expected to map to Filename and Approval under both
            // serializers.
            var request = Json.Read<ApproveContractRequestDto>("{\"filename\": \"contrat.pdf\", \"approval\": true}", newtonsoft);
            Assert.Equal("contrat.pdf", request.Filename);
            Assert.True(request.Approval);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ExceptionResultNestsItsDtoUnderItsOwnNames(bool newtonsoft)
        {
            ExceptionResultDto result;
            try
            {
                // The exception is really thrown so that StackTrace gets filled; an exception that
                // is only constructed has a null stack trace, and the check below that it names
                // this method would fail.
                throw new InvalidOperationException("Contrat introuvable");
            }
            catch (Exception exception)
            {
                result = new ExceptionResultDto
                {
                    Message = exception.Message,
                    StackTrace = exception.StackTrace,
                    Dto = new ApproveContractRequestDto { Filename = "contrat.pdf", Approval = false }
                };
            }

            var written = Json.Write(result, newtonsoft);
            Assert.Equal("Contrat introuvable", (string)written["Message"]);
            Assert.Contains(nameof(ExceptionResultNestsItsDtoUnderItsOwnNames), (string)written["StackTrace"]);
            // The wrapper's members keep their capitalized names, while the nested DTO under Dto
            // is expected to keep its own lower-case names.
            Assert.Equal("contrat.pdf", (string)written["Dto"]["filename"]);
            Assert.False((bool)written["Dto"]["approval"]);
        }
    }
}
