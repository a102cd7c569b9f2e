CREATE TABLE Terminal (BankId, DigQRNodeId, MerchantRefID, TerminalTypeId);
