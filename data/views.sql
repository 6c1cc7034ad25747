-- Views the screens read (VSRO, VSCustomer, VSClue, VSOpportunity ...).
SELECT 1;

-- opportunities and routing orders with their customer's name (frmSalesMng)
CREATE VIEW VSOpportunity AS
  SELECT o.*, c.SCustomerName FROM SOpportunity o LEFT JOIN SCustomer c ON c.SCustomerID = o.SCustomerID;

CREATE VIEW VSRO AS
  SELECT r.*, c.SCustomerName FROM SRO r LEFT JOIN SCustomer c ON c.SCustomerID = r.SCustomerID;

-- clues / customers per salesman, branch and day (the salesman analysis)
CREATE VIEW VSClue AS
  SELECT SaleID, SaleID AS OperatorID, BranchID, date_trunc('day', CreateTime) AS CreateTime, count(*) AS ClueAmount
  FROM SClue GROUP BY SaleID, BranchID, date_trunc('day', CreateTime);

CREATE VIEW VSCustomer AS
  SELECT SaleID, SaleID AS OperatorID, BranchID, date_trunc('day', CreateTime) AS CreateTime, count(*) AS CustomerAmount
  FROM SCustomer GROUP BY SaleID, BranchID, date_trunc('day', CreateTime);
-- frmCRMJobList: the jobs, as the history of a sales' shipments
CREATE VIEW CRMJobHis AS SELECT * FROM Job;

-- frmCRMAccountList: each bill with its job and, once settled, its fund record
CREATE VIEW VAccount AS
SELECT a.AccountID, a.JobID, a.CoagentID, a.BalanceDirectionID, a.AccountMoneyTypeID, a.AccountAmount, a.InvoiceNo,
  a.InvoiceAmount, a.TaxInvoiceNo, a.SettleFlagDate, a.FundID, a.Memo, j.JobNO, j.SalesID, j.ETD, j.ETA, j.POL, j.POD,
  j.FinalDestination, j.VesselName, j.ShippingLine, j.SO, j.MasterBLNo, j.HouseBLNo, j.Principal, j.ReferenceNo, j.OtherNo,
  j.ContainerInfo, j.Volume AS ContainerVolume, j.GrossProfit, f.FundDate, f.FundMoneyTypeID, f.FundAmount, f.BranchBankID, f.CheckNo
FROM Account a JOIN Job j ON j.JobID = a.JobID LEFT JOIN Fund f ON f.FundID = a.FundID;
