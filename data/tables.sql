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

-- issue 10: order forms (frmOrderFormMng), the jobs made from them (WinCargo.frmJobMng) and what they read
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

CREATE TABLE CoagentContact (
  CoagentContactID varchar PRIMARY KEY,
  CoagentID varchar,
  ContactName varchar,
  ContactPhone varchar,
  ContactFax varchar,
  ContactMobile varchar,
  ContactEmail varchar,
  ContactMsn varchar,
  IsDefault smallint
);
INSERT INTO CoagentContact VALUES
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

CREATE TABLE SOpportunity (
  SOpportunityID varchar PRIMARY KEY,
  POL varchar,
  POD varchar,
  ContainerSizeID1 varchar,
  ContainerNumber1 numeric,
  ContainerSizeID2 varchar,
  ContainerNumber2 numeric
);

-- Jobs (WinCargo.frmJobMng), made from an order form or a routing order; frmCRMJobList lists them
CREATE TABLE Job (
  JobID varchar PRIMARY KEY,
  JobNO varchar,
  OrderFormID varchar,
  ROID varchar,
  CustomerID varchar,
  SalesID varchar,
  BranchID varchar,
  Principal varchar,
  CarrierID varchar,
  CargoID varchar,
  POL varchar,
  POD varchar,
  FinalDestination varchar,
  ETD timestamp,
  ETA timestamp,
  ClosingDate timestamp,
  TransitTypeID varchar,
  TransitItemID varchar,
  TransitModeID varchar,
  JobModeID varchar,
  JobBLTypeID varchar,
  CustomModeID varchar,
  TruckModeID varchar,
  ContainerInfo varchar,
  ComDescribe varchar,
  GrossWeight numeric,
  Measurement numeric,
  CreateID varchar,
  CreateTime timestamp,
  Memo varchar
);
CREATE SEQUENCE JobNo;

CREATE TABLE JobBalance (
  JobBalanceID varchar PRIMARY KEY,
  JobID varchar,
  BalanceDirectionID varchar,
  BalanceStatusID varchar,
  CoagentID varchar,
  FeeTypeID varchar,
  MoneyTypeID varchar,
  UnitNumber numeric,
  UnitPrice numeric,
  Amount numeric,
  BranchID varchar,
  CreateID varchar,
  CreateTime timestamp,
  UpdateID varchar,
  UpdateTime timestamp,
  Memo varchar
);
