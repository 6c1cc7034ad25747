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

-- issue 4: quotes from sea rates (frmSQuoteMng), the customers they are made for (frmSCustomerMng)
CREATE TABLE SRateSea (
  SRateSeaID varchar PRIMARY KEY,
  SContractID varchar,
  CarrierID varchar,
  POL varchar,
  POD varchar,
  RegionID varchar,
  CargoID varchar,
  ContainerSizeID1 varchar,
  Price1 numeric,
  Profit1 numeric,
  Profit1A numeric,
  PriceDesc1 varchar,
  ContainerSizeID2 varchar,
  Price2 numeric,
  Profit2 numeric,
  Profit2A numeric,
  PriceDesc2 varchar,
  ContainerSizeID3 varchar,
  Price3 numeric,
  Profit3 numeric,
  Profit3A numeric,
  PriceDesc3 varchar,
  ContainerSizeID4 varchar,
  Price4 numeric,
  Profit4 numeric,
  Profit4A numeric,
  PriceDesc4 varchar,
  ContainerSizeID5 varchar,
  Price5 numeric,
  Profit5 numeric,
  Profit5A numeric,
  PriceDesc5 varchar,
  ContainerSizeID6 varchar,
  Price6 numeric,
  Profit6 numeric,
  Profit6A numeric,
  PriceDesc6 varchar,
  SellDesc varchar,
  DeliveryWeek varchar,
  ClosingWeek varchar,
  TransitTime varchar,
  EffDate timestamp,
  ExpDate timestamp,
  SRateStatusID varchar,
  SRateLevelID varchar,
  IsAuditing smallint,
  AuditID varchar,
  AuditTime timestamp,
  BranchID varchar,
  CreateID varchar,
  CreateTime timestamp,
  Memo varchar
);

CREATE TABLE SRateSeaAddOnFee (
  SRateSeaAddOnFeeID varchar PRIMARY KEY,
  SRateSeaID varchar,
  ContainerSizeID varchar,
  AddOnFeeType varchar,
  AddOnFee numeric
);

CREATE TABLE SCustomer (
  SCustomerID varchar PRIMARY KEY,
  SCustomerName varchar,
  SCustomerNameEN varchar,
  Address varchar,
  Tel varchar,
  Fax varchar,
  Email varchar,
  SaleID varchar,
  BranchID varchar,
  CreateID varchar,
  CreateTime timestamp,
  Memo varchar
);

CREATE TABLE SCustomerContact (
  SCustomerContactID varchar PRIMARY KEY,
  SCustomerID varchar,
  ContactName varchar,
  Tel varchar,
  Email varchar
);

CREATE TABLE SOpportunity (
  SOpportunityID varchar PRIMARY KEY,
  SCustomerID varchar,
  POD varchar,
  SaleID varchar
);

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
  AddOnFee numeric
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
