/*
 * Implements the client side of the tendering-support service. The abstract generated class
 * implements ITenderingSupportService by relaying each operation through the channel from
 * ServiceClientBase, and TenderingSupportServiceClient is the concrete type with matching
 * constructors. Every operation follows one pattern: call Channel.BeforeRequest with an operation
 * key and the request, invoke the same-named method on Channel.Service, report any exception to
 * Channel.OnError and rethrow it, and call Channel.AfterRequest in a finally block. The caller
 * gets back the service's response or the original exception.
 */
using System;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Procurement.ContractManagement;
using AlneDex.Services.Marketplace.Contracts.Procurements;
using AlneDex.Services.Marketplace.Contracts.Procurement;
using AlneDex.Services.Marketplace.Contracts.Authentication;
using AlneDex.Services.Marketplace.Contracts.Buyers;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Auctions;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Subscriptions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport {
    /// <summary>
    /// Abstract even though it declares no abstract members, so only subclasses can be
    /// instantiated. It both wraps ITenderingSupportService through ServiceClientBase and
    /// implements it, so a client can stand in wherever the interface is expected.
    /// </summary>
    public abstract class TenderingSupportServiceClientGenerated : ServiceClientBase<ITenderingSupportService>, ITenderingSupportService {
	
		/// <summary>
		/// Endpoint selection is left entirely to ServiceClientBase; these constructors only
		/// forward their arguments.
		/// </summary>
		public TenderingSupportServiceClientGenerated() : 
				base() {
        }
		
		/// <summary>
		/// Takes the name of an endpoint configuration and passes it on unchanged.
		/// </summary>
		public TenderingSupportServiceClientGenerated(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
        }
		
		public TenderingSupportServiceClientGenerated(EndpointAddress address) : 
				base(address) {
        }
		
		public TenderingSupportServiceClientGenerated(string endpointName, EndpointAddress address) : 
				base(endpointName, address) {
        }
		
		/// <summary>
		/// Explicit address and binding, passed on as given.
		/// </summary>
		public TenderingSupportServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding) {
        }
			
		/// <summary>
		/// Virtual, like each operation here, so a subclass can override a single call; an override
		/// that calls base keeps the hooks around it.
		/// </summary>
		public virtual INCMConnectivityTestResponseMessage INCMConnectivityTest(INCMConnectivityTestRequestMessage request) {
			try {
				// Sits inside the try, so if BeforeRequest itself throws, OnError and AfterRequest
				// still run for that call.
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.INCMConnectivityTest", request);
				// The service's response is returned as is; the finally block still runs after the
				// value is computed and before control reaches the caller.
				return this.Channel.Service.INCMConnectivityTest(request);
			}
			catch (Exception e) {
				// Receives the same operation key and request as the other hooks, plus the
				// exception. If OnError throws, its exception replaces the original one.
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.INCMConnectivityTest", request, e);
				// A bare throw rethrows the caught exception with its stack trace intact, so
				// callers see the service's failure rather than a wrapped one.
				throw;
			}
			finally {
				// Runs on success and failure alike, after OnError on the failing path. An
				// exception thrown here would replace the return value or the original exception.
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.INCMConnectivityTest", request);
			}
		}
		
		/// <summary>
		/// Uses the same pattern under the key PTExternalIntegration.TenderingSupport.BASEResponse.
		/// The key is a literal repeated in all three hook calls, so renaming the operation means
		/// changing all three.
		/// </summary>
		public virtual BASEResponseResponseMessage BASEResponse(BASEResponseRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.BASEResponse", request);
				return this.Channel.Service.BASEResponse(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.BASEResponse", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.BASEResponse", request);
			}
		}
		
		/// <summary>
		/// Takes and returns the InitIObraIntegrationModel messages defined in this namespace. A
		/// failing call drives the hooks as BeforeRequest, OnError, AfterRequest before the
		/// exception reaches the caller.
		/// </summary>
		public virtual InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(InitIObraIntegrationModelRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", request);
				return this.Channel.Service.InitIObraIntegrationModel(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitIObraIntegrationModel", request);
			}
		}
		
		/// <summary>
		/// Relays AnnouncementExternalInvocation with no argument checks of its own; a null request
		/// is passed to BeforeRequest and to the service unchanged.
		/// </summary>
		public virtual AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AnnouncementExternalInvocationRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", request);
				return this.Channel.Service.AnnouncementExternalInvocation(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.AnnouncementExternalInvocation", request);
			}
		}
		
		/// <summary>
		/// Relays InitAnnouncementEditModel; the return value is never inspected or wrapped here.
		/// </summary>
		public virtual InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(InitAnnouncementEditModelRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", request);
				return this.Channel.Service.InitAnnouncementEditModel(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementEditModel", request);
			}
		}
		
		/// <summary>
		/// Relays InitAnnouncementManagementModel under its own operation key.
		/// </summary>
		public virtual InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(InitAnnouncementManagementModelRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", request);
				return this.Channel.Service.InitAnnouncementManagementModel(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementManagementModel", request);
			}
		}
		
		/// <summary>
		/// Relays AuctionsExternalInvocation. Only the hooks and Channel.Service are touched, and
		/// the client keeps no per-call state of its own.
		/// </summary>
		public virtual AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AuctionsExternalInvocationRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation", request);
				return this.Channel.Service.AuctionsExternalInvocation(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.AuctionsExternalInvocation", request);
			}
		}
		
		/// <summary>
		/// Relays GenerateUniqueIdentifierForJOUE; the client itself creates nothing and returns
		/// the service's response.
		/// </summary>
		public virtual GenerateUniqueIdentifierForJOUEResponseMessage GenerateUniqueIdentifierForJOUE(GenerateUniqueIdentifierForJOUERequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.GenerateUniqueIdentifierForJOUE", request);
				return this.Channel.Service.GenerateUniqueIdentifierForJOUE(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.GenerateUniqueIdentifierForJOUE", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.GenerateUniqueIdentifierForJOUE", request);
			}
		}
		
		/// <summary>
		/// Relays InitAuctionsIntegrationModel with the standard hook sequence.
		/// </summary>
		public virtual InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(InitAuctionsIntegrationModelRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAuctionsIntegrationModel", request);
				return this.Channel.Service.InitAuctionsIntegrationModel(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.InitAuctionsIntegrationModel", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAuctionsIntegrationModel", request);
			}
		}
		
		/// <summary>
		/// Relays ElectronicBillingExternalInvocation. Exceptions are not translated, so the caller
		/// must handle whatever the channel throws.
		/// </summary>
		public virtual ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(ElectronicBillingExternalInvocationRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", request);
				return this.Channel.Service.ElectronicBillingExternalInvocation(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.ElectronicBillingExternalInvocation", request);
			}
		}
		
		/// <summary>
		/// Relays InitAnnouncementCallBackModel under its own operation key.
		/// </summary>
		public virtual InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(InitAnnouncementCallBackModelRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", request);
				return this.Channel.Service.InitAnnouncementCallBackModel(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitAnnouncementCallBackModel", request);
			}
		}
		
		/// <summary>
		/// Takes the GivenXML request with its XML string and identifiers and returns the response
		/// with its Success flag. Nothing here inspects Success, so a false value reaches the
		/// caller as a normal return, not as an exception.
		/// </summary>
		public virtual JoueExternalIntegrationGivenXMLResponseMessage JoueExternalIntegrationGivenXML(JoueExternalIntegrationGivenXMLRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.JoueExternalIntegrationGivenXML", request);
				return this.Channel.Service.JoueExternalIntegrationGivenXML(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.JoueExternalIntegrationGivenXML", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.JoueExternalIntegrationGivenXML", request);
			}
		}
		
		/// <summary>
		/// Relays GetIObraInputFields with the standard hook sequence.
		/// </summary>
		public virtual GetIObraInputFieldsResponseMessage GetIObraInputFields(GetIObraInputFieldsRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.GetIObraInputFields", request);
				return this.Channel.Service.GetIObraInputFields(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.GetIObraInputFields", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.GetIObraInputFields", request);
			}
		}
		
		/// <summary>
		/// The request and response types are named in full to pick the ones from
		/// AlneDex.Services.Marketplace.Contracts.TenderingSupport. Inside this namespace, an
		/// unqualified name would first match a same-named type declared in the enclosing
		/// namespace, if one existed.
		/// </summary>
		public virtual AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchResponseMessage AnnouncementSearch(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.AnnouncementSearch", request);
				return this.Channel.Service.AnnouncementSearch(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.AnnouncementSearch", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.AnnouncementSearch", request);
			}
		}
		
		/// <summary>
		/// Relays AnnouncementUpdateData; as with the other operations, no retry is attempted after
		/// a failure.
		/// </summary>
		public virtual AnnouncementUpdateDataResponseMessage AnnouncementUpdateData(AnnouncementUpdateDataRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.AnnouncementUpdateData", request);
				return this.Channel.Service.AnnouncementUpdateData(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.AnnouncementUpdateData", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.AnnouncementUpdateData", request);
			}
		}
		
		/// <summary>
		/// Relays InitElectronicBillingIntegrationModel under its own operation key.
		/// </summary>
		public virtual InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(InitElectronicBillingIntegrationModelRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", request);
				return this.Channel.Service.InitElectronicBillingIntegrationModel(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.InitElectronicBillingIntegrationModel", request);
			}
		}
		
		/// <summary>
		/// Sends the NotificacaoPublicacao request carrying IdActo and returns the response with
		/// IdActo and Status; Status is not examined here.
		/// </summary>
		public virtual NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request);
				return this.Channel.Service.NotificacaoPublicacao(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.NotificacaoPublicacao", request);
			}
		}
		
		/// <summary>
		/// Relays BASEConnectivityTest through the same hooks as the data operations, just as
		/// INCMConnectivityTest does.
		/// </summary>
		public virtual BASEConnectivityTestResponseMessage BASEConnectivityTest(BASEConnectivityTestRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", request);
				return this.Channel.Service.BASEConnectivityTest(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.BASEConnectivityTest", request);
			}
		}
		
		/// <summary>
		/// Sends the single XML-parameters request and returns the notice number, optional
		/// publishing date and result; the nullable date is passed back untouched.
		/// </summary>
		public virtual JoueExternalIntegrationResponseMessage JoueExternalIntegration(JoueExternalIntegrationRequestMessage request) {
			try {
				this.Channel.BeforeRequest("PTExternalIntegration.TenderingSupport.JoueExternalIntegration", request);
				return this.Channel.Service.JoueExternalIntegration(request);
			}
			catch (Exception e) {
				this.Channel.OnError("PTExternalIntegration.TenderingSupport.JoueExternalIntegration", request, e);
				throw;
			}
			finally {
				this.Channel.AfterRequest("PTExternalIntegration.TenderingSupport.JoueExternalIntegration", request);
			}
		}
	}

    /// <summary>
    /// The concrete client that callers instantiate. It adds only constructors, so each operation
    /// behaves exactly as in the generated base unless a further subclass overrides it.
    /// </summary>
    public class TenderingSupportServiceClient : TenderingSupportServiceClientGenerated {
	
		/// <summary>
		/// Each constructor mirrors one of the generated base's constructors and forwards its
		/// arguments unchanged.
		/// </summary>
		public TenderingSupportServiceClient() : 
				base() {
        }
		
		public TenderingSupportServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
        }
		
		public TenderingSupportServiceClient(EndpointAddress address) : 
				base(address) {
        }
		
		public TenderingSupportServiceClient(string endpointName, EndpointAddress address) : 
				base(endpointName, address) {
        }
		
		/// <summary>
		/// The explicit address and binding form, the last of the five mirrored constructors.
		/// </summary>
		public TenderingSupportServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
				base(address, binding) {
        }
    }
}
