#pragma warning disable 1591

namespace PelriRia.Reports.Agents.ActiveDirectory {
    
    
    public partial class AllTables : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableActiveDirectoryAttributes = ((ActiveDirectoryAttributesDataTable)(base.Tables["ActiveDirectoryAttributes"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryAttributes != null)) {
                    this.tableActiveDirectoryAttributes.InitVars();
                }
            }
            this.tableActiveDirectoryClasses = ((ActiveDirectoryClassesDataTable)(base.Tables["ActiveDirectoryClasses"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryClasses != null)) {
                    this.tableActiveDirectoryClasses.InitVars();
                }
            }
            this.tableActiveDirectoryClassesContain = ((ActiveDirectoryClassesContainDataTable)(base.Tables["ActiveDirectoryClassesContain"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryClassesContain != null)) {
                    this.tableActiveDirectoryClassesContain.InitVars();
                }
            }
            this.tableActiveDirectoryComputers = ((ActiveDirectoryComputersDataTable)(base.Tables["ActiveDirectoryComputers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryComputers != null)) {
                    this.tableActiveDirectoryComputers.InitVars();
                }
            }
            this.tableActiveDirectoryComputersRSoP = ((ActiveDirectoryComputersRSoPDataTable)(base.Tables["ActiveDirectoryComputersRSoP"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryComputersRSoP != null)) {
                    this.tableActiveDirectoryComputersRSoP.InitVars();
                }
            }
            this.tableActiveDirectoryContacts = ((ActiveDirectoryContactsDataTable)(base.Tables["ActiveDirectoryContacts"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryContacts != null)) {
                    this.tableActiveDirectoryContacts.InitVars();
                }
            }
            this.tableActiveDirectoryContactsProxyAddresses = ((ActiveDirectoryContactsProxyAddressesDataTable)(base.Tables["ActiveDirectoryContactsProxyAddresses"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryContactsProxyAddresses != null)) {
                    this.tableActiveDirectoryContactsProxyAddresses.InitVars();
                }
            }
            this.tableActiveDirectoryDomainPolicies = ((ActiveDirectoryDomainPoliciesDataTable)(base.Tables["ActiveDirectoryDomainPolicies"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryDomainPolicies != null)) {
                    this.tableActiveDirectoryDomainPolicies.InitVars();
                }
            }
            this.tableActiveDirectoryDomains = ((ActiveDirectoryDomainsDataTable)(base.Tables["ActiveDirectoryDomains"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryDomains != null)) {
                    this.tableActiveDirectoryDomains.InitVars();
                }
            }
            this.tableActiveDirectoryDomainTrusts = ((ActiveDirectoryDomainTrustsDataTable)(base.Tables["ActiveDirectoryDomainTrusts"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryDomainTrusts != null)) {
                    this.tableActiveDirectoryDomainTrusts.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPOLinksTo = ((ActiveDirectoryGroupPolicyGPOLinksToDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPOLinksTo"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPOLinksTo != null)) {
                    this.tableActiveDirectoryGroupPolicyGPOLinksTo.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy = ((ActiveDirectoryGroupPolicyGPORegSettingsPolicyDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPORegSettingsPolicy"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy != null)) {
                    this.tableActiveDirectoryGroupPolicyGPORegSettingsPolicy.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting = ((ActiveDirectoryGroupPolicyGPORegSettingsRegistrySettingDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting != null)) {
                    this.tableActiveDirectoryGroupPolicyGPORegSettingsRegistrySetting.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPOs = ((ActiveDirectoryGroupPolicyGPOsDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPOs"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPOs != null)) {
                    this.tableActiveDirectoryGroupPolicyGPOs.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount = ((ActiveDirectoryGroupPolicyGPOSecSettingsAccountDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsAccount"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount != null)) {
                    this.tableActiveDirectoryGroupPolicyGPOSecSettingsAccount.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit = ((ActiveDirectoryGroupPolicyGPOSecSettingsAuditDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsAudit"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit != null)) {
                    this.tableActiveDirectoryGroupPolicyGPOSecSettingsAudit.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting = ((ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySettingDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting != null)) {
                    this.tableActiveDirectoryGroupPolicyGPOSecSettingsSecuritySetting.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices = ((ActiveDirectoryGroupPolicyGPOSecSettingsSystemServicesDataTable)(base.Tables["ActiveDirectoryGroupPolicyGPOSecSettingsSystemServices"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices != null)) {
                    this.tableActiveDirectoryGroupPolicyGPOSecSettingsSystemServices.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicyPolicies = ((ActiveDirectoryGroupPolicyPoliciesDataTable)(base.Tables["ActiveDirectoryGroupPolicyPolicies"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicyPolicies != null)) {
                    this.tableActiveDirectoryGroupPolicyPolicies.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicySettings = ((ActiveDirectoryGroupPolicySettingsDataTable)(base.Tables["ActiveDirectoryGroupPolicySettings"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicySettings != null)) {
                    this.tableActiveDirectoryGroupPolicySettings.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicySettingsMultivalue = ((ActiveDirectoryGroupPolicySettingsMultivalueDataTable)(base.Tables["ActiveDirectoryGroupPolicySettingsMultivalue"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicySettingsMultivalue != null)) {
                    this.tableActiveDirectoryGroupPolicySettingsMultivalue.InitVars();
                }
            }
            this.tableActiveDirectoryGroupPolicySOMs = ((ActiveDirectoryGroupPolicySOMsDataTable)(base.Tables["ActiveDirectoryGroupPolicySOMs"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupPolicySOMs != null)) {
                    this.tableActiveDirectoryGroupPolicySOMs.InitVars();
                }
            }
            this.tableActiveDirectoryGroups = ((ActiveDirectoryGroupsDataTable)(base.Tables["ActiveDirectoryGroups"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroups != null)) {
                    this.tableActiveDirectoryGroups.InitVars();
                }
            }
            this.tableActiveDirectoryGroupsDirectReports = ((ActiveDirectoryGroupsDirectReportsDataTable)(base.Tables["ActiveDirectoryGroupsDirectReports"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupsDirectReports != null)) {
                    this.tableActiveDirectoryGroupsDirectReports.InitVars();
                }
            }
            this.tableActiveDirectoryGroupsOtherWebPages = ((ActiveDirectoryGroupsOtherWebPagesDataTable)(base.Tables["ActiveDirectoryGroupsOtherWebPages"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupsOtherWebPages != null)) {
                    this.tableActiveDirectoryGroupsOtherWebPages.InitVars();
                }
            }
            this.tableActiveDirectoryGroupsProxyAddresses = ((ActiveDirectoryGroupsProxyAddressesDataTable)(base.Tables["ActiveDirectoryGroupsProxyAddresses"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryGroupsProxyAddresses != null)) {
                    this.tableActiveDirectoryGroupsProxyAddresses.InitVars();
                }
            }
            this.tableActiveDirectoryObjects = ((ActiveDirectoryObjectsDataTable)(base.Tables["ActiveDirectoryObjects"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjects != null)) {
                    this.tableActiveDirectoryObjects.InitVars();
                }
            }
            this.tableActiveDirectoryObjectsClasses = ((ActiveDirectoryObjectsClassesDataTable)(base.Tables["ActiveDirectoryObjectsClasses"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjectsClasses != null)) {
                    this.tableActiveDirectoryObjectsClasses.InitVars();
                }
            }
            this.tableActiveDirectoryObjectsGroupMembership = ((ActiveDirectoryObjectsGroupMembershipDataTable)(base.Tables["ActiveDirectoryObjectsGroupMembership"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjectsGroupMembership != null)) {
                    this.tableActiveDirectoryObjectsGroupMembership.InitVars();
                }
            }
            this.tableActiveDirectoryObjectsLastLogons = ((ActiveDirectoryObjectsLastLogonsDataTable)(base.Tables["ActiveDirectoryObjectsLastLogons"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjectsLastLogons != null)) {
                    this.tableActiveDirectoryObjectsLastLogons.InitVars();
                }
            }
            this.tableActiveDirectoryObjectsNonReplicatedAttributes = ((ActiveDirectoryObjectsNonReplicatedAttributesDataTable)(base.Tables["ActiveDirectoryObjectsNonReplicatedAttributes"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjectsNonReplicatedAttributes != null)) {
                    this.tableActiveDirectoryObjectsNonReplicatedAttributes.InitVars();
                }
            }
            this.tableActiveDirectoryObjectsPermissions = ((ActiveDirectoryObjectsPermissionsDataTable)(base.Tables["ActiveDirectoryObjectsPermissions"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjectsPermissions != null)) {
                    this.tableActiveDirectoryObjectsPermissions.InitVars();
                }
            }
            this.tableActiveDirectoryObjectsSecurityDescriptors = ((ActiveDirectoryObjectsSecurityDescriptorsDataTable)(base.Tables["ActiveDirectoryObjectsSecurityDescriptors"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryObjectsSecurityDescriptors != null)) {
                    this.tableActiveDirectoryObjectsSecurityDescriptors.InitVars();
                }
            }
            this.tableActiveDirectoryOUs = ((ActiveDirectoryOUsDataTable)(base.Tables["ActiveDirectoryOUs"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryOUs != null)) {
                    this.tableActiveDirectoryOUs.InitVars();
                }
            }
            this.tableActiveDirectoryOUsMembers = ((ActiveDirectoryOUsMembersDataTable)(base.Tables["ActiveDirectoryOUsMembers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryOUsMembers != null)) {
                    this.tableActiveDirectoryOUsMembers.InitVars();
                }
            }
            this.tableActiveDirectoryPrinters = ((ActiveDirectoryPrintersDataTable)(base.Tables["ActiveDirectoryPrinters"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryPrinters != null)) {
                    this.tableActiveDirectoryPrinters.InitVars();
                }
            }
            this.tableActiveDirectoryPublicFolders = ((ActiveDirectoryPublicFoldersDataTable)(base.Tables["ActiveDirectoryPublicFolders"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryPublicFolders != null)) {
                    this.tableActiveDirectoryPublicFolders.InitVars();
                }
            }
            this.tableActiveDirectoryPublicFoldersProxyAddresses = ((ActiveDirectoryPublicFoldersProxyAddressesDataTable)(base.Tables["ActiveDirectoryPublicFoldersProxyAddresses"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryPublicFoldersProxyAddresses != null)) {
                    this.tableActiveDirectoryPublicFoldersProxyAddresses.InitVars();
                }
            }
            this.tableActiveDirectoryServers = ((ActiveDirectoryServersDataTable)(base.Tables["ActiveDirectoryServers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryServers != null)) {
                    this.tableActiveDirectoryServers.InitVars();
                }
            }
            this.tableActiveDirectoryServersBySites = ((ActiveDirectoryServersBySitesDataTable)(base.Tables["ActiveDirectoryServersBySites"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryServersBySites != null)) {
                    this.tableActiveDirectoryServersBySites.InitVars();
                }
            }
            this.tableActiveDirectorySites = ((ActiveDirectorySitesDataTable)(base.Tables["ActiveDirectorySites"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectorySites != null)) {
                    this.tableActiveDirectorySites.InitVars();
                }
            }
            this.tableActiveDirectorySubnets = ((ActiveDirectorySubnetsDataTable)(base.Tables["ActiveDirectorySubnets"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectorySubnets != null)) {
                    this.tableActiveDirectorySubnets.InitVars();
                }
            }
            this.tableActiveDirectoryUsers = ((ActiveDirectoryUsersDataTable)(base.Tables["ActiveDirectoryUsers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsers != null)) {
                    this.tableActiveDirectoryUsers.InitVars();
                }
            }
            this.tableActiveDirectoryUsersAllowedLogonHours = ((ActiveDirectoryUsersAllowedLogonHoursDataTable)(base.Tables["ActiveDirectoryUsersAllowedLogonHours"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersAllowedLogonHours != null)) {
                    this.tableActiveDirectoryUsersAllowedLogonHours.InitVars();
                }
            }
            this.tableActiveDirectoryUsersDirectReports = ((ActiveDirectoryUsersDirectReportsDataTable)(base.Tables["ActiveDirectoryUsersDirectReports"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersDirectReports != null)) {
                    this.tableActiveDirectoryUsersDirectReports.InitVars();
                }
            }
            this.tableActiveDirectoryUsersLoginWorkstations = ((ActiveDirectoryUsersLoginWorkstationsDataTable)(base.Tables["ActiveDirectoryUsersLoginWorkstations"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersLoginWorkstations != null)) {
                    this.tableActiveDirectoryUsersLoginWorkstations.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherInternationalISDNNumbers = ((ActiveDirectoryUsersOtherInternationalISDNNumbersDataTable)(base.Tables["ActiveDirectoryUsersOtherInternationalISDNNumbers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherInternationalISDNNumbers != null)) {
                    this.tableActiveDirectoryUsersOtherInternationalISDNNumbers.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherMailboxes = ((ActiveDirectoryUsersOtherMailboxesDataTable)(base.Tables["ActiveDirectoryUsersOtherMailboxes"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherMailboxes != null)) {
                    this.tableActiveDirectoryUsersOtherMailboxes.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherSharedFolders = ((ActiveDirectoryUsersOtherSharedFoldersDataTable)(base.Tables["ActiveDirectoryUsersOtherSharedFolders"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherSharedFolders != null)) {
                    this.tableActiveDirectoryUsersOtherSharedFolders.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelephoneFaxs = ((ActiveDirectoryUsersOtherTelephoneFaxsDataTable)(base.Tables["ActiveDirectoryUsersOtherTelephoneFaxs"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelephoneFaxs != null)) {
                    this.tableActiveDirectoryUsersOtherTelephoneFaxs.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelephoneHomes = ((ActiveDirectoryUsersOtherTelephoneHomesDataTable)(base.Tables["ActiveDirectoryUsersOtherTelephoneHomes"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelephoneHomes != null)) {
                    this.tableActiveDirectoryUsersOtherTelephoneHomes.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelephoneIPs = ((ActiveDirectoryUsersOtherTelephoneIPsDataTable)(base.Tables["ActiveDirectoryUsersOtherTelephoneIPs"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelephoneIPs != null)) {
                    this.tableActiveDirectoryUsersOtherTelephoneIPs.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelephoneMobiles = ((ActiveDirectoryUsersOtherTelephoneMobilesDataTable)(base.Tables["ActiveDirectoryUsersOtherTelephoneMobiles"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelephoneMobiles != null)) {
                    this.tableActiveDirectoryUsersOtherTelephoneMobiles.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelephoneNumbers = ((ActiveDirectoryUsersOtherTelephoneNumbersDataTable)(base.Tables["ActiveDirectoryUsersOtherTelephoneNumbers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelephoneNumbers != null)) {
                    this.tableActiveDirectoryUsersOtherTelephoneNumbers.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelephonePagers = ((ActiveDirectoryUsersOtherTelephonePagersDataTable)(base.Tables["ActiveDirectoryUsersOtherTelephonePagers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelephonePagers != null)) {
                    this.tableActiveDirectoryUsersOtherTelephonePagers.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherTelexNumbers = ((ActiveDirectoryUsersOtherTelexNumbersDataTable)(base.Tables["ActiveDirectoryUsersOtherTelexNumbers"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherTelexNumbers != null)) {
                    this.tableActiveDirectoryUsersOtherTelexNumbers.InitVars();
                }
            }
            this.tableActiveDirectoryUsersOtherWebPages = ((ActiveDirectoryUsersOtherWebPagesDataTable)(base.Tables["ActiveDirectoryUsersOtherWebPages"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersOtherWebPages != null)) {
                    this.tableActiveDirectoryUsersOtherWebPages.InitVars();
                }
            }
            this.tableActiveDirectoryUsersPasswordProperties = ((ActiveDirectoryUsersPasswordPropertiesDataTable)(base.Tables["ActiveDirectoryUsersPasswordProperties"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersPasswordProperties != null)) {
                    this.tableActiveDirectoryUsersPasswordProperties.InitVars();
                }
            }
            this.tableActiveDirectoryUsersProxyAddresses = ((ActiveDirectoryUsersProxyAddressesDataTable)(base.Tables["ActiveDirectoryUsersProxyAddresses"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersProxyAddresses != null)) {
                    this.tableActiveDirectoryUsersProxyAddresses.InitVars();
                }
            }
            this.tableActiveDirectoryUsersRSoP = ((ActiveDirectoryUsersRSoPDataTable)(base.Tables["ActiveDirectoryUsersRSoP"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersRSoP != null)) {
                    this.tableActiveDirectoryUsersRSoP.InitVars();
                }
            }
            this.tableActiveDirectoryUsersSeeAlso = ((ActiveDirectoryUsersSeeAlsoDataTable)(base.Tables["ActiveDirectoryUsersSeeAlso"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersSeeAlso != null)) {
                    this.tableActiveDirectoryUsersSeeAlso.InitVars();
                }
            }
            this.tableActiveDirectoryUsersStaticRoutes = ((ActiveDirectoryUsersStaticRoutesDataTable)(base.Tables["ActiveDirectoryUsersStaticRoutes"]));
            if ((initTable == true)) {
                if ((this.tableActiveDirectoryUsersStaticRoutes != null)) {
                    this.tableActiveDirectoryUsersStaticRoutes.InitVars();
                }
            }
            this.relationFK_ActiveDirectoryClassesContain_ActiveDirectoryClasses = base.Relations["FK_ActiveDirectoryClassesContain_ActiveDirectoryClasses"];
            this.relationFK_ActiveDirectoryClassesContain_ActiveDirectoryAttributes = base.Relations["FK_ActiveDirectoryClassesContain_ActiveDirectoryAttributes"];
            this.relationFK_ActiveDirectoryComputers_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryComputers_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryComputers_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryComputers_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers = base.Relations["FK_ActiveDirectoryComputersRSoP_ActiveDirectoryComputers"];
            this.relationFK_ActiveDirectoryContacts_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryContacts_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryContacts_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryContacts_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts = base.Relations["FK_ActiveDirectoryContactsProxyAddresses_ActiveDirectoryContacts"];
            this.relationFK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryDomainPolicies_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryDomainTrusts_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryGroupPolicyGPOLinksTo_ActiveDirectoryGroupPolicySOMs = base.Relations["FK_ActiveDirectoryGroupPolicyGPOLinksTo_ActiveDirectoryGroupPolicySOMs"];
            this.relationFK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryGroupPolicyGPOs_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyGPOs = base.Relations["FK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyGPOs"];
            this.relationFK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyPolicies = base.Relations["FK_ActiveDirectoryGroupPolicySettings_ActiveDirectoryGroupPolicyPolicies"];
            this.relationFK_ActiveDirectoryGroupPolicySettingsMultivalue_ActiveDirectoryGroupPolicySettings = base.Relations["FK_ActiveDirectoryGroupPolicySettingsMultivalue_ActiveDirectoryGroupPolicySettings"];
            this.relationFK_ActiveDirectoryGroupPolicySOMs_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryGroupPolicySOMs_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryGroupPolicySOMs_ActiveDirectorySites = base.Relations["FK_ActiveDirectoryGroupPolicySOMs_ActiveDirectorySites"];
            this.relationFK_ActiveDirectoryGroups_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryGroups_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryGroups_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryGroups_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryGroupsDirectReports_ActiveDirectoryGroups = base.Relations["FK_ActiveDirectoryGroupsDirectReports_ActiveDirectoryGroups"];
            this.relationFK_ActiveDirectoryGroupsOtherWebPages_ActiveDirectoryGroups = base.Relations["FK_ActiveDirectoryGroupsOtherWebPages_ActiveDirectoryGroups"];
            this.relationFK_ActiveDirectoryGroupsProxyAddresses_ActiveDirectoryGroups = base.Relations["FK_ActiveDirectoryGroupsProxyAddresses_ActiveDirectoryGroups"];
            this.relationFK_ActiveDirectoryObjects_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryObjects_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryObjects_ActiveDirectoryClasses = base.Relations["FK_ActiveDirectoryObjects_ActiveDirectoryClasses"];
            this.relationFK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryObjectsClasses_ActiveDirectoryClasses = base.Relations["FK_ActiveDirectoryObjectsClasses_ActiveDirectoryClasses"];
            this.relationFK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryGroups = base.Relations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryGroups"];
            this.relationFK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryObjectsGroupMembership_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryObjectsLastLogons_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers = base.Relations["FK_ActiveDirectoryObjectsNonReplicatedAttributes_ActiveDirectoryComputers"];
            this.relationFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryObjectsPermissions_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryObjectsSecurityDescriptors_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryOUs_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryOUs_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryOUs_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryOUs_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs = base.Relations["FK_ActiveDirectoryOUsMembers_ActiveDirectoryOUs"];
            this.relationFK_ActiveDirectoryPrinters_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryPrinters_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryPrinters_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryPrinters_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryPublicFolders_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders = base.Relations["FK_ActiveDirectoryPublicFoldersProxyAddresses_ActiveDirectoryPublicFolders"];
            this.relationFK_ActiveDirectoryServers_ActiveDirectoryComputers = base.Relations["FK_ActiveDirectoryServers_ActiveDirectoryComputers"];
            this.relationFK_ActiveDirectoryServers_ActiveDirectorySites = base.Relations["FK_ActiveDirectoryServers_ActiveDirectorySites"];
            this.relationFK_ActiveDirectoryServersBySites_ActiveDirectorySites = base.Relations["FK_ActiveDirectoryServersBySites_ActiveDirectorySites"];
            this.relationFK_ActiveDirectorySubnets_ActiveDirectorySites = base.Relations["FK_ActiveDirectorySubnets_ActiveDirectorySites"];
            this.relationFK_ActiveDirectoryUsers_ActiveDirectoryDomains = base.Relations["FK_ActiveDirectoryUsers_ActiveDirectoryDomains"];
            this.relationFK_ActiveDirectoryUsers_ActiveDirectoryObjects = base.Relations["FK_ActiveDirectoryUsers_ActiveDirectoryObjects"];
            this.relationFK_ActiveDirectoryUsersAllowedLogonHours_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersAllowedLogonHours_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersDirectReports_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersDirectReports_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersLoginWorkstations_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersLoginWorkstations_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherInternationalISDNNumbers_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherInternationalISDNNumbers_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherMailboxes_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherMailboxes_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherSharedFolders_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherSharedFolders_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelephoneFaxs_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelephoneFaxs_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelephoneHomes_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelephoneHomes_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelephoneIPs_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelephoneIPs_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelephoneMobiles_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelephoneMobiles_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelephoneNumbers_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelephoneNumbers_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelephonePagers_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelephonePagers_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherTelexNumbers_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherTelexNumbers_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersOtherWebPages_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersOtherWebPages_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersPasswordProperties_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersProxyAddresses_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersRSoP_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers = base.Relations["FK_ActiveDirectoryUsersRSoP_ActiveDirectoryComputers"];
            this.relationFK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersSeeAlso_ActiveDirectoryUsers"];
            this.relationFK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers = base.Relations["FK_ActiveDirectoryUsersStaticRoutes_ActiveDirectoryUsers"];
        }
    }
}

#pragma warning restore 1591
