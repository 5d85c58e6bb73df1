using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Xunit;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Tests
{
	/// <summary>
	/// One round trip for each operation of the client, through the stand-in service.
	/// </summary>
	public class OperationTests : IClassFixture<ServiceFixture>
	{
		private readonly TenderingSupportServiceClient _client;

		public OperationTests(ServiceFixture service)
		{
			// xUnit builds a new instance of this class for each test, so every test gets its own
			// client while the fixture and its host are shared.
			_client = service.NewClient();
		}

		[Fact]
		public void INCMConnectivityTestReachesTheService()
		{
			INCMConnectivityTestResponseMessage response = _client.INCMConnectivityTest(new INCMConnectivityTestRequestMessage(ServiceFixture.Caller));

			Assert.True(response.HasConnectivity);
		}

		[Fact]
		public void BASEConnectivityTestReachesTheService()
		{
			Assert.True(_client.BASEConnectivityTest(new BASEConnectivityTestRequestMessage(ServiceFixture.Caller)).HasConnectivity);
		}

		[Fact]
		public void BASEResponseSucceedsForTheMessageItAnswers()
		{
			BASEResponseRequestMessage request = new BASEResponseRequestMessage(ServiceFixture.Caller);
			request.MessageID = Guid.NewGuid();
			request.ResponseMessageID = Guid.NewGuid();
			request.Result = "OK";

			Assert.True(_client.BASEResponse(request).Success);
		}

		[Fact]
		public void GenerateUniqueIdentifierForJOUEGivesANewIdentifierEachCall()
		{
			string first = _client.GenerateUniqueIdentifierForJOUE(new GenerateUniqueIdentifierForJOUERequestMessage(ServiceFixture.Caller)).UniqueIdentifier;
			string second = _client.GenerateUniqueIdentifierForJOUE(new GenerateUniqueIdentifierForJOUERequestMessage(ServiceFixture.Caller)).UniqueIdentifier;

			Assert.False(string.IsNullOrEmpty(first));
			// Each call gets a fresh Guid as text, so two calls in a row must differ.
			Assert.NotEqual(first, second);
		}

		[Fact]
		public void AnnouncementExternalInvocationSendsItsXMLParameters()
		{
			AnnouncementExternalInvocationRequestMessage request = new AnnouncementExternalInvocationRequestMessage(ServiceFixture.Caller);
			request.AnnouncementXMLParams = "<announcement id=\"7\"/>";

			// The service answers with the local name of the root element: <announcement id="7"/>
			// gives announcement.
			Assert.Equal("announcement", _client.AnnouncementExternalInvocation(request).Result);
		}

		[Fact]
		public void AuctionsExternalInvocationSendsItsXMLParameters()
		{
			AuctionsExternalInvocationRequestMessage request = new AuctionsExternalInvocationRequestMessage(ServiceFixture.Caller);
			request.AuctionsXMLParams = "<auction id=\"7\"/>";

			Assert.Equal("auction", _client.AuctionsExternalInvocation(request).Result);
		}

		[Fact]
		public void ElectronicBillingExternalInvocationSendsItsXMLParameters()
		{
			ElectronicBillingExternalInvocationRequestMessage request = new ElectronicBillingExternalInvocationRequestMessage(ServiceFixture.Caller);
			request.XMLParams = "<invoice number=\"7\"/>";

			Assert.Equal("invoice", _client.ElectronicBillingExternalInvocation(request).Result);
		}

		[Fact]
		public void JoueExternalIntegrationReturnsANoticeNumberAndPublishingDate()
		{
			JoueExternalIntegrationRequestMessage request = new JoueExternalIntegrationRequestMessage(ServiceFixture.Caller);
			request.JoueXMLParams = "<notice/>";

			JoueExternalIntegrationResponseMessage response = _client.JoueExternalIntegration(request);

			// Result is the root name of <notice/>. The notice number is a fresh Guid and the date
			// is the service's DateTime.Today, so only the number's presence and the day are
			// checked.
			Assert.Equal("notice", response.Result);
			Assert.False(string.IsNullOrEmpty(response.InternationalOfficialNoticeNumber));
			Assert.Equal(DateTime.Today, response.InternationalOfficialPublishingDate);
		}

		[Fact]
		public void JoueExternalIntegrationGivenXMLSendsTheXMLAndItsContracts()
		{
			JoueExternalIntegrationGivenXMLRequestMessage request = new JoueExternalIntegrationGivenXMLRequestMessage(ServiceFixture.Caller);
			request.ObjectUniqueIdentifier = "OBJ-1";
			request.JoueXml = "<notice><title>Works</title></notice>";
			// The service reads only JoueXml and answers Success false when it does not parse; the
			// object identifier and the contract list only have to travel without breaking the
			// call.
			request.ContractUniqueIdentifiers = new CustomListDataContract<string> { "C-1", "C-2" };

			Assert.True(_client.JoueExternalIntegrationGivenXML(request).Success);
		}

		[Fact]
		public void NotificacaoPublicacaoReturnsTheIdActo()
		{
			NotificacaoPublicacaoRequestMessage request = new NotificacaoPublicacaoRequestMessage(ServiceFixture.Caller);
			request.IdActo = "ACT-1";

			NotificacaoPublicacaoResponseMessage response = _client.NotificacaoPublicacao(request);

			Assert.Equal("ACT-1", response.IdActo);
			// A non-empty IdActo is echoed with Status Received; a null or empty one would give
			// NoIdActo.
			Assert.Equal("Received", response.Status);
		}

		[Fact]
		public void AnnouncementUpdateDataSendsItsStateAndDates()
		{
			AnnouncementUpdateDataRequestMessage request = new AnnouncementUpdateDataRequestMessage(ServiceFixture.Caller);
			request.AnnouncementIdentifier = "A-1";
			request.AnnouncementState = AnnouncementStateDataContract.Published;
			request.AnnouncementPublicationDate = new DateTime(2026, 12, 1);

			// No sent date is set, and the expected text has nothing after sent. The publication
			// date prints as yyyy-MM-dd in the invariant culture, giving 2026-12-01.
			Assert.Equal("state Published, sent , published 2026-12-01", _client.AnnouncementUpdateData(request).Result);
		}

		[Fact]
		public void InitAnnouncementEditModelReturnsTheAnnouncementItNames()
		{
			InitAnnouncementEditModelRequestMessage request = new InitAnnouncementEditModelRequestMessage(ServiceFixture.Caller);
			request.InternalReference = "REF-1";
			request.ExternalIdentifier = "EXT-1";
			request.State = AnnouncementStateDataContract.Sent;
			// Id is sent but not echoed; the service copies back only the internal reference, the
			// external identifier and the state.
			request.Id = 12;

			InitAnnouncementEditModelResponseMessage response = _client.InitAnnouncementEditModel(request);

			Assert.Equal("REF-1", response.InternalReferenceModel);
			Assert.Equal("EXT-1", response.ExternalIdentifierModel);
			Assert.Equal(AnnouncementStateDataContract.Sent, response.StateModel);
		}

		[Fact]
		public void InitAnnouncementManagementModelSearchesWithTheInitialParameters()
		{
			InitAnnouncementManagementModelRequestMessage request = new InitAnnouncementManagementModelRequestMessage(ServiceFixture.Caller);
			request.InitialSearchParameters = new AnnouncementSearchQueryParametersDataContract();
			request.LoggedUserCode = "user";

			InitAnnouncementManagementModelResponseMessage response = _client.InitAnnouncementManagementModel(request);

			// SearchExecuted is true exactly when InitialSearchParameters arrived non-null;
			// LoggedUserCode is not read by the service.
			Assert.NotNull(response.SearchCriteria);
			Assert.Equal(true, response.SearchExecuted);
		}

		[Fact]
		public void InitAuctionsIntegrationModelReturnsTheAuctionItNames()
		{
			InitAuctionsIntegrationModelRequestMessage request = new InitAuctionsIntegrationModelRequestMessage(ServiceFixture.Caller);
			request.AuctionId = "AUC-1";
			request.LanguageCode = "pt";
			request.IsFromEAuctionManagement = true;
			request.IsFromBuyerDossierWorkspace = false;

			InitAuctionsIntegrationModelResponseMessage response = _client.InitAuctionsIntegrationModel(request);

			Assert.Equal("AUC-1", response.AuctionId);
			Assert.Equal("pt", response.LanguageCode);
			Assert.Equal(true, response.IsFromEAuctionManagement);
			Assert.Equal(false, response.IsFromBuyerDossierWorkspace);
			// The service copies every flag back as it came. The opportunity flag was never set,
			// so it must come back null rather than false.
			Assert.Null(response.IsFromOpportunityDossierWorkspace);
		}

		[Fact]
		public void GetIObraInputFieldsReturnsTheUserAndCompanyCodes()
		{
			GetIObraInputFieldsRequestMessage request = new GetIObraInputFieldsRequestMessage(ServiceFixture.Caller);
			request.UserCode = "U-1";
			request.CompanyCode = "C-1";

			GetIObraInputFieldsResponseMessage response = _client.GetIObraInputFields(request);

			// The service maps UserCode to codigoUtilizador and CompanyCode to codigoEmpresa.
			Assert.Equal("U-1", response.codigoUtilizador);
			Assert.Equal("C-1", response.codigoEmpresa);
		}

		[Fact]
		public void OperationsWithoutMembersReturnTheirResponses()
		{
			// These four operations reply with an empty response, so only the type of each reply
			// is checked.
			Assert.IsType<InitIObraIntegrationModelResponseMessage>(_client.InitIObraIntegrationModel(new InitIObraIntegrationModelRequestMessage(ServiceFixture.Caller)));
			Assert.IsType<InitElectronicBillingIntegrationModelResponseMessage>(_client.InitElectronicBillingIntegrationModel(new InitElectronicBillingIntegrationModelRequestMessage(ServiceFixture.Caller)));
			Assert.IsType<InitAnnouncementCallBackModelResponseMessage>(_client.InitAnnouncementCallBackModel(new InitAnnouncementCallBackModelRequestMessage(ServiceFixture.Caller)));
			Assert.IsType<AnnouncementSearchResponseMessage>(_client.AnnouncementSearch(new AnnouncementSearchRequestMessage(ServiceFixture.Caller)));
		}
	}
}
