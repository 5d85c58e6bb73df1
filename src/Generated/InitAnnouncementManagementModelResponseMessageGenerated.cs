/*
 * Declares the WCF message contract for the announcement management reply: fifteen body members,
 * each backed one-to-one by a private field, holding search results and criteria, paging values,
 * mode flags, a selected folder, lookup lists, and the rows and columns of a custom query. No
 * property computes, checks or links anything, so values come back exactly as set and the order of
 * setting does not matter. The other parts of the reply come from ResponseMessageDataContract, and
 * ExtensionData provides the IExtensibleDataObject slot.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.DomainModel;


namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.Generated
{
    #region Response Message

    [MessageContract]
    public class InitAnnouncementManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private fields

        /// <summary>
        /// MatchingResult and CustomQueryResult are separate members; nothing here decides which
        /// one is filled, so each one travels whether or not the other is set.
        /// </summary>
        private CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> _matchingResult;
        
        private AnnouncementSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The flags are nullable, so null stays distinct from false: a consumer can tell a flag
        /// that was never set from one set to false.
        /// </summary>
        private bool? _displayAdvancedParams;
        
        private bool? _searchExecuted;
        
        /// <summary>
        /// The paging values are nullable ints with no range checks. For example, StartIndex 20
        /// with EndIndex 10 and PageNumber 0 is stored and sent unchanged, so the producer must
        /// keep them consistent.
        /// </summary>
        private int? _pageNumber;
        
        private int? _startIndex;
        
        private int? _endIndex;
        
        /// <summary>
        /// A plain int?, so any integer is accepted; this type does not define which numbers are
        /// meaningful.
        /// </summary>
        private int? _currentPagingStyle;

        private bool? _customSearchMode;
        
        private FolderDataContract _selectedFolder;
        
        private CustomListDataContract<AnnouncementTypeDataContract> _announcementTypes;
        
        private CustomListDataContract<AnnouncementStateDataContract> _announcementStates;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        /// <summary>
        /// The rows and their columns are sent as two independent lists; nothing here checks that
        /// the rows match the columns, so the producer must fill both together.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// Marked [NonSerialized], so formatter-based runtime serialization skips it; it is null
        /// until set.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
    
        #endregion Private fields

        #region Custom Paramters

        /// <summary>
        /// Each [MessageBodyMember] property becomes its own element of the message body and takes
        /// its name from the property, so renaming one changes the wire contract that clients see.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> MatchingResult  
        {
            get 
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }
        [MessageBodyMember]
        public AnnouncementSearchQueryParametersDataContract SearchCriteria  
        {
            get 
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }
        [MessageBodyMember]
        public bool? DisplayAdvancedParams  
        {
            get 
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }
        [MessageBodyMember]
        public bool? SearchExecuted  
        {
            get 
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }
        [MessageBodyMember]
        public int? PageNumber  
        {
            get 
            {
                // Getters return the stored value directly; nothing falls back to a default, so an
                // unset PageNumber reads as null, not 0 or 1.
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }
        [MessageBodyMember]
        public int? StartIndex  
        {
            get 
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        [MessageBodyMember]
        public int? EndIndex  
        {
            get 
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }
        [MessageBodyMember]
        public int? CurrentPagingStyle  
        {
            get 
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }
        [MessageBodyMember]
        public bool? CustomSearchMode  
        {
            get 
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }
        [MessageBodyMember]
        public FolderDataContract SelectedFolder  
        {
            get 
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<AnnouncementTypeDataContract> AnnouncementTypes  
        {
            get 
            {
                return _announcementTypes;
            }
            set
            {
                _announcementTypes = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<AnnouncementStateDataContract> AnnouncementStates  
        {
            get 
            {
                return _announcementStates;
            }
            set
            {
                _announcementStates = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders  
        {
            get 
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult  
        {
            get 
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }
        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns  
        {
            get 
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        
        /// <summary>
        ///  IDataExtension. This property stores the data
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Returns whatever was last assigned, including null; the setter keeps the
                // reference it is given.
                return _extensionDataField;
            }
            set
            {
               _extensionDataField = value;
            }
        }
        
        #endregion
    }
    #endregion Response Message
    
}
