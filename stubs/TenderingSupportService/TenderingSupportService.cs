// Stand-in of the remote tendering-support service, which fronts outside publishing, auction,
// billing and public-works systems that can't be had here: each operation computes its response
// from its request.
using System;
using System.Globalization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Services.TenderingSupport
{
	public class TenderingSupportService : ITenderingSupportService
	{
		/// <summary>
		/// Opens a host of the service with BasicHttpBinding at the given address.
		/// </summary>
		public static ServiceHost Host(string address)
		{
			ServiceHost host = new ServiceHost(typeof(TenderingSupportService));
			host.AddServiceEndpoint(typeof(ITenderingSupportService), new BasicHttpBinding(), address);
			host.Open();
			return host;
		}

		/// <summary>
		/// The name of the root element of the XML; XML that does not parse fails the call.
		/// </summary>
		private static string RootName(string xml)
		{
			return XDocument.Parse(xml).Root.Name.LocalName;
		}

		public INCMConnectivityTestResponseMessage INCMConnectivityTest(INCMConnectivityTestRequestMessage request)
		{
			return new INCMConnectivityTestResponseMessage { HasConnectivity = true };
		}

		public BASEConnectivityTestResponseMessage BASEConnectivityTest(BASEConnectivityTestRequestMessage request)
		{
			return new BASEConnectivityTestResponseMessage { HasConnectivity = true };
		}

		public BASEResponseResponseMessage BASEResponse(BASEResponseRequestMessage request)
		{
			return new BASEResponseResponseMessage { Success = request.MessageID != Guid.Empty };
		}

		public GenerateUniqueIdentifierForJOUEResponseMessage GenerateUniqueIdentifierForJOUE(GenerateUniqueIdentifierForJOUERequestMessage request)
		{
			return new GenerateUniqueIdentifierForJOUEResponseMessage { UniqueIdentifier = Guid.NewGuid().ToString() };
		}

		public AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AnnouncementExternalInvocationRequestMessage request)
		{
			return new AnnouncementExternalInvocationResponseMessage { Result = RootName(request.AnnouncementXMLParams) };
		}

		public AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AuctionsExternalInvocationRequestMessage request)
		{
			return new AuctionsExternalInvocationResponseMessage { Result = RootName(request.AuctionsXMLParams) };
		}

		public ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(ElectronicBillingExternalInvocationRequestMessage request)
		{
			return new ElectronicBillingExternalInvocationResponseMessage { Result = RootName(request.XMLParams) };
		}

		public JoueExternalIntegrationResponseMessage JoueExternalIntegration(JoueExternalIntegrationRequestMessage request)
		{
			return new JoueExternalIntegrationResponseMessage {
				Result = RootName(request.JoueXMLParams),
				InternationalOfficialNoticeNumber = Guid.NewGuid().ToString(),
				InternationalOfficialPublishingDate = DateTime.Today
			};
		}

		public JoueExternalIntegrationGivenXMLResponseMessage JoueExternalIntegrationGivenXML(JoueExternalIntegrationGivenXMLRequestMessage request)
		{
			try {
				RootName(request.JoueXml ?? string.Empty);
				return new JoueExternalIntegrationGivenXMLResponseMessage { Success = true };
			}
			catch (XmlException) {
				return new JoueExternalIntegrationGivenXMLResponseMessage { Success = false };
			}
		}

		public NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request)
		{
			return new NotificacaoPublicacaoResponseMessage {
				IdActo = request.IdActo,
				Status = string.IsNullOrEmpty(request.IdActo) ? "NoIdActo" : "Received"
			};
		}

		public AnnouncementUpdateDataResponseMessage AnnouncementUpdateData(AnnouncementUpdateDataRequestMessage request)
		{
			return new AnnouncementUpdateDataResponseMessage {
				Result = string.Format(CultureInfo.InvariantCulture, "state {0}, sent {1:yyyy-MM-dd}, published {2:yyyy-MM-dd}",
					request.AnnouncementState, request.AnnouncementSentDate, request.AnnouncementPublicationDate)
			};
		}

		public InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(InitAnnouncementEditModelRequestMessage request)
		{
			return new InitAnnouncementEditModelResponseMessage {
				InternalReferenceModel = request.InternalReference,
				ExternalIdentifierModel = request.ExternalIdentifier,
				StateModel = request.State
			};
		}

		public InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(InitAnnouncementManagementModelRequestMessage request)
		{
			return new InitAnnouncementManagementModelResponseMessage {
				SearchCriteria = request.InitialSearchParameters,
				SearchExecuted = request.InitialSearchParameters != null
			};
		}

		public InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(InitAuctionsIntegrationModelRequestMessage request)
		{
			return new InitAuctionsIntegrationModelResponseMessage {
				AuctionId = request.AuctionId,
				LanguageCode = request.LanguageCode,
				MarketCode = request.MarketCode,
				IsFromEAuctionManagement = request.IsFromEAuctionManagement,
				IsFromEAuctionInvitationManagement = request.IsFromEAuctionInvitationManagement,
				IsFromBuyerDossierWorkspace = request.IsFromBuyerDossierWorkspace,
				IsFromOpportunityDossierWorkspace = request.IsFromOpportunityDossierWorkspace,
				BuyerWorkAreaUniqueIdentifier = request.BuyerWorkAreaUniqueIdentifier,
				OpportunityWorkAreaUniqueIdentifier = request.OpportunityWorkAreaUniqueIdentifier
			};
		}

		public GetIObraInputFieldsResponseMessage GetIObraInputFields(GetIObraInputFieldsRequestMessage request)
		{
			return new GetIObraInputFieldsResponseMessage {
				codigoUtilizador = request.UserCode,
				codigoEmpresa = request.CompanyCode
			};
		}

		public InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(InitIObraIntegrationModelRequestMessage request)
		{
			return new InitIObraIntegrationModelResponseMessage();
		}

		public InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(InitElectronicBillingIntegrationModelRequestMessage request)
		{
			return new InitElectronicBillingIntegrationModelResponseMessage();
		}

		public InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(InitAnnouncementCallBackModelRequestMessage request)
		{
			return new InitAnnouncementCallBackModelResponseMessage();
		}

		public AnnouncementSearchResponseMessage AnnouncementSearch(AnnouncementSearchRequestMessage request)
		{
			return new AnnouncementSearchResponseMessage();
		}
	}
}
