/*
 * Wraps DataTable row events in typed argument classes, one per table, each holding the strongly
 * typed row and the DataRowAction that triggered the event. The nested table classes elsewhere in
 * Shopping override OnRowChanging, OnRowChanged, OnRowDeleting and OnRowDeleted. Each override
 * first calls the base handler, so untyped DataTable subscribers run first. Then, only if the
 * typed event has a subscriber, it casts e.Row to its row class, builds one of these objects and
 * raises the event through the matching delegate declared at the bottom. The objects hold no state
 * beyond the two values passed to their constructor.
 */
namespace MelneNix.bridge3 {
    using System;
    
    
    /// <remarks/>
    public partial class Shopping : System.Data.DataSet {
        
        /// <summary>
        /// ProductDataTable creates these from inside its four row-event overrides, passing
        /// (ProductRow)e.Row and e.Action unchanged. That cast holds because NewRowFromBuilder
        /// always builds ProductRow instances. When no handler is attached, no instance is created.
        /// </summary>
        public class ProductRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// Holds a reference to the live row, not a snapshot. A handler that keeps the event
            /// and reads Row later sees the row's values at that later time.
            /// </summary>
            private ProductRow eventRow;
            
            /// <summary>
            /// The action passed straight through from DataRowChangeEventArgs. For example,
            /// AddProductRow calls Rows.Add, which raises Changing and then Changed, both carrying
            /// DataRowAction.Add.
            /// </summary>
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRowChangeEvent(ProductRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// GetSiteMapDataTable raises this from its four overrides in the same way. That table
        /// declares no key, so handlers identify rows by reference or by reading columns such as
        /// ID.
        /// </summary>
        public class GetSiteMapRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// Reference to the GetSiteMapRow that the DataTable reported.
            /// </summary>
            private GetSiteMapRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetSiteMapRowChangeEvent(GetSiteMapRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GetSiteMapRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// ProductRelationDataTable builds this from its overrides. Its rows point to a parent
        /// ProductRow through productSKU, which AddProductRelationRow fills from the parent's first
        /// column.
        /// </summary>
        public class ProductRelationRowChangeEvent : System.EventArgs {
            
            private ProductRelationRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRelationRowChangeEvent(ProductRelationRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRelationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a ClientTblRow and its action, with the same two read-only members as the other
        /// argument classes in this file.
        /// </summary>
        public class ClientTblRowChangeEvent : System.EventArgs {
            
            private ClientTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientTblRowChangeEvent(ClientTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClientTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries an InvoiceTblRow and its action. InvoiceItemTbl rows take their InvoiceID from
        /// an InvoiceTblRow's first column when one is passed to AddInvoiceItemTblRow.
        /// </summary>
        public class InvoiceTblRowChangeEvent : System.EventArgs {
            
            private InvoiceTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRowChangeEvent(InvoiceTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// InvoiceItemTblDataTable raises this for its rows. Because InvoiceItemID is AutoIncrement
        /// and ReadOnly, a Changing handler for an Add already sees the generated key.
        /// </summary>
        public class InvoiceItemTblRowChangeEvent : System.EventArgs {
            
            private InvoiceItemTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemTblRowChangeEvent(InvoiceItemTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// NoteDataTable raises this. The noteID column is auto-incremented, so AddNoteRow passes
        /// null for it and the table assigns the value before the events fire.
        /// </summary>
        public class NoteRowChangeEvent : System.EventArgs {
            
            private NoteRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoteRowChangeEvent(NoteRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// DeviceRegistrationTblDataTable raises this. Its return_credentials_flag column disallows
        /// DBNull, so a row reaching Changed with action Add always has that flag set.
        /// </summary>
        public class DeviceRegistrationTblRowChangeEvent : System.EventArgs {
            
            private DeviceRegistrationTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeviceRegistrationTblRowChangeEvent(DeviceRegistrationTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeviceRegistrationTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// BillingAmountTblDataTable raises this. billingAmountID is generated by the table, so
        /// handlers must not expect the caller's values to include it.
        /// </summary>
        public class BillingAmountTblRowChangeEvent : System.EventArgs {
            
            private BillingAmountTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingAmountTblRowChangeEvent(BillingAmountTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingAmountTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// SaleDataTable raises this from its overrides. The saleID column is AutoIncrement and
        /// ReadOnly, so handlers can read the key but cannot assign it.
        /// </summary>
        public class SaleRowChangeEvent : System.EventArgs {
            
            private SaleRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SaleRowChangeEvent(SaleRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SaleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// UserActionHistoryTblDataTable raises this. Its table rejects DBNull in user_name,
        /// user_action and time_stamp, so a row reaching Changed has all three set.
        /// </summary>
        public class UserActionHistoryTblRowChangeEvent : System.EventArgs {
            
            private UserActionHistoryTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserActionHistoryTblRowChangeEvent(UserActionHistoryTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserActionHistoryTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// RMADataTable raises this. RMANote rows refer to an RMA row through rmaID, copied from
        /// the parent row's first column in AddRMANoteRow.
        /// </summary>
        public class RMARowChangeEvent : System.EventArgs {
            
            private RMARow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMARowChangeEvent(RMARow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMARow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// RMANoteDataTable raises this for notes. rmaNoteID is generated by the table, and rmaID
        /// stays null when no parent RMARow is given.
        /// </summary>
        public class RMANoteRowChangeEvent : System.EventArgs {
            
            private RMANoteRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMANoteRowChangeEvent(RMANoteRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RMANoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// cdrDataTable raises this. That table has no key and disallows DBNull in every column
        /// except user_name, so an Add fails before Changed fires if any of those columns is
        /// missing.
        /// </summary>
        public class cdrRowChangeEvent : System.EventArgs {
            
            private cdrRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cdrRowChangeEvent(cdrRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cdrRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a DBRequestTblRow and the action that touched it, with the same read-only Row
        /// and Action members.
        /// </summary>
        public class DBRequestTblRowChangeEvent : System.EventArgs {
            
            private DBRequestTblRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblRowChangeEvent(DBRequestTblRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler shape for Product row events. The table overrides pass the table itself as
        /// sender, so a handler can cast sender to ProductDataTable.
        /// </summary>
        public delegate void ProductRowChangeEventHandler(object sender, ProductRowChangeEvent e);
        public delegate void GetSiteMapRowChangeEventHandler(object sender, GetSiteMapRowChangeEvent e);
        public delegate void ProductRelationRowChangeEventHandler(object sender, ProductRelationRowChangeEvent e);
        public delegate void ProductCategoryRowChangeEventHandler(object sender, ProductCategoryRowChangeEvent e);
        public delegate void ClientTblRowChangeEventHandler(object sender, ClientTblRowChangeEvent e);
        public delegate void InvoiceTblRowChangeEventHandler(object sender, InvoiceTblRowChangeEvent e);
        /// <summary>
        /// Handler for InvoiceItemTbl events. It is invoked synchronously inside the Rows call that
        /// changed the row, so a slow handler delays that call.
        /// </summary>
        public delegate void InvoiceItemTblRowChangeEventHandler(object sender, InvoiceItemTblRowChangeEvent e);
        public delegate void NoteRowChangeEventHandler(object sender, NoteRowChangeEvent e);
        public delegate void DeviceRegistrationTblRowChangeEventHandler(object sender, DeviceRegistrationTblRowChangeEvent e);
        public delegate void BillingAmountTblRowChangeEventHandler(object sender, BillingAmountTblRowChangeEvent e);
        public delegate void SaleRowChangeEventHandler(object sender, SaleRowChangeEvent e);
        /// <summary>
        /// Handler for UserActionHistoryTbl events. An exception thrown from it propagates out of
        /// the Rows.Add or Remove call that raised it.
        /// </summary>
        public delegate void UserActionHistoryTblRowChangeEventHandler(object sender, UserActionHistoryTblRowChangeEvent e);
        public delegate void RMARowChangeEventHandler(object sender, RMARowChangeEvent e);
        public delegate void RMANoteRowChangeEventHandler(object sender, RMANoteRowChangeEvent e);
        /// <summary>
        /// Handler for cdr row events, invoked by cdrDataTable after the base DataTable handler has
        /// already run.
        /// </summary>
        public delegate void cdrRowChangeEventHandler(object sender, cdrRowChangeEvent e);
        public delegate void DBRequestTblRowChangeEventHandler(object sender, DBRequestTblRowChangeEvent e);
    }
}
