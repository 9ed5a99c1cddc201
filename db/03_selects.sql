-- ZalriRio schema, part 2: the Select procedures behind the voucher lists, the report screens
-- and the general register reports. Parameter names are exactly those of the callers'
-- MySqlParameter objects.
--
-- Dates: callers pass DateTime values, sometimes with a time of day (LedgerReports.cs,
-- BalanceSheetReports.cs pass dtp.Value). Date parameters are DATE, so the time is dropped, and a
-- range is "TDate >= From AND TDate < To + 1 day": both boundary dates are included whatever time
-- CurrentTrans.TDate holds. "ToDate" totals have no lower bound (from the start of the data).
--
-- Every voucher list returns the same columns (the "Vouchers" table of the cash book, ledger,
-- trial balance and statement reports, and the VouchersUpdate grid), in the order of the
-- "Vouchers" query in PurchaseSalesReports.cs, followed by RegisterNo, VoucherTypeId, ledger
-- serial and group, and VoucherNo. Ledgers and LedgerGroups are numbered per sanstha, so they are
-- joined on the id and pSansthaId; Suppliers are numbered per school.
-- Variants: "ByCashTrns" keeps CashTrnsId = pCashTrnsId (1 cash, 2 transfer);
-- "WTN" fills VoucherNo with the voucher type letter and number (e.g. "R-12"), "NoLetter" with the
-- number alone (numbers run across all types when VoucherNoAutoNextOnAll is set); the other lists
-- give an empty VoucherNo; "2" (used when purchase/sale is in use) adds the supplier or customer
-- school name to the particulars of purchase/sale rows; "NotPS" leaves out purchase (TransTypeId 5)
-- and sales (6) rows, which ChangePSParticulars.cs generates.
-- Rows are in register order: date, voucher type, voucher number, entry.

DROP PROCEDURE IF EXISTS `SelectVouchersList`;
-- Vouchers of one cash book between two dates (CashBookReports.cs, LedgerReports.cs, TrialBalanceReports.cs, clsVouchers.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersList`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersList2`;
-- As SelectVouchersList, purchase/sale in use (CashBookReports.cs, LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersList2`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListWTN`;
-- As SelectVouchersList with voucher numbers (CashBookReports.cs, LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListWTN`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CONCAT(IFNULL(LEFT(TransTypes.TransType,1),''), '-', CurrentTrans.TransNo) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListWTN2`;
-- As SelectVouchersList2 with voucher numbers (CashBookReports.cs, LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListWTN2`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CONCAT(IFNULL(LEFT(TransTypes.TransType,1),''), '-', CurrentTrans.TransNo) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListWTNNoLetter`;
-- As SelectVouchersListWTN, numbers without the type letter (CashBookReports.cs, LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListWTNNoLetter`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CAST(CurrentTrans.TransNo AS CHAR) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListWTN2NoLetter`;
-- As SelectVouchersListWTN2, numbers without the type letter (CashBookReports.cs, LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListWTN2NoLetter`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CAST(CurrentTrans.TransNo AS CHAR) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListNotPS`;
-- As SelectVouchersList without purchase/sale rows (clsVouchers.fnGetVoucherssListNotPS).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListNotPS`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY AND CurrentTrans.TransTypeId NOT IN (5, 6)
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByCashTrns`;
-- Cash-only or transfer-only vouchers of one cash book (CashBookReports.cs, pCashTrnsId 1 or 2).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByCashTrns`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE,
    IN `pCashTrnsId` INT)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.CashTrnsId = pCashTrnsId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByCashTrns2`;
-- As SelectVouchersListByCashTrns, purchase/sale in use (CashBookReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByCashTrns2`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE,
    IN `pCashTrnsId` INT)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.CashTrnsId = pCashTrnsId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByCashTrnsWTN`;
-- As SelectVouchersListByCashTrns with voucher numbers (CashBookReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByCashTrnsWTN`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE,
    IN `pCashTrnsId` INT)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CONCAT(IFNULL(LEFT(TransTypes.TransType,1),''), '-', CurrentTrans.TransNo) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.CashTrnsId = pCashTrnsId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByCashTrnsWTN2`;
-- As SelectVouchersListByCashTrns2 with voucher numbers (CashBookReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByCashTrnsWTN2`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE,
    IN `pCashTrnsId` INT)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CONCAT(IFNULL(LEFT(TransTypes.TransType,1),''), '-', CurrentTrans.TransNo) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.CashTrnsId = pCashTrnsId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByCashTrnsWTNNoLetter`;
-- As SelectVouchersListByCashTrnsWTN, numbers without the type letter (CashBookReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByCashTrnsWTNNoLetter`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE,
    IN `pCashTrnsId` INT)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CAST(CurrentTrans.TransNo AS CHAR) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.CashTrnsId = pCashTrnsId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByCashTrnsWTN2NoLetter`;
-- As SelectVouchersListByCashTrnsWTN2, numbers without the type letter (CashBookReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByCashTrnsWTN2NoLetter`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE,
    IN `pCashTrnsId` INT)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CAST(CurrentTrans.TransNo AS CHAR) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.CashTrnsId = pCashTrnsId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByLedger`;
-- Vouchers of one ledger in one cash book between two dates (LedgerReports.cs, clsVouchers.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByLedger`(IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByLedger2`;
-- As SelectVouchersListByLedger, purchase/sale in use (LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByLedger2`(IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByLedgerWTN`;
-- As SelectVouchersListByLedger with voucher numbers (LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByLedgerWTN`(IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CONCAT(IFNULL(LEFT(TransTypes.TransType,1),''), '-', CurrentTrans.TransNo) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByLedgerWTN2`;
-- As SelectVouchersListByLedger2 with voucher numbers (LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByLedgerWTN2`(IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CONCAT(IFNULL(LEFT(TransTypes.TransType,1),''), '-', CurrentTrans.TransNo) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByLedgerWTNNoLetter`;
-- As SelectVouchersListByLedgerWTN, numbers without the type letter (LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByLedgerWTNNoLetter`(IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CAST(CurrentTrans.TransNo AS CHAR) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByLedgerWTN2NoLetter`;
-- As SelectVouchersListByLedgerWTN2, numbers without the type letter (LedgerReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByLedgerWTN2NoLetter`(IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CONCAT_WS(' - ', CurrentTrans.Particulars,
        IF(CurrentTrans.SupplierId > 0, Suppliers.SupplierName, NULL),
        IF(CurrentTrans.SalesSchoolId > 0, SchoolInfo.SchoolName, NULL)) AS Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        CAST(CurrentTrans.TransNo AS CHAR) AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByTransTypeId`;
-- Vouchers of one voucher type in one cash book (VouchersUpdate.cs grid, by column name).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByTransTypeId`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTransTypeId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.TransTypeId = pTransTypeId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByPercentageType`;
-- Vouchers of the ledgers of one percentage type (StatementReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByPercentageType`(IN `pPercentageType` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId AND Ledgers.PercentageType = pPercentageType
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByStatementNo`;
-- Vouchers on one side (DrCrId) of the ledgers of one statement number (StatementReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByStatementNo`(IN `pStatementNo` INT,
    IN `pDrCrId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId AND Ledgers.StatementNo = pStatementNo
        AND CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByDate`;
-- Vouchers of one cash book on one date (clsVouchers.fnGetVoucherssListByDate).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByDate`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDate` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDate AND CurrentTrans.TDate < pTDate + INTERVAL 1 DAY
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectVouchersListByDateNotPS`;
-- As SelectVouchersListByDate without purchase/sale rows (clsVouchers.fnGetVoucherssListByDateNotPS).
DELIMITER $$
CREATE PROCEDURE `SelectVouchersListByDateNotPS`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pRojkirdId` INT,
    IN `pTDate` DATE)
BEGIN
    SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars,
        CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo,
        CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName,
        CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns,
        CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng,
        Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName,
        CurrentTrans.SupplierId, Suppliers.SupplierName, CurrentTrans.RegisterNo, CurrentTrans.VoucherTypeId,
        Ledgers.LedgerSrNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng,
        '' AS VoucherNo
    FROM CurrentTrans
        LEFT JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
        LEFT JOIN LedgerGroups ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId AND LedgerGroups.SansthaId = pSansthaId
        LEFT JOIN Rojkird ON Rojkird.RojkirdId = CurrentTrans.RojkirdId
        LEFT JOIN TransTypes ON TransTypes.TransTypeId = CurrentTrans.TransTypeId
        LEFT JOIN DrCr ON DrCr.DrCrId = CurrentTrans.DrCrId
        LEFT JOIN CashTrns ON CashTrns.CashTrnsId = CurrentTrans.CashTrnsId
        LEFT JOIN SchoolInfo ON SchoolInfo.SchoolId = CurrentTrans.SalesSchoolId
        LEFT JOIN Suppliers ON Suppliers.SupplierId = CurrentTrans.SupplierId AND Suppliers.SchoolId = CurrentTrans.SchoolId
    WHERE CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.TDate >= pTDate AND CurrentTrans.TDate < pTDate + INTERVAL 1 DAY
        AND CurrentTrans.TransTypeId NOT IN (5, 6)
    ORDER BY CurrentTrans.TDate, CurrentTrans.TransTypeId, CurrentTrans.TransNo, CurrentTrans.TransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectMaxTransNo`;
-- Next voucher number of one type in one cash book and period (1 when none); FeeInformatrion.cs
-- saves it as the new voucher's TransNo.
DELIMITER $$
CREATE PROCEDURE `SelectMaxTransNo`(IN `pTransTypeId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(MAX(CurrentTrans.TransNo), 0) + 1 AS MaxTransNo FROM CurrentTrans
    WHERE CurrentTrans.TransTypeId = pTransTypeId AND CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectMaxTransNoOnAll`;
-- Next voucher number over all types (Settings.VoucherNoAutoNextOnAll).
DELIMITER $$
CREATE PROCEDURE `SelectMaxTransNoOnAll`(IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(MAX(CurrentTrans.TransNo), 0) + 1 AS MaxTransNo FROM CurrentTrans
    WHERE CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectCountTransNoEntries`;
-- Number of entries (rows) of one voucher.
DELIMITER $$
CREATE PROCEDURE `SelectCountTransNoEntries`(IN `pTransNo` INT,
    IN `pTransTypeId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT COUNT(*) AS TransNoEntries FROM CurrentTrans
    WHERE CurrentTrans.TransNo = pTransNo AND CurrentTrans.TransTypeId = pTransTypeId
        AND CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTransIdOfTransNo`;
-- TransId of the (first) entry on one side of a voucher; 0 when there is none.
DELIMITER $$
CREATE PROCEDURE `SelectTransIdOfTransNo`(IN `pDrCrId` INT,
    IN `pTransNo` INT,
    IN `pTransTypeId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(MIN(CurrentTrans.TransId), 0) AS TransId FROM CurrentTrans
    WHERE CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.TransNo = pTransNo AND CurrentTrans.TransTypeId = pTransTypeId
        AND CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

-- Credit/debit totals: the sum of Amount of the entries with DrCrId = pDrCrId (1 credit/receipt,
-- 2 debit/payment), 0 when there are none. "ToDate" from the start of the data up to pTDateTo,
-- "BetDate" from pTDateFrom to pTDateTo, both included. Without "All" one cash book
-- (pRojkirdId); "All" every cash book of the school, "AllRojkird" one cash book, for the ledgers of
-- one IE/BS group (pIEBSGroupId) of the sanstha; "Ledger"/"AllLedger" one ledger.

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrToDate`;
-- One cash book up to a date (cash in hand, clsVouchers.fnCashInHand; pSansthaId is not needed).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrToDate`(IN `pDrCrId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
    WHERE CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrBetDate`;
-- One cash book between two dates.
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrBetDate`(IN `pDrCrId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
    WHERE CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.RojkirdId = pRojkirdId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrToDateLedger`;
-- One ledger in one cash book up to a date (LedgerReports.cs, BalanceSheetReports.cs, ConsolidationReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrToDateLedger`(IN `pLedgerId` INT,
    IN `pDrCrId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
    WHERE CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrBetDateLedger`;
-- One ledger in one cash book between two dates (IncomeExpenditureReports.cs, BalanceSheetReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrBetDateLedger`(IN `pLedgerId` INT,
    IN `pDrCrId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
    WHERE CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrToDateAllLedger`;
-- One ledger in all cash books of the school up to a date (pSansthaId is not needed).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrToDateAllLedger`(IN `pDrCrId` INT,
    IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
    WHERE CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrBetDateAllLedger`;
-- One ledger in all cash books of the school between two dates (clsVouchers.fnGetProfitLoss).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrBetDateAllLedger`(IN `pDrCrId` INT,
    IN `pLedgerId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
    WHERE CurrentTrans.DrCrId = pDrCrId AND CurrentTrans.LedgerId = pLedgerId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrToDateAll`;
-- Ledgers of one IE/BS group, all cash books of the school, up to a date.
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrToDateAll`(IN `pDrCrId` INT,
    IN `pIEBSGroupId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
        INNER JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
    WHERE CurrentTrans.DrCrId = pDrCrId AND Ledgers.IEBSGroupId = pIEBSGroupId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrToDateAllRojkird`;
-- Ledgers of one IE/BS group, one cash book, up to a date.
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrToDateAllRojkird`(IN `pDrCrId` INT,
    IN `pIEBSGroupId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
        INNER JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
    WHERE CurrentTrans.DrCrId = pDrCrId AND Ledgers.IEBSGroupId = pIEBSGroupId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrBetDateAll`;
-- Ledgers of one IE/BS group, all cash books of the school, between two dates (clsVouchers.fnGetProfitLoss).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrBetDateAll`(IN `pDrCrId` INT,
    IN `pIEBSGroupId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
        INNER JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
    WHERE CurrentTrans.DrCrId = pDrCrId AND Ledgers.IEBSGroupId = pIEBSGroupId AND CurrentTrans.SchoolId = pSchoolId
        AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTAmountCrDrBetDateAllRojkird`;
-- Ledgers of one IE/BS group, one cash book, between two dates (clsVouchers.fnGetProfitLoss).
DELIMITER $$
CREATE PROCEDURE `SelectTAmountCrDrBetDateAllRojkird`(IN `pDrCrId` INT,
    IN `pIEBSGroupId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pTDateFrom` DATE,
    IN `pTDateTo` DATE)
BEGIN
    SELECT IFNULL(SUM(CurrentTrans.Amount), 0) AS TAmount FROM CurrentTrans
        INNER JOIN Ledgers ON Ledgers.LedgerId = CurrentTrans.LedgerId AND Ledgers.SansthaId = pSansthaId
    WHERE CurrentTrans.DrCrId = pDrCrId AND Ledgers.IEBSGroupId = pIEBSGroupId AND CurrentTrans.RojkirdId = pRojkirdId
        AND CurrentTrans.SchoolId = pSchoolId AND CurrentTrans.TDate >= pTDateFrom AND CurrentTrans.TDate < pTDateTo + INTERVAL 1 DAY;
END$$
DELIMITER ;

-- TempLedgers: the rows a report screen has just written for the logged-in user (pUserId) with
-- clsTempLedgers.fnInsertTempLedgers, all columns, in the order of the ledger groups and ledgers.

DROP PROCEDURE IF EXISTS `SelectTempLedgers`;
-- The user's rows of one school (BalanceSheetReports.cs format 1, IncomeExpenditureReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectTempLedgers`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pUserId` INT)
BEGIN
    SELECT TempLedgers.SrNo, TempLedgers.LedgerId, TempLedgers.LedgerSrNo, TempLedgers.LedgerName, TempLedgers.LedgerNameEng,
        TempLedgers.LedgerGroupId, TempLedgers.LedgerGroupName, TempLedgers.LedgerGroupNameEng, TempLedgers.OpeningBalance,
        TempLedgers.OpDrCrId, TempLedgers.ClosingBalance, TempLedgers.ClDrCrId, TempLedgers.PersonalAc, TempLedgers.DispSeprateIE,
        TempLedgers.DepreciationPercentage, TempLedgers.RecurringNonRecurringId, TempLedgers.RojkirdId, TempLedgers.RojkirdName,
        TempLedgers.RojkirdNameEng, TempLedgers.IEBSGroupId, TempLedgers.SrNoForDisp, TempLedgers.SrNoForDispLG,
        TempLedgers.CrTotal, TempLedgers.DrTotal, TempLedgers.SchoolId, TempLedgers.SchoolName, TempLedgers.SchoolNameEng,
        TempLedgers.SansthaId, TempLedgers.UserId
    FROM TempLedgers
    WHERE TempLedgers.UserId = pUserId AND TempLedgers.SchoolId = pSchoolId AND TempLedgers.SansthaId = pSansthaId
    ORDER BY TempLedgers.IEBSGroupId, TempLedgers.SrNoForDispLG, TempLedgers.LedgerGroupId, TempLedgers.SrNoForDisp,
        TempLedgers.LedgerSrNo, TempLedgers.LedgerId, TempLedgers.RojkirdId, TempLedgers.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTempLedgersByRojkird`;
-- The user's rows of one cash book (LedgerReports.cs, TrialBalanceReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectTempLedgersByRojkird`(IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pUserId` INT)
BEGIN
    SELECT TempLedgers.SrNo, TempLedgers.LedgerId, TempLedgers.LedgerSrNo, TempLedgers.LedgerName, TempLedgers.LedgerNameEng,
        TempLedgers.LedgerGroupId, TempLedgers.LedgerGroupName, TempLedgers.LedgerGroupNameEng, TempLedgers.OpeningBalance,
        TempLedgers.OpDrCrId, TempLedgers.ClosingBalance, TempLedgers.ClDrCrId, TempLedgers.PersonalAc, TempLedgers.DispSeprateIE,
        TempLedgers.DepreciationPercentage, TempLedgers.RecurringNonRecurringId, TempLedgers.RojkirdId, TempLedgers.RojkirdName,
        TempLedgers.RojkirdNameEng, TempLedgers.IEBSGroupId, TempLedgers.SrNoForDisp, TempLedgers.SrNoForDispLG,
        TempLedgers.CrTotal, TempLedgers.DrTotal, TempLedgers.SchoolId, TempLedgers.SchoolName, TempLedgers.SchoolNameEng,
        TempLedgers.SansthaId, TempLedgers.UserId
    FROM TempLedgers
    WHERE TempLedgers.UserId = pUserId AND TempLedgers.SchoolId = pSchoolId AND TempLedgers.SansthaId = pSansthaId
        AND TempLedgers.RojkirdId = pRojkirdId
    ORDER BY TempLedgers.IEBSGroupId, TempLedgers.SrNoForDispLG, TempLedgers.LedgerGroupId, TempLedgers.SrNoForDisp,
        TempLedgers.LedgerSrNo, TempLedgers.LedgerId, TempLedgers.RojkirdId, TempLedgers.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTempLedgersBySanstha`;
-- The user's rows of every school of the sanstha, school by school (ConsolidationReports.cs).
DELIMITER $$
CREATE PROCEDURE `SelectTempLedgersBySanstha`(IN `pSansthaId` INT,
    IN `pUserId` INT)
BEGIN
    SELECT TempLedgers.SrNo, TempLedgers.LedgerId, TempLedgers.LedgerSrNo, TempLedgers.LedgerName, TempLedgers.LedgerNameEng,
        TempLedgers.LedgerGroupId, TempLedgers.LedgerGroupName, TempLedgers.LedgerGroupNameEng, TempLedgers.OpeningBalance,
        TempLedgers.OpDrCrId, TempLedgers.ClosingBalance, TempLedgers.ClDrCrId, TempLedgers.PersonalAc, TempLedgers.DispSeprateIE,
        TempLedgers.DepreciationPercentage, TempLedgers.RecurringNonRecurringId, TempLedgers.RojkirdId, TempLedgers.RojkirdName,
        TempLedgers.RojkirdNameEng, TempLedgers.IEBSGroupId, TempLedgers.SrNoForDisp, TempLedgers.SrNoForDispLG,
        TempLedgers.CrTotal, TempLedgers.DrTotal, TempLedgers.SchoolId, TempLedgers.SchoolName, TempLedgers.SchoolNameEng,
        TempLedgers.SansthaId, TempLedgers.UserId
    FROM TempLedgers
    WHERE TempLedgers.UserId = pUserId AND TempLedgers.SansthaId = pSansthaId
    ORDER BY TempLedgers.SchoolId, TempLedgers.IEBSGroupId, TempLedgers.SrNoForDispLG, TempLedgers.LedgerGroupId, TempLedgers.SrNoForDisp,
        TempLedgers.LedgerSrNo, TempLedgers.LedgerId, TempLedgers.RojkirdId, TempLedgers.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTempLedgersExCLBLGPA`;
-- BalanceSheetReports.cs format 2: the user's rows except the cash ledger (pCashLedgerId), the ledgers
-- of the bank group (pBankLedgerGroupId) and personal accounts, one row each as written.
DELIMITER $$
CREATE PROCEDURE `SelectTempLedgersExCLBLGPA`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pUserId` INT,
    IN `pCashLedgerId` INT,
    IN `pBankLedgerGroupId` INT)
BEGIN
    SELECT TempLedgers.SrNo, TempLedgers.LedgerId, TempLedgers.LedgerSrNo, TempLedgers.LedgerName, TempLedgers.LedgerNameEng,
        TempLedgers.LedgerGroupId, TempLedgers.LedgerGroupName, TempLedgers.LedgerGroupNameEng, TempLedgers.OpeningBalance,
        TempLedgers.OpDrCrId, TempLedgers.ClosingBalance, TempLedgers.ClDrCrId, TempLedgers.PersonalAc, TempLedgers.DispSeprateIE,
        TempLedgers.DepreciationPercentage, TempLedgers.RecurringNonRecurringId, TempLedgers.RojkirdId, TempLedgers.RojkirdName,
        TempLedgers.RojkirdNameEng, TempLedgers.IEBSGroupId, TempLedgers.SrNoForDisp, TempLedgers.SrNoForDispLG,
        TempLedgers.CrTotal, TempLedgers.DrTotal, TempLedgers.SchoolId, TempLedgers.SchoolName, TempLedgers.SchoolNameEng,
        TempLedgers.SansthaId, TempLedgers.UserId
    FROM TempLedgers
    WHERE TempLedgers.UserId = pUserId AND TempLedgers.SchoolId = pSchoolId AND TempLedgers.SansthaId = pSansthaId
        AND IFNULL(TempLedgers.LedgerId, 0) <> pCashLedgerId AND IFNULL(TempLedgers.LedgerGroupId, 0) <> pBankLedgerGroupId
        AND IFNULL(TempLedgers.PersonalAc, 0) = 0
    ORDER BY TempLedgers.IEBSGroupId, TempLedgers.SrNoForDispLG, TempLedgers.LedgerGroupId, TempLedgers.SrNoForDisp,
        TempLedgers.LedgerSrNo, TempLedgers.LedgerId, TempLedgers.RojkirdId, TempLedgers.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectTempLedgersBySumDrCrTotal`;
-- BalanceSheetReports.cs format 2, merged with SelectTempLedgersExCLBLGPA: the rows that one leaves out
-- (cash ledger, bank group ledgers, personal accounts), written per cash book, totalled per ledger and
-- side over the cash books: opening, closing, Cr and Dr totals summed, the ledger's own name.
DELIMITER $$
CREATE PROCEDURE `SelectTempLedgersBySumDrCrTotal`(IN `pSchoolId` INT,
    IN `pSansthaId` INT,
    IN `pUserId` INT,
    IN `pCashLedgerId` INT,
    IN `pBankLedgerGroupId` INT)
BEGIN
    SELECT MIN(TempLedgers.SrNo) AS SrNo, TempLedgers.LedgerId, MIN(TempLedgers.LedgerSrNo) AS LedgerSrNo,
        IFNULL(MIN(Ledgers.LedgerName), MIN(TempLedgers.LedgerName)) AS LedgerName,
        IFNULL(MIN(Ledgers.LedgerNameEng), MIN(TempLedgers.LedgerNameEng)) AS LedgerNameEng,
        TempLedgers.LedgerGroupId, MIN(TempLedgers.LedgerGroupName) AS LedgerGroupName,
        MIN(TempLedgers.LedgerGroupNameEng) AS LedgerGroupNameEng, SUM(TempLedgers.OpeningBalance) AS OpeningBalance,
        TempLedgers.OpDrCrId, SUM(TempLedgers.ClosingBalance) AS ClosingBalance, TempLedgers.ClDrCrId,
        MAX(TempLedgers.PersonalAc) AS PersonalAc, MIN(TempLedgers.DispSeprateIE) AS DispSeprateIE,
        MIN(TempLedgers.DepreciationPercentage) AS DepreciationPercentage,
        MIN(TempLedgers.RecurringNonRecurringId) AS RecurringNonRecurringId, 0 AS RojkirdId, '' AS RojkirdName,
        '' AS RojkirdNameEng, MIN(TempLedgers.IEBSGroupId) AS IEBSGroupId, MIN(TempLedgers.SrNoForDisp) AS SrNoForDisp,
        MIN(TempLedgers.SrNoForDispLG) AS SrNoForDispLG, SUM(TempLedgers.CrTotal) AS CrTotal,
        SUM(TempLedgers.DrTotal) AS DrTotal, TempLedgers.SchoolId, MIN(TempLedgers.SchoolName) AS SchoolName,
        MIN(TempLedgers.SchoolNameEng) AS SchoolNameEng, TempLedgers.SansthaId, TempLedgers.UserId
    FROM TempLedgers
        LEFT JOIN Ledgers ON Ledgers.LedgerId = TempLedgers.LedgerId AND Ledgers.SansthaId = pSansthaId
    WHERE TempLedgers.UserId = pUserId AND TempLedgers.SchoolId = pSchoolId AND TempLedgers.SansthaId = pSansthaId
        AND (TempLedgers.LedgerId = pCashLedgerId OR TempLedgers.LedgerGroupId = pBankLedgerGroupId
            OR IFNULL(TempLedgers.PersonalAc, 0) <> 0)
    GROUP BY TempLedgers.LedgerId, TempLedgers.LedgerGroupId, TempLedgers.OpDrCrId, TempLedgers.ClDrCrId,
        TempLedgers.SchoolId, TempLedgers.SansthaId, TempLedgers.UserId
    ORDER BY MIN(TempLedgers.IEBSGroupId), MIN(TempLedgers.SrNoForDispLG), TempLedgers.LedgerGroupId,
        MIN(TempLedgers.SrNoForDisp), MIN(TempLedgers.LedgerSrNo), TempLedgers.LedgerId, TempLedgers.OpDrCrId, TempLedgers.ClDrCrId;
END$$
DELIMITER ;

-- General register: the GeneralRegister columns (without Photo) and the names of the ids it
-- holds (nationality, mother tongue, caste category, fee concession, progress, conduct, leaving
-- month, school type), of one school type and school, in register-number order (numeric, as
-- GeneralRegisterLCPrint.cs sorts). SNKK: 0 on the roll, 2 left, 1 name struck off
-- (GeneralRegister.cs). The "BetDate" lists by standard, caste and gender get no dates from
-- GeneralRegisterReport.2.cs; they list the students on the roll (SNKK 0).

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReport`;
-- The whole register (GeneralRegisterReport.2.cs, "G" with All).
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReport`(IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReportBetDate`;
-- Students admitted (SEntryDate) from pFrom to pTo, both included ("G" between dates).
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReportBetDate`(IN `pFrom` DATE,
    IN `pTo` DATE,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
        AND GeneralRegister.SEntryDate >= pFrom AND GeneralRegister.SEntryDate < pTo + INTERVAL 1 DAY
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReportBetDateByStd`;
-- Students on the roll in one standard ("SLByS").
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReportBetDateByStd`(IN `pCurrentStandard` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
        AND GeneralRegister.CurrentStandard = pCurrentStandard AND IFNULL(GeneralRegister.SNKK, 0) = 0
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReportBetDateByStdDiv`;
-- Students on the roll in one standard and division ("SLBySD").
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReportBetDateByStdDiv`(IN `pCurrentStandard` VARCHAR(255),
    IN `pCurrentDivision` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
        AND GeneralRegister.CurrentStandard = pCurrentStandard AND GeneralRegister.CurrentDivision = pCurrentDivision
        AND IFNULL(GeneralRegister.SNKK, 0) = 0
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReportBetDateByCast`;
-- Students on the roll of one caste category (ListCastInShort.CID) ("SLByC").
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReportBetDateByCast`(IN `pCastInShort` INT,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
        AND GeneralRegister.CastInShort = pCastInShort AND IFNULL(GeneralRegister.SNKK, 0) = 0
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReportBetDateByGender`;
-- Students on the roll of one gender, as stored ("मुलगा"/"मुलगी") ("SLByG").
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReportBetDateByGender`(IN `pGender` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
        AND GeneralRegister.Gender = pGender AND IFNULL(GeneralRegister.SNKK, 0) = 0
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterReportSNKK`;
-- Students whose names were struck off (SNKK 1) ("GSNKK").
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterReportSNKK`(IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
        AND GeneralRegister.SNKK = 1
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForLeavingCertificateReport`;
-- One student's register row for the leaving certificate (GeneralRegisterReport.5.cs), with the
-- photo, names in Marathi.
DELIMITER $$
CREATE PROCEDURE `SelectForLeavingCertificateReport`(IN `pRegNo` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        GeneralRegister.Photo,
        ListNationality.Nationality AS NationalityName, ListMotherTongue.MotherTongue AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsission AS FeeConsissionName,
        ListProgress.Progress AS ProgressName, ListVartnuk.Conduct AS ConductName,
        ListMonths.Month AS LMonthName, ListSchoolTypes.SchoolType AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.RegNo = pRegNo AND GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForLeavingCertificateReportEng`;
-- As SelectForLeavingCertificateReport with the English names under the same column names
-- (LanguageIdGeneralRegister 2).
DELIMITER $$
CREATE PROCEDURE `SelectForLeavingCertificateReportEng`(IN `pRegNo` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    SELECT GeneralRegister.SrNo, GeneralRegister.RegNo, GeneralRegister.FirstName, GeneralRegister.FatherName,
        GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Address, GeneralRegister.NID,
        GeneralRegister.Cast, GeneralRegister.CastInShort, GeneralRegister.BPlace, GeneralRegister.BDay,
        GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.PreSchool, GeneralRegister.PreStd,
        GeneralRegister.SEntryDate, GeneralRegister.FeeID, GeneralRegister.Std, GeneralRegister.Gender,
        GeneralRegister.SNKK, GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision,
        GeneralRegister.SchoolType, GeneralRegister.MotherTongueId, GeneralRegister.StudentId,
        GeneralRegister.AdharCardNo, GeneralRegister.PermanentEducationNo, GeneralRegister.PENNo,
        GeneralRegister.Progress, GeneralRegister.Conduct, GeneralRegister.SLeaveDate, GeneralRegister.LStd,
        GeneralRegister.LMonth, GeneralRegister.LYear, GeneralRegister.LReason, GeneralRegister.FeeConcision,
        GeneralRegister.Remark, GeneralRegister.FeeBalance, GeneralRegister.FeeRecieved, GeneralRegister.SchoolId,
        GeneralRegister.Photo,
        ListNationality.NationalityEng AS NationalityName, ListMotherTongue.MotherTongueEng AS MotherTongueName,
        ListCastInShort.Cast AS CastInShortName, ListFee.FeeConsissionEng AS FeeConsissionName,
        ListProgress.ProgressEng AS ProgressName, ListVartnuk.ConductEng AS ConductName,
        ListMonths.MonthEng AS LMonthName, ListSchoolTypes.SchoolTypeEng AS SchoolTypeName
    FROM GeneralRegister
        LEFT JOIN ListNationality ON ListNationality.NID = GeneralRegister.NID
        LEFT JOIN ListMotherTongue ON ListMotherTongue.MotherTongueId = GeneralRegister.MotherTongueId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
        LEFT JOIN ListFee ON ListFee.FeeID = GeneralRegister.FeeID
        LEFT JOIN ListProgress ON ListProgress.ID = GeneralRegister.Progress
        LEFT JOIN ListVartnuk ON ListVartnuk.ID = GeneralRegister.Conduct
        LEFT JOIN ListMonths ON ListMonths.MID = GeneralRegister.LMonth
        LEFT JOIN ListSchoolTypes ON ListSchoolTypes.SchoolTypeId = GeneralRegister.SchoolType
    WHERE GeneralRegister.RegNo = pRegNo AND GeneralRegister.SchoolType = pSchoolType AND GeneralRegister.SchoolId = pSchoolId
    ORDER BY CAST(GeneralRegister.RegNo AS UNSIGNED), GeneralRegister.RegNo, GeneralRegister.SrNo;
END$$
DELIMITER ;

-- EBC register (fee concession applications): the GeneralRegisterEBC rows of one school type and
-- school whose DateOfApplication lies from pDateFrom to pDateTo (both included; the callers pass a
-- financial year), with the student's details from GeneralRegister, in
-- register-number order.

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterEBC`;
-- The EBC list (clsGeneralRegisterEBC.fnGetEBCList).
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterEBC`(IN `pSchoolType` INT,
    IN `pSchoolId` INT,
    IN `pDateFrom` DATE,
    IN `pDateTo` DATE)
BEGIN
    SELECT GeneralRegisterEBC.SrNo, GeneralRegisterEBC.RegNo, GeneralRegisterEBC.PreStandard,
        GeneralRegisterEBC.CurrStandard, GeneralRegisterEBC.PreResult, GeneralRegisterEBC.DateOfApplication,
        GeneralRegisterEBC.AdmissionFee, GeneralRegisterEBC.EducationFee, GeneralRegisterEBC.Session1Fee,
        GeneralRegisterEBC.Session2Fee, GeneralRegisterEBC.OtherFee,
        GeneralRegisterEBC.ParentAnnualIncome, GeneralRegisterEBC.AverageAttendance, GeneralRegisterEBC.Remark,
        GeneralRegisterEBC.SchoolType, GeneralRegisterEBC.SchoolId, GeneralRegister.FirstName,
        GeneralRegister.FatherName, GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Gender,
        GeneralRegister.Cast, GeneralRegister.CastInShort, ListCastInShort.Cast AS CastInShortName,
        GeneralRegister.BDay, GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.Address,
        GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision
    FROM GeneralRegisterEBC
        LEFT JOIN GeneralRegister ON GeneralRegister.RegNo = GeneralRegisterEBC.RegNo
            AND GeneralRegister.SchoolType = GeneralRegisterEBC.SchoolType AND GeneralRegister.SchoolId = GeneralRegisterEBC.SchoolId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
    WHERE GeneralRegisterEBC.SchoolType = pSchoolType AND GeneralRegisterEBC.SchoolId = pSchoolId
        AND GeneralRegisterEBC.DateOfApplication >= pDateFrom AND GeneralRegisterEBC.DateOfApplication < pDateTo + INTERVAL 1 DAY
    ORDER BY CAST(GeneralRegisterEBC.RegNo AS UNSIGNED), GeneralRegisterEBC.RegNo, GeneralRegisterEBC.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterEBCReportAll`;
-- The EBC report, all students (GeneralRegisterReport.2.cs).
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterEBCReportAll`(IN `pSchoolType` INT,
    IN `pSchoolId` INT,
    IN `pDateFrom` DATE,
    IN `pDateTo` DATE)
BEGIN
    SELECT GeneralRegisterEBC.SrNo, GeneralRegisterEBC.RegNo, GeneralRegisterEBC.PreStandard,
        GeneralRegisterEBC.CurrStandard, GeneralRegisterEBC.PreResult, GeneralRegisterEBC.DateOfApplication,
        GeneralRegisterEBC.AdmissionFee, GeneralRegisterEBC.EducationFee, GeneralRegisterEBC.Session1Fee,
        GeneralRegisterEBC.Session2Fee, GeneralRegisterEBC.OtherFee,
        GeneralRegisterEBC.ParentAnnualIncome, GeneralRegisterEBC.AverageAttendance, GeneralRegisterEBC.Remark,
        GeneralRegisterEBC.SchoolType, GeneralRegisterEBC.SchoolId, GeneralRegister.FirstName,
        GeneralRegister.FatherName, GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Gender,
        GeneralRegister.Cast, GeneralRegister.CastInShort, ListCastInShort.Cast AS CastInShortName,
        GeneralRegister.BDay, GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.Address,
        GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision
    FROM GeneralRegisterEBC
        LEFT JOIN GeneralRegister ON GeneralRegister.RegNo = GeneralRegisterEBC.RegNo
            AND GeneralRegister.SchoolType = GeneralRegisterEBC.SchoolType AND GeneralRegister.SchoolId = GeneralRegisterEBC.SchoolId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
    WHERE GeneralRegisterEBC.SchoolType = pSchoolType AND GeneralRegisterEBC.SchoolId = pSchoolId
        AND GeneralRegisterEBC.DateOfApplication >= pDateFrom AND GeneralRegisterEBC.DateOfApplication < pDateTo + INTERVAL 1 DAY
    ORDER BY CAST(GeneralRegisterEBC.RegNo AS UNSIGNED), GeneralRegisterEBC.RegNo, GeneralRegisterEBC.SrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `SelectForGeneralRegisterEBCReport`;
-- The EBC report of one caste group (GeneralRegister.CastInShort = pCastGroup, 1 or 2) and one gender
-- ("मुलगा"/"मुलगी") (GeneralRegisterReport.2.cs).
DELIMITER $$
CREATE PROCEDURE `SelectForGeneralRegisterEBCReport`(IN `pSchoolType` INT,
    IN `pSchoolId` INT,
    IN `pDateFrom` DATE,
    IN `pDateTo` DATE,
    IN `pCastGroup` INT,
    IN `pGender` VARCHAR(255))
BEGIN
    SELECT GeneralRegisterEBC.SrNo, GeneralRegisterEBC.RegNo, GeneralRegisterEBC.PreStandard,
        GeneralRegisterEBC.CurrStandard, GeneralRegisterEBC.PreResult, GeneralRegisterEBC.DateOfApplication,
        GeneralRegisterEBC.AdmissionFee, GeneralRegisterEBC.EducationFee, GeneralRegisterEBC.Session1Fee,
        GeneralRegisterEBC.Session2Fee, GeneralRegisterEBC.OtherFee,
        GeneralRegisterEBC.ParentAnnualIncome, GeneralRegisterEBC.AverageAttendance, GeneralRegisterEBC.Remark,
        GeneralRegisterEBC.SchoolType, GeneralRegisterEBC.SchoolId, GeneralRegister.FirstName,
        GeneralRegister.FatherName, GeneralRegister.LastName, GeneralRegister.MotherName, GeneralRegister.Gender,
        GeneralRegister.Cast, GeneralRegister.CastInShort, ListCastInShort.Cast AS CastInShortName,
        GeneralRegister.BDay, GeneralRegister.BMonth, GeneralRegister.BYear, GeneralRegister.Address,
        GeneralRegister.CurrentStandard, GeneralRegister.CurrentDivision
    FROM GeneralRegisterEBC
        LEFT JOIN GeneralRegister ON GeneralRegister.RegNo = GeneralRegisterEBC.RegNo
            AND GeneralRegister.SchoolType = GeneralRegisterEBC.SchoolType AND GeneralRegister.SchoolId = GeneralRegisterEBC.SchoolId
        LEFT JOIN ListCastInShort ON ListCastInShort.CID = GeneralRegister.CastInShort
    WHERE GeneralRegisterEBC.SchoolType = pSchoolType AND GeneralRegisterEBC.SchoolId = pSchoolId
        AND GeneralRegisterEBC.DateOfApplication >= pDateFrom AND GeneralRegisterEBC.DateOfApplication < pDateTo + INTERVAL 1 DAY
        AND GeneralRegister.CastInShort = pCastGroup AND GeneralRegister.Gender = pGender
    ORDER BY CAST(GeneralRegisterEBC.RegNo AS UNSIGNED), GeneralRegisterEBC.RegNo, GeneralRegisterEBC.SrNo;
END$$
DELIMITER ;
