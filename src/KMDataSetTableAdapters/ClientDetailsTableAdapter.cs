/*
 * Part of a component class that updates client records. It adds an Update overload that takes
 * each editable client field as it is now, plus the values read before editing, and hands them all
 * to a fuller Update overload. Its only job is to fill in the client id that callers cannot supply
 * here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Xml.XPath;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Principal;
using System.Media;

namespace KennelMaster.KMDataSetTableAdapters
{
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDes" +
        "igner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ClientDetailsTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// The DataObjectMethodAttribute marks this overload as the default Update for data-binding
        /// designers. The 23 new values come first, and the original values follow in the same
        /// order. ClientNotes has no original counterpart, and Original_ClientID sits between
        /// Original_VetSurgeryID and Original_Mailings. Discount, VetSurgeryID, Mailings, Archived
        /// and AccountBalance are nullable, so callers can pass null for these int, bool and
        /// decimal fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string LastName, string FirstName, string Title, string Address1, string Address2, string Address3, string Region, string PostcodeZIP, string Country, string Email, string TelHome, string TelWork, string CellMobile, global::System.Nullable<int> Discount, global::System.Nullable<int> VetSurgeryID, string ClientNotes, global::System.Nullable<bool> Mailings, string WebContact, string ClientIdent, string Referred, string PartnerName, global::System.Nullable<bool> Archived, global::System.Nullable<decimal> AccountBalance, string Original_LastName, string Original_FirstName, string Original_Title, string Original_Address1, string Original_Address2, string Original_Address3, string Original_Region, string Original_PostcodeZIP, string Original_Country, string Original_Email, string Original_TelHome, string Original_TelWork, string Original_CellMobile, global::System.Nullable<int> Original_Discount, global::System.Nullable<int> Original_VetSurgeryID, int Original_ClientID, global::System.Nullable<bool> Original_Mailings, string Original_WebContact, string Original_ClientIdent, string Original_Referred, string Original_PartnerName, global::System.Nullable<bool> Original_Archived, global::System.Nullable<decimal> Original_AccountBalance)
        {
            // No new ClientID is taken here, so Original_ClientID fills both its own slot and the
            // trailing slot of the fuller overload. The int that overload returns is passed back
            // unchanged, with no check.
            return this.Update(LastName, FirstName, Title, Address1, Address2, Address3, Region, PostcodeZIP, Country, Email, TelHome, TelWork, CellMobile, Discount, VetSurgeryID, ClientNotes, Mailings, WebContact, ClientIdent, Referred, PartnerName, Archived, AccountBalance, Original_LastName, Original_FirstName, Original_Title, Original_Address1, Original_Address2, Original_Address3, Original_Region, Original_PostcodeZIP, Original_Country, Original_Email, Original_TelHome, Original_TelWork, Original_CellMobile, Original_Discount, Original_VetSurgeryID, Original_ClientID, Original_Mailings, Original_WebContact, Original_ClientIdent, Original_Referred, Original_PartnerName, Original_Archived, Original_AccountBalance, Original_ClientID);
        }
    }
}
