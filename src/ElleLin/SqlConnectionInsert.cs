using System.Data.Linq;

namespace ElleLin
{
    /// <summary>
    /// LINQ to SQL context that maps the accounting tables copied from the bookkeeping software.
    /// Each public Table&lt;T&gt; field is filled in by DataContext when the context is
    /// constructed, so every entity class must carry table mapping attributes.
    /// </summary>
    public class SqlConnectionInsert : DataContext
    {
        /// <summary>
        /// Has no initializer, so it is null when the type is initialized.
        /// </summary>
        public static string connstring;
        /// <summary>
        /// Copies connstring once, when the type is initialized. Assigning connstring later does
        /// not change LoginString, so callers must assign LoginString itself before creating a
        /// context.
        /// </summary>
        public static string LoginString = connstring; 
        /// <summary>
        /// Each field name is how queries refer to its table, for example ctx.customer. Renaming a
        /// field breaks those queries, but the mapped table name comes from the entity's
        /// attributes.
        /// </summary>
        public Table<account> account;
        public Table<AccountTaxLineInfo> accounttaxlineinfo;
        public Table<appliedtotxndetail> appliedtotxndetail;
        public Table<arrefundcreditcard> arrefundcreditcard;
        public Table<bill> bill;
        public Table<BillItemLine> billItemLine;
        public Table<BillExpenseLine> billExpenseLine;
        public Table<BillLinkedTxn> billlinkedtxn;
        public Table<billingrate> billingrate;
        public Table<BillingRateLine> billingrateline;
        public Table<billingrateperitemdetail> billingrateperitemdetail;
        public Table<billpaymentcheck> billpaymentcheck;
        public Table<BillPaymentCheckLine> billpaymentcheckline;
        public Table<billpaymentcreditcard> billpaymentcreditcard;
        public Table<BillToPay> billtopay;
        public Table<buildassembly> buildassembly;
        public Table<BuildAssemblyComponentItemLine> buildassemblycomponentline;
        public Table<cashbackinfodetail> cashbackinfodetail;
        public Table<charge> charge;
        public Table<ChargeLinkedTxn> chargelinkedtxn;
        /// <summary>
        /// The field name check matches its type name and is not a C# keyword, so it compiles as
        /// written.
        /// </summary>
        public Table<check> check;
        public Table<CheckExpenseLine> checkExpenseLine;
        public Table<CheckItemLine> checkItemLine;
        /// <summary>
        /// The entity type is _class because class is a reserved word. The field is classs for the
        /// same reason.
        /// </summary>
        public Table<_class> classs;
        public Table<company> company;
        public Table<CompanyActivity> companyactivity;
        public Table<componentitemlinedetail> componentitemlinedetail;
        public Table<contactsdetail> contactsdetail;
        public Table<creditcardcharge> creditcardcharge;
        public Table<CreditCardChargeExpenseLine> creditcardchargeexpenseline;
        public Table<CreditCardChargeItemLine> creditcardchargeItemLine;
        public Table<creditcardcredit> creditcardcredit;
        public Table<CreditCardCreditExpenseLine> creditCardCreditExpenseLine;
        public Table<CreditCardCreditItemLine> creditCardCreditItemLine;
        public Table<creditmemo> creditmemo;
        public Table<CreditMemoLine> creditmemoline;
        public Table<CreditMemoLinkedTxn> creditmemolinkedtxn;
        public Table<creditmemolinedetail> creditmemolinedetail;
        public Table<creditmemolinegroupdetail> creditmemolinegroupdetail;
        public Table<currency> currency;
        public Table<customer> customer;
        public Table<customermsg> customermsg;
        public Table<customertype> customertype;
        public Table<dataextdef> dataextdef;
        public Table<dataextdetail> dataextdetail;
        public Table<datedriventerm> datedriventerm;
        public Table<defaultunitdetail> defaultunitdetail;
        public Table<deposit> deposit;
        public Table<DepositLine> depositline;
        public Table<depositlinedetail> depositlinedetail;
        public Table<earningsdetail> earningsdetail;
        public Table<employee> employee;
        public Table<employeepayrollinfodetail> employeepayrollinfodetail;
        public Table<EmployeeEarning> employeeearning;
        public Table<entity> entity;
        public Table<estimate> estimate;
        public Table<EstimateLine> estimateline;
        public Table<EstimateLinkedTxn> estimatelinkedtxn;
        public Table<estimatelinedetail> estimatelinedetail;
        public Table<estimatelinegroupdetail> estimatelinegroupdetail;
        public Table<fixedassetsalesinfodetail> fixedassetsalesinfodetail;
        public Table<Host> host;
        public Table<inventoryadjustment> inventoryadjustment;
        public Table<inventoryadjustmentlinedetail> inventoryadjustmentlinedetail;
        public Table<inventorysite> inventorysite;
        public Table<invoice> invoice;
        public Table<InvoiceLine> invoiceline;
        public Table<InvoiceLinkedTxn> invoicelinkedtxn;
        public Table<invoicelinedetail> invoicelinedetail;
        public Table<invoicelinegroupdetail> invoicelinegroupdetail;
        public Table<itemdiscount> itemdiscount;
        public Table<itemfixedasset> itemfixedasset;
        public Table<itemgroup> itemgroup;
        public Table<ItemGroupLine> itemgroupline;
        public Table<itemgrouplinedetail> itemgrouplinedetail;
        public Table<iteminventory> iteminventory;
        public Table<iteminventoryassembly> iteminventoryassembly;
        public Table<ItemInventoryAssemblyLine> iteminventoryassemblyline;
        public Table<iteminventoryassemblylinedetail> iteminventoryassemblylinedetail;
        public Table<itemnoninventory> itemnoninventory;
        public Table<itemothercharge> itemothercharge;
        public Table<itempayment> itempayment;
        public Table<itemreceipt> itemreceipt;
        public Table<ItemReceiptExpenseLine> itemreceiptexpenseline;
        public Table<ItemReceiptItemLine> itemreceiptitemline;
        public Table<ItemReceiptLinkedTxn> itemreceiptlinkedtxn;
        public Table<item> item;
        public Table<itemsalestax> itemsalestax;
        public Table<itemsalestaxgroup> itemsalestaxgroup;
        public Table<ItemSalesTaxGroupLine> itemsalestaxgroupline;
        public Table<itemsalestaxgrouplinedetail> itemsalestaxgrouplinedetail;
        public Table<itemservice> itemservice;
        public Table<itemsite> itemsite;
        public Table<itemsubtotal> itemsubtotal;
        public Table<jobtype> jobtype;
        public Table<journalcreditlinedetail> journalcreditlinedetail;
        public Table<journaldebitlinedetail> journaldebitlinedetail;
        public Table<journalentry> journalentry;
        public Table<JournalEntryCreditLine> journalentrycreditline;
        public Table<JournalEntryDebitLine> journalentrydebitline;
        public Table<ListDeleted> listdeleted;
        public Table<linkedtxndetail> linkedtxndetail;
        public Table<othername> othername;
        public Table<paymentmethod> paymentmethod;
        public Table<payrollitemnonwage> payrollitemnonwage;
        public Table<payrollitemwage> payrollitemwage;
        public Table<pricelevel> pricelevel;
        public Table<PriceLevelPerItem> pricelevelperitem;
        public Table<pricelevelperitemdetail> pricelevelperitemdetail;
        /// <summary>
        /// The entity type name Preferences is plural, unlike most of the other entities.
        /// </summary>
        public Table<Preferences> preferences;
        public Table<purchaseorder> purchaseorder;
        public Table<PurchaseOrderLine> purchaseorderline;
        public Table<PurchaseOrderLinkedTxn> purchaseorderlinkedtxn;
        public Table<purchaseorderlinedetail> purchaseorderlinedetail;
        public Table<purchaseorderlinegroupdetail> purchaseorderlinegroupdetail;
        public Table<receivepayment> receivepayment;
        public Table<ReceivePaymentLine> receivepaymentline;
        public Table<receivepaymenttodeposit> receivepaymenttodeposit;
        public Table<refundappliedtotxndetail> refundappliedtotxndetail;
        public Table<salesandpurchasedetail> salesandpurchasedetail;
        public Table<salesorder> salesorder;
        public Table<SalesOrderLine> salesorderline;
        public Table<SalesOrderLinkedTxn> salesorderlinkedtxn;
        public Table<salesorderlinedetail> salesorderlinedetail;
        public Table<salesorderlinegroupdetail> salesorderlinegroupdetail;
        public Table<salesorpurchasedetail> salesorpurchasedetail;
        public Table<salesreceipt> salesreceipt;
        public Table<SalesReceiptLine> salesreceiptline;
        public Table<salesreceiptlinedetail> salesreceiptlinedetail;
        public Table<salesreceiptlinegroupdetail> salesreceiptlinegroupdetail;
        public Table<salesrep> salesrep;
        public Table<salestaxcode> salestaxcode;
        public Table<salestaxpaymentcheck> salestaxpaymentcheck;
        public Table<SalesTaxPaymentCheckLine> salestaxpaymentcheckline;
        public Table<salestaxpaymentchecklinedetail> salestaxpaymentchecklinedetail;
        public Table<shipmethod> shipmethod;
        public Table<sickhoursdetail> sickhoursdetail;
        public Table<standardterm> standardterm;
        public Table<template> template;
        public Table<term> term;
        public Table<timetracking> timetracking;
        public Table<todo> todo;
        /// <summary>
        /// The field name transaction matches its type name and is not a C# keyword.
        /// </summary>
        public Table<transaction> transaction;
        public Table<transfer> transfer;
        public Table<transferinventory> transferinventory;
        public Table<TransferInventoryLine> transferinventoryline;
        public Table<transferinventorylinedetail> transferinventorylinedetail;
        public Table<TxnDeleted> txndeleted;
        public Table<unitofmeasureset> unitofmeasureset;
        public Table<UnitOfMeasureSetDefaultUnit> unitofmeasuresetdefaultunit;
        public Table<UnitOfMeasureSetRelatedUnit> unitofmeasuresetrelatedunit;
        public Table<relatedunitdetail> relatedunitdetail;
        public Table<vacationhoursdetail> vacationhoursdetail;
        public Table<vehicle> vehicle;
        public Table<vehiclemileage> vehiclemileage;
        public Table<vendor> vendor;
        public Table<additionalcontactdetail> additionalcontactdetail;
        public Table<additionalnotesdetail> additionalnotesdetail;
        public Table<vendorcredit> vendorcredit;
        public Table<VendorCreditExpenseLine> vendorcreditexpenseline;
        public Table<VendorCreditItemLine> vendorcredititemline;
        public Table<VendorCreditLinkedTxn> vendorcreditlinkedtxn;
        public Table<vendortype> vendortype;
        public Table<workerscompcode> workerscompcode;
        /// <summary>
        /// The list mixes lower-case and Pascal-case entity types. Each type name must match its
        /// class exactly, even where a field's casing differs from its type.
        /// </summary>
        public Table<ratehistory> ratehistory;

        /// <summary>
        /// Every new context reads the static LoginString at construction time. If it is null or
        /// empty, DataContext cannot open a connection, so it must be set before the first context
        /// is created. The context holds its own connection and change tracking, so create a
        /// short-lived instance per unit of work.
        /// </summary>
        public SqlConnectionInsert() : base(LoginString)
        {

        }
    }

}
