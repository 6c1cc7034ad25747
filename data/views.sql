-- Views the screens read (VSRO, VSCustomer, VSClue, VSOpportunity ...).
SELECT 1;

-- issue 9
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
