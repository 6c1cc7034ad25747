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

-- issue 6: LCL rates, add-on fees and destination fees
CREATE TABLE SAddOnFee (
  SAddOnFeeID varchar PRIMARY KEY,
  LineID varchar,
  PortID varchar,
  ContainerSizeID varchar,
  FeeTypeID varchar,
  AddOnFee numeric,
  Memo varchar
);

CREATE TABLE SRateSeaAddOnFee (
  SRateSeaAddOnFeeID varchar PRIMARY KEY,
  SRateSeaID varchar,
  SAddOnFeeID varchar,
  FeeTypeID varchar,
  ContainerSizeID varchar,
  AddOnFee numeric,
  Memo varchar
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
