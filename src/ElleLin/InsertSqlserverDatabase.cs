using System;
using System.Linq;
namespace ElleLin
{
    /// <summary>
    /// Writes records into the SQL Server database through the LINQ to SQL context
    /// SqlConnectionInsert. Nearly every method inserts one record and submits it at once, so each
    /// record is saved or fails on its own.
    /// </summary>
    class InsertSqlserverDatabase
    {
        static string dbname;
        static string sqlname;
        static string uid;
        static string pwd;
        static string Path;
        SqlTableDescription qbtable = new SqlTableDescription();
        /// <summary>
        /// Holds the one long-lived context. The other methods each create and drop their own
        /// context.
        /// </summary>
        SqlConnectionInsert idb = null;
        public InsertSqlserverDatabase()
        {
            // LoginString is static, so this value is shared by every SqlConnectionInsert. It is
            // assigned before idb is created below, and each new instance of this class assigns it
            // again from databaseInfo.
            SqlConnectionInsert.LoginString = "database= " + databaseInfo.DBName + " ;server= " + databaseInfo.SQLName + ";Persist Security Info=True;User Id=" + databaseInfo.UID + ";Password=" + databaseInfo.PASSWD + ";";
            // This instance context is used only by InsertBill. Bills inserted through it stay
            // tracked by it for as long as this object lives.
            idb = new SqlConnectionInsert();
        }

        //To Insert Account Details 
        public void InsertAccount(account accountdt)
        {
            // Each call makes a fresh context. A record that fails to submit is not left pending
            // for later calls.
            SqlConnectionInsert _db = new SqlConnectionInsert();
            // Only marks the entity for insertion; no SQL runs until SubmitChanges. Passing an
            // entity already tracked by this context raises an exception.
            _db.account.InsertOnSubmit(accountdt);
            // Sends the single INSERT. A key or constraint conflict surfaces here as an exception,
            // and the lines after it do not run.
            _db.SubmitChanges();
            // Releases the context once the record has been written.
            _db.Dispose();
        }

        //Insert AccountTaxLine
        public void InsertAccountTaxLineInfo(AccountTaxLineInfo accountTaxLineInfo)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.accounttaxlineinfo.InsertOnSubmit(accountTaxLineInfo);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Additional Contact Detail
        public void InsertAdditionalContactDetail(additionalcontactdetail _additionalcontactdetail)
        {
            SqlConnectionInsert _db = new SqlConnectionInsert();
            _db.additionalcontactdetail.InsertOnSubmit(_additionalcontactdetail);
            _db.SubmitChanges();
            _db.Dispose();
        }

        //Additional Note Detail Detail
        public void InsertAdditionalNoteDetail(additionalnotesdetail _additionalnotesdetail)
        {
            SqlConnectionInsert _db = new SqlConnectionInsert();
            _db.additionalnotesdetail.InsertOnSubmit(_additionalnotesdetail);
            _db.SubmitChanges();
            _db.Dispose();
        }

        //Applied To Txn Detail Detail
        public void InsertAppliedToTxnDetail(appliedtotxndetail _appliedtotxndetail)
        {
            SqlConnectionInsert _db = new SqlConnectionInsert();
            _db.appliedtotxndetail.InsertOnSubmit(_appliedtotxndetail);
            _db.SubmitChanges();
            _db.Dispose();
        }

        //To Insert ArRefundCreditCard
        public void InsertArrRefundCreditCard(arrefundcreditcard arref)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.arrefundcreditcard.InsertOnSubmit(arref);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //To Insert Bill Detail
        public void InsertBill(bill bill)
        {
            // Uses the shared idb instead of a fresh context. If SubmitChanges throws here, the
            // bill stays pending in idb, and the next InsertBill call submits it again together
            // with the new one.
            idb.bill.InsertOnSubmit(bill);
            idb.SubmitChanges();
        }

        //To Insert Bill Item Lien
        public void InsertBillItemLien(BillItemLine billItemLine)
        {
            // This local idb hides the instance field of the same name, so each bill item line
            // goes through its own context.
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billItemLine.InsertOnSubmit(billItemLine);
            idb.SubmitChanges();
        }

        //To Insert Bill Expense
        public void InsertBillExpenseLine(BillExpenseLine billExpenseLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billExpenseLine.InsertOnSubmit(billExpenseLine);
            idb.SubmitChanges();
        }

        //To Insert Bill Linked Txn
        public void InsertBillLinkedTxn(BillLinkedTxn billLinkedTxn)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billlinkedtxn.InsertOnSubmit(billLinkedTxn);
            idb.SubmitChanges();
        }

        //Billing Rate
        public void InsertBillingRate(billingrate _billingrate)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.billingrate.InsertOnSubmit(_billingrate);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Billing Rate Line
        public void InsertBillingRateLine(BillingRateLine billingRateLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.billingrateline.InsertOnSubmit(billingRateLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Billing Rate per Item Detail
        public void InsertBillingRateperItemDetail(billingrateperitemdetail _billingrateperitemdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.billingrateperitemdetail.InsertOnSubmit(_billingrateperitemdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Bill Payment Check
        public void InsertBillPaymentCheck(billpaymentcheck _billpaymentCheck)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billpaymentcheck.InsertOnSubmit(_billpaymentCheck);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Bill Payment Check Line
        public void InsertBillPaymentCheckLine(BillPaymentCheckLine billPaymentCheckLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billpaymentcheckline.InsertOnSubmit(billPaymentCheckLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Bill Payment Credit Card
        public void InsertBillPaymentCreaditCard(billpaymentcreditcard _billpaymentcreditcard)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billpaymentcreditcard.InsertOnSubmit(_billpaymentcreditcard);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //To Insert Bill To Pay
        public void InsertBillToPay(BillToPay billToPay)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.billtopay.InsertOnSubmit(billToPay);
            idb.SubmitChanges();
            idb.Dispose();
        }

        public void InsertBuildAssembly(buildassembly _buildassembly)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.buildassembly.InsertOnSubmit(_buildassembly);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Build Assembly Component Line
        public void InsertBuildAssemblyComponentLine(BuildAssemblyComponentItemLine buildAssemblyComponentItemLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.buildassemblycomponentline.InsertOnSubmit(buildAssemblyComponentItemLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        public void InsertCashBackinfoDetail(cashbackinfodetail _cashbackinfodetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.cashbackinfodetail.InsertOnSubmit(_cashbackinfodetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        ////To Insert Charge
        public void InsertCharge(charge _charge)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.charge.InsertOnSubmit(_charge);
            idb.SubmitChanges();
            idb.Dispose();
        }

        ////To Insert Charge Linked Txn
        public void InsertChargeLinkedTxn(ChargeLinkedTxn chargeLinkedTxn)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.chargelinkedtxn.InsertOnSubmit(chargeLinkedTxn);
            idb.SubmitChanges();
            idb.Dispose();
        }

        ////To Insert Check
        public void InsertCheck(check _check)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.check.InsertOnSubmit(_check);
            idb.SubmitChanges();
            idb.Dispose();
        }

        ////To Insert Check Expense Line
        public void InsertCheckExpenseLine(CheckExpenseLine checkExpenseLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.checkExpenseLine.InsertOnSubmit(checkExpenseLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        ////To Insert Check Item Line
        public void InsertCheckItemLine(CheckItemLine checkItemLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.checkItemLine.InsertOnSubmit(checkItemLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        public void InsertClass(_class class_)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            // The table property is named classs.
            idb.classs.InsertOnSubmit(class_);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Insert Company
        public void InsertCompany(company _company)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.company.InsertOnSubmit(_company);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Insert Company Activity
        public void InsertCompanyActivity(CompanyActivity _CompanyActivity)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.companyactivity.InsertOnSubmit(_CompanyActivity);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Insert Component Item Line Detail
        public void InsertComponentItemLineDetail(componentitemlinedetail _componentitemlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.componentitemlinedetail.InsertOnSubmit(_componentitemlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Contact Detail
        public void InsertContactDetail(contactsdetail _contactdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.contactsdetail.InsertOnSubmit(_contactdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Credit Card Charge
        public void InsertCreditCardCharge(creditcardcharge _creditcardcharge)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.creditcardcharge.InsertOnSubmit(_creditcardcharge);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Credit Card Charge Expense Line
        public void InsertCreditCardChargeExpenseLine(CreditCardChargeExpenseLine creditCardChargeExpenseLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.creditcardchargeexpenseline.InsertOnSubmit(creditCardChargeExpenseLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //Credit Card Charge Item Line
        public void InsertCreditCardChargeItemLine(CreditCardChargeItemLine creditCardChargeItemLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.creditcardchargeItemLine.InsertOnSubmit(creditCardChargeItemLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //To Insert Credit Card Credit
        public void InsertCreditCardCredit(creditcardcredit _creditcardcredit)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.creditcardcredit.InsertOnSubmit(_creditcardcredit);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //To Insert Credit Card Credit Expense Line
        public void InsertCreditCardCreditExpenseLine(CreditCardCreditExpenseLine creditCardCreditExpenseLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.creditCardCreditExpenseLine.InsertOnSubmit(creditCardCreditExpenseLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //To Insert Credit Card Credit Item Line
        public void InsertCreditCardCreditItemLine(CreditCardCreditItemLine creditCardCreditItemLine)
        {
            SqlConnectionInsert idb = new SqlConnectionInsert();
            idb.creditCardCreditItemLine.InsertOnSubmit(creditCardCreditItemLine);
            idb.SubmitChanges();
            idb.Dispose();
        }

        //To Insert Credit Memo
        public void InsertCreditMemo(creditmemo _creditmemo)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.creditmemo.InsertOnSubmit(_creditmemo);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Credit Memo Line
        public void InsertCreditMemoLine(CreditMemoLine creditMemoLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.creditmemoline.InsertOnSubmit(creditMemoLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Credit Memo Line Detail
        public void InsertCreditMemoLineDetail(creditmemolinedetail _creditmemolinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.creditmemolinedetail.InsertOnSubmit(_creditmemolinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Credit Memo Linked Txn
        public void InsertCreditMemoLinkedTxn(CreditMemoLinkedTxn creditMemoLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.creditmemolinkedtxn.InsertOnSubmit(creditMemoLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Credit Memo Line Group Detail
        public void InsertCreditMemoLineGroupDetail(creditmemolinegroupdetail _creditmemolinegroupdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.creditmemolinegroupdetail.InsertOnSubmit(_creditmemolinegroupdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Currency
        public void InsertCurrency(currency _currency)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.currency.InsertOnSubmit(_currency);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Customer
        public void InsertCustomer(customer _customer)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.customer.InsertOnSubmit(_customer);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Customer Msg
        public void InsertCustomerMsg(customermsg _customermsg)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.customermsg.InsertOnSubmit(_customermsg);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Customer Type
        public void InsertCustomerType(customertype _customertype)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.customertype.InsertOnSubmit(_customertype);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Data Ext Def 
        public void InsertDataExtDef(dataextdef _dataextdef)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.dataextdef.InsertOnSubmit(_dataextdef);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Data Ext Detail
        public void InsertDataExtDetail(dataextdetail _dataextdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.dataextdetail.InsertOnSubmit(_dataextdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Date Driven Term
        public void InsertDateDrivenTerms(datedriventerm _datedriventerm)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.datedriventerm.InsertOnSubmit(_datedriventerm);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Default Unit Detail
        public void InsertDefaultUnit(defaultunitdetail _defaultunitdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.defaultunitdetail.InsertOnSubmit(_defaultunitdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Deposit
        public void InsertDeposit(deposit _deposit)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.deposit.InsertOnSubmit(_deposit);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Deposit Line
        public void InsertDepositLine(DepositLine depositLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.depositline.InsertOnSubmit(depositLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Deposit Line Detail
        public void InsertDepositLineDetail(depositlinedetail _depositlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.depositlinedetail.InsertOnSubmit(_depositlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Earning Detail
        public void InsertEarningsDetail(earningsdetail _earningsdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.earningsdetail.InsertOnSubmit(_earningsdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Employee detail
        public void InsertEmployee(employee _employee)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.employee.InsertOnSubmit(_employee);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Employee Earning
        public void InsertEmployeeEarning(EmployeeEarning employeeEarning)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.employeeearning.InsertOnSubmit(employeeEarning);
            _Db.SubmitChanges();
            _Db.Dispose();


        }

        //Insert Employee Payroll Info Detail
        public void InsertEmployeePayrollLineDetail(employeepayrollinfodetail _employeepayrollinfodetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.employeepayrollinfodetail.InsertOnSubmit(_employeepayrollinfodetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Entity
        public void InsertEntity(entity _entity)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.entity.InsertOnSubmit(_entity);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Estimate
        public void InsertEstimate(estimate _estimate)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.estimate.InsertOnSubmit(_estimate);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Estimate Line
        public void InsertEstimateLine(EstimateLine estimateLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.estimateline.InsertOnSubmit(estimateLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Estimate Linked Txn
        public void InsertEstimateLinkedTxn(EstimateLinkedTxn estimateLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.estimatelinkedtxn.InsertOnSubmit(estimateLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Host
        public void InsertHost(Host _Host)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.host.InsertOnSubmit(_Host);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Estimate Line Detail
        public void InsertEstimateLineDetail(estimatelinedetail _estimatelinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.estimatelinedetail.InsertOnSubmit(_estimatelinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Estimate Group Line Detail
        public void InsertEstimateGroupLineDetail(estimatelinegroupdetail _estimatelinegroupdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.estimatelinegroupdetail.InsertOnSubmit(_estimatelinegroupdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Fixed Asset Sales Info Detail
        public void InsertFixedAssetSalesInfoDetail(fixedassetsalesinfodetail _fixedassetsalesinfodetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.fixedassetsalesinfodetail.InsertOnSubmit(_fixedassetsalesinfodetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Inventory Adjustment
        public void InsertInventoryAdjustment(inventoryadjustment _inventoryadjustment)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.inventoryadjustment.InsertOnSubmit(_inventoryadjustment);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Inventory Adjustment Line Detail
        public void InsertInventoryAdjustmentLineDetail(inventoryadjustmentlinedetail _inventoryadjustmentlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.inventoryadjustmentlinedetail.InsertOnSubmit(_inventoryadjustmentlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Inventory Site
        public void InsertInventorySite(inventorysite _inventorysite)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.inventorysite.InsertOnSubmit(_inventorysite);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Invoice
        public void InsertInvoice(invoice _invoice)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.invoice.InsertOnSubmit(_invoice);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Invoice Line
        public void InsertInvoiceLine(InvoiceLine invoiceLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.invoiceline.InsertOnSubmit(invoiceLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Invoice Linked Txn
        public void InsertInvoiceLinkedTxn(InvoiceLinkedTxn invoiceLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.invoicelinkedtxn.InsertOnSubmit(invoiceLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Invoice Line Detail
        public void InsertInvoiceLineDetail(invoicelinedetail _invoicelinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.invoicelinedetail.InsertOnSubmit(_invoicelinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Invoice Line Group Detail
        public void InsertInvoiceLineGroupDetail(invoicelinegroupdetail _invoicelinegroupdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.invoicelinegroupdetail.InsertOnSubmit(_invoicelinegroupdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Item Discount
        public void InsertItemDiscount(itemdiscount _itemdiscount)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemdiscount.InsertOnSubmit(_itemdiscount);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Fixed Assets
        public void InsertItemFixedAsset(itemfixedasset _itemfixedasset)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemfixedasset.InsertOnSubmit(_itemfixedasset);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Group
        public void InsertItemGroup(itemgroup _itemgroup)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemgroup.InsertOnSubmit(_itemgroup);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Group Line
        public void InsertItemGroupLine(ItemGroupLine itemGroupLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemgroupline.InsertOnSubmit(itemGroupLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Item Group Line Detail
        public void InsertItemGroupLineDetail(itemgrouplinedetail _itemgrouplinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemgrouplinedetail.InsertOnSubmit(_itemgrouplinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Item Inventory
        public void InsertItemInventory(iteminventory _iteminventory)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.iteminventory.InsertOnSubmit(_iteminventory);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Inventory Assembly
        public void InsertItemInventoryAssembly(iteminventoryassembly _iteminventoryassembly)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.iteminventoryassembly.InsertOnSubmit(_iteminventoryassembly);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Inventory Assembly Line
        public void InsertItemInventoryAssemblyLine(ItemInventoryAssemblyLine itemInventoryAssemblyLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.iteminventoryassemblyline.InsertOnSubmit(itemInventoryAssemblyLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Item Inventory Assembly Line Detail
        public void InsertItemInventoryAssemblyLinedetail(iteminventoryassemblylinedetail _iteminventoryassemblylinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.iteminventoryassemblylinedetail.InsertOnSubmit(_iteminventoryassemblylinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert NonInventory
        public void InsertItemNonInventory(itemnoninventory _itemnoninventory)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemnoninventory.InsertOnSubmit(_itemnoninventory);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Other Charge
        public void InsertItemOtherCharge(itemothercharge _itemothercharge)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemothercharge.InsertOnSubmit(_itemothercharge);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Payment
        public void InsertItemPayment(itempayment _itempayment)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itempayment.InsertOnSubmit(_itempayment);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Item Receipt
        public void InsertItemReceipt(itemreceipt _itemreceipt)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemreceipt.InsertOnSubmit(_itemreceipt);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Item Receipt Expense Line
        public void InsertItemReceiptExpenseLine(ItemReceiptExpenseLine itemReceiptExpenseLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemreceiptexpenseline.InsertOnSubmit(itemReceiptExpenseLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Item Receipt Item Line
        public void InsertItemReceiptItemLine(ItemReceiptItemLine itemReceiptItemLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemreceiptitemline.InsertOnSubmit(itemReceiptItemLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Item Receipt Linked Txn
        public void InsertItemReceiptLinkedTxn(ItemReceiptLinkedTxn itemReceiptLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemreceiptlinkedtxn.InsertOnSubmit(itemReceiptLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Items, Services & Inventory
        public void InsertItems(item _item)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.item.InsertOnSubmit(_item);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Sales Tax
        public void InsertItemSalesTax(itemsalestax _itemsalestax)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemsalestax.InsertOnSubmit(_itemsalestax);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Item Sales Tax Group
        public void InsertItemSalesTaxGroup(itemsalestaxgroup _itemsalestaxgroup)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemsalestaxgroup.InsertOnSubmit(_itemsalestaxgroup);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Item Sales Tax Group Line
        public void InsertItemSalesTaxGroupLine(ItemSalesTaxGroupLine itemSalesTaxGroupLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemsalestaxgroupline.InsertOnSubmit(itemSalesTaxGroupLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Sales Tax Group Line Detail
        public void InsertItemSalesTaxGroupLineDetail(itemsalestaxgrouplinedetail _itemsalestaxgrouplinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemsalestaxgrouplinedetail.InsertOnSubmit(_itemsalestaxgrouplinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Item Services
        public void InsertItemServices(itemservice _itemservice)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemservice.InsertOnSubmit(_itemservice);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Site
        public void InsertItemSite(itemsite _itemsite)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemsite.InsertOnSubmit(_itemsite);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Item Sub Total
        public void InsertItemSubTotal(itemsubtotal _itemsubtotal)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.itemsubtotal.InsertOnSubmit(_itemsubtotal);
            _Db.SubmitChanges();
            _Db.Dispose();

        }


        //Insert Job Type
        public void InsertJobType(jobtype _jobtype)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.jobtype.InsertOnSubmit(_jobtype);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Journal Credit Line Detail
        public void InsertJournalCreditLineDetail(journalcreditlinedetail _journalcreditlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.journalcreditlinedetail.InsertOnSubmit(_journalcreditlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Journal Entry Credit Line
        public void InsertJournalCreditLine(JournalEntryCreditLine journalEntryCreditLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.journalentrycreditline.InsertOnSubmit(journalEntryCreditLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Journal Entry Debit Line
        public void InsertJournalDebitLine(JournalEntryDebitLine journalEntryDebitLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.journalentrydebitline.InsertOnSubmit(journalEntryDebitLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Journal Debit Line Detail
        public void InsertJournalDebitLineDetail(journaldebitlinedetail _journaldebitlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.journaldebitlinedetail.InsertOnSubmit(_journaldebitlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Journal Entry
        public void InsertJournalEntry(journalentry _journalentry)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.journalentry.InsertOnSubmit(_journalentry);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert List Deleted
        public void InsertListDeleted(ListDeleted listDeleted)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            // Records a deleted list entry as a row of its own. No existing rows are removed.
            _Db.listdeleted.InsertOnSubmit(listDeleted);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Linked Txn Detail
        public void InsertLinkedtxnDetail(linkedtxndetail _linkedtxndetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.linkedtxndetail.InsertOnSubmit(_linkedtxndetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert OtherName
        public void InsertOtherName(othername _othername)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.othername.InsertOnSubmit(_othername);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Payment Method
        public void InsertpaymentMethod(paymentmethod _paymentmethod)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.paymentmethod.InsertOnSubmit(_paymentmethod);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Payroll Item Nonwage
        public void InsertPayrollItemNonwage(payrollitemnonwage _payrollitemnonwage)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.payrollitemnonwage.InsertOnSubmit(_payrollitemnonwage);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Payroll Item Wage
        public void InsertPayrollItemwage(payrollitemwage _payrollitemwage)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.payrollitemwage.InsertOnSubmit(_payrollitemwage);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Price Level
        public void InsertPriceLevel(pricelevel _pricelevel)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.pricelevel.InsertOnSubmit(_pricelevel);
            _Db.SubmitChanges();
            _Db.Dispose();

        }


        //Insert Price Level Per Item
        public void InsertPriceLevelPerItem(PriceLevelPerItem priceLevelPerItem)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.pricelevelperitem.InsertOnSubmit(priceLevelPerItem);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Price Level Per Item Detail
        public void InsertPriceLevelPerItemDetail(pricelevelperitemdetail _pricelevelperitemdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.pricelevelperitemdetail.InsertOnSubmit(_pricelevelperitemdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Preferences
        public void InsertPreference(Preferences preferences)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.preferences.InsertOnSubmit(preferences);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Purchase Order
        public void InsertPurchaseOrder(purchaseorder _purchaseorder)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.purchaseorder.InsertOnSubmit(_purchaseorder);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Purchase Order Linked Txn
        public void InsertPurchaseOrderLinkedTxn(PurchaseOrderLinkedTxn purchaseOrderLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.purchaseorderlinkedtxn.InsertOnSubmit(purchaseOrderLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();
        }


        //To Insert Txn deleted
        public void InsertTxnDeleted(TxnDeleted txnDeleted)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            // Records a deleted transaction as a row of its own. No existing rows are removed.
            _Db.txndeleted.InsertOnSubmit(txnDeleted);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Purchase  Order Line
        public void InsertPurchaseOrderLine(PurchaseOrderLine purchaseOrderLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.purchaseorderline.InsertOnSubmit(purchaseOrderLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Purchase  Order LinedDetail
        public void InsertPurchaseOrderLinedetail(purchaseorderlinedetail _purchaseorderlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.purchaseorderlinedetail.InsertOnSubmit(_purchaseorderlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Purchase  Order Line Group detail
        public void InsertPurchaseOrderLineGroupdetail(purchaseorderlinegroupdetail _purchaseorderlinegroupdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.purchaseorderlinegroupdetail.InsertOnSubmit(_purchaseorderlinegroupdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Receive Payment
        public void InsertReceivePayment(receivepayment _receivepayment)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.receivepayment.InsertOnSubmit(_receivepayment);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Receive Payment Line
        public void InsertReceivePaymentLine(ReceivePaymentLine receivePaymentLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.receivepaymentline.InsertOnSubmit(receivePaymentLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }
        public void InsertReceivePaymentMethodToDposit(receivepaymenttodeposit _receivepaymenttodeposit)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.receivepaymenttodeposit.InsertOnSubmit(_receivepaymenttodeposit);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Refund Amt Applied to Txn Detail
        public void InsertRefundAppliedToTxnDetail(refundappliedtotxndetail _refundappliedtotxndetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.refundappliedtotxndetail.InsertOnSubmit(_refundappliedtotxndetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Sales and Purchase Details
        public void InsertSalesandPurchaseDetail(salesandpurchasedetail _salesandpurchasedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesandpurchasedetail.InsertOnSubmit(_salesandpurchasedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }


        //To Insert Sales Order
        public void InsertSalesOrder(salesorder _salesorder)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesorder.InsertOnSubmit(_salesorder);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Order Line
        public void InsertSalesOrderLine(SalesOrderLine salesOrderLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesorderline.InsertOnSubmit(salesOrderLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Order Linked Txn
        public void InsertSalesOrderLinkedTxn(SalesOrderLinkedTxn salesOrderLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesorderlinkedtxn.InsertOnSubmit(salesOrderLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Order LinedDetail
        public void InsertSalesOrderLinedetail(salesorderlinedetail _salesorderlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesorderlinedetail.InsertOnSubmit(_salesorderlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Order Line Group detail
        public void InsertSalesOrderLineGroupdetail(salesorderlinegroupdetail _salesorderlinegroupdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesorderlinegroupdetail.InsertOnSubmit(_salesorderlinegroupdetail);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Or Purchase Details
        public void InsertSalesOrPurchaseDetail(salesorpurchasedetail _salesorpurchasedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesorpurchasedetail.InsertOnSubmit(_salesorpurchasedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Sales Recepit
        public void InsertSalesRecepit(salesreceipt _salesreceipt)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesreceipt.InsertOnSubmit(_salesreceipt);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Receipt Line
        public void InsertSalesReceiptLine(SalesReceiptLine salesReceiptLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesreceiptline.InsertOnSubmit(salesReceiptLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Recepit Line detail
        public void InsertSalesRecepitLinedetail(salesreceiptlinedetail _salesreceiptlinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesreceiptlinedetail.InsertOnSubmit(_salesreceiptlinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Recepit Line Group detail
        public void InsertSalesRecepitLineGroupdetail(salesreceiptlinegroupdetail _salesreceiptlinegroupdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesreceiptlinegroupdetail.InsertOnSubmit(_salesreceiptlinegroupdetail);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Rep
        public void InsertSalesRep(salesrep _salesrep)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salesrep.InsertOnSubmit(_salesrep);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Tax Code
        public void InsertSalesTaxCode(salestaxcode _salestaxcode)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salestaxcode.InsertOnSubmit(_salestaxcode);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Tax Payment Check
        public void InsertSalesTaxPaymentCheck(salestaxpaymentcheck _salestaxpaymentcheck)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salestaxpaymentcheck.InsertOnSubmit(_salestaxpaymentcheck);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Sales Tax Payment Check Line
        public void InsertSalesTaxPaymentCheckLine(SalesTaxPaymentCheckLine salesTaxPaymentCheckLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salestaxpaymentcheckline.InsertOnSubmit(salesTaxPaymentCheckLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Sales Tax Payment Check Line Detail
        public void InsertSalesTaxPaymentCheckLineDetail(salestaxpaymentchecklinedetail _salestaxpaymentchecklinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.salestaxpaymentchecklinedetail.InsertOnSubmit(_salestaxpaymentchecklinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert ShipMethod
        public void InsertShipMethod(shipmethod _shipmethod)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.shipmethod.InsertOnSubmit(_shipmethod);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Sick Hours Detail
        public void InsertSIckHourseDetail(sickhoursdetail _sickhoursdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.sickhoursdetail.InsertOnSubmit(_sickhoursdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert StandardTerm
        public void InsertStandardTerm(standardterm _standardterm)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.standardterm.InsertOnSubmit(_standardterm);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Template
        public void InsertTemplate(template _template)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.template.InsertOnSubmit(_template);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Terms
        public void InsertTerm(term _term)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.term.InsertOnSubmit(_term);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Time Tracking
        public void InsertTimeTracking(timetracking _timetracking)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            // New time entries are added here. Changes to existing ones go through
            // UpdateTimeTracking, which keys on TxnID.
            _Db.timetracking.InsertOnSubmit(_timetracking);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Update Time Tracking
        public void UpdateTimeTracking(timetracking _timetracking)
        {
            // Updates an existing time entry instead of inserting one. The match is made on TxnID
            // alone.
            SqlConnectionInsert _Db1 = new SqlConnectionInsert();
            // First throws InvalidOperationException when no row has this TxnID. If several rows
            // share the TxnID, only the first one returned is changed.
            timetracking tt = _Db1.timetracking.First(t => t.TxnID == _timetracking.TxnID);
            // Only Duration and QBTOSQL_Status are copied from the incoming record. Every other
            // column of the stored row keeps its value.
            tt.Duration = _timetracking.Duration;
            tt.QBTOSQL_Status = _timetracking.QBTOSQL_Status;
            // The row was loaded by this same context, so change tracking sends an UPDATE of only
            // the changed columns. Nothing is written if both values already match.
            _Db1.SubmitChanges();
            _Db1.Dispose();

        }

        //Insert To Do
        public void InsertToDo(todo _todo)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.todo.InsertOnSubmit(_todo);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Transaction
        public void InsertTransaction(transaction _transaction)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.transaction.InsertOnSubmit(_transaction);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Transfer
        public void InsertTransfer(transfer _transfer)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.transfer.InsertOnSubmit(_transfer);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        public void InsertTransferInventory(transferinventory _transferinventory)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.transferinventory.InsertOnSubmit(_transferinventory);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //To Insert Transfer Invetory Line
        public void InsertTransferInventoryLine(TransferInventoryLine transferInventoryLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.transferinventoryline.InsertOnSubmit(transferInventoryLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Transfer Inventory Line Detail
        public void InsertTransferInventoryLineDetail(transferinventorylinedetail _transferinventorylinedetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.transferinventorylinedetail.InsertOnSubmit(_transferinventorylinedetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Unit of Measure Set
        public void InsertUnitOfMeasureset(unitofmeasureset _unitofmeasureset)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.unitofmeasureset.InsertOnSubmit(_unitofmeasureset);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Unit of Measure Set Default Unit
        public void InsertUnitOfMeasureSetDefaultUnit(UnitOfMeasureSetDefaultUnit unitOfMeasureSetDefaultUnit)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.unitofmeasuresetdefaultunit.InsertOnSubmit(unitOfMeasureSetDefaultUnit);
            _Db.SubmitChanges();
            _Db.Dispose();


        }

        public void InsertUnitOfMeasureSetRelatedUnit(UnitOfMeasureSetRelatedUnit unitOfMeasureSetRelatedUnit)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.unitofmeasuresetrelatedunit.InsertOnSubmit(unitOfMeasureSetRelatedUnit);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Related Unit Detail
        public void InsertRelatedUnitDetail(relatedunitdetail _relatedunitdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.relatedunitdetail.InsertOnSubmit(_relatedunitdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //To Insert Vacation Hours Detail
        public void InsertVacationHoursDetail(vacationhoursdetail _vacationhoursdetail)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vacationhoursdetail.InsertOnSubmit(_vacationhoursdetail);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Vehicle
        public void InsertVehicle(vehicle _vehicle)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vehicle.InsertOnSubmit(_vehicle);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Vehicle Mileage
        public void InsertVehicleMileage(vehiclemileage _vehiclemileage)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vehiclemileage.InsertOnSubmit(_vehiclemileage);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Vendor
        public void InsertVendor(vendor _vendor)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vendor.InsertOnSubmit(_vendor);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Vendor Credit
        public void InsertVendorCredit(vendorcredit _vendorcredit)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vendorcredit.InsertOnSubmit(_vendorcredit);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Vendor Credit Expense Line
        public void InsertVendorCreditExpenseLine(VendorCreditExpenseLine vendorCreditExpenseLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vendorcreditexpenseline.InsertOnSubmit(vendorCreditExpenseLine);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Vendor Credit Item Line
        public void InsertVendorCreditItemLine(VendorCreditItemLine vendorCreditItemLine)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vendorcredititemline.InsertOnSubmit(vendorCreditItemLine);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Vendor Credit Linked Txn
        public void InsertVendorCreditLinkedTxn(VendorCreditLinkedTxn vendorCreditLinkedTxn)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vendorcreditlinkedtxn.InsertOnSubmit(vendorCreditLinkedTxn);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert Vendor Type
        public void InsertVendorType(vendortype _vendortype)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.vendortype.InsertOnSubmit(_vendortype);
            _Db.SubmitChanges();
            _Db.Dispose();

        }

        //Insert Workers Comp Code
        public void InsertWorkersCompCode(workerscompcode _workerscompcode)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.workerscompcode.InsertOnSubmit(_workerscompcode);
            _Db.SubmitChanges();
            _Db.Dispose();
        }

        //Insert RateHistory
        public void InsertRateHistory(ratehistory _ratehistory)
        {
            SqlConnectionInsert _Db = new SqlConnectionInsert();
            _Db.ratehistory.InsertOnSubmit(_ratehistory);
            _Db.SubmitChanges();
            _Db.Dispose();
        }




    }
}
