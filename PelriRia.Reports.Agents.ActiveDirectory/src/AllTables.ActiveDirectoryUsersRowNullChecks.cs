/*
 * Typed accessors for one row of the ActiveDirectoryUsers table, each reading or writing a cell
 * through the DataRow indexer with a column object taken from the row's owning table. Three scalar
 * properties cast the stored object to string, DateTime or int, and turn a failed cast into a
 * StrongTypingException, so a caller reading a cell that may hold DBNull must test it first. Two
 * navigation properties follow named foreign-key relations from this row to a domain row and an
 * object row. The remaining members come in pairs: an IsXNull test backed by DataRow.IsNull and a
 * SetXNull writer that stores Convert.DBNull, so a caller can clear an optional column and later
 * detect that it is empty.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace PelriRia.Reports.Agents.ActiveDirectory
{
    public partial class AllTables
    {
        public partial class ActiveDirectoryUsersRow
        {
            /// <summary>
            /// Reads the SID cell as a string. The DebuggerNonUserCode attribute, repeated on every
            /// member here, makes a debugger with Just My Code enabled step over these accessors
            /// instead of into them.
            /// </summary>
            [DebuggerNonUserCode]
            public string SID
            {
                get
                {
                    try
                    {
                        // The DataColumn indexer returns the row's default version: the proposed
                        // value while an edit is open, otherwise the current value. A cell holding
                        // DBNull.Value cannot be cast to string, which is the failure the catch
                        // below handles.
                        return (string)this[this.tableActiveDirectoryUsers.SIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        // Wraps the cast failure so callers get a data-layer exception naming the
                        // column and table, with the original exception kept as the inner
                        // exception for diagnosis.
                        throw new StrongTypingException("The value for column 'SID' in table 'ActiveDirectoryUsers' is DBNull.", e);
                    }
                }
                // Assigning through the indexer runs the column's type checks and raises the
                // table's ColumnChanging and ColumnChanged events; a row that was Unchanged
                // becomes Modified.
                set
                {
                    this[this.tableActiveDirectoryUsers.SIDColumn] = value;
                }
            }

            /// <summary>
            /// Reads LockoutTime by unboxing the stored object to DateTime, so a DBNull cell fails
            /// the cast and surfaces as StrongTypingException instead of a default date.
            /// </summary>
            [DebuggerNonUserCode]
            public DateTime LockoutTime
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableActiveDirectoryUsers.LockoutTimeColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'LockoutTime' in table 'ActiveDirectoryUsers' is DBNull.", e);
                    }
                }
                // Because the value parameter is a non-nullable DateTime, this setter always
                // stores a real date and cannot put DBNull into the cell.
                set
                {
                    this[this.tableActiveDirectoryUsers.LockoutTimeColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing to int succeeds only when the cell holds a boxed Int32. A DBNull cell, or a
            /// boxed value of any other type, throws InvalidCastException, and both reach the same
            /// catch and message.
            /// </summary>
            [DebuggerNonUserCode]
            public int ManagerId
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableActiveDirectoryUsers.ManagerIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ManagerId' in table 'ActiveDirectoryUsers' is DBNull.", e);
                    }
                }
                // As with LockoutTime, the int parameter cannot be null, so this setter always
                // writes a number; it never clears the cell.
                set
                {
                    this[this.tableActiveDirectoryUsers.ManagerIdColumn] = value;
                }
            }

            /// <summary>
            /// Looks up the relation by name in the table's ParentRelations on every call, then
            /// asks GetParentRow for the parent whose key matches this row's foreign-key columns.
            /// When no parent row matches, GetParentRow returns null and the cast passes that null
            /// through unchanged.
            /// </summary>
            [DebuggerNonUserCode]
            public AllTables.ActiveDirectoryDomainsRow ActiveDirectoryDomainsRow
            {
                get
                {
                    return (AllTables.ActiveDirectoryDomainsRow)this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsers_ActiveDirectoryDomains"]);
                }
                set
                {
                    // SetParentRow copies the given parent's key values into this row's child
                    // columns of the relation, so the link is stored as ordinary column values.
                    // The parent must belong to the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsers_ActiveDirectoryDomains"]);
                }
            }

            /// <summary>
            /// Same lookup pattern as the domain property, through a different named relation. The
            /// two parents are resolved independently, so a row can have one, both or neither.
            /// </summary>
            [DebuggerNonUserCode]
            public AllTables.ActiveDirectoryObjectsRow ActiveDirectoryObjectsRow
            {
                get
                {
                    return (AllTables.ActiveDirectoryObjectsRow)this.GetParentRow(this.Table.ParentRelations["FK_ActiveDirectoryUsers_ActiveDirectoryObjects"]);
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ActiveDirectoryUsers_ActiveDirectoryObjects"]);
                }
            }

            /// <summary>
            /// DataRow.IsNull reports true when the cell holds DBNull.Value. Reading any cell of a
            /// row whose RowState is Deleted throws DeletedRowInaccessibleException, and that
            /// applies to this test as well.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsSAMAccountNameNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.SAMAccountNameColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. The assignment succeeds only if
            /// the column allows DBNull; otherwise the row throws NoNullAllowedException. After
            /// this call, IsSAMAccountNameNull returns true until a value is written again.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetSAMAccountNameNull()
            {
                this[this.tableActiveDirectoryUsers.SAMAccountNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Callers should test this before reading FullName through any accessor that casts the
            /// cell, since a cast of DBNull throws.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsFullNameNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.FullNameColumn);
            }

            /// <summary>
            /// Inside a BeginEdit block the DBNull stays a proposed value until EndEdit, and
            /// CancelEdit restores the earlier FirstName-style content of the cell.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetFullNameNull()
            {
                this[this.tableActiveDirectoryUsers.FullNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull test as the other Is methods, applied to the FirstName column.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsFirstNameNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.FirstNameColumn);
            }

            /// <summary>
            /// Clears FirstName; RejectChanges on the row afterwards brings back the value it held
            /// at the last AcceptChanges.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetFirstNameNull()
            {
                this[this.tableActiveDirectoryUsers.FirstNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Reports whether the Initials cell holds DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsInitialsNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.InitialsColumn);
            }

            /// <summary>
            /// Stores DBNull in Initials; AcceptChanges afterwards makes DBNull the row's original
            /// value for this column.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetInitialsNull()
            {
                this[this.tableActiveDirectoryUsers.InitialsColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the LastName cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsLastNameNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.LastNameColumn);
            }

            /// <summary>
            /// Clears LastName through the same indexer path as every other setter, so change
            /// events fire for this column.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetLastNameNull()
            {
                this[this.tableActiveDirectoryUsers.LastNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Description cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsDescriptionNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.DescriptionColumn);
            }

            /// <summary>
            /// Clears Description.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetDescriptionNull()
            {
                this[this.tableActiveDirectoryUsers.DescriptionColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Office cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsOfficeNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.OfficeColumn);
            }

            /// <summary>
            /// Clears Office.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetOfficeNull()
            {
                this[this.tableActiveDirectoryUsers.OfficeColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the TelephoneNumber cell for DBNull; each phone column has its own pair
            /// below, and one being null says nothing about the others.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTelephoneNumberNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TelephoneNumberColumn);
            }

            /// <summary>
            /// Clears TelephoneNumber only.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTelephoneNumberNull()
            {
                this[this.tableActiveDirectoryUsers.TelephoneNumberColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Email cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsEmailNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.EmailColumn);
            }

            /// <summary>
            /// Clears Email.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetEmailNull()
            {
                this[this.tableActiveDirectoryUsers.EmailColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the WebPage cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsWebPageNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.WebPageColumn);
            }

            /// <summary>
            /// Clears WebPage.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetWebPageNull()
            {
                this[this.tableActiveDirectoryUsers.WebPageColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Address columns start here; each is tested on its own and none of these methods
            /// checks them together.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsStreetNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.StreetColumn);
            }

            /// <summary>
            /// Clears Street.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetStreetNull()
            {
                this[this.tableActiveDirectoryUsers.StreetColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the POBox cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPOBoxNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.POBoxColumn);
            }

            /// <summary>
            /// Clears POBox.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPOBoxNull()
            {
                this[this.tableActiveDirectoryUsers.POBoxColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the City cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsCityNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.CityColumn);
            }

            /// <summary>
            /// Clears City.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetCityNull()
            {
                this[this.tableActiveDirectoryUsers.CityColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the State cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsStateNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.StateColumn);
            }

            /// <summary>
            /// Clears State.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetStateNull()
            {
                this[this.tableActiveDirectoryUsers.StateColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the PostalCode cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPostalCodeNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.PostalCodeColumn);
            }

            /// <summary>
            /// Clears PostalCode.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPostalCodeNull()
            {
                this[this.tableActiveDirectoryUsers.PostalCodeColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Country cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsCountryNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.CountryColumn);
            }

            /// <summary>
            /// Clears Country.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetCountryNull()
            {
                this[this.tableActiveDirectoryUsers.CountryColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the LogonName cell for DBNull; LogonNamePre has a separate column and its own
            /// pair.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsLogonNameNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.LogonNameColumn);
            }

            /// <summary>
            /// Clears LogonName without touching LogonNamePre.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetLogonNameNull()
            {
                this[this.tableActiveDirectoryUsers.LogonNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the LogonNamePre cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsLogonNamePreNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.LogonNamePreColumn);
            }

            /// <summary>
            /// Clears LogonNamePre.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetLogonNamePreNull()
            {
                this[this.tableActiveDirectoryUsers.LogonNamePreColumn] = Convert.DBNull;
            }

            /// <summary>
            /// For a flag column, DBNull is a third state alongside true and false, and this test
            /// is how it is told apart.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsLogonToAllComputersNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.LogonToAllComputersColumn);
            }

            /// <summary>
            /// Sets LogonToAllComputers to DBNull, meaning no value rather than false.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetLogonToAllComputersNull()
            {
                this[this.tableActiveDirectoryUsers.LogonToAllComputersColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the LogonHours cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsLogonHoursNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.LogonHoursColumn);
            }

            /// <summary>
            /// Clears LogonHours.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetLogonHoursNull()
            {
                this[this.tableActiveDirectoryUsers.LogonHoursColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the AccountLocked cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsAccountLockedNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.AccountLockedColumn);
            }

            /// <summary>
            /// Clears AccountLocked; this is separate from LockoutTime, whose typed setter cannot
            /// write DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetAccountLockedNull()
            {
                this[this.tableActiveDirectoryUsers.AccountLockedColumn] = Convert.DBNull;
            }

            /// <summary>
            /// The password-related columns from here on each have an independent null test.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsMustChangePasswordNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.MustChangePasswordColumn);
            }

            /// <summary>
            /// Clears MustChangePassword.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetMustChangePasswordNull()
            {
                this[this.tableActiveDirectoryUsers.MustChangePasswordColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the CannotChangePassword cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsCannotChangePasswordNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.CannotChangePasswordColumn);
            }

            /// <summary>
            /// Clears CannotChangePassword.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetCannotChangePasswordNull()
            {
                this[this.tableActiveDirectoryUsers.CannotChangePasswordColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the PasswordNeverExpires cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPasswordNeverExpiresNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.PasswordNeverExpiresColumn);
            }

            /// <summary>
            /// Clears PasswordNeverExpires.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPasswordNeverExpiresNull()
            {
                this[this.tableActiveDirectoryUsers.PasswordNeverExpiresColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the StorePasswordRevEnc cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsStorePasswordRevEncNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.StorePasswordRevEncColumn);
            }

            /// <summary>
            /// Clears StorePasswordRevEnc.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetStorePasswordRevEncNull()
            {
                this[this.tableActiveDirectoryUsers.StorePasswordRevEncColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the AccountDisabled cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsAccountDisabledNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.AccountDisabledColumn);
            }

            /// <summary>
            /// Clears AccountDisabled.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetAccountDisabledNull()
            {
                this[this.tableActiveDirectoryUsers.AccountDisabledColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the SmartCardRequired cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsSmartCardRequiredNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.SmartCardRequiredColumn);
            }

            /// <summary>
            /// Clears SmartCardRequired.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetSmartCardRequiredNull()
            {
                this[this.tableActiveDirectoryUsers.SmartCardRequiredColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the AccountSensitive cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsAccountSensitiveNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.AccountSensitiveColumn);
            }

            /// <summary>
            /// Clears AccountSensitive.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetAccountSensitiveNull()
            {
                this[this.tableActiveDirectoryUsers.AccountSensitiveColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the UseDESEnc cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsUseDESEncNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.UseDESEncColumn);
            }

            /// <summary>
            /// Clears UseDESEnc.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetUseDESEncNull()
            {
                this[this.tableActiveDirectoryUsers.UseDESEncColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the NotRequireKerberos cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsNotRequireKerberosNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.NotRequireKerberosColumn);
            }

            /// <summary>
            /// Clears NotRequireKerberos.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetNotRequireKerberosNull()
            {
                this[this.tableActiveDirectoryUsers.NotRequireKerberosColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the AccountExpirationDate cell for DBNull; test this before casting the cell
            /// to a date, since the cast of DBNull throws.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsAccountExpirationDateNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.AccountExpirationDateColumn);
            }

            /// <summary>
            /// Clears AccountExpirationDate.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetAccountExpirationDateNull()
            {
                this[this.tableActiveDirectoryUsers.AccountExpirationDateColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the PasswordLastChanged cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPasswordLastChangedNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.PasswordLastChangedColumn);
            }

            /// <summary>
            /// Clears PasswordLastChanged.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPasswordLastChangedNull()
            {
                this[this.tableActiveDirectoryUsers.PasswordLastChangedColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the PasswordExpirationDate cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPasswordExpirationDateNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.PasswordExpirationDateColumn);
            }

            /// <summary>
            /// Clears PasswordExpirationDate.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPasswordExpirationDateNull()
            {
                this[this.tableActiveDirectoryUsers.PasswordExpirationDateColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the PasswordRequired cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPasswordRequiredNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.PasswordRequiredColumn);
            }

            /// <summary>
            /// Clears PasswordRequired.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPasswordRequiredNull()
            {
                this[this.tableActiveDirectoryUsers.PasswordRequiredColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the ProfilePath cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsProfilePathNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.ProfilePathColumn);
            }

            /// <summary>
            /// Clears ProfilePath.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetProfilePathNull()
            {
                this[this.tableActiveDirectoryUsers.ProfilePathColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the LogonScriptPath cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsLogonScriptPathNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.LogonScriptPathColumn);
            }

            /// <summary>
            /// Clears LogonScriptPath.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetLogonScriptPathNull()
            {
                this[this.tableActiveDirectoryUsers.LogonScriptPathColumn] = Convert.DBNull;
            }

            /// <summary>
            /// HomeFolder and HomeDrive are separate columns, each with its own pair.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsHomeFolderNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.HomeFolderColumn);
            }

            /// <summary>
            /// Clears HomeFolder only.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetHomeFolderNull()
            {
                this[this.tableActiveDirectoryUsers.HomeFolderColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the HomeDrive cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsHomeDriveNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.HomeDriveColumn);
            }

            /// <summary>
            /// Clears HomeDrive.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetHomeDriveNull()
            {
                this[this.tableActiveDirectoryUsers.HomeDriveColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the TelephoneHome cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTelephoneHomeNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TelephoneHomeColumn);
            }

            /// <summary>
            /// Clears TelephoneHome.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTelephoneHomeNull()
            {
                this[this.tableActiveDirectoryUsers.TelephoneHomeColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the TelephonePager cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTelephonePagerNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TelephonePagerColumn);
            }

            /// <summary>
            /// Clears TelephonePager.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTelephonePagerNull()
            {
                this[this.tableActiveDirectoryUsers.TelephonePagerColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the TelephoneMobile cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTelephoneMobileNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TelephoneMobileColumn);
            }

            /// <summary>
            /// Clears TelephoneMobile.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTelephoneMobileNull()
            {
                this[this.tableActiveDirectoryUsers.TelephoneMobileColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the TelephoneFax cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTelephoneFaxNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TelephoneFaxColumn);
            }

            /// <summary>
            /// Clears TelephoneFax.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTelephoneFaxNull()
            {
                this[this.tableActiveDirectoryUsers.TelephoneFaxColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the TelephoneIP cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTelephoneIPNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TelephoneIPColumn);
            }

            /// <summary>
            /// Clears TelephoneIP.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTelephoneIPNull()
            {
                this[this.tableActiveDirectoryUsers.TelephoneIPColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Notes cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsNotesNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.NotesColumn);
            }

            /// <summary>
            /// Clears Notes.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetNotesNull()
            {
                this[this.tableActiveDirectoryUsers.NotesColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Title cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsTitleNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.TitleColumn);
            }

            /// <summary>
            /// Clears Title.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetTitleNull()
            {
                this[this.tableActiveDirectoryUsers.TitleColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Department cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsDepartmentNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.DepartmentColumn);
            }

            /// <summary>
            /// Clears Department.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetDepartmentNull()
            {
                this[this.tableActiveDirectoryUsers.DepartmentColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the Company cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsCompanyNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.CompanyColumn);
            }

            /// <summary>
            /// Clears Company.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetCompanyNull()
            {
                this[this.tableActiveDirectoryUsers.CompanyColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Tests the Manager column, which is a different column from the one read by the
            /// ManagerId property, so a true result here says nothing about whether ManagerId will
            /// cast.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsManagerNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.ManagerColumn);
            }

            /// <summary>
            /// Clears Manager without changing ManagerId.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetManagerNull()
            {
                this[this.tableActiveDirectoryUsers.ManagerColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the PrimaryGroupID cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsPrimaryGroupIDNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.PrimaryGroupIDColumn);
            }

            /// <summary>
            /// Clears PrimaryGroupID.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetPrimaryGroupIDNull()
            {
                this[this.tableActiveDirectoryUsers.PrimaryGroupIDColumn] = Convert.DBNull;
            }

            /// <summary>
            /// StartProgramAtLogon and its Name and Path columns are tested one by one; clearing
            /// one leaves the other two as they were.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsStartProgramAtLogonNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.StartProgramAtLogonColumn);
            }

            /// <summary>
            /// Clears StartProgramAtLogon.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetStartProgramAtLogonNull()
            {
                this[this.tableActiveDirectoryUsers.StartProgramAtLogonColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the StartProgramAtLogonName cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsStartProgramAtLogonNameNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.StartProgramAtLogonNameColumn);
            }

            /// <summary>
            /// Clears StartProgramAtLogonName.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetStartProgramAtLogonNameNull()
            {
                this[this.tableActiveDirectoryUsers.StartProgramAtLogonNameColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the StartProgramAtLogonPath cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsStartProgramAtLogonPathNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.StartProgramAtLogonPathColumn);
            }

            /// <summary>
            /// Clears StartProgramAtLogonPath.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetStartProgramAtLogonPathNull()
            {
                this[this.tableActiveDirectoryUsers.StartProgramAtLogonPathColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Checks the ConnectClientDrives cell for DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public bool IsConnectClientDrivesNull()
            {
                return this.IsNull(this.tableActiveDirectoryUsers.ConnectClientDrivesColumn);
            }

            /// <summary>
            /// Clears ConnectClientDrives; like every SetXNull here, it throws
            /// NoNullAllowedException if the column forbids DBNull.
            /// </summary>
            [DebuggerNonUserCode]
            public void SetConnectClientDrivesNull()
            {
                this[this.tableActiveDirectoryUsers.ConnectClientDrivesColumn] = Convert.DBNull;
            }
        }
    }
}
