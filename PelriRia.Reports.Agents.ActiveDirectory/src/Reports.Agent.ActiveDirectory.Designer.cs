namespace PelriRia.Reports.Agents.ActiveDirectory {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AllTables")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class AllTables : global::System.Data.DataSet {
        private ActiveDirectoryAttributesDataTable tableActiveDirectoryAttributes;
        
        private ActiveDirectoryClassesDataTable tableActiveDirectoryClasses;
        
        private ActiveDirectoryClassesContainDataTable tableActiveDirectoryClassesContain;
        
        private ActiveDirectoryComputersDataTable tableActiveDirectoryComputers;
        
        private ActiveDirectoryComputersRSoPDataTable tableActiveDirectoryComputersRSoP;
        
        private ActiveDirectoryContactsDataTable tableActiveDirectoryContacts;
        
        private ActiveDirectoryContactsProxyAddressesDataTable tableActiveDirectoryContactsProxyAddresses;
        
        private ActiveDirectoryDomainPoliciesDataTable tableActiveDirectoryDomainPolicies;
        
        private ActiveDirectoryDomainsDataTable tableActiveDirectoryDomains;
        
        private ActiveDirectoryDomainTrustsDataTable tableActiveDirectoryDomainTrusts;
        
        private ActiveDirectoryGroupPolicyGPOLinksToDataTable tableActiveDirectoryGroupPolicyGPOLinksTo;
        
        private ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable tableActiveDirectoryGroupPolicyGPORegSettingsPolicy;
        
        private ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting;
        
        private ActiveDirectoryGroupPolicyGPOsDataTable tableActiveDirectoryGroupPolicyGPOs;
        
        private ActiveDirectoryGroupPolicyGPOSecSettingsAccountDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsAccount;
        
        private ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsAudit;
        
        private ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting;
        
        private ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices;
        
        private ActiveDirectoryGroupPolicyPoliciesDataTable tableActiveDirectoryGroupPolicyPolicies;
        
        private ActiveDirectoryGroupPolicySettingsDataTable tableActiveDirectoryGroupPolicySettings;
        
        private ActiveDirectoryGroupPolicySettingsMultivalueDataTable tableActiveDirectoryGroupPolicySettingsMultivalue;
        
        private ActiveDirectoryGroupPolicySOMsDataTable tableActiveDirectoryGroupPolicySOMs;
        
        private ActiveDirectoryGroupsDataTable tableActiveDirectoryGroups;
        
        private ActiveDirectoryGroupsDirectReportsDataTable tableActiveDirectoryGroupsDirectReports;
        
        private ActiveDirectoryGroupsOtherWebPagesDataTable tableActiveDirectoryGroupsOtherWebPages;
        
        private ActiveDirectoryGroupsProxyAddressesDataTable tableActiveDirectoryGroupsProxyAddresses;
        
        private ActiveDirectoryObjectsDataTable tableActiveDirectoryObjects;
        
        private ActiveDirectoryObjectsClassesDataTable tableActiveDirectoryObjectsClasses;
        
        private ActiveDirectoryObjectsGroupMembershipDataTable tableActiveDirectoryObjectsGroupMembership;
        
        private ActiveDirectoryObjectsLastLogonsDataTable tableActiveDirectoryObjectsLastLogons;
        
        private ActiveDirectoryObjectsNonReplicatedAttributesDataTable tableActiveDirectoryObjectsNonReplicatedAttributes;
        
        private ActiveDirectoryObjectsPermissionsDataTable tableActiveDirectoryObjectsPermissions;
        
        private ActiveDirectoryObjectsSecurityDescriptorsDataTable tableActiveDirectoryObjectsSecurityDescriptors;
        
        private ActiveDirectoryOUsDataTable tableActiveDirectoryOUs;
        
        private ActiveDirectoryOUsMembersDataTable tableActiveDirectoryOUsMembers;
        
        private ActiveDirectoryPrintersDataTable tableActiveDirectoryPrinters;
        
        private ActiveDirectoryPublicFoldersDataTable tableActiveDirectoryPublicFolders;
        
        private ActiveDirectoryPublicFoldersProxyAddressesDataTable tableActiveDirectoryPublicFoldersProxyAddresses;
        
        private ActiveDirectoryServersDataTable tableActiveDirectoryServers;
        
        private ActiveDirectoryServersBySitesDataTable tableActiveDirectoryServersBySites;
        
        private ActiveDirectorySitesDataTable tableActiveDirectorySites;
        
        private ActiveDirectorySubnetsDataTable tableActiveDirectorySubnets;
        
        private ActiveDirectoryUsersDataTable tableActiveDirectoryUsers;
        
        private ActiveDirectoryUsersAllowedLogonHoursDataTable tableActiveDirectoryUsersAllowedLogonHours;
        
        private ActiveDirectoryUsersDirectReportsDataTable tableActiveDirectoryUsersDirectReports;
        
        private ActiveDirectoryUsersLoginWorkstationsDataTable tableActiveDirectoryUsersLoginWorkstations;
        
        private ActiveDirectoryUsersOtherInternationalISDNNumbersDataTable tableActiveDirectoryUsersOtherInternationalISDNNumbers;
        
        private ActiveDirectoryUsersOtherMailboxesDataTable tableActiveDirectoryUsersOtherMailboxes;
        
        private ActiveDirectoryUsersOtherSharedFoldersDataTable tableActiveDirectoryUsersOtherSharedFolders;
        
        private ActiveDirectoryUsersOtherTelephoneFaxsDataTable tableActiveDirectoryUsersOtherTelephoneFaxs;
        
        private ActiveDirectoryUsersOtherTelephoneHomesDataTable tableActiveDirectoryUsersOtherTelephoneHomes;
        
        private ActiveDirectoryUsersOtherTelephoneIPsDataTable tableActiveDirectoryUsersOtherTelephoneIPs;
        
        private ActiveDirectoryUsersOtherTelephoneMobilesDataTable tableActiveDirectoryUsersOtherTelephoneMobiles;

        private ActiveDirectoryUsersOtherTelephoneNumbersDataTable tableActiveDirectoryUsersOtherTelephoneNumbers;
        
        private ActiveDirectoryUsersOtherTelephonePagersDataTable tableActiveDirectoryUsersOtherTelephonePagers;
        
        private ActiveDirectoryUsersOtherTelexNumbersDataTable tableActiveDirectoryUsersOtherTelexNumbers;
        
        private ActiveDirectoryUsersOtherWebPagesDataTable tableActiveDirectoryUsersOtherWebPages;
        
        private ActiveDirectoryUsersPasswordPropertiesDataTable tableActiveDirectoryUsersPasswordProperties;
        
        private ActiveDirectoryUsersProxyAddressesDataTable tableActiveDirectoryUsersProxyAddresses;
        
        private ActiveDirectoryUsersRSoPDataTable tableActiveDirectoryUsersRSoP;
        
        private ActiveDirectoryUsersSeeAlsoDataTable tableActiveDirectoryUsersSeeAlso;
        
        private ActiveDirectoryUsersStaticRoutesDataTable tableActiveDirectoryUsersStaticRoutes;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryClassesContain_ActiveDirectoryClasses;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryClassesContain_ActiveDirectoryAttributes;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryComputers_ActiveDirectoryDomains;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryComputers_ActiveDirectoryObjects;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryContacts_ActiveDirectoryDomains;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryContacts_ActiveDirectoryObjects;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicyGPOLinksTo_ActiveDirectoryGroupPolicySOMs;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyGPOs;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyPolicies;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicySettingsMultivalue_ActiveDirectoryGroupPolicySettings;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicySOMs_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupPolicySOMs_ActiveDirectorySites;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroups_ActiveDirectoryDomains;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroups_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupsDirectReports_ActiveDirectoryGroups;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupsOtherWebPages_ActiveDirectoryGroups;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryGroupsProxyAddresses_ActiveDirectoryGroups;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjects_ActiveDirectoryDomains;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjects_ActiveDirectoryClasses;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsClasses_ActiveDirectoryClasses;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryGroups;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryOUs_ActiveDirectoryDomains;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryOUs_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryPrinters_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryPrinters_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryServers_ActiveDirectoryComputers;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryServers_ActiveDirectorySites;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryServersBySites_ActiveDirectorySites;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectorySubnets_ActiveDirectorySites;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsers_ActiveDirectoryDomains;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsers_ActiveDirectoryObjects;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersAllowedLogonHours_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersDirectReports_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersLoginWorkstations_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherInternationalISDNNumbers_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherMailboxes_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherSharedFolders_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelephoneFaxs_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelephoneHomes_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelephoneIPs_ActiveDirectoryUsers;

        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelephoneMobiles_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelephoneNumbers_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelephonePagers_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherTelexNumbers_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersOtherWebPages_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers;
        
        private global::System.Data.DataRelation relationFK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
    }
}

#pragma warning restore 1591
