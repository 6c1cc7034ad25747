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
  Memo varchar,
  OrderFormID varchar,
  ROID varchar,
  CargoID varchar,
  ComDescribe varchar,
  GrossWeight numeric,
  Measurement numeric,
  CreateID varchar,
  CreateTime timestamp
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
  Memo varchar,
  BalanceStatusID varchar,
  BranchID varchar,
  CreateID varchar,
  CreateTime timestamp,
  UpdateID varchar,
  UpdateTime timestamp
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

-- LCL rates, add-on fees and destination fees
CREATE TABLE SAddOnFee (
  SAddOnFeeID varchar PRIMARY KEY,
  LineID varchar,
  PortID varchar,
  ContainerSizeID varchar,
  FeeTypeID varchar,
  AddOnFee integer,
  Memo varchar
);

CREATE TABLE SRateSeaAddOnFee (
  SRateSeaAddOnFeeID varchar PRIMARY KEY,
  SRateSeaID varchar,
  SAddOnFeeID varchar,
  FeeTypeID varchar,
  ContainerSizeID varchar,
  AddOnFee integer,
  Memo varchar,
  AddOnFeeType varchar
);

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
-- Leads, customers, their contacts and activities, opportunities, routing orders
CREATE TABLE SResource (
  SResourceID varchar PRIMARY KEY,
  SResourceName varchar,
  SResourceStatusID varchar,
  WebSite varchar,
  SaleID varchar,
  SResourceTypeID varchar,
  STradeID varchar,
  SAreaID varchar,
  SResourceDesc varchar,
  CreateID varchar,
  CreateTime timestamp
);

CREATE TABLE SClue (
  SClueID varchar PRIMARY KEY,
  CustomerName varchar,
  CustomerDesc varchar,
  CustomerTel varchar,
  CustomerFax varchar,
  CustomerWebSite varchar,
  SResouceID varchar,
  SAreaID varchar,
  SClueStatusID varchar,
  IsPublic smallint,
  CluePrincipal varchar,
  SaleID varchar,
  CreateID varchar,
  BranchID varchar,
  CreateTime timestamp,
  GoodsDesc varchar,
  RegionDesc varchar,
  PODDesc varchar,
  POLDesc varchar,
  CarrierDesc varchar,
  TransitItemDesc varchar,
  OtherDesc varchar
);

CREATE TABLE SCustomer (
  SCustomerID varchar PRIMARY KEY,
  SCustomerName varchar,
  SCustomerShort varchar,
  CoagentID varchar,
  SaleID varchar,
  BranchID varchar,
  SLastCallTime timestamp,
  SNextCallTime timestamp,
  SCustomerNameEN varchar,
  Address varchar,
  Tel varchar,
  Fax varchar,
  Email varchar,
  CreateID varchar,
  CreateTime timestamp,
  Memo varchar,
  SClueID varchar,
  AgentID varchar,
  SCustomerTypeID varchar,
  SCustomerStageID varchar,
  SCustomerStatusID varchar,
  SLevelTypeID varchar,
  SAreaID varchar,
  GoodsDesc varchar,
  RegionDesc varchar,
  PODDesc varchar,
  CarrierDesc varchar
);

CREATE TABLE SCustomerContact (
  SCustomerContactID varchar PRIMARY KEY,
  SCustomerID varchar,
  FuncDesc varchar,
  ContactName varchar,
  ContactPhone varchar,
  ContactMobile varchar,
  ContactFax varchar,
  ContactMSN varchar,
  ContactEmail varchar,
  Memo varchar,
  IsDefault smallint,
  Tel varchar,
  Email varchar
);

CREATE TABLE SCustomerActivity (
  SCustomerActivityID varchar PRIMARY KEY,
  SCustomerID varchar,
  ActivityTime timestamp,
  ActivityDesc varchar,
  SActivityWayID varchar,
  Memo varchar,
  ContactName varchar,
  ContactTel varchar,
  ContactFax varchar,
  ContactMobile varchar,
  ContactEmail varchar,
  SOpportunityID varchar,
  SROID varchar,
  SActivityStatusID varchar,
  IsPublic smallint,
  IsRead smallint,
  ReadTime timestamp,
  OperatorID varchar
);

CREATE TABLE SOpportunity (
  SOpportunityID varchar PRIMARY KEY,
  SCustomerID varchar,
  OpportunityDesc varchar,
  SOpportunityResultID varchar,
  NextCallTime timestamp,
  SaleID varchar,
  CreateTime timestamp,
  POD varchar,
  POL varchar,
  ContainerSizeID1 varchar,
  ContainerNumber1 numeric,
  ContainerSizeID2 varchar,
  ContainerNumber2 numeric,
  ContainerSizeID3 varchar,
  BranchID varchar,
  CreateID varchar
);

CREATE TABLE SPlans (
  SPlansID varchar PRIMARY KEY,
  SCustomerID varchar,
  VisitedTime timestamp,
  SActivityWayID varchar,
  Content varchar,
  SPlansStatus varchar,
  SCustomerName varchar,
  Creator varchar,
  CreateTime timestamp
);

CREATE TABLE SRO (
  SROID varchar PRIMARY KEY,
  SCustomerID varchar,
  SCustomerPIC varchar,
  SCustomerTEL varchar,
  SCustomerMobile varchar,
  SCustomerFAX varchar,
  SCustomerMSN varchar,
  SCustomerEmail varchar,
  SROStatusID varchar,
  RODesc varchar,
  ReferenceNO varchar,
  CarrierID varchar,
  CarrierPIC varchar,
  CarrierTEL varchar,
  CarrierMobile varchar,
  CarrierFAX varchar,
  CarrierMsn varchar,
  CarrierEmail varchar,
  ShipperID varchar,
  ShipperPIC varchar,
  ShipperTEL varchar,
  ShipperMobile varchar,
  ShipperFAX varchar,
  ShipperMSN varchar,
  ShipperEmail varchar,
  ConsigneeID varchar,
  ConsigneePIC varchar,
  ConsigneeTEL varchar,
  ConsigneeMobile varchar,
  ConsigneeFAX varchar,
  ConsigneeMSN varchar,
  ConsigneeEmail varchar,
  POL varchar,
  POD varchar,
  ReadyDate timestamp,
  ClosingDate timestamp,
  ETD timestamp,
  ETA timestamp,
  GoodsDesc varchar,
  GoodsWeight numeric,
  GoodsMeasurement numeric,
  ContainerNumber1 integer,
  ContainerNumber2 integer,
  ContainerNumber3 integer,
  ContainerSizeID1 varchar,
  ContainerSizeID2 varchar,
  ContainerSizeID3 varchar,
  ContactInterval integer,
  NextContactDate timestamp,
  BranchID varchar,
  Principal varchar,
  CoPrincipal varchar,
  CreateID varchar,
  CreateTime timestamp,
  SaleID varchar
);

CREATE TABLE CoagentContact (
  CoagentContactID varchar PRIMARY KEY,
  CoagentID varchar,
  ContactName varchar,
  ContactPhone varchar,
  ContactMobile varchar,
  ContactFax varchar,
  ContactMsn varchar,
  ContactEmail varchar,
  IsDefault smallint
);
INSERT INTO SysParm VALUES ('MailTemplate.RoutingOrder', E'To: <%SCustomer%>\r\nAttn: <%SCustomerPIC%>\r\nDate: <%Date%>\r\n\r\nRouting Order <%ReferenceNo%> (<%SROStatus%>)\r\nShipper: <%Shipper%> <%ShipperPIC%> <%ShipperTEL%>\r\nConsignee: <%Consignee%> <%ConsigneePIC%> <%ConsigneeTEL%>\r\nCarrier: <%Carrier%> <%CarrierPIC%> <%CarrierTEL%>\r\n<%POL%> - <%POD%>, ETD <%ETD%>, ETA <%ETA%>, closing <%ClosingDate%>, ready <%ReadyDate%>\r\nCargo: <%GoodsDesc%> <%GoodsWeight%> KGS <%GoodsMeasurement%> CBM <%ContainerVolume%>\r\n<%RODesc%>\r\n<%Memo%>\r\n\r\n<%OperateContent%>\r\n\r\n<%OperaterName%>\r\n<%CompanyNameEN%>\r\n');

-- Sea rates (six container sizes each), their add-on fees, the standard add-on fees, contracts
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

-- Quotes from sea rates (frmSQuoteMng), the customers they are made for (frmSCustomerMng)

CREATE TABLE SQuote (
  SQuoteID varchar PRIMARY KEY,
  SQuoteTypeID varchar,
  SCustomerID varchar,
  CustomerPIC varchar,
  SOpportunityID varchar,
  SRateSeaID varchar,
  CarrierID varchar,
  QuoteDate timestamp,
  POL varchar,
  POD varchar,
  RegionID varchar,
  ContainerSizeID varchar,
  Price numeric,
  PriceDesc varchar,
  BranchID varchar,
  CreateID varchar,
  CreateTime timestamp,
  SQuoteStatusID varchar,
  Memo varchar
);

CREATE TABLE SQuoteAddOnFee (
  SQuoteAddOnFeeID varchar PRIMARY KEY,
  SQuoteID varchar,
  AddOnFeeType varchar,
  AddOnFee integer
);

-- The print data of a quote (FileSQuoteData): one row a quote, never stored.
CREATE TABLE File (
  SCustomerID varchar,
  CustomerPIC varchar,
  SQuoteType varchar,
  CarrierID varchar,
  POL varchar,
  POD varchar,
  RegionID varchar,
  ContainerSizeID varchar,
  Price varchar,
  PriceDesc varchar,
  AllPrice varchar,
  ClosingWeek varchar,
  TransitTime varchar,
  Memo varchar,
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

-- The text of the quote mail (Helper.GetFormattedText("SQuote", ...)); <%...%> are filled in.
INSERT INTO SysParm VALUES ('MailTemplate.SQuote', E'To: <%SCustomer%>\r\nAttn: <%SCustomerPIC%>\r\nDate: <%Date%>\r\n\r\nDear <%SCustomerPIC%>,\r\nPlease find our quotation below.\r\n\r\n<%QuoteContent%>\r\nBest regards,\r\n<%Creater%> (Tel: <%CreaterTel%>)\r\n<%CompanyNameEN%> <%Branch%>\r\n');

-- Rate files (section 5 of frmMarketingMng; FileContent is the file gzip-compressed); SContract's columns above
CREATE TABLE OfficialFile (
  OfficialFileID varchar PRIMARY KEY,
  FileName varchar,
  FileDesc varchar,
  OfficialFileTypeID varchar,
  FileContent bytea,
  Creator varchar,
  CreateTime timestamp
);
-- Order forms (frmOrderFormMng), the jobs made from them (WinCargo.frmJobMng) and what they read
CREATE TABLE OrderForm (
  OrderFormID varchar PRIMARY KEY,
  OrderFormStatusID varchar,
  EBookingID varchar,
  TransitItemID varchar,
  TransitTypeID varchar,
  JobModeID varchar,
  PayModeID varchar,
  CustomModeID varchar,
  TruckModeID varchar,
  TransitModeID varchar,
  JobBLTypeID varchar,
  CustomerID varchar,
  CustomerPIC varchar,
  CustomerTEL varchar,
  CustomerFAX varchar,
  CustomerMobile varchar,
  CustomerEmail varchar,
  CustomerMsn varchar,
  CargoID varchar,
  CargoPIC varchar,
  CargoTEL varchar,
  CargoFAX varchar,
  CargoMobile varchar,
  CargoEmail varchar,
  CargoMsn varchar,
  CarrierID varchar,
  CarrierPIC varchar,
  CarrierTEL varchar,
  CarrierFAX varchar,
  CarrierMobile varchar,
  CarrierEmail varchar,
  CarrierMsn varchar,
  POL varchar,
  POD varchar,
  LdgPlace varchar,
  ContainerSizeID1 varchar,
  ContainerNumber1 numeric,
  ContainerSizeID2 varchar,
  ContainerNumber2 numeric,
  ContainerSzieID3 varchar,
  ContainerNumber3 numeric,
  ContainerVolume varchar,
  GrossWeight numeric,
  Measurement numeric,
  ComDescribe varchar,
  ShipperInfo varchar,
  ConsigneeInfo varchar,
  NotifyPartyInfo varchar,
  ShippingMark varchar,
  IsAllowDispart smallint,
  IsAllowTransfer smallint,
  ClosingDate timestamp,
  ETD timestamp,
  ETA timestamp,
  ApplyAudit varchar,
  AuditResultID varchar,
  AuditID varchar,
  AuditTime timestamp,
  Principal varchar,
  BranchID varchar,
  SalesID varchar,
  CreateID varchar,
  CreateTime timestamp,
  Memo varchar
);
CREATE SEQUENCE OrderFormNo;

CREATE TABLE OrderFormBalance (
  OrderFormBalanceID varchar PRIMARY KEY,
  OrderFormID varchar,
  BalanceDirectionID varchar,
  BalanceStatusID varchar,
  CoagentID varchar,
  FeeTypeID varchar,
  MoneyTypeID varchar,
  UnitNumber numeric,
  UnitPrice numeric,
  Amount numeric,
  AccountID varchar,
  BranchID varchar,
  CreateID varchar,
  CreateTime timestamp,
  UpdateID varchar,
  UpdateTime timestamp,
  Memo varchar
);

CREATE TABLE OrderFormPickInfo (
  OrderFormPickInfoID varchar PRIMARY KEY,
  OrderFormID varchar,
  FactoryName varchar,
  FactoryAddress varchar,
  FactoryContact varchar,
  FactoryTel varchar,
  FactoryMobile varchar,
  FactoryFax varchar,
  PickupTime timestamp,
  Memo varchar
);

INSERT INTO CoagentContact (CoagentContactID, CoagentID, ContactName, ContactPhone, ContactFax, ContactMobile, ContactEmail, ContactMsn, IsDefault) VALUES
  ('CC1', 'C001', '王小姐', '021-61000001', '021-61000002', '13900000001', 'wang@huafang.com', 'wang@msn.com', 1),
  ('CC2', 'C001', '赵先生', '021-61000003', '', '13900000002', 'zhao@huafang.com', '', 0),
  ('CC3', 'CG01', '钱经理', '021-62000001', '021-62000002', '13900000003', 'qian@orient.com', '', 1),
  ('CC4', 'COSCO', '孙小姐', '021-63000001', '021-63000002', '13900000004', 'sun@cosco.com', '', 1);

CREATE TABLE CoagentFactory (
  CoagentFactoryID varchar PRIMARY KEY,
  CoagentID varchar,
  FactoryName varchar,
  FactoryAddress varchar,
  ContactName varchar,
  ContactPhone varchar,
  ContactFax varchar,
  ContactMobile varchar,
  ContactEmail varchar,
  ContactMsn varchar,
  Memo varchar
);
INSERT INTO CoagentFactory VALUES ('CF1', 'C001', '华纺一厂', '上海市松江区工业路8号', '周师傅', '021-64000001', '021-64000002', '13900000005', '', '', '');

-- The customers each sales operator looks after
CREATE TABLE CoagentSales (
  CoagentID varchar,
  SalesID varchar,
  PRIMARY KEY (CoagentID, SalesID)
);
INSERT INTO CoagentSales VALUES ('C001', 'admin'), ('C002', 'admin'), ('C001', 'sales1');

-- The roles of each operator, and the security objects each role holds
CREATE TABLE OperatorRole (
  OperatorID varchar,
  RoleID varchar,
  PRIMARY KEY (OperatorID, RoleID)
);
INSERT INTO OperatorRole VALUES ('admin', 'Manager'), ('sales1', 'Sales'), ('sales2', 'Sales');
CREATE TABLE RoleDef (
  RoleID varchar,
  SecuObjID varchar,
  PRIMARY KEY (RoleID, SecuObjID)
);
INSERT INTO RoleDef VALUES ('Manager', 'MC15IC03');

CREATE TABLE Notice (
  NoticeID varchar PRIMARY KEY,
  OperatorIDTo varchar,
  BranchIDTo varchar,
  NoticeTypeID varchar,
  Subject varchar,
  Content varchar,
  OrderFormID varchar,
  JobID varchar,
  Parm1 varchar,
  Parm2 varchar,
  IsRead smallint,
  CreateID varchar,
  CreateTime timestamp
);

CREATE TABLE ExchangeRate (
  MoneyTypeID varchar,
  BeginDate timestamp,
  Rate numeric,
  PRIMARY KEY (MoneyTypeID, BeginDate)
);
INSERT INTO ExchangeRate VALUES ('Dollar', '2000-01-01', 7), ('EUR', '2000-01-01', 7.8);

CREATE TABLE EBooking (
  EBookingID varchar PRIMARY KEY,
  EBookingStatusID varchar,
  ProcessTime timestamp,
  TransitType varchar,
  JobMode varchar,
  TransitItem varchar,
  ShipperInfo varchar,
  ConsigneeInfo varchar,
  NotifyPartyInfo varchar,
  ShippingMark varchar,
  ComDescribe varchar,
  CustomerPIC varchar,
  CustomerTel varchar,
  CustomerMobile varchar,
  CustomerFax varchar,
  CustomerMsn varchar,
  CustomerEmail varchar,
  Paymode varchar,
  CustomsMode varchar,
  TruckMode varchar,
  Notes varchar,
  Memo varchar,
  ContainerSizeID1 varchar,
  ContainerNumber1 numeric,
  ContainerSizeID2 varchar,
  ContainerNumber2 numeric,
  ContainerSizeID3 varchar,
  ContainerNumber3 numeric,
  PickFactoryName varchar,
  PickupContact varchar,
  PickupMobile varchar,
  PickupTel varchar,
  PickupTime timestamp
);

-- Jobs (WinCargo.frmJobMng), made from an order form or a routing order; frmCRMJobList lists them
CREATE SEQUENCE JobNo;

-- FrmSalesMng and the forms it opens
CREATE TABLE SOpportunityActivity (
  SOpportunityActivityID varchar PRIMARY KEY,
  SOpportunityID varchar,
  ActivityTime timestamp,
  ActivityDesc varchar,
  OperatorID varchar
);

CREATE TABLE SMission (
  SMissionID varchar PRIMARY KEY,
  SMissionDEC varchar,
  SAnalysisContentID varchar,
  SMissionStatusID varchar,
  OperatorID varchar,
  SaleID varchar,
  BeginTime timestamp,
  EndTime timestamp,
  CreateTime timestamp
);

-- the rows of the salesman analysis grid (client side: SAnalysisData)
CREATE TABLE Analysis (
  AnalysisID varchar PRIMARY KEY,
  SalesID varchar,
  Amount numeric,
  BranchID varchar
);

-- the settled business per customer that the business analysis counts (WebServicesLayer.GetBusiStat)
CREATE TABLE BCustomer (
  BCustomerID varchar PRIMARY KEY,
  CustomerID varchar,
  SalesID varchar,
  SettleFlagDate timestamp,
  TransitTypeID varchar,
  TransitModeID varchar,
  TEU numeric,
  Income numeric,
  Cost numeric,
  Profit numeric
);
