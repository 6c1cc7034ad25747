-- Views the screens read (VSRO, VSCustomer, VSClue, VSOpportunity ...).
SELECT 1;
