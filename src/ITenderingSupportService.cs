using System.ServiceModel;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
	/// <summary>
	/// Service contract of the tendering-support integration service, one operation for each
	/// request and response message pair.
	/// </summary>
	[ServiceContract]
	public interface ITenderingSupportService
	{
		[OperationContract]
		INCMConnectivityTestResponseMessage INCMConnectivityTest(INCMConnectivityTestRequestMessage request);

		[OperationContract]
		BASEResponseResponseMessage BASEResponse(BASEResponseRequestMessage request);

		[OperationContract]
		InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(InitIObraIntegrationModelRequestMessage request);

		[OperationContract]
		AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AnnouncementExternalInvocationRequestMessage request);

		[OperationContract]
		InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(InitAnnouncementEditModelRequestMessage request);

		[OperationContract]
		InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(InitAnnouncementManagementModelRequestMessage request);

		[OperationContract]
		AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AuctionsExternalInvocationRequestMessage request);

		[OperationContract]
		GenerateUniqueIdentifierForJOUEResponseMessage GenerateUniqueIdentifierForJOUE(GenerateUniqueIdentifierForJOUERequestMessage request);

		[OperationContract]
		InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(InitAuctionsIntegrationModelRequestMessage request);

		[OperationContract]
		ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(ElectronicBillingExternalInvocationRequestMessage request);

		[OperationContract]
		InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(InitAnnouncementCallBackModelRequestMessage request);

		[OperationContract]
		JoueExternalIntegrationGivenXMLResponseMessage JoueExternalIntegrationGivenXML(JoueExternalIntegrationGivenXMLRequestMessage request);

		[OperationContract]
		GetIObraInputFieldsResponseMessage GetIObraInputFields(GetIObraInputFieldsRequestMessage request);

		/// <summary>
		/// Its messages are named in full because this file imports no marketplace contracts
		/// namespace.
		/// </summary>
		[OperationContract]
		AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchResponseMessage AnnouncementSearch(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchRequestMessage request);

		[OperationContract]
		AnnouncementUpdateDataResponseMessage AnnouncementUpdateData(AnnouncementUpdateDataRequestMessage request);

		[OperationContract]
		InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(InitElectronicBillingIntegrationModelRequestMessage request);

		[OperationContract]
		NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request);

		[OperationContract]
		BASEConnectivityTestResponseMessage BASEConnectivityTest(BASEConnectivityTestRequestMessage request);

		[OperationContract]
		JoueExternalIntegrationResponseMessage JoueExternalIntegration(JoueExternalIntegrationRequestMessage request);
	}
}
