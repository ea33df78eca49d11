CREATE TABLE userTable (userId TEXT PRIMARY KEY, userName TEXT, userEmail TEXT, birthYear INTEGER);
CREATE TABLE productTable (productCode TEXT PRIMARY KEY, productName TEXT, price INTEGER, amount INTEGER);
INSERT INTO productTable VALUES ('A001', '노트북', 1500000, 10);
INSERT INTO productTable VALUES ('B002', '모니터', 300000, 25);
INSERT INTO productTable VALUES ('C003', '키보드', 50000, 40);
