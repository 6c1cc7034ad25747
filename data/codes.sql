-- Code tables: the client keeps every table made here in memory (frmMain.memoryDB).

CREATE TABLE Branch (
  BranchID varchar PRIMARY KEY,
  BranchShort varchar,
  BranchName varchar,
  BranchNameEN varchar,
  Address varchar,
  AddressEN varchar,
  BranchManager varchar,
  TEL varchar,
  FAX varchar,
  Mobile varchar,
  Email varchar,
  BankName varchar
);
INSERT INTO Branch VALUES ('SH', '上海分公司', '上海德美物流有限公司', 'Shanghai Logistics Co., Ltd.', '上海市浦东新区世纪大道100号', '100 Century Avenue, Pudong, Shanghai', '王经理', '021-50001000', '021-50001001', '13800000000', 'sh@example.com', '中国银行上海分行');

CREATE TABLE Role (
  RoleID varchar PRIMARY KEY,
  RoleName varchar
);
INSERT INTO Role VALUES ('Manager', '经理'), ('Sales', '销售');

CREATE TABLE Operator (
  OperatorID varchar PRIMARY KEY,
  OperatorName varchar,
  BranchID varchar,
  RoleID varchar,
  Phone varchar,
  Mobile varchar,
  Fax varchar,
  EMail varchar,
  Msn varchar,
  IsSales smallint
);
INSERT INTO Operator VALUES
  ('admin', '管理员', 'SH', 'Manager', '021-50001002', '13800000001', '021-50001001', 'admin@example.com', 'admin@msn.com', 0),
  ('sales1', '张三', 'SH', 'Sales', '021-50001003', '13800000002', '021-50001001', 'zhangsan@example.com', 'zs@msn.com', 1),
  ('sales2', '李四', 'SH', 'Sales', '021-50001004', '13800000003', '021-50001001', 'lisi@example.com', 'ls@msn.com', 1);

-- The rights each role holds (Helper.IsAuthorized / IsAuthorizedByID)
CREATE TABLE RoleRight (
  RoleID varchar,
  RightID varchar,
  PRIMARY KEY (RoleID, RightID)
);
INSERT INTO RoleRight VALUES ('Manager', 'CanAuditRateSea'), ('Manager', 'CanAuditRateLCL'), ('Manager', 'CanModifyRateSea'),
  ('Manager', 'CanModifyClueSale'), ('Manager', 'CanSaveAuditedOF'), ('Manager', 'GBAudit'), ('Manager', 'MC15NC02'), ('Manager', 'MC15NC03'),
  ('Sales', 'CanModifyRateSea');

-- The rows each role may see in a section of a screen (Helper.GetSecuString): a condition where
-- {OperatorID} and {BranchID} stand for the operator's own.
CREATE TABLE RoleSecu (
  RoleID varchar,
  FormName varchar,
  SecuName varchar,
  Condition varchar,
  PRIMARY KEY (RoleID, FormName, SecuName)
);
INSERT INTO RoleSecu VALUES
  ('Manager', 'frmSalesMng', 'Customer', '1=1'), ('Manager', 'frmSalesMng', 'Clue', '1=1'), ('Manager', 'frmSalesMng', 'Analysis', '1=1'),
  ('Manager', 'frmSalesMng', 'SMission', '1=1'), ('Manager', 'frmSalesMng', 'Resource', '1=1'), ('Manager', 'frmSalesMng', 'RoutingOrder', '1=1'),
  ('Manager', 'frmSalesMng', 'Opportunity', '1=1'), ('Manager', 'frmMarketingMng', 'RateSea', '1=1'), ('Manager', 'frmMarketingMng', 'Quote', '1=1'),
  ('Sales', 'frmSalesMng', 'Customer', 'SaleID=''{OperatorID}'''), ('Sales', 'frmSalesMng', 'Clue', 'SaleID=''{OperatorID}'''),
  ('Sales', 'frmSalesMng', 'Analysis', 'OperatorID=''{OperatorID}'''), ('Sales', 'frmSalesMng', 'SMission', 'OperatorID=''{OperatorID}'''),
  ('Sales', 'frmSalesMng', 'Resource', 'SaleID=''{OperatorID}'''), ('Sales', 'frmSalesMng', 'RoutingOrder', 'CreateID=''{OperatorID}'''),
  ('Sales', 'frmSalesMng', 'Opportunity', 'SaleID=''{OperatorID}'''), ('Sales', 'frmMarketingMng', 'RateSea', '1=1'),
  ('Sales', 'frmMarketingMng', 'Quote', 'CreateID=''{OperatorID}''');

CREATE TABLE Coagent (
  CoagentID varchar PRIMARY KEY,
  CoagentShort varchar,
  CoagentNameCN varchar,
  CoagentNameEN varchar,
  IsCustomer smallint,
  IsCarrier smallint,
  IsCargo smallint,
  IsShipper smallint,
  IsConsignee smallint,
  Address varchar,
  TEL varchar,
  CoagentStatusID varchar DEFAULT 'Normal'
);
INSERT INTO Coagent VALUES
  ('C001', '华纺', '华纺进出口有限公司', 'Huafang Import & Export Co.', 1, 0, 0, 1, 0, '上海市长宁区1号', '021-60000001'),
  ('C002', '远东机械', '远东机械有限公司', 'Far East Machinery Co.', 1, 0, 0, 1, 1, '宁波市江东区2号', '0574-60000002'),
  ('COSCO', '中远', '中远集装箱运输有限公司', 'COSCO Container Lines', 0, 1, 0, 0, 0, '上海市东大名路3号', '021-60000003'),
  ('MSK', '马士基', '马士基航运', 'Maersk Line', 0, 1, 0, 0, 0, '上海市淮海路4号', '021-60000004'),
  ('CG01', '东方货运', '东方货运代理有限公司', 'Orient Cargo Agency', 0, 0, 1, 0, 1, '上海市虹口区5号', '021-60000005');

CREATE TABLE Port (
  PortID varchar PRIMARY KEY,
  PortName varchar,
  PortNameEN varchar,
  RegionID varchar,
  IsBase smallint
);
INSERT INTO Port VALUES ('CNSHA', 'SHANGHAI', '上海', 'AS', 1), ('CNNGB', 'NINGBO', '宁波', 'AS', 1),
  ('JPTYO', 'TOKYO', '东京', 'AS', 0), ('DEHAM', 'HAMBURG', '汉堡', 'EU', 0), ('USLAX', 'LOS ANGELES', '洛杉矶', 'NA', 0);

CREATE TABLE ContainerSize (
  ContainerSizeID varchar PRIMARY KEY,
  ContainerSizeDefCN varchar,
  ContainerSizeDefEN varchar,
  TEU numeric
);
INSERT INTO ContainerSize VALUES ('20''', '20''', '20''', 1), ('40''', '40''', '40''', 2), ('40HQ', '40HQ', '40HQ', 2), ('40HQRF', '40HQRF', '40HQRF', 2), ('45HQ', '45HQ', '45HQ', 2);

CREATE TABLE MoneyType (
  MoneyTypeID varchar PRIMARY KEY,
  MoneyTypeDefCN varchar,
  MoneyTypeDefEN varchar,
  IsSettle smallint
);
INSERT INTO MoneyType VALUES ('RMB', '人民币', 'RMB', 1), ('Dollar', '美元', 'USD', 1), ('EUR', '欧元', 'EUR', 1);

CREATE TABLE RemindItemTypeValue (
  RemindItemTypeValueID varchar PRIMARY KEY,
  RemindItemTypeID varchar,
  RemindItemValue varchar,
  IsDefault smallint
);
INSERT INTO RemindItemTypeValue VALUES ('1', 'Insurance', '需要', 0), ('2', 'Insurance', '不需要', 1),
  ('3', 'Customs', '自理', 0), ('4', 'Customs', '代理', 1), ('5', 'Truck', '自拖', 1), ('6', 'Truck', '代拖', 0);

CREATE TABLE Region (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO Region VALUES ('AS', '亚洲', 'Asia'), ('EU', '欧洲', 'Europe'), ('NA', '北美', 'North America');

CREATE TABLE Line (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO Line VALUES ('JPN', '日本线', 'Japan'), ('EUR', '欧地线', 'Europe'), ('USA', '美加线', 'America');

CREATE TABLE SRateStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SRateStatus VALUES ('Normal', '正常', 'Normal'), ('Checking', '待审核', 'Checking'), ('Deleted', '已删除', 'Deleted');

CREATE TABLE SRateLevel (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SRateLevel VALUES ('SRL001', 'A级', 'A'), ('SRL002', 'B级', 'B'), ('SRL003', 'C级', 'C');

CREATE TABLE SArea (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SArea VALUES ('SH', '上海', 'Shanghai'), ('NB', '宁波', 'Ningbo');

CREATE TABLE FeeType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO FeeType VALUES ('BAF', '燃油附加费', 'BAF'), ('CAF', '货币附加费', 'CAF'), ('THC', '码头操作费', 'THC'), ('DOC', '文件费', 'DOC');

CREATE TABLE SQuoteType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SQuoteType VALUES ('FCL', '整箱', 'FCL'), ('LCL', '拼箱', 'LCL');

CREATE TABLE SQuoteStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SQuoteStatus VALUES ('New', '新报价', 'New'), ('Accepted', '已接受', 'Accepted'), ('Refused', '已拒绝', 'Refused');

CREATE TABLE SActivityWay (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SActivityWay VALUES ('Phone', '电话', 'Phone'), ('Visit', '拜访', 'Visit'), ('Mail', '邮件', 'Mail');

CREATE TABLE SActivityStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SActivityStatus VALUES ('Plan', '计划', 'Plan'), ('Done', '完成', 'Done');

CREATE TABLE SClueStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SClueStatus VALUES ('New', '新线索', 'New'), ('Following', '跟进中', 'Following'), ('Closed', '已关闭', 'Closed');

CREATE TABLE RemindItemType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO RemindItemType VALUES ('Insurance', '保险', 'Insurance'), ('Customs', '报关', 'Customs'), ('Truck', '拖车', 'Truck');

CREATE TABLE TruckMode (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO TruckMode VALUES ('Self', '自拖', 'Self'), ('Agent', '代拖', 'Agent');

CREATE TABLE TransitType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO TransitType VALUES ('Direct', '直达', 'Direct'), ('Transit', '中转', 'Transit');

CREATE TABLE TransitMode (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO TransitMode VALUES ('Sea', '海运', 'Sea'), ('Air', '空运', 'Air');

CREATE TABLE TransitItem (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO TransitItem VALUES ('FCL', '整箱', 'FCL'), ('LCL', '拼箱', 'LCL');

CREATE TABLE STrade (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO STrade VALUES ('Textile', '纺织', 'Textile'), ('Machine', '机械', 'Machinery');

CREATE TABLE SResourceType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SResourceType VALUES ('Web', '网络', 'Web'), ('Fair', '展会', 'Fair');

CREATE TABLE SResourceStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SResourceStatus VALUES ('New', '未使用', 'New'), ('Used', '已使用', 'Used');

CREATE TABLE SROStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SROStatus VALUES ('New', '新建', 'New'), ('Done', '已完成', 'Done');

CREATE TABLE SPlansStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SPlansStatus VALUES ('Plan', '计划', 'Plan'), ('Done', '完成', 'Done');

CREATE TABLE SOpportunityResult (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SOpportunityResult VALUES ('Win', '成功', 'Win'), ('Lose', '失败', 'Lose');

CREATE TABLE SMissionStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SMissionStatus VALUES ('New', '未完成', 'New'), ('Done', '已完成', 'Done');

CREATE TABLE SLevelType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SLevelType VALUES ('A', '重要', 'Important'), ('B', '一般', 'Normal');

CREATE TABLE SCustomerType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SCustomerType VALUES ('Direct', '直客', 'Direct'), ('Agent', '同行', 'Agent');

CREATE TABLE SCustomerStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SCustomerStatus VALUES ('Potential', '潜在', 'Potential'), ('Deal', '成交', 'Deal');

CREATE TABLE SCustomerStage (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SCustomerStage VALUES ('Contact', '接触', 'Contact'), ('Quote', '报价', 'Quote'), ('Deal', '成交', 'Deal');

CREATE TABLE SContractStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SContractStatus VALUES ('Valid', '有效', 'Valid'), ('Invalid', '无效', 'Invalid');

CREATE TABLE SAnalysisContent (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);

CREATE TABLE PayMode (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO PayMode VALUES ('PP', '预付', 'Prepaid'), ('CC', '到付', 'Collect');

CREATE TABLE JobMode (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO JobMode VALUES ('Export', '出口', 'Export'), ('Import', '进口', 'Import');

CREATE TABLE JobBLType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO JobBLType VALUES ('MBL', '主单', 'MBL'), ('HBL', '分单', 'HBL');

CREATE TABLE CustomMode (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO CustomMode VALUES ('Self', '自报', 'Self'), ('Agent', '代报', 'Agent');

CREATE TABLE SGoodsType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO SGoodsType VALUES ('General', '普货', 'General'), ('Danger', '危险品', 'Dangerous');

CREATE TABLE OrderFormStatus (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO OrderFormStatus VALUES ('New', '新建', 'New'), ('Audited', '已审核', 'Audited');

-- The status values frmSalesMng reads
INSERT INTO SClueStatus VALUES ('ToCus', '已转客户', 'To customer'), ('Deleted', '已删除', 'Deleted');
INSERT INTO SCustomerStatus VALUES ('Normal', '正常', 'Normal');
INSERT INTO SAnalysisContent VALUES ('SClue', '线索', 'Clue'), ('SCustomer', '客户', 'Customer');

-- A bill's direction (Income / Payout) and the branches' bank accounts (frmCRMAccountList)
CREATE TABLE BalanceDirection (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO BalanceDirection VALUES ('Income', '应收', 'Income'), ('Payout', '应付', 'Payout');

CREATE TABLE BranchBank (
  BranchBankID varchar PRIMARY KEY,
  BranchID varchar,
  BranchBankName varchar,
  BankAccount varchar
);
INSERT INTO BranchBank VALUES ('SH-BOC-RMB', 'SH', '中国银行上海分行 人民币户', '4567 0000 0001'), ('SH-BOC-USD', 'SH', '中国银行上海分行 美元户', '4567 0000 0002');
-- The code values the lead, customer-track and routing-order screens set as defaults
INSERT INTO SClueStatus VALUES ('Normal', '正常', 'Normal');
INSERT INTO SResourceStatus VALUES ('Normal', '正常', 'Normal');
INSERT INTO SROStatus VALUES ('Normal', '正常', 'Normal');
INSERT INTO SActivityWay VALUES ('SAW001', '电话拜访', 'Call');
INSERT INTO SActivityStatus VALUES ('Custo', '客户联系', 'Customer');
INSERT INTO SOpportunityResult VALUES ('Normal', '跟进中', 'Following');
-- The status and type frmSQuoteMng gives a new quote (SQuoteStatusID 'Normal', SQuoteTypeID 'SQT001')
INSERT INTO SQuoteStatus VALUES ('Normal', '正常', 'Normal');
INSERT INTO SQuoteType VALUES ('SQT001', '海运整箱报价', 'FCL sea quote');

-- The kinds of rate files (frmMarketingMng section 5, frmFileImport)
CREATE TABLE OfficialFileType (
  ID varchar PRIMARY KEY,
  DefCN varchar,
  DefEN varchar
);
INSERT INTO OfficialFileType VALUES ('Text', '文本', 'Text'), ('Table', '表格', 'Table'), ('Graph', '图示', 'Graph');
-- The order form's statuses
INSERT INTO OrderFormStatus VALUES ('Normal', '正常', 'Normal'), ('Finish', '完成', 'Finish');
