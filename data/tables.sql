-- Tables of the program's records (the code tables are in codes.sql, the views in views.sql).

CREATE TABLE ExceptionLog (
  ExceptionLogID serial PRIMARY KEY,
  LogTime timestamp DEFAULT now(),
  Message text
);

CREATE TABLE SysParm (
  SysParmID varchar PRIMARY KEY,
  SysParmValue varchar
);
INSERT INTO SysParm VALUES ('NeedAuditRate', '1');

CREATE TABLE RemindItem (
  RemindItemID varchar PRIMARY KEY,
  OrderFormID varchar,
  JobID varchar,
  RemindItemTypeID varchar,
  RemindItemValue varchar,
  Memo varchar
);

-- issue 11
-- Jobs (WinCargo.frmJobMng saves them); frmCRMJobList lists a sales' jobs (view CRMJobHis), frmCRMAccountList their bills
CREATE TABLE Job (
  JobID varchar PRIMARY KEY,
  JobNO varchar,
  SalesID varchar,
  BranchID varchar,
  CustomerID varchar,
  ShipperID varchar,
  ConsigneeID varchar,
  CarrierID varchar,
  JobModeID varchar,
  TransitTypeID varchar,
  TransitItemID varchar,
  HousePayModeID varchar,
  MasterPayModeID varchar,
  CustomModeID varchar,
  TruckModeID varchar,
  TransitModeID varchar,
  JobBLTypeID varchar,
  VesselName varchar,
  ShippingLine varchar,
  SO varchar,
  ClosingDate timestamp,
  ETD timestamp,
  ETA timestamp,
  POL varchar,
  POD varchar,
  MasterBLNo varchar,
  HouseBLNo varchar,
  FinalDestination varchar,
  Principal varchar,
  ReferenceNo varchar,
  OtherNo varchar,
  Volume varchar,
  ContainerInfo varchar,
  GrossProfit numeric,
  Memo varchar
);

-- A job's fee rows (frmJobFeeDetail shows them)
CREATE TABLE JobBalance (
  JobBalanceID varchar PRIMARY KEY,
  JobID varchar,
  BalanceDirectionID varchar,
  CoagentID varchar,
  FeeTypeID varchar,
  MoneyTypeID varchar,
  UnitNumber numeric,
  UnitPrice numeric,
  Amount numeric,
  Memo varchar
);

-- A job's bills to or from a coagent; FundID names the fund record that settled the bill
CREATE TABLE Account (
  AccountID varchar PRIMARY KEY,
  JobID varchar,
  CoagentID varchar,
  BalanceDirectionID varchar,
  AccountMoneyTypeID varchar,
  AccountAmount numeric,
  InvoiceNo varchar,
  InvoiceAmount numeric,
  TaxInvoiceNo varchar,
  SettleFlagDate timestamp,
  FundID varchar,
  Memo varchar
);

-- Money received or paid (WinFinance.frmFundMng)
CREATE TABLE Fund (
  FundID varchar PRIMARY KEY,
  CoagentID varchar,
  BalanceDirectionID varchar,
  FundDate timestamp,
  FundMoneyTypeID varchar,
  FundAmount numeric,
  BranchBankID varchar,
  CheckNo varchar,
  Memo varchar
);

-- The print data of frmCRMAccountList (FileCRMAccountData, its table named "File" as the screen reads it; the
-- quote's FileSQuoteData has other columns): one row a bill, never stored.
CREATE TABLE FileCRMAccount (
  AccountID varchar,
  JobID varchar,
  SaleID varchar,
  Coagent varchar,
  BalanceDirectionID varchar,
  AccountMoneyTypeID varchar,
  AccountAmount numeric,
  InvoiceNo varchar,
  InvoiceAmount numeric,
  TaxInvoiceNo varchar,
  SettleFlagDate timestamp,
  FundID varchar,
  FundDate timestamp,
  FundMoneyTypeID varchar,
  FundAmount numeric,
  BranchBankID varchar,
  CheckNo varchar,
  ETD timestamp,
  ETA timestamp,
  POL varchar,
  POD varchar,
  FinalDestination varchar,
  VesselName varchar,
  ShippingLine varchar,
  SO varchar,
  MBNo varchar,
  HBNo varchar,
  Principal varchar,
  ReferenceNo varchar,
  OtherNo varchar,
  ContainerInfo varchar,
  ContainerVolume varchar,
  GrossProfit numeric,
  Memo varchar,
  SumIncome varchar,
  SumPayout varchar,
  CompanyName varchar,
  BranchShort varchar,
  BranchName varchar,
  BranchNameEN varchar,
  BranchAddress varchar,
  BranchAddressEN varchar,
  BranchManager varchar,
  BranchTel varchar,
  BranchFax varchar,
  BranchMobile varchar,
  BranchEmail varchar,
  OperatorID varchar,
  OperatorName varchar,
  OperatorTel varchar,
  OperatorFax varchar,
  OperatorMobile varchar,
  OperatorEmail varchar,
  OperatorMsn varchar,
  PrintDate varchar
);

-- issue 5: sea rates (six container sizes each), their add-on fees, the standard add-on fees, contracts
CREATE TABLE SRateSea (
  SRateSeaID varchar PRIMARY KEY,
  SContractID varchar,
  POL varchar,
  POD varchar,
  RegionID varchar,
  CarrierID varchar,
  CargoID varchar,
  ContainerSizeID1 varchar,
  ContainerSizeID2 varchar,
  ContainerSizeID3 varchar,
  ContainerSizeID4 varchar,
  ContainerSizeID5 varchar,
  ContainerSizeID6 varchar,
  Price1 numeric,
  Price2 numeric,
  Price3 numeric,
  Price4 numeric,
  Price5 numeric,
  Price6 numeric,
  PriceDesc1 varchar,
  PriceDesc2 varchar,
  PriceDesc3 varchar,
  PriceDesc4 varchar,
  PriceDesc5 varchar,
  PriceDesc6 varchar,
  Profit1 numeric,
  Profit2 numeric,
  Profit3 numeric,
  Profit4 numeric,
  Profit5 numeric,
  Profit6 numeric,
  Profit1A numeric,
  Profit2A numeric,
  Profit3A numeric,
  Profit4A numeric,
  Profit5A numeric,
  Profit6A numeric,
  SRateLevelID varchar,
  SRateStatusID varchar,
  IsAuditing smallint,
  AuditID varchar,
  AuditTime timestamp,
  SellDesc varchar,
  ClosingWeek varchar,
  DeliveryWeek varchar,
  TransitTime varchar,
  CreateID varchar,
  CreateTime timestamp,
  BranchID varchar,
  EffDate timestamp,
  ExpDate timestamp,
  Memo varchar
);

CREATE TABLE SRateSeaAddOnFee (
  SRateSeaAddOnFeeID varchar PRIMARY KEY,
  SRateSeaID varchar,
  ContainerSizeID varchar,
  AddOnFeeType varchar,
  AddOnFee numeric,
  Memo varchar,
  SAddOnFeeID varchar,
  FeeTypeID varchar
);

CREATE TABLE SAddOnFee (
  SAddOnFeeID varchar PRIMARY KEY,
  LineID varchar,
  PortID varchar,
  ContainerSizeID varchar,
  FeeTypeID varchar,
  AddOnFee numeric,
  Memo varchar
);

CREATE TABLE SContract (
  SContractID varchar PRIMARY KEY,
  SContractNO varchar,
  SContractStatusID varchar,
  Carrier varchar,
  RegionID varchar,
  EffDate timestamp,
  ExpDate timestamp,
  Memo varchar,
  CreateID varchar,
  CreateTime timestamp,
  BranchID varchar
);

-- issue 6: LCL rates, add-on fees and destination fees (SAddOnFee, SRateSeaAddOnFee: see issue 5)
CREATE TABLE SRateLCL (
  SRateLCLID varchar PRIMARY KEY,
  POD varchar,
  POL varchar,
  CoagentID varchar,
  AgentID varchar,
  Destination varchar,
  Amount numeric,
  SRateLCLFee numeric,
  Profit1 numeric,
  Profit2 numeric,
  SRateLevelID varchar,
  IsAuditing smallint,
  SellDesc varchar,
  ClosingWeek varchar,
  DeliveryWeek varchar,
  TransitTime varchar,
  EffDate timestamp,
  ExpDate timestamp,
  Memo varchar,
  CreateID varchar,
  CreateTime timestamp,
  BranchID varchar,
  SRateStatusID varchar,
  AuditID varchar,
  AuditTime timestamp
);

CREATE TABLE SDestinationFee (
  SDestinationFeeID varchar PRIMARY KEY,
  POD varchar,
  Destination varchar
);

CREATE TABLE SDestinationFeeDetail (
  SDestinationFeeDetailID varchar PRIMARY KEY,
  SDestinationFeeID varchar,
  Destination varchar,
  Amount numeric,
  Memo varchar
);

-- the destinations frmSRateLCLNew lists for choosing (a DataSet of the screen; never written)
CREATE TABLE SelectDestination (
  Checked smallint,
  SDestinationFeeDetailID varchar,
  SDestinationFeeID varchar,
  Destination varchar,
  Amount numeric
);

-- issue 7: rate files (section 5 of frmMarketingMng; FileContent is the file gzip-compressed); SContract's columns above
CREATE TABLE OfficialFile (
  OfficialFileID varchar PRIMARY KEY,
  FileName varchar,
  FileDesc varchar,
  OfficialFileTypeID varchar,
  FileContent bytea,
  Creator varchar,
  CreateTime timestamp
);
