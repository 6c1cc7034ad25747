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
  SAddOnFeeID varchar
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
