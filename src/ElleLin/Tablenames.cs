/*
 * Provides a fixed list of lowercase table names. Tablename builds a new list, stores it in the
 * shared static field and returns it. Callers that kept an earlier list keep that older instance.
 * Because the static field holds the same object that is returned, a caller that edits the
 * returned list also changes what the static field holds until the next call.
 */
using System.Collections.Generic;
using ElleLin;

namespace ElleLin
{
    internal class Tablenames
    {
        /// <summary>
        /// Shared by all instances and empty until Tablename is first called.
        /// </summary>
        public static List<string> tableName = new List<string>();

        public List<string> Tablename()
        {
            // Entries are in alphabetical order except the final one, "ratehistory", which comes
            // after the list instead of in order.
            tableName = new List<string>()
            {

"account",
"additionalcontactdetail",
"additionalnotesdetail",
"appliedtotxndetail",
"arrefundcreditcard",
"bill",
"billingrate",
"billingrateperitemdetail",
"billpaymentcheck",
"billpaymentcreditcard",
"buildassembly",
"cashbackinfodetail",
"charge",
"check",
"class",
"company",
"componentitemlinedetail",
"contactsdetail",
"creditcardcharge",
"creditcardcredit",
"creditmemo",
"creditmemolinedetail",
"creditmemolinegroupdetail",
"currency",
"customer",
"customermsg",
"customertype",
"dataextdef",
"dataextdetail",
"datedriventerms",
"defaultunitdetail",
"deposit",
"depositlinedetail",
"earningsdetail",
"employee",
"employeepayrollinfodetail",
"entity",
"error_table",
"estimate",
"estimatelinedetail",
"estimatelinegroupdetail",
"fixedassetsalesinfodetail",
"history",
"inventoryadjustment",
"inventoryadjustmentlinedetail",
"inventorysite",
"invoice",
"invoicelinedetail",
"invoicelinegroupdetail",
"itemdiscount",
"itemfixedasset",
"itemgroup",
"itemgrouplinedetail",
"iteminventory",
"iteminventoryassembly",
"iteminventoryassemblylinedetail",
"itemnoninventory",
"itemothercharge",
"itempayment",
"itemreceipt",
"items",
"itemsalestax",
"itemsalestaxgroup",
"itemsalestaxgrouplinedetail",
"itemservice",
"itemsites",
"itemsubtotal",
"jobtype",
"journalcreditlinedetail",
"journaldebitlinedetail",
"journalentry",
"linkedtxndetail",
"othername",
"paymentmethod",
"payrollitemnonwage",
"payrollitemwage",
"pricelevel",
"pricelevelperitemdetail",
"purchaseorder",
"purchaseorderlinedetail",
"purchaseorderlinegroupdetail",
"receivepayment",
"receivepaymenttodeposit",
"refundappliedtotxndetail",
"relatedunitdetail",
"salesandpurchasedetail",
"salesorder",
"salesorderlinedetail",
"salesorderlinegroupdetail",
"salesorurchasedetail",
"salesreceipt",
"salesreceiptlinedetail",
"salesreceiptlinegroupdetail",
"salesrep",
"salestaxcode",
"salestaxpaymentcheck",
"salestaxpaymentchecklinedetail",
"shipmethod",
"shiptoaddressdetail",
"sickhoursdetail",
"standardterms",
"template",
"terms",
"timetracking",
"todo",
"transaction",
"transfer",
"transferinventory",
"transferinventorylinedetail",
"txnexpenselinedetail",
"txnitemgrouplinedetail",
"txnitemlinedetail",
"txnpaymentlinedetail",
"unitofmeasureset",
"userconfig",
"vacationhoursdetail",
"vehicle",
"vehiclemileage",
"vendor",
"vendorcredit",
"vendortype",
"workerscompcode",
"ratehistory"
            };
            // Returns the same instance now stored in the static field, not a copy.
            return tableName;
        }
    }
}
