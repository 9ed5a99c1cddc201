-- ZalriRio schema, part 1: the Insert, Update and Delete procedures the code calls.
-- Parameter names are exactly those of the callers' MySqlParameter objects. Each procedure ends
-- with its one DML statement, so ExecuteNonQuery returns that statement's row count (callers test
-- == 1). Insert procedures whose caller passes no id give the new row max(id)+1, as the code's
-- fnGetMax* functions predict.

DROP PROCEDURE IF EXISTS `DeleteBuildingStatementsNo11`;
DELIMITER $$
CREATE PROCEDURE `DeleteBuildingStatementsNo11`(IN `pSrNo` INT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM BuildingStatementNo11 WHERE SrNo=pSrNo AND FinancialYearId=pFinancialYearId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteCurrentTransByTransId`;
DELIMITER $$
CREATE PROCEDURE `DeleteCurrentTransByTransId`(IN `pTransId` INT)
BEGIN
    DELETE FROM CurrentTrans WHERE TransId=pTransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteCurrentTransByTransNoType`;
-- All rows of one voucher (number and type) of a cash book and school within the dates.
DELIMITER $$
CREATE PROCEDURE `DeleteCurrentTransByTransNoType`(IN `pTransNo` INT,
    IN `pTransTypeId` INT,
    IN `pRojkirdId` INT,
    IN `pSchoolId` INT,
    IN `pTDateFrom` DATETIME,
    IN `pTDateTo` DATETIME)
BEGIN
    DELETE FROM CurrentTrans WHERE TransNo=pTransNo AND TransTypeId=pTransTypeId AND RojkirdId=pRojkirdId AND SchoolId=pSchoolId AND TDate>=pTDateFrom AND TDate<=pTDateTo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteEmpSalary`;
DELIMITER $$
CREATE PROCEDURE `DeleteEmpSalary`(IN `pEmpId` INT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM EmpSalary WHERE EmpId=pEmpId AND FinancialYearId=pFinancialYearId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteEmpStatementNo4`;
DELIMITER $$
CREATE PROCEDURE `DeleteEmpStatementNo4`(IN `pSrNo` INT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM EmpStatementNo4 WHERE SrNo=pSrNo AND FinancialYearId=pFinancialYearId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteEmployeeInfo`;
DELIMITER $$
CREATE PROCEDURE `DeleteEmployeeInfo`(IN `pEmpId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM EmployeeInfo WHERE EmpId=pEmpId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteFeeBalanceInformation`;
DELIMITER $$
CREATE PROCEDURE `DeleteFeeBalanceInformation`(IN `pSrNo` INT)
BEGIN
    DELETE FROM FeeBalanceInformation WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteFeeGroupsTypes`;
DELIMITER $$
CREATE PROCEDURE `DeleteFeeGroupsTypes`(IN `pFeeGTId` INT)
BEGIN
    DELETE FROM FeeGroupsTypes WHERE FeeGTId=pFeeGTId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteFeeInfo`;
DELIMITER $$
CREATE PROCEDURE `DeleteFeeInfo`(IN `pSrNo` INT)
BEGIN
    DELETE FROM FeeInfo WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteFeeInformation`;
DELIMITER $$
CREATE PROCEDURE `DeleteFeeInformation`(IN `pSrNo` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM FeeInformation WHERE SrNo=pSrNo AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteFeeStructure`;
DELIMITER $$
CREATE PROCEDURE `DeleteFeeStructure`(IN `pFeeStructureId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM FeeStructure WHERE FeeStructureId=pFeeStructureId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteFeeType`;
DELIMITER $$
CREATE PROCEDURE `DeleteFeeType`(IN `pFeeTypeId` INT)
BEGIN
    DELETE FROM FeeType WHERE FeeTypeId=pFeeTypeId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteGeneralRegisterEBC`;
DELIMITER $$
CREATE PROCEDURE `DeleteGeneralRegisterEBC`(IN `pSrNo` INT,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM GeneralRegisterEBC WHERE SrNo=pSrNo AND SchoolType=pSchoolType AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteGeneralRegisterEBCAll`;
-- Bulk delete by application date for one school type and school.
DELIMITER $$
CREATE PROCEDURE `DeleteGeneralRegisterEBCAll`(IN `pDateFrom` DATETIME,
    IN `pDateTo` DATETIME,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM GeneralRegisterEBC WHERE DateOfApplication>=pDateFrom AND DateOfApplication<=pDateTo AND SchoolType=pSchoolType AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteLedgerGroups`;
DELIMITER $$
CREATE PROCEDURE `DeleteLedgerGroups`(IN `pLedgerGroupId` INT,
    IN `pSansthaId` INT)
BEGIN
    DELETE FROM LedgerGroups WHERE LedgerGroupId=pLedgerGroupId AND SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteLedgerOpBal`;
-- Opening balances of the ledger in every school of the sanstha (LedgerOpBal is kept per school).
DELIMITER $$
CREATE PROCEDURE `DeleteLedgerOpBal`(IN `pLedgerId` INT,
    IN `pSansthaId` INT)
BEGIN
    DELETE FROM LedgerOpBal WHERE LedgerId=pLedgerId AND SchoolId IN (SELECT SchoolId FROM SchoolInfo WHERE SansthaId=pSansthaId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteLedgerOpBalByRojkirdId`;
-- The opening balance of the ledger in one cash book, within the schools of the sanstha.
DELIMITER $$
CREATE PROCEDURE `DeleteLedgerOpBalByRojkirdId`(IN `pLedgerId` INT,
    IN `pRojkirdId` INT,
    IN `pSansthaId` INT)
BEGIN
    DELETE FROM LedgerOpBal WHERE LedgerId=pLedgerId AND RojkirdId=pRojkirdId AND SchoolId IN (SELECT SchoolId FROM SchoolInfo WHERE SansthaId=pSansthaId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteLedgers`;
DELIMITER $$
CREATE PROCEDURE `DeleteLedgers`(IN `pLedgerId` INT,
    IN `pSansthaId` INT)
BEGIN
    DELETE FROM Ledgers WHERE LedgerId=pLedgerId AND SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteMaterialInfo`;
DELIMITER $$
CREATE PROCEDURE `DeleteMaterialInfo`(IN `pMaterialId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM MaterialInfo WHERE MaterialId=pMaterialId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteMaterialInfoSPA`;
DELIMITER $$
CREATE PROCEDURE `DeleteMaterialInfoSPA`(IN `pMaterialSPAId` INT)
BEGIN
    DELETE FROM MaterialInfoSPA WHERE MaterialSPAId=pMaterialSPAId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeletePurchase`;
DELIMITER $$
CREATE PROCEDURE `DeletePurchase`(IN `pPurchaseId` INT)
BEGIN
    DELETE FROM Purchase WHERE PurchaseId=pPurchaseId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeletePurchaseSaleRate`;
DELIMITER $$
CREATE PROCEDURE `DeletePurchaseSaleRate`(IN `pPSRId` INT)
BEGIN
    DELETE FROM PurchaseSaleRate WHERE PSRId=pPSRId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeletePurchaseSaleReturn`;
DELIMITER $$
CREATE PROCEDURE `DeletePurchaseSaleReturn`(IN `pPSRId` INT)
BEGIN
    DELETE FROM PurchaseSaleReturn WHERE PSRId=pPSRId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeletePurchaseSaleSPA`;
DELIMITER $$
CREATE PROCEDURE `DeletePurchaseSaleSPA`(IN `pSrNo` INT)
BEGIN
    DELETE FROM PurchaseSaleSPA WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteQuotations`;
DELIMITER $$
CREATE PROCEDURE `DeleteQuotations`(IN `pQuotationId` INT)
BEGIN
    DELETE FROM Quotations WHERE QuotationId=pQuotationId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteResultRemarks`;
DELIMITER $$
CREATE PROCEDURE `DeleteResultRemarks`(IN `pResultRemarkId` INT)
BEGIN
    DELETE FROM ResultRemarks WHERE ResultRemarkId=pResultRemarkId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteRojkird`;
DELIMITER $$
CREATE PROCEDURE `DeleteRojkird`(IN `pRojkirdId` INT)
BEGIN
    DELETE FROM Rojkird WHERE RojkirdId=pRojkirdId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSales`;
DELIMITER $$
CREATE PROCEDURE `DeleteSales`(IN `pSaleId` INT)
BEGIN
    DELETE FROM Sales WHERE SaleId=pSaleId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSansthaInfo`;
DELIMITER $$
CREATE PROCEDURE `DeleteSansthaInfo`(IN `pSansthaId` INT)
BEGIN
    DELETE FROM SansthaInfo WHERE SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSchoolInfo`;
DELIMITER $$
CREATE PROCEDURE `DeleteSchoolInfo`(IN `pSchoolId` INT)
BEGIN
    DELETE FROM SchoolInfo WHERE SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSchoolYeneOpBal`;
DELIMITER $$
CREATE PROCEDURE `DeleteSchoolYeneOpBal`(IN `pSrNo` INT)
BEGIN
    DELETE FROM SchoolYeneOpBal WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSettings`;
DELIMITER $$
CREATE PROCEDURE `DeleteSettings`(IN `pSchoolId` INT)
BEGIN
    DELETE FROM Settings WHERE SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteStudentInformation`;
DELIMITER $$
CREATE PROCEDURE `DeleteStudentInformation`(IN `pSrNo` INT)
BEGIN
    DELETE FROM StudentInformation WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteStudentMarks`;
DELIMITER $$
CREATE PROCEDURE `DeleteStudentMarks`(IN `pSMId` INT)
BEGIN
    DELETE FROM StudentMarks WHERE SMId=pSMId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSubjectClassLinking`;
DELIMITER $$
CREATE PROCEDURE `DeleteSubjectClassLinking`(IN `pSClId` INT)
BEGIN
    DELETE FROM SubjectClassLinking WHERE SCLId=pSClId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSubjectPassingMarks`;
DELIMITER $$
CREATE PROCEDURE `DeleteSubjectPassingMarks`(IN `pSPMId` INT)
BEGIN
    DELETE FROM SubjectPassingMarks WHERE SPMId=pSPMId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSubjects`;
DELIMITER $$
CREATE PROCEDURE `DeleteSubjects`(IN `pSubjectId` INT)
BEGIN
    DELETE FROM Subjects WHERE SubjectId=pSubjectId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteSuppliers`;
DELIMITER $$
CREATE PROCEDURE `DeleteSuppliers`(IN `pSupplierId` INT,
    IN `pSchoolId` INT)
BEGIN
    DELETE FROM Suppliers WHERE SupplierId=pSupplierId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteTempLedgers`;
-- Every TempLedgers row of the user.
DELIMITER $$
CREATE PROCEDURE `DeleteTempLedgers`(IN `pUserId` INT)
BEGIN
    DELETE FROM TempLedgers WHERE UserId=pUserId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `DeleteUser`;
DELIMITER $$
CREATE PROCEDURE `DeleteUser`(IN `pUserId` INT)
BEGIN
    DELETE FROM Users WHERE UserId=pUserId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertBuildingStatementNo11`;
DELIMITER $$
CREATE PROCEDURE `InsertBuildingStatementNo11`(IN `pDescriptionofBuilding` TEXT,
    IN `pNameofLandLord` VARCHAR(255),
    IN `pRentAmount` VARCHAR(255),
    IN `pReasonifBuildingIncrease` TEXT,
    IN `pRentGretObt` VARCHAR(255),
    IN `pAdditionofRent` VARCHAR(255),
    IN `pUnderstandingWithLandLord` TEXT,
    IN `pRemark` TEXT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO BuildingStatementNo11 (SrNo, DescriptionofBuilding, NameofLandLord, RentAmount, ReasonifBuildingIncrease, RentGretObt, AdditionofRent, UnderstandingWithLandLord, Remark, FinancialYearId, SchoolId)
    SELECT IFNULL(MAX(SrNo),0)+1, pDescriptionofBuilding, pNameofLandLord, pRentAmount, pReasonifBuildingIncrease, pRentGretObt, pAdditionofRent, pUnderstandingWithLandLord, pRemark, pFinancialYearId, pSchoolId FROM BuildingStatementNo11;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertCurrentTrans`;
DELIMITER $$
CREATE PROCEDURE `InsertCurrentTrans`(IN `pTDate` DATETIME,
    IN `pAmount` DOUBLE,
    IN `pParticulars` TEXT,
    IN `pChequeNo` VARCHAR(255),
    IN `pDrCrId` INT,
    IN `pCashTrnsId` INT,
    IN `pTransNo` INT,
    IN `pTransTypeId` INT,
    IN `pRecNo` VARCHAR(255),
    IN `pSalNo` INT,
    IN `pRojkirdPageNo` VARCHAR(255),
    IN `pLedgerId` INT,
    IN `pRojkirdId` INT,
    IN `pSalesSchoolId` INT,
    IN `pSupplierId` INT,
    IN `pRegisterNo` INT,
    IN `pVoucherTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO CurrentTrans (TransId, TDate, Amount, Particulars, ChequeNo, DrCrId, CashTrnsId, TransNo, TransTypeId, RecNo, SalNo, RojkirdPageNo, LedgerId, RojkirdId, SalesSchoolId, SupplierId, RegisterNo, VoucherTypeId, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(TransId),0)+1, pTDate, pAmount, pParticulars, pChequeNo, pDrCrId, pCashTrnsId, pTransNo, pTransTypeId, pRecNo, pSalNo, pRojkirdPageNo, pLedgerId, pRojkirdId, pSalesSchoolId, pSupplierId, pRegisterNo, pVoucherTypeId, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM CurrentTrans;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertEmpSalary`;
DELIMITER $$
CREATE PROCEDURE `InsertEmpSalary`(IN `pEmpId` INT,
    IN `pApr1` INT,
    IN `pApr2` INT,
    IN `pMay1` INT,
    IN `pMay2` INT,
    IN `pJun1` INT,
    IN `pJun2` INT,
    IN `pJul1` INT,
    IN `pJul2` INT,
    IN `pAug1` INT,
    IN `pAug2` INT,
    IN `pSep1` INT,
    IN `pSep2` INT,
    IN `pOct1` INT,
    IN `pOct2` INT,
    IN `pNov1` INT,
    IN `pNov2` INT,
    IN `pDes1` INT,
    IN `pDes2` INT,
    IN `pJan1` INT,
    IN `pJan2` INT,
    IN `pFeb1` INT,
    IN `pFeb2` INT,
    IN `pMar1` INT,
    IN `pMar2` INT,
    IN `pPayType` VARCHAR(255),
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO EmpSalary (SrNo, EmpId, Apr1, Apr2, May1, May2, Jun1, Jun2, Jul1, Jul2, Aug1, Aug2, Sep1, Sep2, Oct1, Oct2, Nov1, Nov2, Des1, Des2, Jan1, Jan2, Feb1, Feb2, Mar1, Mar2, PayType, FinancialYearId, SchoolId)
    SELECT IFNULL(MAX(SrNo),0)+1, pEmpId, pApr1, pApr2, pMay1, pMay2, pJun1, pJun2, pJul1, pJul2, pAug1, pAug2, pSep1, pSep2, pOct1, pOct2, pNov1, pNov2, pDes1, pDes2, pJan1, pJan2, pFeb1, pFeb2, pMar1, pMar2, pPayType, pFinancialYearId, pSchoolId FROM EmpSalary;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertEmpStatementNo4`;
DELIMITER $$
CREATE PROCEDURE `InsertEmpStatementNo4`(IN `pEmpID` INT,
    IN `pLastIncrement` DATETIME,
    IN `pInPresentIcrement` DATETIME,
    IN `pServiceInSchool` VARCHAR(255),
    IN `pServiceOutSchool` VARCHAR(255),
    IN `pDateofAppo` VARCHAR(255),
    IN `pPaydrawn` VARCHAR(255),
    IN `pPayShownDg` VARCHAR(255),
    IN `pBoundinTaken` TINYINT(1),
    IN `pRuleSaresuppli` TINYINT(1),
    IN `pContgovtPFSchma` TINYINT(1),
    IN `pServiceBookaintaned` TINYINT(1),
    IN `pExamFitnessCertificats` TINYINT(1),
    IN `pHourofTeaching` VARCHAR(255),
    IN `pHminPreSchool` TINYINT(1),
    IN `pRemark` TEXT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO EmpStatementNo4 (SrNo, EmpID, LastIncrement, InPresentIcrement, ServiceInSchool, ServiceOutSchool, DateofAppo, Paydrawn, PayShownDg, BoundinTaken, RuleSaresuppli, ContgovtPFSchma, ServiceBookaintaned, ExamFitnessCertificats, HourofTeaching, HminPreSchool, Remark, FinancialYearId, SchoolId)
    SELECT IFNULL(MAX(SrNo),0)+1, pEmpID, pLastIncrement, pInPresentIcrement, pServiceInSchool, pServiceOutSchool, pDateofAppo, pPaydrawn, pPayShownDg, pBoundinTaken, pRuleSaresuppli, pContgovtPFSchma, pServiceBookaintaned, pExamFitnessCertificats, pHourofTeaching, pHminPreSchool, pRemark, pFinancialYearId, pSchoolId FROM EmpStatementNo4;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertEmployeeInfo`;
DELIMITER $$
CREATE PROCEDURE `InsertEmployeeInfo`(IN `pEmpId` INT,
    IN `pEmpName` VARCHAR(255),
    IN `pDesignation` VARCHAR(255),
    IN `pQualification` VARCHAR(255),
    IN `pScalofPay1` INT,
    IN `pScalofPay2` INT,
    IN `pScalofPay3` INT,
    IN `pTeachNonTeach` VARCHAR(255),
    IN `pQualifWithClassYear` VARCHAR(255),
    IN `pApointmenDateInSchool` DATETIME,
    IN `pPermenentTemprary` VARCHAR(255),
    IN `pDateofPermanent` VARCHAR(255),
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO EmployeeInfo (EmpId, EmpName, Designation, Qualification, ScalofPay1, ScalofPay2, ScalofPay3, TeachNonTeach, QualifWithClassYear, ApointmenDateInSchool, PermenentTemprary, DateofPermanent, SchoolId)
    VALUES (pEmpId, pEmpName, pDesignation, pQualification, pScalofPay1, pScalofPay2, pScalofPay3, pTeachNonTeach, pQualifWithClassYear, pApointmenDateInSchool, pPermenentTemprary, pDateofPermanent, pSchoolId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFeeBalanceInformation`;
DELIMITER $$
CREATE PROCEDURE `InsertFeeBalanceInformation`(IN `pFeeBalanceNo` INT,
    IN `pFeeDate` DATETIME,
    IN `pStandardId` INT,
    IN `pDivisionId` INT,
    IN `pRemark` TEXT,
    IN `pRegisterNo` INT,
    IN `pStudentSrNo` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pTransNo` INT,
    IN `pRojkirdId` INT,
    IN `pFeeBalanceTypeId` INT,
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO FeeBalanceInformation (SrNo, FeeBalanceNo, FeeDate, StandardId, DivisionId, Remark, RegisterNo, StudentSrNo, FeeGroupId, FeeTypeId, FeeAmount, FeeBatchFinancialYearId, TransNo, RojkirdId, FeeBalanceTypeId, SchoolTypeId, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(SrNo),0)+1, pFeeBalanceNo, pFeeDate, pStandardId, pDivisionId, pRemark, pRegisterNo, pStudentSrNo, pFeeGroupId, pFeeTypeId, pFeeAmount, pFeeBatchFinancialYearId, pTransNo, pRojkirdId, pFeeBalanceTypeId, pSchoolTypeId, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM FeeBalanceInformation;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFeeGroupsTypes`;
DELIMITER $$
CREATE PROCEDURE `InsertFeeGroupsTypes`(IN `pFeeGTId` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pDisplay` TINYINT(1))
BEGIN
    INSERT INTO FeeGroupsTypes (FeeGTId, FeeGroupId, FeeTypeId, Display)
    VALUES (pFeeGTId, pFeeGroupId, pFeeTypeId, pDisplay);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFeeInfo`;
DELIMITER $$
CREATE PROCEDURE `InsertFeeInfo`(IN `pSrNo` INT,
    IN `pFeeRecNo` INT,
    IN `pFeeDate` DATETIME,
    IN `pClass` INT,
    IN `pFinancialYear` INT,
    IN `pDetails` TEXT,
    IN `pStudentRegNo` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO FeeInfo (SrNo, FeeRecNo, FeeDate, Class, FinancialYear, Details, StudentRegNo, SchoolType, FeeGroupId, FeeTypeId, FeeAmount, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    VALUES (pSrNo, pFeeRecNo, pFeeDate, pClass, pFinancialYear, pDetails, pStudentRegNo, pSchoolType, pFeeGroupId, pFeeTypeId, pFeeAmount, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFeeInformation`;
DELIMITER $$
CREATE PROCEDURE `InsertFeeInformation`(IN `pFeeRecieptNo` INT,
    IN `pFeeDate` DATETIME,
    IN `pStandardId` INT,
    IN `pDivisionId` INT,
    IN `pRemark` TEXT,
    IN `pRegisterNo` INT,
    IN `pStudentSrNo` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pTransNo` INT,
    IN `pTransferLedgerId` INT,
    IN `pRojkirdId` INT,
    IN `pPaymentType` INT,
    IN `pChequeNoUPIId` VARCHAR(255),
    IN `pBankName` VARCHAR(255),
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO FeeInformation (SrNo, FeeRecieptNo, FeeDate, StandardId, DivisionId, Remark, RegisterNo, StudentSrNo, FeeGroupId, FeeTypeId, FeeAmount, FeeBatchFinancialYearId, TransNo, TransferLedgerId, RojkirdId, PaymentType, ChequeNoUPIId, BankName, SchoolTypeId, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(SrNo),0)+1, pFeeRecieptNo, pFeeDate, pStandardId, pDivisionId, pRemark, pRegisterNo, pStudentSrNo, pFeeGroupId, pFeeTypeId, pFeeAmount, pFeeBatchFinancialYearId, pTransNo, pTransferLedgerId, pRojkirdId, pPaymentType, pChequeNoUPIId, pBankName, pSchoolTypeId, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM FeeInformation;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFeeStructure`;
DELIMITER $$
CREATE PROCEDURE `InsertFeeStructure`(IN `pFeeStructureId` INT,
    IN `pFeeStructureDate` DATETIME,
    IN `pStandardId` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO FeeStructure (FeeStructureId, FeeStructureDate, StandardId, FeeGroupId, FeeTypeId, FeeAmount, SchoolId)
    VALUES (pFeeStructureId, pFeeStructureDate, pStandardId, pFeeGroupId, pFeeTypeId, pFeeAmount, pSchoolId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFeeType`;
DELIMITER $$
CREATE PROCEDURE `InsertFeeType`(IN `pFeeTypeId` INT,
    IN `pFeeTypeName` VARCHAR(255),
    IN `pFeeTypeSrNoDisp` INT,
    IN `pSansthaId` INT)
BEGIN
    INSERT INTO FeeType (FeeTypeId, FeeTypeName, FeeTypeSrNoDisp, SansthaId)
    VALUES (pFeeTypeId, pFeeTypeName, pFeeTypeSrNoDisp, pSansthaId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertFirstPartOfGeneralRegister`;
DELIMITER $$
CREATE PROCEDURE `InsertFirstPartOfGeneralRegister`(IN `pRegNo` VARCHAR(255),
    IN `pFirstName` VARCHAR(255),
    IN `pFatherName` VARCHAR(255),
    IN `pLastName` VARCHAR(255),
    IN `pMotherName` VARCHAR(255),
    IN `pAddress` TEXT,
    IN `pNID` INT,
    IN `pCast` VARCHAR(255),
    IN `pBPlace` VARCHAR(255),
    IN `pBDay` INT,
    IN `pBMonth` INT,
    IN `pBYear` INT,
    IN `pPreSchool` VARCHAR(255),
    IN `pPreStd` VARCHAR(255),
    IN `pSEntryDate` DATETIME,
    IN `pFeeID` INT,
    IN `pStd` VARCHAR(255),
    IN `pCastInShort` INT,
    IN `pGender` VARCHAR(255),
    IN `pSNKK` INT,
    IN `pCurrentStandard` VARCHAR(255),
    IN `pCurrentDivision` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pMotherTongueId` INT,
    IN `pStudentId` VARCHAR(255),
    IN `pAdharCardNo` VARCHAR(255),
    IN `pPermanentEducationNo` VARCHAR(255),
    IN `pPENNo` VARCHAR(255),
    IN `pPhoto` LONGBLOB,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO GeneralRegister (SrNo, RegNo, FirstName, FatherName, LastName, MotherName, Address, NID, Cast, BPlace, BDay, BMonth, BYear, PreSchool, PreStd, SEntryDate, FeeID, Std, CastInShort, Gender, SNKK, CurrentStandard, CurrentDivision, SchoolType, MotherTongueId, StudentId, AdharCardNo, PermanentEducationNo, PENNo, Photo, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(SrNo),0)+1, pRegNo, pFirstName, pFatherName, pLastName, pMotherName, pAddress, pNID, pCast, pBPlace, pBDay, pBMonth, pBYear, pPreSchool, pPreStd, pSEntryDate, pFeeID, pStd, pCastInShort, pGender, pSNKK, pCurrentStandard, pCurrentDivision, pSchoolType, pMotherTongueId, pStudentId, pAdharCardNo, pPermanentEducationNo, pPENNo, pPhoto, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM GeneralRegister;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertGeneralRegisterEBC`;
DELIMITER $$
CREATE PROCEDURE `InsertGeneralRegisterEBC`(IN `pRegNo` VARCHAR(255),
    IN `pPreStandard` VARCHAR(255),
    IN `pCurrStandard` VARCHAR(255),
    IN `pPreResult` VARCHAR(255),
    IN `pDateOfApplication` DATETIME,
    IN `pAdmissionFee` DOUBLE,
    IN `pEducationFee` DOUBLE,
    IN `pSession1Fee` DOUBLE,
    IN `pSession2Fee` DOUBLE,
    IN `pOtherFee` DOUBLE,
    IN `pParentAnnualIncome` VARCHAR(255),
    IN `pAverageAttendance` VARCHAR(255),
    IN `pRemark` TEXT,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO GeneralRegisterEBC (SrNo, RegNo, PreStandard, CurrStandard, PreResult, DateOfApplication, AdmissionFee, EducationFee, Session1Fee, Session2Fee, OtherFee, ParentAnnualIncome, AverageAttendance, Remark, SchoolType, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(SrNo),0)+1, pRegNo, pPreStandard, pCurrStandard, pPreResult, pDateOfApplication, pAdmissionFee, pEducationFee, pSession1Fee, pSession2Fee, pOtherFee, pParentAnnualIncome, pAverageAttendance, pRemark, pSchoolType, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM GeneralRegisterEBC;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertLeavingCertificate`;
DELIMITER $$
CREATE PROCEDURE `InsertLeavingCertificate`(IN `pLCNo` INT,
    IN `pRegisterNo` VARCHAR(255),
    IN `pLCDate` DATETIME,
    IN `pJavakNo` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pLCType` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO LeavingCertificate (ID, LCNo, RegisterNo, LCDate, JavakNo, SchoolType, LCType, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(ID),0)+1, pLCNo, pRegisterNo, pLCDate, pJavakNo, pSchoolType, pLCType, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM LeavingCertificate;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertLedgerGroups`;
DELIMITER $$
CREATE PROCEDURE `InsertLedgerGroups`(IN `pLedgerGroupId` INT,
    IN `pLedgerGroupName` VARCHAR(255),
    IN `pLedgerGroupNameEng` VARCHAR(255),
    IN `pRecurringNonRec` INT,
    IN `pSansthaId` INT,
    IN `pSrNoForDisp` INT)
BEGIN
    INSERT INTO LedgerGroups (LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, RecurringNonRec, SansthaId, SrNoForDisp)
    VALUES (pLedgerGroupId, pLedgerGroupName, pLedgerGroupNameEng, pRecurringNonRec, pSansthaId, pSrNoForDisp);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertLedgerOpBal`;
DELIMITER $$
CREATE PROCEDURE `InsertLedgerOpBal`(IN `pLedgerId` INT,
    IN `pOpeningBalance` DOUBLE,
    IN `pDrCrId` INT,
    IN `pSchoolId` INT,
    IN `pRojkirdId` INT,
    IN `pDispLedger` TINYINT(1))
BEGIN
    INSERT INTO LedgerOpBal (LedgerOpBalSrNo, LedgerId, OpeningBalance, DrCrId, SchoolId, RojkirdId, DispLedger)
    SELECT IFNULL(MAX(LedgerOpBalSrNo),0)+1, pLedgerId, pOpeningBalance, pDrCrId, pSchoolId, pRojkirdId, pDispLedger FROM LedgerOpBal;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertLedgers`;
DELIMITER $$
CREATE PROCEDURE `InsertLedgers`(IN `pLedgerId` INT,
    IN `pLedgerSrNo` INT,
    IN `pLedgerName` VARCHAR(255),
    IN `pLedgerNameEng` VARCHAR(255),
    IN `pPercentageType` INT,
    IN `pStatementNo` INT,
    IN `pLedgerGroupId` INT,
    IN `pPersonalAc` TINYINT(1),
    IN `pIEBSGroupId` INT,
    IN `pDispSeprateIE` TINYINT(1),
    IN `pDepreciationPercentage` DOUBLE,
    IN `pSrNoForDisp` INT,
    IN `pSansthaId` INT)
BEGIN
    INSERT INTO Ledgers (LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, PercentageType, StatementNo, LedgerGroupId, PersonalAc, IEBSGroupId, DispSeprateIE, DepreciationPercentage, SrNoForDisp, SansthaId)
    VALUES (pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pPercentageType, pStatementNo, pLedgerGroupId, pPersonalAc, pIEBSGroupId, pDispSeprateIE, pDepreciationPercentage, pSrNoForDisp, pSansthaId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertLogInOut`;
DELIMITER $$
CREATE PROCEDURE `InsertLogInOut`(IN `pLogInOutDateTime` DATETIME,
    IN `pLogInOutType` INT,
    IN `pUserId` INT)
BEGIN
    INSERT INTO LogInOut (LogInOutSrNo, LogInOutDateTime, LogInOutType, UserId)
    SELECT IFNULL(MAX(LogInOutSrNo),0)+1, pLogInOutDateTime, pLogInOutType, pUserId FROM LogInOut;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertMaterialInfo`;
DELIMITER $$
CREATE PROCEDURE `InsertMaterialInfo`(IN `pMaterialId` INT,
    IN `pMaterialName` VARCHAR(255),
    IN `pOPStock` DOUBLE,
    IN `pDiscription` TEXT,
    IN `pPurchaseLedgerId` INT,
    IN `pSaleLedgerId` INT,
    IN `pGSTRate` DOUBLE,
    IN `pHSNCode` VARCHAR(255),
    IN `pMaterialGroupId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO MaterialInfo (MaterialId, MaterialName, OPStock, Discription, PurchaseLedgerId, SaleLedgerId, GSTRate, HSNCode, MaterialGroupId, SchoolId)
    VALUES (pMaterialId, pMaterialName, pOPStock, pDiscription, pPurchaseLedgerId, pSaleLedgerId, pGSTRate, pHSNCode, pMaterialGroupId, pSchoolId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertMaterialInfoSPA`;
DELIMITER $$
CREATE PROCEDURE `InsertMaterialInfoSPA`(IN `pMaterialId` INT,
    IN `pMaterialName` VARCHAR(255),
    IN `pDiscription` TEXT,
    IN `pSrNoDisp` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO MaterialInfoSPA (MaterialSPAId, MaterialId, MaterialName, Discription, SrNoDisp, SchoolId)
    SELECT IFNULL(MAX(MaterialSPAId),0)+1, pMaterialId, pMaterialName, pDiscription, pSrNoDisp, pSchoolId FROM MaterialInfoSPA;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertPurchase`;
DELIMITER $$
CREATE PROCEDURE `InsertPurchase`(IN `pPurchaseDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pDiscription` TEXT,
    IN `pQuantity` DOUBLE,
    IN `pPurchaseRate` DOUBLE,
    IN `pGSTRate` DOUBLE,
    IN `pPurAmount` DOUBLE,
    IN `pSGST` DOUBLE,
    IN `pCGST` DOUBLE,
    IN `pIGST` DOUBLE,
    IN `pPurchaseSchoolId` INT,
    IN `pSupplierId` INT,
    IN `pCashTrnsId` INT,
    IN `pOutState` TINYINT(1),
    IN `pSupplierBillNo` VARCHAR(255),
    IN `pVouNo` INT,
    IN `pSalePer` DOUBLE,
    IN `pSaleDate` DATETIME,
    IN `pSDiscountPer` DOUBLE,
    IN `pDiscountPer` DOUBLE,
    IN `pDiscountAmt` DOUBLE,
    IN `pBDRate` DOUBLE,
    IN `pSaleTranLedger` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO Purchase (PurchaseId, PurchaseDate, MaterialId, Discription, Quantity, PurchaseRate, GSTRate, PurAmount, SGST, CGST, IGST, PurchaseSchoolId, SupplierId, CashTrnsId, OutState, SupplierBillNo, VouNo, SalePer, SaleDate, SDiscountPer, DiscountPer, DiscountAmt, BDRate, SaleTranLedger, SchoolId)
    SELECT IFNULL(MAX(PurchaseId),0)+1, pPurchaseDate, pMaterialId, pDiscription, pQuantity, pPurchaseRate, pGSTRate, pPurAmount, pSGST, pCGST, pIGST, pPurchaseSchoolId, pSupplierId, pCashTrnsId, pOutState, pSupplierBillNo, pVouNo, pSalePer, pSaleDate, pSDiscountPer, pDiscountPer, pDiscountAmt, pBDRate, pSaleTranLedger, pSchoolId FROM Purchase;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertPurchaseSaleRate`;
DELIMITER $$
CREATE PROCEDURE `InsertPurchaseSaleRate`(IN `pPSRDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pPSRate` DOUBLE,
    IN `pPSId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO PurchaseSaleRate (PSRId, PSRDate, MaterialId, PSRate, PSId, SchoolId)
    SELECT IFNULL(MAX(PSRId),0)+1, pPSRDate, pMaterialId, pPSRate, pPSId, pSchoolId FROM PurchaseSaleRate;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertPurchaseSaleReturn`;
DELIMITER $$
CREATE PROCEDURE `InsertPurchaseSaleReturn`(IN `pPSRBillNo` INT,
    IN `pReferenceBillNo` VARCHAR(255),
    IN `pReferenceBillDate` DATETIME,
    IN `pVouNo` INT,
    IN `pPSRDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pSupplierId` INT,
    IN `pSaleSchoolId` INT,
    IN `pQuantity` DOUBLE,
    IN `pPSRate` DOUBLE,
    IN `pPSRAmount` DOUBLE,
    IN `pGSTRate` DOUBLE,
    IN `pSGST` DOUBLE,
    IN `pCGST` DOUBLE,
    IN `pIGST` DOUBLE,
    IN `pDiscription` TEXT,
    IN `pCashTrnsId` INT,
    IN `pDrCrId` INT,
    IN `pSaleTranLedger` INT,
    IN `pPurchaseId` INT,
    IN `pOutState` TINYINT(1),
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO PurchaseSaleReturn (PSRId, PSRBillNo, ReferenceBillNo, ReferenceBillDate, VouNo, PSRDate, MaterialId, SupplierId, SaleSchoolId, Quantity, PSRate, PSRAmount, GSTRate, SGST, CGST, IGST, Discription, CashTrnsId, DrCrId, SaleTranLedger, PurchaseId, OutState, SchoolId)
    SELECT IFNULL(MAX(PSRId),0)+1, pPSRBillNo, pReferenceBillNo, pReferenceBillDate, pVouNo, pPSRDate, pMaterialId, pSupplierId, pSaleSchoolId, pQuantity, pPSRate, pPSRAmount, pGSTRate, pSGST, pCGST, pIGST, pDiscription, pCashTrnsId, pDrCrId, pSaleTranLedger, pPurchaseId, pOutState, pSchoolId FROM PurchaseSaleReturn;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertPurchaseSaleSPA`;
DELIMITER $$
CREATE PROCEDURE `InsertPurchaseSaleSPA`(IN `pPSDate` DATETIME,
    IN `pBillNo` VARCHAR(255),
    IN `pTransNo` INT,
    IN `pGroupSPAId` INT,
    IN `pTypeSPAId` INT,
    IN `pNoOfStudents` INT,
    IN `pNoOfPresent` INT,
    IN `pNoOfBeneficiary` INT,
    IN `pMaterialId` INT,
    IN `pQuantity` DOUBLE,
    IN `pVegetables` DOUBLE,
    IN `pFuel` DOUBLE,
    IN `pSupplementaryFood` DOUBLE,
    IN `pHelperRemuneration` DOUBLE,
    IN `pDiscription` TEXT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO PurchaseSaleSPA (SrNo, PSDate, BillNo, TransNo, GroupSPAId, TypeSPAId, NoOfStudents, NoOfPresent, NoOfBeneficiary, MaterialId, Quantity, Vegetables, Fuel, SupplementaryFood, HelperRemuneration, Discription, SchoolId)
    SELECT IFNULL(MAX(SrNo),0)+1, pPSDate, pBillNo, pTransNo, pGroupSPAId, pTypeSPAId, pNoOfStudents, pNoOfPresent, pNoOfBeneficiary, pMaterialId, pQuantity, pVegetables, pFuel, pSupplementaryFood, pHelperRemuneration, pDiscription, pSchoolId FROM PurchaseSaleSPA;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertQuotations`;
DELIMITER $$
CREATE PROCEDURE `InsertQuotations`(IN `pQuotationNo` INT,
    IN `pQuotationDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pDiscription` TEXT,
    IN `pQuantity` DOUBLE,
    IN `pRate` DOUBLE,
    IN `pQAmount` DOUBLE,
    IN `pSalesSchoolId` INT,
    IN `pQSSrNo1` INT,
    IN `pQSDate1` DATETIME,
    IN `pQSPer1` DOUBLE,
    IN `pQSSrNo2` INT,
    IN `pQSDate2` DATETIME,
    IN `pQSPer2` DOUBLE,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO Quotations (QuotationId, QuotationNo, QuotationDate, MaterialId, Discription, Quantity, Rate, QAmount, SalesSchoolId, QSSrNo1, QSDate1, QSPer1, QSSrNo2, QSDate2, QSPer2, SchoolId)
    SELECT IFNULL(MAX(QuotationId),0)+1, pQuotationNo, pQuotationDate, pMaterialId, pDiscription, pQuantity, pRate, pQAmount, pSalesSchoolId, pQSSrNo1, pQSDate1, pQSPer1, pQSSrNo2, pQSDate2, pQSPer2, pSchoolId FROM Quotations;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertResultRemarks`;
DELIMITER $$
CREATE PROCEDURE `InsertResultRemarks`(IN `pResultRemarkId` INT,
    IN `pResultRemark` TEXT)
BEGIN
    INSERT INTO ResultRemarks (ResultRemarkId, ResultRemark)
    VALUES (pResultRemarkId, pResultRemark);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertRojkird`;
DELIMITER $$
CREATE PROCEDURE `InsertRojkird`(IN `pRojkirdId` INT,
    IN `pRojkirdName` VARCHAR(255),
    IN `pRojkirdNameEng` VARCHAR(255),
    IN `pPer3070` TINYINT(1),
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO Rojkird (RojkirdId, RojkirdName, RojkirdNameEng, Per3070, SchoolId)
    VALUES (pRojkirdId, pRojkirdName, pRojkirdNameEng, pPer3070, pSchoolId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSales`;
DELIMITER $$
CREATE PROCEDURE `InsertSales`(IN `pSaleDate` DATETIME,
    IN `pBillNo` INT,
    IN `pMaterialId` INT,
    IN `pDiscription` TEXT,
    IN `pQuantity` DOUBLE,
    IN `pSaleRate` DOUBLE,
    IN `pGSTRate` DOUBLE,
    IN `pSalesAmount` DOUBLE,
    IN `pSGST` DOUBLE,
    IN `pCGST` DOUBLE,
    IN `pIGST` DOUBLE,
    IN `pSalesSchoolId` INT,
    IN `pSupplierId` INT,
    IN `pCashTrnsId` INT,
    IN `pOutState` TINYINT(1),
    IN `pVouNo` INT,
    IN `pSalePer` DOUBLE,
    IN `pDiscountPer` DOUBLE,
    IN `pDiscountAmt` DOUBLE,
    IN `pBDRate` DOUBLE,
    IN `pSaleTranLedger` INT,
    IN `pPurchaseId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO Sales (SaleId, SaleDate, BillNo, MaterialId, Discription, Quantity, SaleRate, GSTRate, SalesAmount, SGST, CGST, IGST, SalesSchoolId, SupplierId, CashTrnsId, OutState, VouNo, SalePer, DiscountPer, DiscountAmt, BDRate, SaleTranLedger, PurchaseId, SchoolId)
    SELECT IFNULL(MAX(SaleId),0)+1, pSaleDate, pBillNo, pMaterialId, pDiscription, pQuantity, pSaleRate, pGSTRate, pSalesAmount, pSGST, pCGST, pIGST, pSalesSchoolId, pSupplierId, pCashTrnsId, pOutState, pVouNo, pSalePer, pDiscountPer, pDiscountAmt, pBDRate, pSaleTranLedger, pPurchaseId, pSchoolId FROM Sales;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSansthaInfo`;
DELIMITER $$
CREATE PROCEDURE `InsertSansthaInfo`(IN `pSansthaId` INT,
    IN `pSansthaName` VARCHAR(255),
    IN `pSansthaNameEng` VARCHAR(255),
    IN `pVillage` VARCHAR(255),
    IN `pTaluka` VARCHAR(255),
    IN `pDistrict` VARCHAR(255),
    IN `pVillageEng` VARCHAR(255),
    IN `pTalukaEng` VARCHAR(255),
    IN `pDistrictEng` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pRegNo` VARCHAR(255),
    IN `pRegDate` VARCHAR(255),
    IN `pAccountStartDate` DATETIME,
    IN `pSansthaLogo` VARCHAR(255),
    IN `pCreationDateTime` DATETIME)
BEGIN
    INSERT INTO SansthaInfo (SansthaId, SansthaName, SansthaNameEng, Village, Taluka, District, VillageEng, TalukaEng, DistrictEng, PhoneNo, RegNo, RegDate, AccountStartDate, SansthaLogo, CreationDateTime)
    VALUES (pSansthaId, pSansthaName, pSansthaNameEng, pVillage, pTaluka, pDistrict, pVillageEng, pTalukaEng, pDistrictEng, pPhoneNo, pRegNo, pRegDate, pAccountStartDate, pSansthaLogo, pCreationDateTime);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSchoolInfo`;
DELIMITER $$
CREATE PROCEDURE `InsertSchoolInfo`(IN `pSchoolId` INT,
    IN `pSchoolName` VARCHAR(255),
    IN `pSchoolNameEng` VARCHAR(255),
    IN `pVillage` VARCHAR(255),
    IN `pTaluka` VARCHAR(255),
    IN `pDistrict` VARCHAR(255),
    IN `pVillageEng` VARCHAR(255),
    IN `pTalukaEng` VARCHAR(255),
    IN `pDistrictEng` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pRegNo` VARCHAR(255),
    IN `pRegDate` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pSchoolMedium` VARCHAR(255),
    IN `pState` VARCHAR(255),
    IN `pCountry` VARCHAR(255),
    IN `pSchoolNameH` VARCHAR(255),
    IN `pSchoolNameHEng` VARCHAR(255),
    IN `pSchoolRegNo` VARCHAR(255),
    IN `pSchoolRegNoH` VARCHAR(255),
    IN `pSchoolMK` VARCHAR(255),
    IN `pSchoolMKH` VARCHAR(255),
    IN `pUDayasNo` VARCHAR(255),
    IN `pUDayasNoH` VARCHAR(255),
    IN `pBoard` VARCHAR(255),
    IN `pBoardH` VARCHAR(255),
    IN `pSchoolSK` VARCHAR(255),
    IN `pSchoolSKH` VARCHAR(255),
    IN `pGovernmentDecisionNo` VARCHAR(255),
    IN `pMigrationRegNo` VARCHAR(255),
    IN `pTransferRegNo` VARCHAR(255),
    IN `pSansthaId` INT,
    IN `pCreationDateTime` DATETIME)
BEGIN
    INSERT INTO SchoolInfo (SchoolId, SchoolName, SchoolNameEng, Village, Taluka, District, VillageEng, TalukaEng, DistrictEng, PhoneNo, RegNo, RegDate, EmailId, SchoolMedium, State, Country, SchoolNameH, SchoolNameHEng, SchoolRegNo, SchoolRegNoH, SchoolMK, SchoolMKH, UDayasNo, UDayasNoH, Board, BoardH, SchoolSK, SchoolSKH, GovernmentDecisionNo, MigrationRegNo, TransferRegNo, SansthaId, CreationDateTime)
    VALUES (pSchoolId, pSchoolName, pSchoolNameEng, pVillage, pTaluka, pDistrict, pVillageEng, pTalukaEng, pDistrictEng, pPhoneNo, pRegNo, pRegDate, pEmailId, pSchoolMedium, pState, pCountry, pSchoolNameH, pSchoolNameHEng, pSchoolRegNo, pSchoolRegNoH, pSchoolMK, pSchoolMKH, pUDayasNo, pUDayasNoH, pBoard, pBoardH, pSchoolSK, pSchoolSKH, pGovernmentDecisionNo, pMigrationRegNo, pTransferRegNo, pSansthaId, pCreationDateTime);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSchoolYeneOpBal`;
DELIMITER $$
CREATE PROCEDURE `InsertSchoolYeneOpBal`(IN `pLedgerId` INT,
    IN `pSalesSchoolId` INT,
    IN `pOpBal` DOUBLE,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO SchoolYeneOpBal (SrNo, LedgerId, SalesSchoolId, OpBal, SchoolId)
    SELECT IFNULL(MAX(SrNo),0)+1, pLedgerId, pSalesSchoolId, pOpBal, pSchoolId FROM SchoolYeneOpBal;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSettings`;
DELIMITER $$
CREATE PROCEDURE `InsertSettings`(IN `pSchoolId` INT,
    IN `pCashLedgerId` INT,
    IN `pBankLedgerGroupId` INT,
    IN `pLanguageId` INT,
    IN `pLanguageIdGeneralRegister` INT,
    IN `pLanguageIdReportsGroup1` INT,
    IN `pLanguageIdReportsGroup2` INT,
    IN `pLanguageIdDateNumber` INT,
    IN `pPageWise` TINYINT(1),
    IN `pPageSize` INT,
    IN `pDispBalancingInLedger` TINYINT(1),
    IN `pBankODLedgerGroupId` INT,
    IN `pPersonalLedgerGroupId` INT,
    IN `pPARecoveries` INT,
    IN `pPAToBeRecovered` INT,
    IN `pPARefunded` INT,
    IN `pPAToBeRefunded` INT,
    IN `pPersonalLedgerId` INT,
    IN `pDeficiancyLedgerId` INT,
    IN `pProfitLedgerId` INT,
    IN `pPreDeficiancyLedgerId` INT,
    IN `pPreProfitLedgerId` INT,
    IN `pSansthaLedgerId` INT,
    IN `pSansthaNameNoDisplay` TINYINT(1),
    IN `pDispLedgerByCashBook` TINYINT(1),
    IN `pSrNoGR` INT,
    IN `pDispSansthaLC` TINYINT(1),
    IN `pPurchaseSaleUse` TINYINT(1),
    IN `pSupplierDeneLedgerId` INT,
    IN `pSGSTLedgerId` INT,
    IN `pCGSTLedgerId` INT,
    IN `pIGSTLedgerId` INT,
    IN `pStockLedgerId` INT,
    IN `pStockRounding` TINYINT(1),
    IN `pGeneralRegisterOldForm` TINYINT(1),
    IN `pGeneralRegisterNoAutoNext` TINYINT(1),
    IN `pVoucherNoAutoNextOnAll` TINYINT(1),
    IN `pLastSelectedRojkird` INT)
BEGIN
    INSERT INTO Settings (SchoolId, CashLedgerId, BankLedgerGroupId, LanguageId, LanguageIdGeneralRegister, LanguageIdReportsGroup1, LanguageIdReportsGroup2, LanguageIdDateNumber, PageWise, PageSize, DispBalancingInLedger, BankODLedgerGroupId, PersonalLedgerGroupId, PARecoveries, PAToBeRecovered, PARefunded, PAToBeRefunded, PersonalLedgerId, DeficiancyLedgerId, ProfitLedgerId, PreDeficiancyLedgerId, PreProfitLedgerId, SansthaLedgerId, SansthaNameNoDisplay, DispLedgerByCashBook, SrNoGR, DispSansthaLC, PurchaseSaleUse, SupplierDeneLedgerId, SGSTLedgerId, CGSTLedgerId, IGSTLedgerId, StockLedgerId, StockRounding, GeneralRegisterOldForm, GeneralRegisterNoAutoNext, VoucherNoAutoNextOnAll, LastSelectedRojkird)
    VALUES (pSchoolId, pCashLedgerId, pBankLedgerGroupId, pLanguageId, pLanguageIdGeneralRegister, pLanguageIdReportsGroup1, pLanguageIdReportsGroup2, pLanguageIdDateNumber, pPageWise, pPageSize, pDispBalancingInLedger, pBankODLedgerGroupId, pPersonalLedgerGroupId, pPARecoveries, pPAToBeRecovered, pPARefunded, pPAToBeRefunded, pPersonalLedgerId, pDeficiancyLedgerId, pProfitLedgerId, pPreDeficiancyLedgerId, pPreProfitLedgerId, pSansthaLedgerId, pSansthaNameNoDisplay, pDispLedgerByCashBook, pSrNoGR, pDispSansthaLC, pPurchaseSaleUse, pSupplierDeneLedgerId, pSGSTLedgerId, pCGSTLedgerId, pIGSTLedgerId, pStockLedgerId, pStockRounding, pGeneralRegisterOldForm, pGeneralRegisterNoAutoNext, pVoucherNoAutoNextOnAll, pLastSelectedRojkird);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertStudentInformation`;
DELIMITER $$
CREATE PROCEDURE `InsertStudentInformation`(IN `pStudentSrNo` INT,
    IN `pRegisterNo` INT,
    IN `pFirstName` VARCHAR(255),
    IN `pFatherName` VARCHAR(255),
    IN `pLastName` VARCHAR(255),
    IN `pMotherName` VARCHAR(255),
    IN `pPAddress` TEXT,
    IN `pPAddressStateId` INT,
    IN `pPAddressDistrictId` INT,
    IN `pPAddressTalukaId` INT,
    IN `pCAddress` TEXT,
    IN `pCAddressStateId` INT,
    IN `pCAddressDistrictId` INT,
    IN `pCAddressTalukaId` INT,
    IN `pSchoolBus` TINYINT(1),
    IN `pVillageId` INT,
    IN `pCasteId` INT,
    IN `pCasteReligionId` INT,
    IN `pCasteSubReligionId` INT,
    IN `pCasteGroupId` INT,
    IN `pGenderId` INT,
    IN `pBirthDay` INT,
    IN `pBirthMonth` INT,
    IN `pBirthYear` DOUBLE,
    IN `pBirthPlace` VARCHAR(255),
    IN `pBirthStateId` INT,
    IN `pBirthDistrictId` INT,
    IN `pBirthTalukaId` INT,
    IN `pPreviousSchool` VARCHAR(255),
    IN `pPreviousStandardId` INT,
    IN `pAdmissionDate` DATETIME,
    IN `pAdmissionStandard` INT,
    IN `pLeaveDate` DATETIME,
    IN `pLeaveStandard` INT,
    IN `pLeaveMonth` INT,
    IN `pLeaveYear` INT,
    IN `pProgressId` INT,
    IN `pConductId` INT,
    IN `pLeaveReason` TEXT,
    IN `pFeeConcision` VARCHAR(255),
    IN `pFeeId` INT,
    IN `pRemark` TEXT,
    IN `pFeeBalance` DOUBLE,
    IN `pFeeRecieved` DOUBLE,
    IN `pFeeopeningBalance` DOUBLE,
    IN `pFeeOpeningYearId` INT,
    IN `pSchoolLeave` TINYINT(1),
    IN `pSNKK` TINYINT(1),
    IN `pCurrentStandard` INT,
    IN `pCurrentDivision` INT,
    IN `pCurrentRollNo` INT,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pMotherTongueId` INT,
    IN `pMediumId` INT,
    IN `pMobileNo` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pStudentId` VARCHAR(255),
    IN `pAdharCardNo` VARCHAR(255),
    IN `pAPAARId` VARCHAR(255),
    IN `pPermanentEducationNo` VARCHAR(255),
    IN `pPENNo` VARCHAR(255),
    IN `pPhoto` LONGBLOB,
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    INSERT INTO StudentInformation (SrNo, StudentSrNo, RegisterNo, FirstName, FatherName, LastName, MotherName, PAddress, PAddressStateId, PAddressDistrictId, PAddressTalukaId, CAddress, CAddressStateId, CAddressDistrictId, CAddressTalukaId, SchoolBus, VillageId, CasteId, CasteReligionId, CasteSubReligionId, CasteGroupId, GenderId, BirthDay, BirthMonth, BirthYear, BirthPlace, BirthStateId, BirthDistrictId, BirthTalukaId, PreviousSchool, PreviousStandardId, AdmissionDate, AdmissionStandard, LeaveDate, LeaveStandard, LeaveMonth, LeaveYear, ProgressId, ConductId, LeaveReason, FeeConcision, FeeId, Remark, FeeBalance, FeeRecieved, FeeopeningBalance, FeeOpeningYearId, SchoolLeave, SNKK, CurrentStandard, CurrentDivision, CurrentRollNo, FeeBatchFinancialYearId, MotherTongueId, MediumId, MobileNo, PhoneNo, EmailId, StudentId, AdharCardNo, APAARId, PermanentEducationNo, PENNo, Photo, SchoolTypeId, SchoolId, AddedDateTime, AddedBy, UpdatedDateTime, UpdatedBy)
    SELECT IFNULL(MAX(SrNo),0)+1, pStudentSrNo, pRegisterNo, pFirstName, pFatherName, pLastName, pMotherName, pPAddress, pPAddressStateId, pPAddressDistrictId, pPAddressTalukaId, pCAddress, pCAddressStateId, pCAddressDistrictId, pCAddressTalukaId, pSchoolBus, pVillageId, pCasteId, pCasteReligionId, pCasteSubReligionId, pCasteGroupId, pGenderId, pBirthDay, pBirthMonth, pBirthYear, pBirthPlace, pBirthStateId, pBirthDistrictId, pBirthTalukaId, pPreviousSchool, pPreviousStandardId, pAdmissionDate, pAdmissionStandard, pLeaveDate, pLeaveStandard, pLeaveMonth, pLeaveYear, pProgressId, pConductId, pLeaveReason, pFeeConcision, pFeeId, pRemark, pFeeBalance, pFeeRecieved, pFeeopeningBalance, pFeeOpeningYearId, pSchoolLeave, pSNKK, pCurrentStandard, pCurrentDivision, pCurrentRollNo, pFeeBatchFinancialYearId, pMotherTongueId, pMediumId, pMobileNo, pPhoneNo, pEmailId, pStudentId, pAdharCardNo, pAPAARId, pPermanentEducationNo, pPENNo, pPhoto, pSchoolTypeId, pSchoolId, pAddedDateTime, pAddedBy, pUpdatedDateTime, pUpdatedBy FROM StudentInformation;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertStudentMarks`;
DELIMITER $$
CREATE PROCEDURE `InsertStudentMarks`(IN `pSMDate` DATETIME,
    IN `pRegisterNo` INT,
    IN `pStandardId` INT,
    IN `pDivisionId` INT,
    IN `pRollNo` INT,
    IN `pExamTypeId` INT,
    IN `pAttendence` INT,
    IN `pSubjectId` INT,
    IN `pTestMarks` INT,
    IN `pMarksSecured` INT,
    IN `pGradeId` INT,
    IN `pRemark` TEXT,
    IN `pYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO StudentMarks (SMId, SMDate, RegisterNo, StandardId, DivisionId, RollNo, ExamTypeId, Attendence, SubjectId, TestMarks, MarksSecured, GradeId, Remark, YearId, SchoolId)
    SELECT IFNULL(MAX(SMId),0)+1, pSMDate, pRegisterNo, pStandardId, pDivisionId, pRollNo, pExamTypeId, pAttendence, pSubjectId, pTestMarks, pMarksSecured, pGradeId, pRemark, pYearId, pSchoolId FROM StudentMarks;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSubjectClassLinking`;
DELIMITER $$
CREATE PROCEDURE `InsertSubjectClassLinking`(IN `pSubjectId` INT,
    IN `pStandardId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO SubjectClassLinking (SCLId, SubjectId, StandardId, SchoolId)
    SELECT IFNULL(MAX(SCLId),0)+1, pSubjectId, pStandardId, pSchoolId FROM SubjectClassLinking;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSubjectPassingMarks`;
DELIMITER $$
CREATE PROCEDURE `InsertSubjectPassingMarks`(IN `pSPMDate` DATETIME,
    IN `pSubjectId` INT,
    IN `pStandardId` INT,
    IN `pMaxMarks` INT,
    IN `pPassingMarks` INT,
    IN `pTestMaxMarks` INT,
    IN `pTestPassingMarks` INT,
    IN `pGradeYN` TINYINT(1),
    IN `pMaxGradeId` INT,
    IN `pPassingGradeId` INT,
    IN `pExamTypeId` INT,
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO SubjectPassingMarks (SPMId, SPMDate, SubjectId, StandardId, MaxMarks, PassingMarks, TestMaxMarks, TestPassingMarks, GradeYN, MaxGradeId, PassingGradeId, ExamTypeId, SchoolId)
    SELECT IFNULL(MAX(SPMId),0)+1, pSPMDate, pSubjectId, pStandardId, pMaxMarks, pPassingMarks, pTestMaxMarks, pTestPassingMarks, pGradeYN, pMaxGradeId, pPassingGradeId, pExamTypeId, pSchoolId FROM SubjectPassingMarks;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSubjects`;
DELIMITER $$
CREATE PROCEDURE `InsertSubjects`(IN `pSubjectId` INT,
    IN `pSubjectName` VARCHAR(255),
    IN `pSubjectNameEng` VARCHAR(255),
    IN `pSansthaId` INT)
BEGIN
    INSERT INTO Subjects (SubjectId, SubjectName, SubjectNameEng, SansthaId)
    VALUES (pSubjectId, pSubjectName, pSubjectNameEng, pSansthaId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertSuppliers`;
DELIMITER $$
CREATE PROCEDURE `InsertSuppliers`(IN `pSupplierId` INT,
    IN `pSupplierName` VARCHAR(255),
    IN `pSupplierAddress` TEXT,
    IN `pPhoneNo` VARCHAR(255),
    IN `pGSTNo` VARCHAR(255),
    IN `pOpBal` DOUBLE,
    IN `pContactPersonName` VARCHAR(255),
    IN `pMobileNo` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pWebsite` VARCHAR(255),
    IN `pSchoolId` INT)
BEGIN
    INSERT INTO Suppliers (SupplierId, SupplierName, SupplierAddress, PhoneNo, GSTNo, OpBal, ContactPersonName, MobileNo, EmailId, Website, SchoolId)
    VALUES (pSupplierId, pSupplierName, pSupplierAddress, pPhoneNo, pGSTNo, pOpBal, pContactPersonName, pMobileNo, pEmailId, pWebsite, pSchoolId);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertTempLedgers`;
DELIMITER $$
CREATE PROCEDURE `InsertTempLedgers`(IN `pLedgerId` INT,
    IN `pLedgerSrNo` INT,
    IN `pLedgerName` VARCHAR(255),
    IN `pLedgerNameEng` VARCHAR(255),
    IN `pLedgerGroupId` INT,
    IN `pLedgerGroupName` VARCHAR(255),
    IN `pLedgerGroupNameEng` VARCHAR(255),
    IN `pOpeningBalance` DOUBLE,
    IN `pOpDrCrId` INT,
    IN `pClosingBalance` DOUBLE,
    IN `pClDrCrId` INT,
    IN `pPersonalAc` INT,
    IN `pDispSeprateIE` INT,
    IN `pDepreciationPercentage` DOUBLE,
    IN `pRecurringNonRecurringId` INT,
    IN `pRojkirdId` INT,
    IN `pRojkirdName` VARCHAR(255),
    IN `pRojkirdNameEng` VARCHAR(255),
    IN `pIEBSGroupId` INT,
    IN `pSrNoForDisp` INT,
    IN `pSrNoForDispLG` INT,
    IN `pCrTotal` DOUBLE,
    IN `pDrTotal` DOUBLE,
    IN `pSchoolId` INT,
    IN `pSchoolName` VARCHAR(255),
    IN `pSchoolNameEng` VARCHAR(255),
    IN `pSansthaId` INT,
    IN `pUserId` INT)
BEGIN
    INSERT INTO TempLedgers (SrNo, LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, OpeningBalance, OpDrCrId, ClosingBalance, ClDrCrId, PersonalAc, DispSeprateIE, DepreciationPercentage, RecurringNonRecurringId, RojkirdId, RojkirdName, RojkirdNameEng, IEBSGroupId, SrNoForDisp, SrNoForDispLG, CrTotal, DrTotal, SchoolId, SchoolName, SchoolNameEng, SansthaId, UserId)
    SELECT IFNULL(MAX(SrNo),0)+1, pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroupName, pLedgerGroupNameEng, pOpeningBalance, pOpDrCrId, pClosingBalance, pClDrCrId, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRecurringId, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pSrNoForDisp, pSrNoForDispLG, pCrTotal, pDrTotal, pSchoolId, pSchoolName, pSchoolNameEng, pSansthaId, pUserId FROM TempLedgers;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `InsertUser`;
DELIMITER $$
CREATE PROCEDURE `InsertUser`(IN `pUserId` INT,
    IN `pUserName` VARCHAR(255),
    IN `pUserPassword` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pMobileNo` VARCHAR(255),
    IN `pSecurityQuationId` INT,
    IN `pSecurityQAnswer` VARCHAR(255),
    IN `pUserTypeId` INT,
    IN `pSchoolId` INT,
    IN `pCreationDateTime` DATETIME)
BEGIN
    INSERT INTO Users (UserId, UserName, UserPassword, EmailId, MobileNo, SecurityQuationId, SecurityQAnswer, UserTypeId, SchoolId, CreationDateTime)
    VALUES (pUserId, pUserName, pUserPassword, pEmailId, pMobileNo, pSecurityQuationId, pSecurityQAnswer, pUserTypeId, pSchoolId, pCreationDateTime);
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateBuildingStatementNo11`;
DELIMITER $$
CREATE PROCEDURE `UpdateBuildingStatementNo11`(IN `pSrNo` INT,
    IN `pDescriptionofBuilding` TEXT,
    IN `pNameofLandLord` VARCHAR(255),
    IN `pRentAmount` VARCHAR(255),
    IN `pReasonifBuildingIncrease` TEXT,
    IN `pRentGretObt` VARCHAR(255),
    IN `pAdditionofRent` VARCHAR(255),
    IN `pUnderstandingWithLandLord` TEXT,
    IN `pRemark` TEXT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE BuildingStatementNo11 SET DescriptionofBuilding=pDescriptionofBuilding, NameofLandLord=pNameofLandLord, RentAmount=pRentAmount, ReasonifBuildingIncrease=pReasonifBuildingIncrease, RentGretObt=pRentGretObt, AdditionofRent=pAdditionofRent, UnderstandingWithLandLord=pUnderstandingWithLandLord, Remark=pRemark, FinancialYearId=pFinancialYearId, SchoolId=pSchoolId
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateCurrentTrans`;
DELIMITER $$
CREATE PROCEDURE `UpdateCurrentTrans`(IN `pTransId` INT,
    IN `pTDate` DATETIME,
    IN `pAmount` DOUBLE,
    IN `pParticulars` TEXT,
    IN `pChequeNo` VARCHAR(255),
    IN `pDrCrId` INT,
    IN `pCashTrnsId` INT,
    IN `pTransNo` INT,
    IN `pTransTypeId` INT,
    IN `pRecNo` VARCHAR(255),
    IN `pSalNo` INT,
    IN `pRojkirdPageNo` VARCHAR(255),
    IN `pLedgerId` INT,
    IN `pRojkirdId` INT,
    IN `pSalesSchoolId` INT,
    IN `pSupplierId` INT,
    IN `pRegisterNo` INT,
    IN `pVoucherTypeId` INT,
    IN `pSchoolId` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE CurrentTrans SET TDate=pTDate, Amount=pAmount, Particulars=pParticulars, ChequeNo=pChequeNo, DrCrId=pDrCrId, CashTrnsId=pCashTrnsId, TransNo=pTransNo, TransTypeId=pTransTypeId, RecNo=pRecNo, SalNo=pSalNo, RojkirdPageNo=pRojkirdPageNo, LedgerId=pLedgerId, RojkirdId=pRojkirdId, SalesSchoolId=pSalesSchoolId, SupplierId=pSupplierId, RegisterNo=pRegisterNo, VoucherTypeId=pVoucherTypeId, SchoolId=pSchoolId, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE TransId=pTransId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateEmpSalary`;
DELIMITER $$
CREATE PROCEDURE `UpdateEmpSalary`(IN `pEmpId` INT,
    IN `pApr1` INT,
    IN `pApr2` INT,
    IN `pMay1` INT,
    IN `pMay2` INT,
    IN `pJun1` INT,
    IN `pJun2` INT,
    IN `pJul1` INT,
    IN `pJul2` INT,
    IN `pAug1` INT,
    IN `pAug2` INT,
    IN `pSep1` INT,
    IN `pSep2` INT,
    IN `pOct1` INT,
    IN `pOct2` INT,
    IN `pNov1` INT,
    IN `pNov2` INT,
    IN `pDes1` INT,
    IN `pDes2` INT,
    IN `pJan1` INT,
    IN `pJan2` INT,
    IN `pFeb1` INT,
    IN `pFeb2` INT,
    IN `pMar1` INT,
    IN `pMar2` INT,
    IN `pPayType` VARCHAR(255),
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE EmpSalary SET Apr1=pApr1, Apr2=pApr2, May1=pMay1, May2=pMay2, Jun1=pJun1, Jun2=pJun2, Jul1=pJul1, Jul2=pJul2, Aug1=pAug1, Aug2=pAug2, Sep1=pSep1, Sep2=pSep2, Oct1=pOct1, Oct2=pOct2, Nov1=pNov1, Nov2=pNov2, Des1=pDes1, Des2=pDes2, Jan1=pJan1, Jan2=pJan2, Feb1=pFeb1, Feb2=pFeb2, Mar1=pMar1, Mar2=pMar2, PayType=pPayType
    WHERE EmpId=pEmpId AND PayType=pPayType AND FinancialYearId=pFinancialYearId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateEmpStatementNo4`;
DELIMITER $$
CREATE PROCEDURE `UpdateEmpStatementNo4`(IN `pSrNo` INT,
    IN `pEmpID` INT,
    IN `pLastIncrement` DATETIME,
    IN `pInPresentIcrement` DATETIME,
    IN `pServiceInSchool` VARCHAR(255),
    IN `pServiceOutSchool` VARCHAR(255),
    IN `pDateofAppo` VARCHAR(255),
    IN `pPaydrawn` VARCHAR(255),
    IN `pPayShownDg` VARCHAR(255),
    IN `pBoundinTaken` TINYINT(1),
    IN `pRuleSaresuppli` TINYINT(1),
    IN `pContgovtPFSchma` TINYINT(1),
    IN `pServiceBookaintaned` TINYINT(1),
    IN `pExamFitnessCertificats` TINYINT(1),
    IN `pHourofTeaching` VARCHAR(255),
    IN `pHminPreSchool` TINYINT(1),
    IN `pRemark` TEXT,
    IN `pFinancialYearId` INT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE EmpStatementNo4 SET EmpID=pEmpID, LastIncrement=pLastIncrement, InPresentIcrement=pInPresentIcrement, ServiceInSchool=pServiceInSchool, ServiceOutSchool=pServiceOutSchool, DateofAppo=pDateofAppo, Paydrawn=pPaydrawn, PayShownDg=pPayShownDg, BoundinTaken=pBoundinTaken, RuleSaresuppli=pRuleSaresuppli, ContgovtPFSchma=pContgovtPFSchma, ServiceBookaintaned=pServiceBookaintaned, ExamFitnessCertificats=pExamFitnessCertificats, HourofTeaching=pHourofTeaching, HminPreSchool=pHminPreSchool, Remark=pRemark, FinancialYearId=pFinancialYearId, SchoolId=pSchoolId
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateEmployeeInfo`;
DELIMITER $$
CREATE PROCEDURE `UpdateEmployeeInfo`(IN `pEmpId` INT,
    IN `pEmpName` VARCHAR(255),
    IN `pDesignation` VARCHAR(255),
    IN `pQualification` VARCHAR(255),
    IN `pScalofPay1` INT,
    IN `pScalofPay2` INT,
    IN `pScalofPay3` INT,
    IN `pTeachNonTeach` VARCHAR(255),
    IN `pQualifWithClassYear` VARCHAR(255),
    IN `pApointmenDateInSchool` DATETIME,
    IN `pPermenentTemprary` VARCHAR(255),
    IN `pDateofPermanent` VARCHAR(255),
    IN `pSchoolId` INT)
BEGIN
    UPDATE EmployeeInfo SET EmpName=pEmpName, Designation=pDesignation, Qualification=pQualification, ScalofPay1=pScalofPay1, ScalofPay2=pScalofPay2, ScalofPay3=pScalofPay3, TeachNonTeach=pTeachNonTeach, QualifWithClassYear=pQualifWithClassYear, ApointmenDateInSchool=pApointmenDateInSchool, PermenentTemprary=pPermenentTemprary, DateofPermanent=pDateofPermanent
    WHERE EmpId=pEmpId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFeeBalanceInformation`;
DELIMITER $$
CREATE PROCEDURE `UpdateFeeBalanceInformation`(IN `pSrNo` INT,
    IN `pFeeBalanceNo` INT,
    IN `pFeeDate` DATETIME,
    IN `pStandardId` INT,
    IN `pDivisionId` INT,
    IN `pRemark` TEXT,
    IN `pRegisterNo` INT,
    IN `pStudentSrNo` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pTransNo` INT,
    IN `pRojkirdId` INT,
    IN `pFeeBalanceTypeId` INT,
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE FeeBalanceInformation SET FeeBalanceNo=pFeeBalanceNo, FeeDate=pFeeDate, StandardId=pStandardId, DivisionId=pDivisionId, Remark=pRemark, RegisterNo=pRegisterNo, StudentSrNo=pStudentSrNo, FeeGroupId=pFeeGroupId, FeeTypeId=pFeeTypeId, FeeAmount=pFeeAmount, FeeBatchFinancialYearId=pFeeBatchFinancialYearId, TransNo=pTransNo, RojkirdId=pRojkirdId, FeeBalanceTypeId=pFeeBalanceTypeId, SchoolTypeId=pSchoolTypeId, SchoolId=pSchoolId, AddedDateTime=pAddedDateTime, AddedBy=pAddedBy, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFeeGroupsTypes`;
DELIMITER $$
CREATE PROCEDURE `UpdateFeeGroupsTypes`(IN `pFeeGTId` INT,
    IN `pFeeGroupsId` INT,
    IN `pFeeTypeId` INT,
    IN `pDisplay` TINYINT(1))
BEGIN
    UPDATE FeeGroupsTypes SET FeeGroupId=pFeeGroupsId, FeeTypeId=pFeeTypeId, Display=pDisplay
    WHERE FeeGTId=pFeeGTId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFeeInfo`;
DELIMITER $$
CREATE PROCEDURE `UpdateFeeInfo`(IN `pSrNo` INT,
    IN `pFeeRecNo` INT,
    IN `pFeeDate` DATETIME,
    IN `pClass` INT,
    IN `pFinancialYear` INT,
    IN `pDetails` TEXT,
    IN `pStudentRegNo` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE FeeInfo SET FeeRecNo=pFeeRecNo, FeeDate=pFeeDate, Class=pClass, FinancialYear=pFinancialYear, Details=pDetails, StudentRegNo=pStudentRegNo, SchoolType=pSchoolType, FeeGroupId=pFeeGroupId, FeeTypeId=pFeeTypeId, FeeAmount=pFeeAmount, SchoolId=pSchoolId, AddedDateTime=pAddedDateTime, AddedBy=pAddedBy, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFeeInformation`;
DELIMITER $$
CREATE PROCEDURE `UpdateFeeInformation`(IN `pSrNo` INT,
    IN `pFeeRecieptNo` INT,
    IN `pFeeDate` DATETIME,
    IN `pStandardId` INT,
    IN `pDivisionId` INT,
    IN `pRemark` TEXT,
    IN `pRegisterNo` INT,
    IN `pStudentSrNo` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pTransNo` INT,
    IN `pTransferLedgerId` INT,
    IN `pRojkirdId` INT,
    IN `pPaymentType` INT,
    IN `pChequeNoUPIId` VARCHAR(255),
    IN `pBankName` VARCHAR(255),
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE FeeInformation SET FeeRecieptNo=pFeeRecieptNo, FeeDate=pFeeDate, StandardId=pStandardId, DivisionId=pDivisionId, Remark=pRemark, RegisterNo=pRegisterNo, StudentSrNo=pStudentSrNo, FeeGroupId=pFeeGroupId, FeeTypeId=pFeeTypeId, FeeAmount=pFeeAmount, FeeBatchFinancialYearId=pFeeBatchFinancialYearId, TransNo=pTransNo, TransferLedgerId=pTransferLedgerId, RojkirdId=pRojkirdId, PaymentType=pPaymentType, ChequeNoUPIId=pChequeNoUPIId, BankName=pBankName, SchoolTypeId=pSchoolTypeId, SchoolId=pSchoolId, AddedDateTime=pAddedDateTime, AddedBy=pAddedBy, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFeeStructure`;
DELIMITER $$
CREATE PROCEDURE `UpdateFeeStructure`(IN `pFeeStructureId` INT,
    IN `pFeeStructureDate` DATETIME,
    IN `pStandardId` INT,
    IN `pFeeGroupId` INT,
    IN `pFeeTypeId` INT,
    IN `pFeeAmount` DOUBLE,
    IN `pSchoolId` INT)
BEGIN
    UPDATE FeeStructure SET FeeStructureDate=pFeeStructureDate, StandardId=pStandardId, FeeGroupId=pFeeGroupId, FeeTypeId=pFeeTypeId, FeeAmount=pFeeAmount
    WHERE FeeStructureId=pFeeStructureId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFeeType`;
DELIMITER $$
CREATE PROCEDURE `UpdateFeeType`(IN `pFeeTypeId` INT,
    IN `pFeeTypeName` VARCHAR(255),
    IN `pFeeTypeSrNoDisp` INT,
    IN `pSansthaId` INT)
BEGIN
    UPDATE FeeType SET FeeTypeName=pFeeTypeName, FeeTypeSrNoDisp=pFeeTypeSrNoDisp, SansthaId=pSansthaId
    WHERE FeeTypeId=pFeeTypeId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFirstPartOfGeneralRegister`;
DELIMITER $$
CREATE PROCEDURE `UpdateFirstPartOfGeneralRegister`(IN `pSrNo` INT,
    IN `pRegNo` VARCHAR(255),
    IN `pFirstName` VARCHAR(255),
    IN `pFatherName` VARCHAR(255),
    IN `pLastName` VARCHAR(255),
    IN `pMotherName` VARCHAR(255),
    IN `pAddress` TEXT,
    IN `pNID` INT,
    IN `pCast` VARCHAR(255),
    IN `pBPlace` VARCHAR(255),
    IN `pBDay` INT,
    IN `pBMonth` INT,
    IN `pBYear` INT,
    IN `pPreSchool` VARCHAR(255),
    IN `pPreStd` VARCHAR(255),
    IN `pSEntryDate` DATETIME,
    IN `pFeeID` INT,
    IN `pStd` VARCHAR(255),
    IN `pCastInShort` INT,
    IN `pGender` VARCHAR(255),
    IN `pSNKK` INT,
    IN `pCurrentStandard` VARCHAR(255),
    IN `pCurrentDivision` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pMotherTongueId` INT,
    IN `pStudentId` VARCHAR(255),
    IN `pAdharCardNo` VARCHAR(255),
    IN `pPermanentEducationNo` VARCHAR(255),
    IN `pPENNo` VARCHAR(255),
    IN `pPhoto` LONGBLOB,
    IN `pSchoolId` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE GeneralRegister SET RegNo=pRegNo, FirstName=pFirstName, FatherName=pFatherName, LastName=pLastName, MotherName=pMotherName, Address=pAddress, NID=pNID, Cast=pCast, BPlace=pBPlace, BDay=pBDay, BMonth=pBMonth, BYear=pBYear, PreSchool=pPreSchool, PreStd=pPreStd, SEntryDate=pSEntryDate, FeeID=pFeeID, Std=pStd, CastInShort=pCastInShort, Gender=pGender, SNKK=pSNKK, CurrentStandard=pCurrentStandard, CurrentDivision=pCurrentDivision, SchoolType=pSchoolType, MotherTongueId=pMotherTongueId, StudentId=pStudentId, AdharCardNo=pAdharCardNo, PermanentEducationNo=pPermanentEducationNo, PENNo=pPENNo, Photo=pPhoto, SchoolId=pSchoolId, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateFirstPartOfGeneralRegisterNoPhoto`;
DELIMITER $$
CREATE PROCEDURE `UpdateFirstPartOfGeneralRegisterNoPhoto`(IN `pSrNo` INT,
    IN `pRegNo` VARCHAR(255),
    IN `pFirstName` VARCHAR(255),
    IN `pFatherName` VARCHAR(255),
    IN `pLastName` VARCHAR(255),
    IN `pMotherName` VARCHAR(255),
    IN `pAddress` TEXT,
    IN `pNID` INT,
    IN `pCast` VARCHAR(255),
    IN `pBPlace` VARCHAR(255),
    IN `pBDay` INT,
    IN `pBMonth` INT,
    IN `pBYear` INT,
    IN `pPreSchool` VARCHAR(255),
    IN `pPreStd` VARCHAR(255),
    IN `pSEntryDate` DATETIME,
    IN `pFeeID` INT,
    IN `pStd` VARCHAR(255),
    IN `pCastInShort` INT,
    IN `pGender` VARCHAR(255),
    IN `pSNKK` INT,
    IN `pCurrentStandard` VARCHAR(255),
    IN `pCurrentDivision` VARCHAR(255),
    IN `pSchoolType` INT,
    IN `pMotherTongueId` INT,
    IN `pStudentId` VARCHAR(255),
    IN `pAdharCardNo` VARCHAR(255),
    IN `pPermanentEducationNo` VARCHAR(255),
    IN `pPENNo` VARCHAR(255),
    IN `pSchoolId` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE GeneralRegister SET RegNo=pRegNo, FirstName=pFirstName, FatherName=pFatherName, LastName=pLastName, MotherName=pMotherName, Address=pAddress, NID=pNID, Cast=pCast, BPlace=pBPlace, BDay=pBDay, BMonth=pBMonth, BYear=pBYear, PreSchool=pPreSchool, PreStd=pPreStd, SEntryDate=pSEntryDate, FeeID=pFeeID, Std=pStd, CastInShort=pCastInShort, Gender=pGender, SNKK=pSNKK, CurrentStandard=pCurrentStandard, CurrentDivision=pCurrentDivision, SchoolType=pSchoolType, MotherTongueId=pMotherTongueId, StudentId=pStudentId, AdharCardNo=pAdharCardNo, PermanentEducationNo=pPermanentEducationNo, PENNo=pPENNo, SchoolId=pSchoolId, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateGeneralRegisterEBC`;
DELIMITER $$
CREATE PROCEDURE `UpdateGeneralRegisterEBC`(IN `pSrNo` INT,
    IN `pRegNo` VARCHAR(255),
    IN `pPreStandard` VARCHAR(255),
    IN `pCurrStandard` VARCHAR(255),
    IN `pPreResult` VARCHAR(255),
    IN `pDateOfApplication` DATETIME,
    IN `pAdmissionFee` DOUBLE,
    IN `pEducationFee` DOUBLE,
    IN `pSession1Fee` DOUBLE,
    IN `pSession2Fee` DOUBLE,
    IN `pOtherFee` DOUBLE,
    IN `pParentAnnualIncome` VARCHAR(255),
    IN `pAverageAttendance` VARCHAR(255),
    IN `pRemark` TEXT,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE GeneralRegisterEBC SET RegNo=pRegNo, PreStandard=pPreStandard, CurrStandard=pCurrStandard, PreResult=pPreResult, DateOfApplication=pDateOfApplication, AdmissionFee=pAdmissionFee, EducationFee=pEducationFee, Session1Fee=pSession1Fee, Session2Fee=pSession2Fee, OtherFee=pOtherFee, ParentAnnualIncome=pParentAnnualIncome, AverageAttendance=pAverageAttendance, Remark=pRemark, SchoolType=pSchoolType, SchoolId=pSchoolId, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateGeneralRegisterEBCDate`;
-- Bulk change of the application date of one standard within the dates, school type and school.
DELIMITER $$
CREATE PROCEDURE `UpdateGeneralRegisterEBCDate`(IN `pDateOfApplication` DATETIME,
    IN `pCurrStandard` VARCHAR(255),
    IN `pDateFrom` DATETIME,
    IN `pDateTo` DATETIME,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE GeneralRegisterEBC SET DateOfApplication=pDateOfApplication WHERE CurrStandard=pCurrStandard AND DateOfApplication>=pDateFrom AND DateOfApplication<=pDateTo AND SchoolType=pSchoolType AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateLedgerGroups`;
DELIMITER $$
CREATE PROCEDURE `UpdateLedgerGroups`(IN `pLedgerGroupId` INT,
    IN `pLedgerGroupName` VARCHAR(255),
    IN `pLedgerGroupNameEng` VARCHAR(255),
    IN `pRecurringNonRec` INT,
    IN `pSansthaId` INT,
    IN `pSrNoForDisp` INT)
BEGIN
    UPDATE LedgerGroups SET LedgerGroupName=pLedgerGroupName, LedgerGroupNameEng=pLedgerGroupNameEng, RecurringNonRec=pRecurringNonRec, SrNoForDisp=pSrNoForDisp
    WHERE LedgerGroupId=pLedgerGroupId AND SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateLedgerOpBal`;
DELIMITER $$
CREATE PROCEDURE `UpdateLedgerOpBal`(IN `pLedgerOpBalSrNo` INT,
    IN `pLedgerId` INT,
    IN `pOpeningBalance` DOUBLE,
    IN `pDrCrId` INT,
    IN `pSchoolId` INT,
    IN `pRojkirdId` INT,
    IN `pDispLedger` TINYINT(1))
BEGIN
    UPDATE LedgerOpBal SET LedgerId=pLedgerId, OpeningBalance=pOpeningBalance, DrCrId=pDrCrId, SchoolId=pSchoolId, RojkirdId=pRojkirdId, DispLedger=pDispLedger
    WHERE LedgerOpBalSrNo=pLedgerOpBalSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateLedgers`;
DELIMITER $$
CREATE PROCEDURE `UpdateLedgers`(IN `pLedgerId` INT,
    IN `pLedgerSrNo` INT,
    IN `pLedgerName` VARCHAR(255),
    IN `pLedgerNameEng` VARCHAR(255),
    IN `pPercentageType` INT,
    IN `pStatementNo` INT,
    IN `pLedgerGroupId` INT,
    IN `pPersonalAc` TINYINT(1),
    IN `pIEBSGroupId` INT,
    IN `pDispSeprateIE` TINYINT(1),
    IN `pDepreciationPercentage` DOUBLE,
    IN `pSrNoForDisp` INT,
    IN `pSansthaId` INT)
BEGIN
    UPDATE Ledgers SET LedgerSrNo=pLedgerSrNo, LedgerName=pLedgerName, LedgerNameEng=pLedgerNameEng, PercentageType=pPercentageType, StatementNo=pStatementNo, LedgerGroupId=pLedgerGroupId, PersonalAc=pPersonalAc, IEBSGroupId=pIEBSGroupId, DispSeprateIE=pDispSeprateIE, DepreciationPercentage=pDepreciationPercentage, SrNoForDisp=pSrNoForDisp
    WHERE LedgerId=pLedgerId AND SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateMaterialInfo`;
DELIMITER $$
CREATE PROCEDURE `UpdateMaterialInfo`(IN `pMaterialName` VARCHAR(255),
    IN `pOPStock` DOUBLE,
    IN `pDiscription` TEXT,
    IN `pPurchaseLedgerId` INT,
    IN `pSaleLedgerId` INT,
    IN `pGSTRate` DOUBLE,
    IN `pHSNCode` VARCHAR(255),
    IN `pMaterialGroupId` INT,
    IN `pSchoolId` INT,
    IN `pMaterialId` INT)
BEGIN
    UPDATE MaterialInfo SET MaterialName=pMaterialName, OPStock=pOPStock, Discription=pDiscription, PurchaseLedgerId=pPurchaseLedgerId, SaleLedgerId=pSaleLedgerId, GSTRate=pGSTRate, HSNCode=pHSNCode, MaterialGroupId=pMaterialGroupId
    WHERE MaterialId=pMaterialId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateMaterialInfoSPA`;
DELIMITER $$
CREATE PROCEDURE `UpdateMaterialInfoSPA`(IN `pMaterialSPAId` INT,
    IN `pMaterialId` INT,
    IN `pMaterialName` VARCHAR(255),
    IN `pDiscription` TEXT,
    IN `pSrNoDisp` INT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE MaterialInfoSPA SET MaterialId=pMaterialId, MaterialName=pMaterialName, Discription=pDiscription, SrNoDisp=pSrNoDisp, SchoolId=pSchoolId
    WHERE MaterialSPAId=pMaterialSPAId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdatePurchase`;
DELIMITER $$
CREATE PROCEDURE `UpdatePurchase`(IN `pPurchaseDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pDiscription` TEXT,
    IN `pQuantity` DOUBLE,
    IN `pPurchaseRate` DOUBLE,
    IN `pGSTRate` DOUBLE,
    IN `pPurAmount` DOUBLE,
    IN `pSGST` DOUBLE,
    IN `pCGST` DOUBLE,
    IN `pIGST` DOUBLE,
    IN `pPurchaseSchoolId` INT,
    IN `pSupplierId` INT,
    IN `pCashTrnsId` INT,
    IN `pOutState` TINYINT(1),
    IN `pSupplierBillNo` VARCHAR(255),
    IN `pVouNo` INT,
    IN `pSalePer` DOUBLE,
    IN `pSaleDate` DATETIME,
    IN `pSDiscountPer` DOUBLE,
    IN `pDiscountPer` DOUBLE,
    IN `pDiscountAmt` DOUBLE,
    IN `pBDRate` DOUBLE,
    IN `pSaleTranLedger` INT,
    IN `pSchoolId` INT,
    IN `pPurchaseId` INT)
BEGIN
    UPDATE Purchase SET PurchaseDate=pPurchaseDate, MaterialId=pMaterialId, Discription=pDiscription, Quantity=pQuantity, PurchaseRate=pPurchaseRate, GSTRate=pGSTRate, PurAmount=pPurAmount, SGST=pSGST, CGST=pCGST, IGST=pIGST, PurchaseSchoolId=pPurchaseSchoolId, SupplierId=pSupplierId, CashTrnsId=pCashTrnsId, OutState=pOutState, SupplierBillNo=pSupplierBillNo, VouNo=pVouNo, SalePer=pSalePer, SaleDate=pSaleDate, SDiscountPer=pSDiscountPer, DiscountPer=pDiscountPer, DiscountAmt=pDiscountAmt, BDRate=pBDRate, SaleTranLedger=pSaleTranLedger, SchoolId=pSchoolId
    WHERE PurchaseId=pPurchaseId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdatePurchaseSaleRate`;
DELIMITER $$
CREATE PROCEDURE `UpdatePurchaseSaleRate`(IN `pPSRDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pPSRate` DOUBLE,
    IN `pPSId` INT,
    IN `pSchoolId` INT,
    IN `pPSRId` INT)
BEGIN
    UPDATE PurchaseSaleRate SET PSRDate=pPSRDate, MaterialId=pMaterialId, PSRate=pPSRate, PSId=pPSId, SchoolId=pSchoolId
    WHERE PSRId=pPSRId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdatePurchaseSaleReturn`;
DELIMITER $$
CREATE PROCEDURE `UpdatePurchaseSaleReturn`(IN `pPSRBillNo` INT,
    IN `pReferenceBillNo` VARCHAR(255),
    IN `pReferenceBillDate` DATETIME,
    IN `pVouNo` INT,
    IN `pPSRDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pSupplierId` INT,
    IN `pSaleSchoolId` INT,
    IN `pQuantity` DOUBLE,
    IN `pPSRate` DOUBLE,
    IN `pPSRAmount` DOUBLE,
    IN `pGSTRate` DOUBLE,
    IN `pSGST` DOUBLE,
    IN `pCGST` DOUBLE,
    IN `pIGST` DOUBLE,
    IN `pDiscription` TEXT,
    IN `pCashTrnsId` INT,
    IN `pDrCrId` INT,
    IN `pSaleTranLedger` INT,
    IN `pPurchaseId` INT,
    IN `pOutState` TINYINT(1),
    IN `pSchoolId` INT,
    IN `pPSRId` INT)
BEGIN
    UPDATE PurchaseSaleReturn SET PSRBillNo=pPSRBillNo, ReferenceBillNo=pReferenceBillNo, ReferenceBillDate=pReferenceBillDate, VouNo=pVouNo, PSRDate=pPSRDate, MaterialId=pMaterialId, SupplierId=pSupplierId, SaleSchoolId=pSaleSchoolId, Quantity=pQuantity, PSRate=pPSRate, PSRAmount=pPSRAmount, GSTRate=pGSTRate, SGST=pSGST, CGST=pCGST, IGST=pIGST, Discription=pDiscription, CashTrnsId=pCashTrnsId, DrCrId=pDrCrId, SaleTranLedger=pSaleTranLedger, PurchaseId=pPurchaseId, OutState=pOutState, SchoolId=pSchoolId
    WHERE PSRId=pPSRId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdatePurchaseSaleSPA`;
DELIMITER $$
CREATE PROCEDURE `UpdatePurchaseSaleSPA`(IN `pSrNo` INT,
    IN `pPSDate` DATETIME,
    IN `pBillNo` VARCHAR(255),
    IN `pTransNo` INT,
    IN `pGroupSPAId` INT,
    IN `pTypeSPAId` INT,
    IN `pNoOfStudents` INT,
    IN `pNoOfPresent` INT,
    IN `pNoOfBeneficiary` INT,
    IN `pMaterialId` INT,
    IN `pQuantity` DOUBLE,
    IN `pVegetables` DOUBLE,
    IN `pFuel` DOUBLE,
    IN `pSupplementaryFood` DOUBLE,
    IN `pHelperRemuneration` DOUBLE,
    IN `pDiscription` TEXT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE PurchaseSaleSPA SET PSDate=pPSDate, BillNo=pBillNo, TransNo=pTransNo, GroupSPAId=pGroupSPAId, TypeSPAId=pTypeSPAId, NoOfStudents=pNoOfStudents, NoOfPresent=pNoOfPresent, NoOfBeneficiary=pNoOfBeneficiary, MaterialId=pMaterialId, Quantity=pQuantity, Vegetables=pVegetables, Fuel=pFuel, SupplementaryFood=pSupplementaryFood, HelperRemuneration=pHelperRemuneration, Discription=pDiscription, SchoolId=pSchoolId
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateQuotations`;
DELIMITER $$
CREATE PROCEDURE `UpdateQuotations`(IN `pQuotationNo` INT,
    IN `pQuotationDate` DATETIME,
    IN `pMaterialId` INT,
    IN `pDiscription` TEXT,
    IN `pQuantity` DOUBLE,
    IN `pRate` DOUBLE,
    IN `pQAmount` DOUBLE,
    IN `pSalesSchoolId` INT,
    IN `pQSSrNo1` INT,
    IN `pQSDate1` DATETIME,
    IN `pQSPer1` DOUBLE,
    IN `pQSSrNo2` INT,
    IN `pQSDate2` DATETIME,
    IN `pQSPer2` DOUBLE,
    IN `pSchoolId` INT,
    IN `pQuotationId` INT)
BEGIN
    UPDATE Quotations SET QuotationNo=pQuotationNo, QuotationDate=pQuotationDate, MaterialId=pMaterialId, Discription=pDiscription, Quantity=pQuantity, Rate=pRate, QAmount=pQAmount, SalesSchoolId=pSalesSchoolId, QSSrNo1=pQSSrNo1, QSDate1=pQSDate1, QSPer1=pQSPer1, QSSrNo2=pQSSrNo2, QSDate2=pQSDate2, QSPer2=pQSPer2, SchoolId=pSchoolId
    WHERE QuotationId=pQuotationId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateResultRemarks`;
DELIMITER $$
CREATE PROCEDURE `UpdateResultRemarks`(IN `pResultRemarkId` INT,
    IN `pResultRemark` TEXT)
BEGIN
    UPDATE ResultRemarks SET ResultRemark=pResultRemark
    WHERE ResultRemarkId=pResultRemarkId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateRojkird`;
DELIMITER $$
CREATE PROCEDURE `UpdateRojkird`(IN `pRojkirdId` INT,
    IN `pRojkirdName` VARCHAR(255),
    IN `pRojkirdNameEng` VARCHAR(255),
    IN `pPer3070` TINYINT(1),
    IN `pSchoolId` INT)
BEGIN
    UPDATE Rojkird SET RojkirdName=pRojkirdName, RojkirdNameEng=pRojkirdNameEng, Per3070=pPer3070, SchoolId=pSchoolId
    WHERE RojkirdId=pRojkirdId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSales`;
DELIMITER $$
CREATE PROCEDURE `UpdateSales`(IN `pSaleDate` DATETIME,
    IN `pBillNo` INT,
    IN `pMaterialId` INT,
    IN `pDiscription` TEXT,
    IN `pQuantity` DOUBLE,
    IN `pSaleRate` DOUBLE,
    IN `pGSTRate` DOUBLE,
    IN `pSalesAmount` DOUBLE,
    IN `pSGST` DOUBLE,
    IN `pCGST` DOUBLE,
    IN `pIGST` DOUBLE,
    IN `pSalesSchoolId` INT,
    IN `pSupplierId` INT,
    IN `pCashTrnsId` INT,
    IN `pOutState` TINYINT(1),
    IN `pVouNo` INT,
    IN `pSalePer` DOUBLE,
    IN `pDiscountPer` DOUBLE,
    IN `pDiscountAmt` DOUBLE,
    IN `pBDRate` DOUBLE,
    IN `pSaleTranLedger` INT,
    IN `pPurchaseId` INT,
    IN `pSchoolId` INT,
    IN `pSaleId` INT)
BEGIN
    UPDATE Sales SET SaleDate=pSaleDate, BillNo=pBillNo, MaterialId=pMaterialId, Discription=pDiscription, Quantity=pQuantity, SaleRate=pSaleRate, GSTRate=pGSTRate, SalesAmount=pSalesAmount, SGST=pSGST, CGST=pCGST, IGST=pIGST, SalesSchoolId=pSalesSchoolId, SupplierId=pSupplierId, CashTrnsId=pCashTrnsId, OutState=pOutState, VouNo=pVouNo, SalePer=pSalePer, DiscountPer=pDiscountPer, DiscountAmt=pDiscountAmt, BDRate=pBDRate, SaleTranLedger=pSaleTranLedger, PurchaseId=pPurchaseId, SchoolId=pSchoolId
    WHERE SaleId=pSaleId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSansthaInfo`;
DELIMITER $$
CREATE PROCEDURE `UpdateSansthaInfo`(IN `pSansthaId` INT,
    IN `pSansthaName` VARCHAR(255),
    IN `pSansthaNameEng` VARCHAR(255),
    IN `pVillage` VARCHAR(255),
    IN `pTaluka` VARCHAR(255),
    IN `pDistrict` VARCHAR(255),
    IN `pVillageEng` VARCHAR(255),
    IN `pTalukaEng` VARCHAR(255),
    IN `pDistrictEng` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pRegNo` VARCHAR(255),
    IN `pRegDate` VARCHAR(255),
    IN `pAccountStartDate` DATETIME,
    IN `pSansthaLogo` VARCHAR(255))
BEGIN
    UPDATE SansthaInfo SET SansthaName=pSansthaName, SansthaNameEng=pSansthaNameEng, Village=pVillage, Taluka=pTaluka, District=pDistrict, VillageEng=pVillageEng, TalukaEng=pTalukaEng, DistrictEng=pDistrictEng, PhoneNo=pPhoneNo, RegNo=pRegNo, RegDate=pRegDate, AccountStartDate=pAccountStartDate, SansthaLogo=pSansthaLogo
    WHERE SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSansthaInfoNotSansthaName`;
DELIMITER $$
CREATE PROCEDURE `UpdateSansthaInfoNotSansthaName`(IN `pSansthaId` INT,
    IN `pVillage` VARCHAR(255),
    IN `pTaluka` VARCHAR(255),
    IN `pDistrict` VARCHAR(255),
    IN `pVillageEng` VARCHAR(255),
    IN `pTalukaEng` VARCHAR(255),
    IN `pDistrictEng` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pRegNo` VARCHAR(255),
    IN `pRegDate` VARCHAR(255),
    IN `pAccountStartDate` DATETIME,
    IN `pSansthaLogo` VARCHAR(255))
BEGIN
    UPDATE SansthaInfo SET Village=pVillage, Taluka=pTaluka, District=pDistrict, VillageEng=pVillageEng, TalukaEng=pTalukaEng, DistrictEng=pDistrictEng, PhoneNo=pPhoneNo, RegNo=pRegNo, RegDate=pRegDate, AccountStartDate=pAccountStartDate, SansthaLogo=pSansthaLogo
    WHERE SansthaId=pSansthaId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSchoolInfo`;
DELIMITER $$
CREATE PROCEDURE `UpdateSchoolInfo`(IN `pSchoolId` INT,
    IN `pSchoolName` VARCHAR(255),
    IN `pSchoolNameEng` VARCHAR(255),
    IN `pVillage` VARCHAR(255),
    IN `pTaluka` VARCHAR(255),
    IN `pDistrict` VARCHAR(255),
    IN `pVillageEng` VARCHAR(255),
    IN `pTalukaEng` VARCHAR(255),
    IN `pDistrictEng` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pRegNo` VARCHAR(255),
    IN `pRegDate` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pSchoolMedium` VARCHAR(255),
    IN `pState` VARCHAR(255),
    IN `pCountry` VARCHAR(255),
    IN `pSchoolNameH` VARCHAR(255),
    IN `pSchoolNameHEng` VARCHAR(255),
    IN `pSchoolRegNo` VARCHAR(255),
    IN `pSchoolRegNoH` VARCHAR(255),
    IN `pSchoolMK` VARCHAR(255),
    IN `pSchoolMKH` VARCHAR(255),
    IN `pUDayasNo` VARCHAR(255),
    IN `pUDayasNoH` VARCHAR(255),
    IN `pBoard` VARCHAR(255),
    IN `pBoardH` VARCHAR(255),
    IN `pSchoolSK` VARCHAR(255),
    IN `pSchoolSKH` VARCHAR(255),
    IN `pGovernmentDecisionNo` VARCHAR(255),
    IN `pMigrationRegNo` VARCHAR(255),
    IN `pTransferRegNo` VARCHAR(255),
    IN `pSansthaId` INT)
BEGIN
    UPDATE SchoolInfo SET SchoolName=pSchoolName, SchoolNameEng=pSchoolNameEng, Village=pVillage, Taluka=pTaluka, District=pDistrict, VillageEng=pVillageEng, TalukaEng=pTalukaEng, DistrictEng=pDistrictEng, PhoneNo=pPhoneNo, RegNo=pRegNo, RegDate=pRegDate, EmailId=pEmailId, SchoolMedium=pSchoolMedium, State=pState, Country=pCountry, SchoolNameH=pSchoolNameH, SchoolNameHEng=pSchoolNameHEng, SchoolRegNo=pSchoolRegNo, SchoolRegNoH=pSchoolRegNoH, SchoolMK=pSchoolMK, SchoolMKH=pSchoolMKH, UDayasNo=pUDayasNo, UDayasNoH=pUDayasNoH, Board=pBoard, BoardH=pBoardH, SchoolSK=pSchoolSK, SchoolSKH=pSchoolSKH, GovernmentDecisionNo=pGovernmentDecisionNo, MigrationRegNo=pMigrationRegNo, TransferRegNo=pTransferRegNo, SansthaId=pSansthaId
    WHERE SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSchoolInfoNotSchoolName`;
DELIMITER $$
CREATE PROCEDURE `UpdateSchoolInfoNotSchoolName`(IN `pSchoolId` INT,
    IN `pVillage` VARCHAR(255),
    IN `pTaluka` VARCHAR(255),
    IN `pDistrict` VARCHAR(255),
    IN `pVillageEng` VARCHAR(255),
    IN `pTalukaEng` VARCHAR(255),
    IN `pDistrictEng` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pRegNo` VARCHAR(255),
    IN `pRegDate` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pSchoolMedium` VARCHAR(255),
    IN `pState` VARCHAR(255),
    IN `pCountry` VARCHAR(255),
    IN `pSchoolNameH` VARCHAR(255),
    IN `pSchoolNameHEng` VARCHAR(255),
    IN `pSchoolRegNo` VARCHAR(255),
    IN `pSchoolRegNoH` VARCHAR(255),
    IN `pSchoolMK` VARCHAR(255),
    IN `pSchoolMKH` VARCHAR(255),
    IN `pUDayasNo` VARCHAR(255),
    IN `pUDayasNoH` VARCHAR(255),
    IN `pBoard` VARCHAR(255),
    IN `pBoardH` VARCHAR(255),
    IN `pSchoolSK` VARCHAR(255),
    IN `pSchoolSKH` VARCHAR(255),
    IN `pGovernmentDecisionNo` VARCHAR(255),
    IN `pMigrationRegNo` VARCHAR(255),
    IN `pTransferRegNo` VARCHAR(255),
    IN `pSansthaId` INT)
BEGIN
    UPDATE SchoolInfo SET Village=pVillage, Taluka=pTaluka, District=pDistrict, VillageEng=pVillageEng, TalukaEng=pTalukaEng, DistrictEng=pDistrictEng, PhoneNo=pPhoneNo, RegNo=pRegNo, RegDate=pRegDate, EmailId=pEmailId, SchoolMedium=pSchoolMedium, State=pState, Country=pCountry, SchoolNameH=pSchoolNameH, SchoolNameHEng=pSchoolNameHEng, SchoolRegNo=pSchoolRegNo, SchoolRegNoH=pSchoolRegNoH, SchoolMK=pSchoolMK, SchoolMKH=pSchoolMKH, UDayasNo=pUDayasNo, UDayasNoH=pUDayasNoH, Board=pBoard, BoardH=pBoardH, SchoolSK=pSchoolSK, SchoolSKH=pSchoolSKH, GovernmentDecisionNo=pGovernmentDecisionNo, MigrationRegNo=pMigrationRegNo, TransferRegNo=pTransferRegNo, SansthaId=pSansthaId
    WHERE SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSchoolYeneOpBal`;
DELIMITER $$
CREATE PROCEDURE `UpdateSchoolYeneOpBal`(IN `pLedgerId` INT,
    IN `pSalesSchoolId` INT,
    IN `pOpBal` DOUBLE,
    IN `pSchoolId` INT,
    IN `pSrNo` INT)
BEGIN
    UPDATE SchoolYeneOpBal SET LedgerId=pLedgerId, SalesSchoolId=pSalesSchoolId, OpBal=pOpBal, SchoolId=pSchoolId
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSecondPartOfGeneralRegister`;
DELIMITER $$
CREATE PROCEDURE `UpdateSecondPartOfGeneralRegister`(IN `pSrNo` INT,
    IN `pRegNo` VARCHAR(255),
    IN `pProgress` INT,
    IN `pConduct` INT,
    IN `pSLeaveDate` DATETIME,
    IN `pLStd` VARCHAR(255),
    IN `pLMonth` INT,
    IN `pLYear` VARCHAR(255),
    IN `pLReason` TEXT,
    IN `pFeeConcision` VARCHAR(255),
    IN `pRemark` TEXT,
    IN `pFeeBalance` DOUBLE,
    IN `pFeeRecieved` DOUBLE,
    IN `pSchoolType` INT,
    IN `pSchoolId` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE GeneralRegister SET RegNo=pRegNo, Progress=pProgress, Conduct=pConduct, SLeaveDate=pSLeaveDate, LStd=pLStd, LMonth=pLMonth, LYear=pLYear, LReason=pLReason, FeeConcision=pFeeConcision, Remark=pRemark, FeeBalance=pFeeBalance, FeeRecieved=pFeeRecieved, SchoolType=pSchoolType, SchoolId=pSchoolId, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSettings`;
DELIMITER $$
CREATE PROCEDURE `UpdateSettings`(IN `pSchoolId` INT,
    IN `pCashLedgerId` INT,
    IN `pBankLedgerGroupId` INT,
    IN `pLanguageId` INT,
    IN `pLanguageIdGeneralRegister` INT,
    IN `pLanguageIdReportsGroup1` INT,
    IN `pLanguageIdReportsGroup2` INT,
    IN `pLanguageIdDateNumber` INT,
    IN `pPageWise` TINYINT(1),
    IN `pPageSize` INT,
    IN `pDispBalancingInLedger` TINYINT(1),
    IN `pBankODLedgerGroupId` INT,
    IN `pPersonalLedgerGroupId` INT,
    IN `pPARecoveries` INT,
    IN `pPAToBeRecovered` INT,
    IN `pPARefunded` INT,
    IN `pPAToBeRefunded` INT,
    IN `pPersonalLedgerId` INT,
    IN `pDeficiancyLedgerId` INT,
    IN `pProfitLedgerId` INT,
    IN `pPreDeficiancyLedgerId` INT,
    IN `pPreProfitLedgerId` INT,
    IN `pSansthaLedgerId` INT,
    IN `pSansthaNameNoDisplay` TINYINT(1),
    IN `pDispLedgerByCashBook` TINYINT(1),
    IN `pSrNoGR` INT,
    IN `pDispSansthaLC` TINYINT(1),
    IN `pPurchaseSaleUse` TINYINT(1),
    IN `pSupplierDeneLedgerId` INT,
    IN `pSGSTLedgerId` INT,
    IN `pCGSTLedgerId` INT,
    IN `pIGSTLedgerId` INT,
    IN `pStockLedgerId` INT,
    IN `pStockRounding` TINYINT(1),
    IN `pGeneralRegisterOldForm` TINYINT(1),
    IN `pGeneralRegisterNoAutoNext` TINYINT(1),
    IN `pVoucherNoAutoNextOnAll` TINYINT(1),
    IN `pLastSelectedRojkird` INT)
BEGIN
    UPDATE Settings SET CashLedgerId=pCashLedgerId, BankLedgerGroupId=pBankLedgerGroupId, LanguageId=pLanguageId, LanguageIdGeneralRegister=pLanguageIdGeneralRegister, LanguageIdReportsGroup1=pLanguageIdReportsGroup1, LanguageIdReportsGroup2=pLanguageIdReportsGroup2, LanguageIdDateNumber=pLanguageIdDateNumber, PageWise=pPageWise, PageSize=pPageSize, DispBalancingInLedger=pDispBalancingInLedger, BankODLedgerGroupId=pBankODLedgerGroupId, PersonalLedgerGroupId=pPersonalLedgerGroupId, PARecoveries=pPARecoveries, PAToBeRecovered=pPAToBeRecovered, PARefunded=pPARefunded, PAToBeRefunded=pPAToBeRefunded, PersonalLedgerId=pPersonalLedgerId, DeficiancyLedgerId=pDeficiancyLedgerId, ProfitLedgerId=pProfitLedgerId, PreDeficiancyLedgerId=pPreDeficiancyLedgerId, PreProfitLedgerId=pPreProfitLedgerId, SansthaLedgerId=pSansthaLedgerId, SansthaNameNoDisplay=pSansthaNameNoDisplay, DispLedgerByCashBook=pDispLedgerByCashBook, SrNoGR=pSrNoGR, DispSansthaLC=pDispSansthaLC, PurchaseSaleUse=pPurchaseSaleUse, SupplierDeneLedgerId=pSupplierDeneLedgerId, SGSTLedgerId=pSGSTLedgerId, CGSTLedgerId=pCGSTLedgerId, IGSTLedgerId=pIGSTLedgerId, StockLedgerId=pStockLedgerId, StockRounding=pStockRounding, GeneralRegisterOldForm=pGeneralRegisterOldForm, GeneralRegisterNoAutoNext=pGeneralRegisterNoAutoNext, VoucherNoAutoNextOnAll=pVoucherNoAutoNextOnAll, LastSelectedRojkird=pLastSelectedRojkird
    WHERE SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateStudentInformation`;
DELIMITER $$
CREATE PROCEDURE `UpdateStudentInformation`(IN `pSrNo` INT,
    IN `pStudentSrNo` INT,
    IN `pRegisterNo` INT,
    IN `pFirstName` VARCHAR(255),
    IN `pFatherName` VARCHAR(255),
    IN `pLastName` VARCHAR(255),
    IN `pMotherName` VARCHAR(255),
    IN `pPAddress` TEXT,
    IN `pPAddressStateId` INT,
    IN `pPAddressDistrictId` INT,
    IN `pPAddressTalukaId` INT,
    IN `pCAddress` TEXT,
    IN `pCAddressStateId` INT,
    IN `pCAddressDistrictId` INT,
    IN `pCAddressTalukaId` INT,
    IN `pSchoolBus` TINYINT(1),
    IN `pVillageId` INT,
    IN `pCasteId` INT,
    IN `pCasteReligionId` INT,
    IN `pCasteSubReligionId` INT,
    IN `pCasteGroupId` INT,
    IN `pGenderId` INT,
    IN `pBirthDay` INT,
    IN `pBirthMonth` INT,
    IN `pBirthYear` DOUBLE,
    IN `pBirthPlace` VARCHAR(255),
    IN `pBirthStateId` INT,
    IN `pBirthDistrictId` INT,
    IN `pBirthTalukaId` INT,
    IN `pPreviousSchool` VARCHAR(255),
    IN `pPreviousStandardId` INT,
    IN `pAdmissionDate` DATETIME,
    IN `pAdmissionStandard` INT,
    IN `pLeaveDate` DATETIME,
    IN `pLeaveStandard` INT,
    IN `pLeaveMonth` INT,
    IN `pLeaveYear` INT,
    IN `pProgressId` INT,
    IN `pConductId` INT,
    IN `pLeaveReason` TEXT,
    IN `pFeeConcision` VARCHAR(255),
    IN `pFeeId` INT,
    IN `pRemark` TEXT,
    IN `pFeeBalance` DOUBLE,
    IN `pFeeRecieved` DOUBLE,
    IN `pFeeopeningBalance` DOUBLE,
    IN `pFeeOpeningYearId` INT,
    IN `pSchoolLeave` TINYINT(1),
    IN `pSNKK` TINYINT(1),
    IN `pCurrentStandard` INT,
    IN `pCurrentDivision` INT,
    IN `pCurrentRollNo` INT,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pMotherTongueId` INT,
    IN `pMediumId` INT,
    IN `pMobileNo` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pStudentId` VARCHAR(255),
    IN `pAdharCardNo` VARCHAR(255),
    IN `pAPAARId` VARCHAR(255),
    IN `pPermanentEducationNo` VARCHAR(255),
    IN `pPENNo` VARCHAR(255),
    IN `pPhoto` LONGBLOB,
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE StudentInformation SET StudentSrNo=pStudentSrNo, RegisterNo=pRegisterNo, FirstName=pFirstName, FatherName=pFatherName, LastName=pLastName, MotherName=pMotherName, PAddress=pPAddress, PAddressStateId=pPAddressStateId, PAddressDistrictId=pPAddressDistrictId, PAddressTalukaId=pPAddressTalukaId, CAddress=pCAddress, CAddressStateId=pCAddressStateId, CAddressDistrictId=pCAddressDistrictId, CAddressTalukaId=pCAddressTalukaId, SchoolBus=pSchoolBus, VillageId=pVillageId, CasteId=pCasteId, CasteReligionId=pCasteReligionId, CasteSubReligionId=pCasteSubReligionId, CasteGroupId=pCasteGroupId, GenderId=pGenderId, BirthDay=pBirthDay, BirthMonth=pBirthMonth, BirthYear=pBirthYear, BirthPlace=pBirthPlace, BirthStateId=pBirthStateId, BirthDistrictId=pBirthDistrictId, BirthTalukaId=pBirthTalukaId, PreviousSchool=pPreviousSchool, PreviousStandardId=pPreviousStandardId, AdmissionDate=pAdmissionDate, AdmissionStandard=pAdmissionStandard, LeaveDate=pLeaveDate, LeaveStandard=pLeaveStandard, LeaveMonth=pLeaveMonth, LeaveYear=pLeaveYear, ProgressId=pProgressId, ConductId=pConductId, LeaveReason=pLeaveReason, FeeConcision=pFeeConcision, FeeId=pFeeId, Remark=pRemark, FeeBalance=pFeeBalance, FeeRecieved=pFeeRecieved, FeeopeningBalance=pFeeopeningBalance, FeeOpeningYearId=pFeeOpeningYearId, SchoolLeave=pSchoolLeave, SNKK=pSNKK, CurrentStandard=pCurrentStandard, CurrentDivision=pCurrentDivision, CurrentRollNo=pCurrentRollNo, FeeBatchFinancialYearId=pFeeBatchFinancialYearId, MotherTongueId=pMotherTongueId, MediumId=pMediumId, MobileNo=pMobileNo, PhoneNo=pPhoneNo, EmailId=pEmailId, StudentId=pStudentId, AdharCardNo=pAdharCardNo, APAARId=pAPAARId, PermanentEducationNo=pPermanentEducationNo, PENNo=pPENNo, Photo=pPhoto, SchoolTypeId=pSchoolTypeId, SchoolId=pSchoolId, AddedDateTime=pAddedDateTime, AddedBy=pAddedBy, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateStudentInformationNoPhoto`;
DELIMITER $$
CREATE PROCEDURE `UpdateStudentInformationNoPhoto`(IN `pSrNo` INT,
    IN `pStudentSrNo` INT,
    IN `pRegisterNo` INT,
    IN `pFirstName` VARCHAR(255),
    IN `pFatherName` VARCHAR(255),
    IN `pLastName` VARCHAR(255),
    IN `pMotherName` VARCHAR(255),
    IN `pPAddress` TEXT,
    IN `pPAddressStateId` INT,
    IN `pPAddressDistrictId` INT,
    IN `pPAddressTalukaId` INT,
    IN `pCAddress` TEXT,
    IN `pCAddressStateId` INT,
    IN `pCAddressDistrictId` INT,
    IN `pCAddressTalukaId` INT,
    IN `pSchoolBus` TINYINT(1),
    IN `pVillageId` INT,
    IN `pCasteId` INT,
    IN `pCasteReligionId` INT,
    IN `pCasteSubReligionId` INT,
    IN `pCasteGroupId` INT,
    IN `pGenderId` INT,
    IN `pBirthDay` INT,
    IN `pBirthMonth` INT,
    IN `pBirthYear` DOUBLE,
    IN `pBirthPlace` VARCHAR(255),
    IN `pBirthStateId` INT,
    IN `pBirthDistrictId` INT,
    IN `pBirthTalukaId` INT,
    IN `pPreviousSchool` VARCHAR(255),
    IN `pPreviousStandardId` INT,
    IN `pAdmissionDate` DATETIME,
    IN `pAdmissionStandard` INT,
    IN `pLeaveDate` DATETIME,
    IN `pLeaveStandard` INT,
    IN `pLeaveMonth` INT,
    IN `pLeaveYear` INT,
    IN `pProgressId` INT,
    IN `pConductId` INT,
    IN `pLeaveReason` TEXT,
    IN `pFeeConcision` VARCHAR(255),
    IN `pFeeId` INT,
    IN `pRemark` TEXT,
    IN `pFeeBalance` DOUBLE,
    IN `pFeeRecieved` DOUBLE,
    IN `pFeeopeningBalance` DOUBLE,
    IN `pFeeOpeningYearId` INT,
    IN `pSchoolLeave` TINYINT(1),
    IN `pSNKK` TINYINT(1),
    IN `pCurrentStandard` INT,
    IN `pCurrentDivision` INT,
    IN `pCurrentRollNo` INT,
    IN `pFeeBatchFinancialYearId` INT,
    IN `pMotherTongueId` INT,
    IN `pMediumId` INT,
    IN `pMobileNo` VARCHAR(255),
    IN `pPhoneNo` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pStudentId` VARCHAR(255),
    IN `pAdharCardNo` VARCHAR(255),
    IN `pAPAARId` VARCHAR(255),
    IN `pPermanentEducationNo` VARCHAR(255),
    IN `pPENNo` VARCHAR(255),
    IN `pSchoolTypeId` INT,
    IN `pSchoolId` INT,
    IN `pAddedDateTime` DATETIME,
    IN `pAddedBy` INT,
    IN `pUpdatedDateTime` DATETIME,
    IN `pUpdatedBy` INT)
BEGIN
    UPDATE StudentInformation SET StudentSrNo=pStudentSrNo, RegisterNo=pRegisterNo, FirstName=pFirstName, FatherName=pFatherName, LastName=pLastName, MotherName=pMotherName, PAddress=pPAddress, PAddressStateId=pPAddressStateId, PAddressDistrictId=pPAddressDistrictId, PAddressTalukaId=pPAddressTalukaId, CAddress=pCAddress, CAddressStateId=pCAddressStateId, CAddressDistrictId=pCAddressDistrictId, CAddressTalukaId=pCAddressTalukaId, SchoolBus=pSchoolBus, VillageId=pVillageId, CasteId=pCasteId, CasteReligionId=pCasteReligionId, CasteSubReligionId=pCasteSubReligionId, CasteGroupId=pCasteGroupId, GenderId=pGenderId, BirthDay=pBirthDay, BirthMonth=pBirthMonth, BirthYear=pBirthYear, BirthPlace=pBirthPlace, BirthStateId=pBirthStateId, BirthDistrictId=pBirthDistrictId, BirthTalukaId=pBirthTalukaId, PreviousSchool=pPreviousSchool, PreviousStandardId=pPreviousStandardId, AdmissionDate=pAdmissionDate, AdmissionStandard=pAdmissionStandard, LeaveDate=pLeaveDate, LeaveStandard=pLeaveStandard, LeaveMonth=pLeaveMonth, LeaveYear=pLeaveYear, ProgressId=pProgressId, ConductId=pConductId, LeaveReason=pLeaveReason, FeeConcision=pFeeConcision, FeeId=pFeeId, Remark=pRemark, FeeBalance=pFeeBalance, FeeRecieved=pFeeRecieved, FeeopeningBalance=pFeeopeningBalance, FeeOpeningYearId=pFeeOpeningYearId, SchoolLeave=pSchoolLeave, SNKK=pSNKK, CurrentStandard=pCurrentStandard, CurrentDivision=pCurrentDivision, CurrentRollNo=pCurrentRollNo, FeeBatchFinancialYearId=pFeeBatchFinancialYearId, MotherTongueId=pMotherTongueId, MediumId=pMediumId, MobileNo=pMobileNo, PhoneNo=pPhoneNo, EmailId=pEmailId, StudentId=pStudentId, AdharCardNo=pAdharCardNo, APAARId=pAPAARId, PermanentEducationNo=pPermanentEducationNo, PENNo=pPENNo, SchoolTypeId=pSchoolTypeId, SchoolId=pSchoolId, AddedDateTime=pAddedDateTime, AddedBy=pAddedBy, UpdatedDateTime=pUpdatedDateTime, UpdatedBy=pUpdatedBy
    WHERE SrNo=pSrNo;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateStudentMarks`;
DELIMITER $$
CREATE PROCEDURE `UpdateStudentMarks`(IN `pSMDate` DATETIME,
    IN `pRegisterNo` INT,
    IN `pStandardId` INT,
    IN `pDivisionId` INT,
    IN `pRollNo` INT,
    IN `pExamTypeId` INT,
    IN `pAttendence` INT,
    IN `pSubjectId` INT,
    IN `pTestMarks` INT,
    IN `pMarksSecured` INT,
    IN `pGradeId` INT,
    IN `pRemark` TEXT,
    IN `pYearId` INT,
    IN `pSchoolId` INT,
    IN `pSMId` INT)
BEGIN
    UPDATE StudentMarks SET SMDate=pSMDate, RegisterNo=pRegisterNo, StandardId=pStandardId, DivisionId=pDivisionId, RollNo=pRollNo, ExamTypeId=pExamTypeId, Attendence=pAttendence, SubjectId=pSubjectId, TestMarks=pTestMarks, MarksSecured=pMarksSecured, GradeId=pGradeId, Remark=pRemark, YearId=pYearId, SchoolId=pSchoolId
    WHERE SMId=pSMId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSubjectClassLinking`;
DELIMITER $$
CREATE PROCEDURE `UpdateSubjectClassLinking`(IN `pSubjectId` INT,
    IN `pStandardId` INT,
    IN `pSchoolId` INT,
    IN `pSCLId` INT)
BEGIN
    UPDATE SubjectClassLinking SET SubjectId=pSubjectId, StandardId=pStandardId, SchoolId=pSchoolId
    WHERE SCLId=pSCLId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSubjectPassingMarks`;
DELIMITER $$
CREATE PROCEDURE `UpdateSubjectPassingMarks`(IN `pSPMDate` DATETIME,
    IN `pSubjectId` INT,
    IN `pStandardId` INT,
    IN `pMaxMarks` INT,
    IN `pPassingMarks` INT,
    IN `pTestMaxMarks` INT,
    IN `pTestPassingMarks` INT,
    IN `pGradeYN` TINYINT(1),
    IN `pMaxGradeId` INT,
    IN `pPassingGradeId` INT,
    IN `pExamTypeId` INT,
    IN `pSchoolId` INT,
    IN `pSPMId` INT)
BEGIN
    UPDATE SubjectPassingMarks SET SPMDate=pSPMDate, SubjectId=pSubjectId, StandardId=pStandardId, MaxMarks=pMaxMarks, PassingMarks=pPassingMarks, TestMaxMarks=pTestMaxMarks, TestPassingMarks=pTestPassingMarks, GradeYN=pGradeYN, MaxGradeId=pMaxGradeId, PassingGradeId=pPassingGradeId, ExamTypeId=pExamTypeId, SchoolId=pSchoolId
    WHERE SPMId=pSPMId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSubjects`;
DELIMITER $$
CREATE PROCEDURE `UpdateSubjects`(IN `pSubjectName` VARCHAR(255),
    IN `pSubjectNameEng` VARCHAR(255),
    IN `pSansthaId` INT,
    IN `pSubjectId` INT)
BEGIN
    UPDATE Subjects SET SubjectName=pSubjectName, SubjectNameEng=pSubjectNameEng, SansthaId=pSansthaId
    WHERE SubjectId=pSubjectId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateSuppliers`;
DELIMITER $$
CREATE PROCEDURE `UpdateSuppliers`(IN `pSupplierName` VARCHAR(255),
    IN `pSupplierAddress` TEXT,
    IN `pPhoneNo` VARCHAR(255),
    IN `pGSTNo` VARCHAR(255),
    IN `pOpBal` DOUBLE,
    IN `pContactPersonName` VARCHAR(255),
    IN `pMobileNo` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pWebsite` VARCHAR(255),
    IN `pSchoolId` INT,
    IN `pSupplierId` INT)
BEGIN
    UPDATE Suppliers SET SupplierName=pSupplierName, SupplierAddress=pSupplierAddress, PhoneNo=pPhoneNo, GSTNo=pGSTNo, OpBal=pOpBal, ContactPersonName=pContactPersonName, MobileNo=pMobileNo, EmailId=pEmailId, Website=pWebsite
    WHERE SupplierId=pSupplierId AND SchoolId=pSchoolId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateUser`;
DELIMITER $$
CREATE PROCEDURE `UpdateUser`(IN `pUserId` INT,
    IN `pUserName` VARCHAR(255),
    IN `pEmailId` VARCHAR(255),
    IN `pMobileNo` VARCHAR(255),
    IN `pSecurityQuationId` INT,
    IN `pSecurityQAnswer` VARCHAR(255),
    IN `pUserTypeId` INT,
    IN `pSchoolId` INT)
BEGIN
    UPDATE Users SET UserName=pUserName, EmailId=pEmailId, MobileNo=pMobileNo, SecurityQuationId=pSecurityQuationId, SecurityQAnswer=pSecurityQAnswer, UserTypeId=pUserTypeId, SchoolId=pSchoolId
    WHERE UserId=pUserId;
END$$
DELIMITER ;

DROP PROCEDURE IF EXISTS `UpdateUserPassword`;
DELIMITER $$
CREATE PROCEDURE `UpdateUserPassword`(IN `pUserId` INT,
    IN `pUserPassword` VARCHAR(255))
BEGIN
    UPDATE Users SET UserPassword=pUserPassword
    WHERE UserId=pUserId;
END$$
DELIMITER ;
