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
