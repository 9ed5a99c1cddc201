-- ZalriRio schema, part 1: every table the SQL in src/ reads or writes (QuotationSuppliers and
-- SchoolYeneLedgers are views of the suppliers and ledgers).
-- MariaDB, utf8mb4 (the data holds Marathi text). Loaded by .ci/run before 02_procedures.sql.
-- Ids are worked out by the code (its fnGetMax* functions: max+1, per school or sanstha where
-- they filter so) or by the Insert procedures the same way, so no key is AUTO_INCREMENT except
-- FeeSchoolBus.FSBId and FeeSettings.FSSrNo, whose INSERT statements in the code leave them out.
-- Columns stay nullable: the readers test for DBNull/"" where a value may be missing. The one
-- exception is Settings.LastBackupTaken, which InsertSettings does not set and fnReadSettings
-- converts with Convert.ToDateTime: it defaults to the time the row is made.
-- Settings has the new layout: the licence data lives in SchoolLicenseActivation (no rows shipped).

CREATE TABLE IF NOT EXISTS `BuildingStatementNo11` (
  `SrNo` INT NOT NULL,
  `DescriptionofBuilding` TEXT,
  `NameofLandLord` VARCHAR(255),
  `RentAmount` VARCHAR(255),
  `ReasonifBuildingIncrease` TEXT,
  `RentGretObt` VARCHAR(255),
  `AdditionofRent` VARCHAR(255),
  `UnderstandingWithLandLord` TEXT,
  `Remark` TEXT,
  `FinancialYearId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `CashTrns` (
  `CashTrnsId` INT NOT NULL,
  `CashTrns` VARCHAR(255),
  PRIMARY KEY (`CashTrnsId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `CurrentTrans` (
  `TransId` INT NOT NULL,
  `TDate` DATETIME,
  `Amount` DOUBLE,
  `Particulars` TEXT,
  `ChequeNo` VARCHAR(255),
  `DrCrId` INT,
  `CashTrnsId` INT,
  `TransNo` INT,
  `TransTypeId` INT,
  `RecNo` VARCHAR(255),
  `SalNo` INT,
  `RojkirdPageNo` VARCHAR(255),
  `LedgerId` INT,
  `RojkirdId` INT,
  `SalesSchoolId` INT,
  `SupplierId` INT,
  `RegisterNo` INT,
  `VoucherTypeId` INT,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`TransId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `DrCr` (
  `DrCrId` INT NOT NULL,
  `DrCr` VARCHAR(255),
  PRIMARY KEY (`DrCrId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `EmployeeInfo` (
  `EmpId` INT NOT NULL,
  `EmpName` VARCHAR(255),
  `Designation` VARCHAR(255),
  `Qualification` VARCHAR(255),
  `ScalofPay1` INT,
  `ScalofPay2` INT,
  `ScalofPay3` INT,
  `TeachNonTeach` VARCHAR(255),
  `QualifWithClassYear` VARCHAR(255),
  `ApointmenDateInSchool` DATETIME,
  `PermenentTemprary` VARCHAR(255),
  `DateofPermanent` VARCHAR(255),
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`EmpId`, `SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `EmpSalary` (
  `SrNo` INT NOT NULL,
  `EmpId` INT,
  `Apr1` INT,
  `Apr2` INT,
  `May1` INT,
  `May2` INT,
  `Jun1` INT,
  `Jun2` INT,
  `Jul1` INT,
  `Jul2` INT,
  `Aug1` INT,
  `Aug2` INT,
  `Sep1` INT,
  `Sep2` INT,
  `Oct1` INT,
  `Oct2` INT,
  `Nov1` INT,
  `Nov2` INT,
  `Des1` INT,
  `Des2` INT,
  `Jan1` INT,
  `Jan2` INT,
  `Feb1` INT,
  `Feb2` INT,
  `Mar1` INT,
  `Mar2` INT,
  `PayType` VARCHAR(255),
  `FinancialYearId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `EmpStatementNo4` (
  `SrNo` INT NOT NULL,
  `EmpID` INT,
  `LastIncrement` DATETIME,
  `InPresentIcrement` DATETIME,
  `ServiceInSchool` VARCHAR(255),
  `ServiceOutSchool` VARCHAR(255),
  `DateofAppo` VARCHAR(255),
  `Paydrawn` VARCHAR(255),
  `PayShownDg` VARCHAR(255),
  `BoundinTaken` TINYINT(1),
  `RuleSaresuppli` TINYINT(1),
  `ContgovtPFSchma` TINYINT(1),
  `ServiceBookaintaned` TINYINT(1),
  `ExamFitnessCertificats` TINYINT(1),
  `HourofTeaching` VARCHAR(255),
  `HminPreSchool` TINYINT(1),
  `Remark` TEXT,
  `FinancialYearId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ExamTypes` (
  `ExamTypeId` INT NOT NULL,
  `ExamType` VARCHAR(255),
  `ExamTypeEng` VARCHAR(255),
  PRIMARY KEY (`ExamTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeBalanceInformation` (
  `SrNo` INT NOT NULL,
  `FeeBalanceNo` INT,
  `FeeDate` DATETIME,
  `StandardId` INT,
  `DivisionId` INT,
  `Remark` TEXT,
  `RegisterNo` INT,
  `StudentSrNo` INT,
  `FeeGroupId` INT,
  `FeeTypeId` INT,
  `FeeAmount` DOUBLE,
  `FeeBatchFinancialYearId` INT,
  `TransNo` INT,
  `RojkirdId` INT,
  `FeeBalanceTypeId` INT,
  `SchoolTypeId` INT,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeBatchFinancialYears` (
  `FeeBatchFinancialYearId` INT NOT NULL,
  `FeeBatchFinancialYear` VARCHAR(255),
  PRIMARY KEY (`FeeBatchFinancialYearId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeGroups` (
  `FeeGroupId` INT NOT NULL,
  `FeeGroupName` VARCHAR(255),
  `FeeGroupNameEng` VARCHAR(255),
  `SansthaId` INT,
  PRIMARY KEY (`FeeGroupId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeGroupsTypes` (
  `FeeGTId` INT NOT NULL,
  `FeeGroupId` INT,
  `FeeTypeId` INT,
  `Display` TINYINT(1),
  PRIMARY KEY (`FeeGTId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeInfo` (
  `SrNo` INT NOT NULL,
  `FeeRecNo` INT,
  `FeeDate` DATETIME,
  `Class` INT,
  `FinancialYear` INT,
  `Details` TEXT,
  `StudentRegNo` VARCHAR(255),
  `SchoolType` INT,
  `FeeGroupId` INT,
  `FeeTypeId` INT,
  `FeeAmount` DOUBLE,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeInformation` (
  `SrNo` INT NOT NULL,
  `FeeRecieptNo` INT,
  `FeeDate` DATETIME,
  `StandardId` INT,
  `DivisionId` INT,
  `Remark` TEXT,
  `RegisterNo` INT,
  `StudentSrNo` INT,
  `FeeGroupId` INT,
  `FeeTypeId` INT,
  `FeeAmount` DOUBLE,
  `FeeBatchFinancialYearId` INT,
  `TransNo` INT,
  `TransferLedgerId` INT,
  `RojkirdId` INT,
  `PaymentType` INT,
  `ChequeNoUPIId` VARCHAR(255),
  `BankName` VARCHAR(255),
  `SchoolTypeId` INT,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeSchoolBus` (
  `FSBId` INT NOT NULL AUTO_INCREMENT,
  `FSBDate` DATETIME,
  `VillageId` INT,
  `BusFeeAmount` DOUBLE,
  `SchoolId` INT,
  PRIMARY KEY (`FSBId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeSettings` (
  `FSSrNo` INT NOT NULL AUTO_INCREMENT,
  `SchoolId` INT,
  `SchoolTypeId` INT,
  `BusFeeTypeId` INT,
  `FeeRojkirdId` INT,
  PRIMARY KEY (`FSSrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeStructure` (
  `FeeStructureId` INT NOT NULL,
  `FeeStructureDate` DATETIME,
  `StandardId` INT,
  `FeeGroupId` INT,
  `FeeTypeId` INT,
  `FeeAmount` DOUBLE,
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`FeeStructureId`, `SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeType` (
  `FeeTypeId` INT NOT NULL,
  `FeeTypeName` VARCHAR(255),
  `FeeTypeSrNoDisp` INT,
  `SansthaId` INT,
  PRIMARY KEY (`FeeTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeTypes` (
  `FeeTypeId` INT NOT NULL,
  `FeeTypeName` VARCHAR(255),
  `FeeTypeNameEng` VARCHAR(255),
  PRIMARY KEY (`FeeTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FeeTypesLinking` (
  `FeeTypeLinkId` INT NOT NULL,
  `FeeTypeId` INT,
  `FeeGroupId` INT,
  `FeeLedgerId` INT,
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`FeeTypeLinkId`, `SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `FinancialYears` (
  `FinancialYearId` INT NOT NULL,
  `FinancialYear` VARCHAR(255),
  `SansthaId` INT,
  `YearClosed` TINYINT(1),
  PRIMARY KEY (`FinancialYearId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `GeneralRegister` (
  `SrNo` INT NOT NULL,
  `RegNo` VARCHAR(255),
  `FirstName` VARCHAR(255),
  `FatherName` VARCHAR(255),
  `LastName` VARCHAR(255),
  `MotherName` VARCHAR(255),
  `Address` TEXT,
  `NID` INT,
  `Cast` VARCHAR(255),
  `CastInShort` INT,
  `BPlace` VARCHAR(255),
  `BDay` INT,
  `BMonth` INT,
  `BYear` INT,
  `PreSchool` VARCHAR(255),
  `PreStd` VARCHAR(255),
  `SEntryDate` DATETIME,
  `FeeID` INT,
  `Std` VARCHAR(255),
  `Gender` VARCHAR(255),
  `SNKK` INT,
  `CurrentStandard` VARCHAR(255),
  `CurrentDivision` VARCHAR(255),
  `SchoolType` INT,
  `MotherTongueId` INT,
  `StudentId` VARCHAR(255),
  `AdharCardNo` VARCHAR(255),
  `PermanentEducationNo` VARCHAR(255),
  `PENNo` VARCHAR(255),
  `Photo` LONGBLOB,
  `Progress` INT,
  `Conduct` INT,
  `SLeaveDate` DATETIME,
  `LStd` VARCHAR(255),
  `LMonth` INT,
  `LYear` VARCHAR(255),
  `LReason` TEXT,
  `FeeConcision` VARCHAR(255),
  `Remark` TEXT,
  `FeeBalance` DOUBLE,
  `FeeRecieved` DOUBLE,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `GeneralRegisterEBC` (
  `SrNo` INT NOT NULL,
  `RegNo` VARCHAR(255),
  `PreStandard` VARCHAR(255),
  `CurrStandard` VARCHAR(255),
  `PreResult` VARCHAR(255),
  `DateOfApplication` DATETIME,
  `AdmissionFee` DOUBLE,
  `EducationFee` DOUBLE,
  `Session1Fee` DOUBLE,
  `Session2Fee` DOUBLE,
  `OtherFee` DOUBLE,
  `ParentAnnualIncome` VARCHAR(255),
  `AverageAttendance` VARCHAR(255),
  `Remark` TEXT,
  `SchoolType` INT,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Grades` (
  `GradeId` INT NOT NULL,
  `Grade` VARCHAR(255),
  PRIMARY KEY (`GradeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `GroupsSPA` (
  `GroupSPAId` INT NOT NULL,
  `GroupSPAName` VARCHAR(255),
  `GroupSPANameEng` VARCHAR(255),
  `SrNoDisp` INT,
  PRIMARY KEY (`GroupSPAId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `IEBSGroups` (
  `IEBSGroupId` INT NOT NULL,
  `IEBSGroupName` VARCHAR(255),
  PRIMARY KEY (`IEBSGroupId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Language` (
  `LanguageId` INT NOT NULL,
  `LanguageName` VARCHAR(255),
  PRIMARY KEY (`LanguageId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LeavingCertificate` (
  `ID` INT NOT NULL,
  `LCNo` INT,
  `RegisterNo` VARCHAR(255),
  `LCDate` DATETIME,
  `JavakNo` VARCHAR(255),
  `SchoolType` INT,
  `LCType` INT,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LedgerGroups` (
  `LedgerGroupId` INT NOT NULL,
  `LedgerGroupName` VARCHAR(255),
  `LedgerGroupNameEng` VARCHAR(255),
  `RecurringNonRec` INT,
  `SansthaId` INT NOT NULL,
  `SrNoForDisp` INT,
  PRIMARY KEY (`LedgerGroupId`, `SansthaId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LedgerOpBal` (
  `LedgerOpBalSrNo` INT NOT NULL,
  `LedgerId` INT,
  `OpeningBalance` DOUBLE,
  `DrCrId` INT,
  `SchoolId` INT,
  `RojkirdId` INT,
  `DispLedger` TINYINT(1),
  PRIMARY KEY (`LedgerOpBalSrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Ledgers` (
  `LedgerId` INT NOT NULL,
  `LedgerSrNo` INT,
  `LedgerName` VARCHAR(255),
  `LedgerNameEng` VARCHAR(255),
  `PercentageType` INT,
  `StatementNo` INT,
  `LedgerGroupId` INT,
  `PersonalAc` TINYINT(1),
  `IEBSGroupId` INT,
  `DispSeprateIE` TINYINT(1),
  `DepreciationPercentage` DOUBLE,
  `SrNoForDisp` INT,
  `SansthaId` INT NOT NULL,
  PRIMARY KEY (`LedgerId`, `SansthaId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListBNo` (
  `BNo` INT,
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListCast` (
  `CID` INT NOT NULL,
  `Cast` VARCHAR(255),
  PRIMARY KEY (`CID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListCastInShort` (
  `CID` INT NOT NULL,
  `Cast` VARCHAR(255),
  PRIMARY KEY (`CID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListCastReligion` (
  `RID` INT NOT NULL,
  `CID` INT,
  `Religion` VARCHAR(255),
  PRIMARY KEY (`RID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListCasteGroups` (
  `CasteGroupId` INT NOT NULL,
  `CasteGroupName` VARCHAR(255),
  `CasteGroupNameEng` VARCHAR(255),
  `CasteMGroupId` INT,
  PRIMARY KEY (`CasteGroupId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListCastes` (
  `CasteId` INT NOT NULL,
  `CasteName` VARCHAR(255),
  `CasteNameEng` VARCHAR(255),
  `ReligionId` INT,
  `CasteGroupId` INT,
  PRIMARY KEY (`CasteId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListConduct` (
  `ConductId` INT NOT NULL,
  `ConductName` VARCHAR(255),
  `ConductNameEng` VARCHAR(255),
  PRIMARY KEY (`ConductId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListDays` (
  `DID` INT NOT NULL,
  `Day` VARCHAR(255),
  `DayEng` VARCHAR(255),
  PRIMARY KEY (`DID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListDistricts` (
  `DistrictId` INT NOT NULL,
  `DistrictName` VARCHAR(255),
  `DistrictNameEng` VARCHAR(255),
  `StateId` INT,
  PRIMARY KEY (`DistrictId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListDivisions` (
  `DivisionId` INT NOT NULL,
  `DivisionName` VARCHAR(255),
  `DivisionNameEng` VARCHAR(255),
  `SansthaId` INT,
  PRIMARY KEY (`DivisionId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListFee` (
  `FeeID` INT NOT NULL,
  `FeeConsission` VARCHAR(255),
  `FeeConsissionEng` VARCHAR(255),
  PRIMARY KEY (`FeeID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListGender` (
  `GenderId` INT NOT NULL,
  `Gender` VARCHAR(255),
  `GenderEng` VARCHAR(255),
  PRIMARY KEY (`GenderId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListGeneralRegister` (
  `SrNoGR` INT NOT NULL,
  `SchoolNameGR` VARCHAR(255),
  `SchoolNameGREng` VARCHAR(255),
  `SrNoForDispGR` INT,
  PRIMARY KEY (`SrNoGR`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListGeneralRegisterSub` (
  `GRSubId` INT NOT NULL,
  `SrNoGR` INT,
  `SchoolId` INT,
  PRIMARY KEY (`GRSubId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListLCNo` (
  `LCNo` INT,
  `LCTypeNo` INT,
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListMedium` (
  `MediumId` INT NOT NULL,
  `MediumName` VARCHAR(255),
  `MediumNameEng` VARCHAR(255),
  PRIMARY KEY (`MediumId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListMonths` (
  `MID` INT NOT NULL,
  `Month` VARCHAR(255),
  `MonthEng` VARCHAR(255),
  PRIMARY KEY (`MID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListMotherTongue` (
  `MotherTongueId` INT NOT NULL,
  `MotherTongue` VARCHAR(255),
  `MotherTongueEng` VARCHAR(255),
  PRIMARY KEY (`MotherTongueId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListNationality` (
  `NID` INT NOT NULL,
  `Nationality` VARCHAR(255),
  `NationalityEng` VARCHAR(255),
  PRIMARY KEY (`NID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListPaymentTypes` (
  `PaymentTypeId` INT NOT NULL,
  `PaymentTypeName` VARCHAR(255),
  PRIMARY KEY (`PaymentTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListPreviousStandard` (
  `PreviousStandardId` INT NOT NULL,
  `PreviousStandardName` VARCHAR(255),
  `PreviousStandardNameEng` VARCHAR(255),
  PRIMARY KEY (`PreviousStandardId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListProgress` (
  `ID` INT NOT NULL,
  `Progress` VARCHAR(255),
  `ProgressEng` VARCHAR(255),
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListReligions` (
  `ReligionId` INT NOT NULL,
  `ReligionName` VARCHAR(255),
  `ReligionNameEng` VARCHAR(255),
  PRIMARY KEY (`ReligionId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListSchoolTypes` (
  `SchoolTypeId` INT NOT NULL,
  `SchoolType` VARCHAR(255),
  `SchoolTypeEng` VARCHAR(255),
  `SansthaId` INT,
  PRIMARY KEY (`SchoolTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListStandard` (
  `StandardId` INT NOT NULL,
  `StandardName` VARCHAR(255),
  `StandardNameEng` VARCHAR(255),
  `SansthaId` INT,
  PRIMARY KEY (`StandardId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListStates` (
  `StateId` INT NOT NULL,
  `StateName` VARCHAR(255),
  `StateNameEng` VARCHAR(255),
  PRIMARY KEY (`StateId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListSubCastes` (
  `SubCasteId` INT NOT NULL,
  `SubCasteName` VARCHAR(255),
  `SubCasteNameEng` VARCHAR(255),
  `CasteId` INT,
  PRIMARY KEY (`SubCasteId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListTalukas` (
  `TalukaId` INT NOT NULL,
  `TalukaName` VARCHAR(255),
  `TalukaNameEng` VARCHAR(255),
  `DistrictId` INT,
  PRIMARY KEY (`TalukaId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListVartnuk` (
  `ID` INT NOT NULL,
  `Conduct` VARCHAR(255),
  `ConductEng` VARCHAR(255),
  PRIMARY KEY (`ID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListVillages` (
  `VillageId` INT NOT NULL,
  `VillageName` VARCHAR(255),
  `VillageNameEng` VARCHAR(255),
  `DistrictId` INT,
  `TalukaId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`VillageId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ListYears` (
  `YID` INT NOT NULL,
  `Year` VARCHAR(255),
  `YearEng` VARCHAR(255),
  PRIMARY KEY (`YID`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `LogInOut` (
  `LogInOutSrNo` INT NOT NULL,
  `LogInOutDateTime` DATETIME,
  `LogInOutType` INT,
  `UserId` INT,
  PRIMARY KEY (`LogInOutSrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `MaterialGroups` (
  `MaterialGroupId` INT NOT NULL,
  `MaterialGroupName` VARCHAR(255),
  `SansthaId` INT NOT NULL,
  PRIMARY KEY (`MaterialGroupId`, `SansthaId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `MaterialInfo` (
  `MaterialId` INT NOT NULL,
  `MaterialName` VARCHAR(255),
  `OPStock` DOUBLE,
  `Discription` TEXT,
  `PurchaseLedgerId` INT,
  `SaleLedgerId` INT,
  `GSTRate` DOUBLE,
  `HSNCode` VARCHAR(255),
  `MaterialGroupId` INT,
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`MaterialId`, `SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `MaterialInfoSPA` (
  `MaterialSPAId` INT NOT NULL,
  `MaterialId` INT,
  `MaterialName` VARCHAR(255),
  `Discription` TEXT,
  `SrNoDisp` INT,
  `SchoolId` INT,
  PRIMARY KEY (`MaterialSPAId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PercentageTypes` (
  `PercentageTypeId` INT NOT NULL,
  `PercentageType` VARCHAR(255),
  PRIMARY KEY (`PercentageTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Purchase` (
  `PurchaseId` INT NOT NULL,
  `PurchaseDate` DATETIME,
  `MaterialId` INT,
  `Discription` TEXT,
  `Quantity` DOUBLE,
  `PurchaseRate` DOUBLE,
  `GSTRate` DOUBLE,
  `PurAmount` DOUBLE,
  `SGST` DOUBLE,
  `CGST` DOUBLE,
  `IGST` DOUBLE,
  `PurchaseSchoolId` INT,
  `SupplierId` INT,
  `CashTrnsId` INT,
  `OutState` TINYINT(1),
  `SupplierBillNo` VARCHAR(255),
  `VouNo` INT,
  `SalePer` DOUBLE,
  `SaleDate` DATETIME,
  `SDiscountPer` DOUBLE,
  `DiscountPer` DOUBLE,
  `DiscountAmt` DOUBLE,
  `BDRate` DOUBLE,
  `SaleTranLedger` INT,
  `SchoolId` INT,
  PRIMARY KEY (`PurchaseId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PurchaseSaleRate` (
  `PSRId` INT NOT NULL,
  `PSRDate` DATETIME,
  `MaterialId` INT,
  `PSRate` DOUBLE,
  `PSId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`PSRId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PurchaseSaleReturn` (
  `PSRId` INT NOT NULL,
  `PSRBillNo` INT,
  `ReferenceBillNo` VARCHAR(255),
  `ReferenceBillDate` DATETIME,
  `VouNo` INT,
  `PSRDate` DATETIME,
  `MaterialId` INT,
  `SupplierId` INT,
  `SaleSchoolId` INT,
  `Quantity` DOUBLE,
  `PSRate` DOUBLE,
  `PSRAmount` DOUBLE,
  `GSTRate` DOUBLE,
  `SGST` DOUBLE,
  `CGST` DOUBLE,
  `IGST` DOUBLE,
  `Discription` TEXT,
  `CashTrnsId` INT,
  `DrCrId` INT,
  `SaleTranLedger` INT,
  `PurchaseId` INT,
  `OutState` TINYINT(1),
  `SchoolId` INT,
  PRIMARY KEY (`PSRId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PurchaseSaleSPA` (
  `SrNo` INT NOT NULL,
  `PSDate` DATETIME,
  `BillNo` VARCHAR(255),
  `TransNo` INT,
  `GroupSPAId` INT,
  `TypeSPAId` INT,
  `NoOfStudents` INT,
  `NoOfPresent` INT,
  `NoOfBeneficiary` INT,
  `MaterialId` INT,
  `Quantity` DOUBLE,
  `Vegetables` DOUBLE,
  `Fuel` DOUBLE,
  `SupplementaryFood` DOUBLE,
  `HelperRemuneration` DOUBLE,
  `Discription` TEXT,
  `SchoolId` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `PurchaseSaleTypes` (
  `PSId` INT NOT NULL,
  `PSSrNo` INT,
  `PSName` VARCHAR(255),
  `PSTYpe` INT,
  PRIMARY KEY (`PSId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Quotations` (
  `QuotationId` INT NOT NULL,
  `QuotationNo` INT,
  `QuotationDate` DATETIME,
  `MaterialId` INT,
  `Discription` TEXT,
  `Quantity` DOUBLE,
  `Rate` DOUBLE,
  `QAmount` DOUBLE,
  `SalesSchoolId` INT,
  `QSSrNo1` INT,
  `QSDate1` DATETIME,
  `QSPer1` DOUBLE,
  `QSSrNo2` INT,
  `QSDate2` DATETIME,
  `QSPer2` DOUBLE,
  `SchoolId` INT,
  PRIMARY KEY (`QuotationId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `RecurringNonRecurring` (
  `RecurringNonRecurringId` INT NOT NULL,
  `RecurringNonRecurring` VARCHAR(255),
  PRIMARY KEY (`RecurringNonRecurringId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `ResultRemarks` (
  `ResultRemarkId` INT NOT NULL,
  `ResultRemark` TEXT,
  PRIMARY KEY (`ResultRemarkId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Rojkird` (
  `RojkirdId` INT NOT NULL,
  `RojkirdName` VARCHAR(255),
  `RojkirdNameEng` VARCHAR(255),
  `Per3070` TINYINT(1),
  `SchoolId` INT,
  PRIMARY KEY (`RojkirdId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Sales` (
  `SaleId` INT NOT NULL,
  `SaleDate` DATETIME,
  `BillNo` INT,
  `MaterialId` INT,
  `Discription` TEXT,
  `Quantity` DOUBLE,
  `SaleRate` DOUBLE,
  `GSTRate` DOUBLE,
  `SalesAmount` DOUBLE,
  `SGST` DOUBLE,
  `CGST` DOUBLE,
  `IGST` DOUBLE,
  `SalesSchoolId` INT,
  `SupplierId` INT,
  `CashTrnsId` INT,
  `OutState` TINYINT(1),
  `VouNo` INT,
  `SalePer` DOUBLE,
  `DiscountPer` DOUBLE,
  `DiscountAmt` DOUBLE,
  `BDRate` DOUBLE,
  `SaleTranLedger` INT,
  `PurchaseId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SaleId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SansthaInfo` (
  `SansthaId` INT NOT NULL,
  `SansthaName` VARCHAR(255),
  `SansthaNameEng` VARCHAR(255),
  `Village` VARCHAR(255),
  `Taluka` VARCHAR(255),
  `District` VARCHAR(255),
  `VillageEng` VARCHAR(255),
  `TalukaEng` VARCHAR(255),
  `DistrictEng` VARCHAR(255),
  `PhoneNo` VARCHAR(255),
  `RegNo` VARCHAR(255),
  `RegDate` VARCHAR(255),
  `AccountStartDate` DATETIME,
  `SansthaLogo` VARCHAR(255),
  `CreationDateTime` DATETIME,
  PRIMARY KEY (`SansthaId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SchoolInfo` (
  `SchoolId` INT NOT NULL,
  `SchoolName` VARCHAR(255),
  `SchoolNameEng` VARCHAR(255),
  `Village` VARCHAR(255),
  `Taluka` VARCHAR(255),
  `District` VARCHAR(255),
  `VillageEng` VARCHAR(255),
  `TalukaEng` VARCHAR(255),
  `DistrictEng` VARCHAR(255),
  `PhoneNo` VARCHAR(255),
  `RegNo` VARCHAR(255),
  `RegDate` VARCHAR(255),
  `EmailId` VARCHAR(255),
  `SchoolMedium` VARCHAR(255),
  `State` VARCHAR(255),
  `Country` VARCHAR(255),
  `SchoolNameH` VARCHAR(255),
  `SchoolNameHEng` VARCHAR(255),
  `SchoolRegNo` VARCHAR(255),
  `SchoolRegNoH` VARCHAR(255),
  `SchoolMK` VARCHAR(255),
  `SchoolMKH` VARCHAR(255),
  `UDayasNo` VARCHAR(255),
  `UDayasNoH` VARCHAR(255),
  `Board` VARCHAR(255),
  `BoardH` VARCHAR(255),
  `SchoolSK` VARCHAR(255),
  `SchoolSKH` VARCHAR(255),
  `GovernmentDecisionNo` VARCHAR(255),
  `MigrationRegNo` VARCHAR(255),
  `TransferRegNo` VARCHAR(255),
  `SansthaId` INT,
  `CreationDateTime` DATETIME,
  PRIMARY KEY (`SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SchoolLicenseActivation` (
  `LicenseNo` VARCHAR(255),
  `InstallationCode` VARCHAR(255),
  `SerialKey` VARCHAR(255),
  `DatabaseVersion` VARCHAR(255),
  `RCode` VARCHAR(255),
  `RCode2` VARCHAR(255),
  `SESDate` VARCHAR(255)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- No screen keeps a list of its own: the school receivable ledgers are the sanstha's ledgers,
-- as Settings picks the supplier payable ledger from them.
CREATE OR REPLACE VIEW `SchoolYeneLedgers` AS
  SELECT `LedgerId`, `SansthaId` FROM `Ledgers`;

CREATE TABLE IF NOT EXISTS `SchoolYeneOpBal` (
  `SrNo` INT NOT NULL,
  `LedgerId` INT,
  `SalesSchoolId` INT,
  `OpBal` DOUBLE,
  `SchoolId` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SecurityQuation` (
  `SecurityQuationId` INT NOT NULL,
  `SecurityQuation` VARCHAR(255),
  PRIMARY KEY (`SecurityQuationId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Settings` (
  `SchoolId` INT NOT NULL,
  `CashLedgerId` INT,
  `BankLedgerGroupId` INT,
  `LanguageId` INT,
  `LanguageIdGeneralRegister` INT,
  `LanguageIdReportsGroup1` INT,
  `LanguageIdReportsGroup2` INT,
  `LanguageIdDateNumber` INT,
  `PageWise` TINYINT(1),
  `PageSize` INT,
  `DispBalancingInLedger` TINYINT(1),
  `BankODLedgerGroupId` INT,
  `PersonalLedgerGroupId` INT,
  `PARecoveries` INT,
  `PAToBeRecovered` INT,
  `PARefunded` INT,
  `PAToBeRefunded` INT,
  `PersonalLedgerId` INT,
  `DeficiancyLedgerId` INT,
  `ProfitLedgerId` INT,
  `PreDeficiancyLedgerId` INT,
  `PreProfitLedgerId` INT,
  `SansthaLedgerId` INT,
  `SansthaNameNoDisplay` TINYINT(1),
  `DispLedgerByCashBook` TINYINT(1),
  `SrNoGR` INT,
  `DispSansthaLC` TINYINT(1),
  `LastBackupTaken` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `PurchaseSaleUse` TINYINT(1),
  `SupplierDeneLedgerId` INT,
  `SGSTLedgerId` INT,
  `CGSTLedgerId` INT,
  `IGSTLedgerId` INT,
  `StockLedgerId` INT,
  `StockRounding` TINYINT(1),
  `GeneralRegisterOldForm` TINYINT(1),
  `GeneralRegisterNoAutoNext` TINYINT(1),
  `VoucherNoAutoNextOnAll` TINYINT(1),
  `LastSelectedRojkird` INT,
  PRIMARY KEY (`SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `StandardGradeLinking` (
  `StandardId` INT NOT NULL,
  `GradeToAllStandardYN` TINYINT(1),
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`StandardId`, `SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `StatementNos` (
  `StatementNoId` INT NOT NULL,
  `StatementNo` VARCHAR(255),
  PRIMARY KEY (`StatementNoId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Stocks` (
  `StockId` INT NOT NULL,
  `StockDate` DATETIME,
  `ClosingStock` DOUBLE,
  `SchoolId` INT,
  PRIMARY KEY (`StockId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `StudentInformation` (
  `SrNo` INT NOT NULL,
  `StudentSrNo` INT,
  `RegisterNo` INT,
  `FirstName` VARCHAR(255),
  `FatherName` VARCHAR(255),
  `LastName` VARCHAR(255),
  `MotherName` VARCHAR(255),
  `PAddress` TEXT,
  `PAddressStateId` INT,
  `PAddressDistrictId` INT,
  `PAddressTalukaId` INT,
  `CAddress` TEXT,
  `CAddressStateId` INT,
  `CAddressDistrictId` INT,
  `CAddressTalukaId` INT,
  `SchoolBus` TINYINT(1),
  `VillageId` INT,
  `CasteId` INT,
  `CasteReligionId` INT,
  `CasteSubReligionId` INT,
  `CasteGroupId` INT,
  `GenderId` INT,
  `BirthDay` INT,
  `BirthMonth` INT,
  `BirthYear` DOUBLE,
  `BirthPlace` VARCHAR(255),
  `BirthStateId` INT,
  `BirthDistrictId` INT,
  `BirthTalukaId` INT,
  `PreviousSchool` VARCHAR(255),
  `PreviousStandardId` INT,
  `AdmissionDate` DATETIME,
  `AdmissionStandard` INT,
  `LeaveDate` DATETIME,
  `LeaveStandard` INT,
  `LeaveMonth` INT,
  `LeaveYear` INT,
  `ProgressId` INT,
  `ConductId` INT,
  `LeaveReason` TEXT,
  `FeeConcision` VARCHAR(255),
  `FeeId` INT,
  `Remark` TEXT,
  `FeeBalance` DOUBLE,
  `FeeRecieved` DOUBLE,
  `FeeopeningBalance` DOUBLE,
  `FeeOpeningYearId` INT,
  `SchoolLeave` TINYINT(1),
  `SNKK` TINYINT(1),
  `CurrentStandard` INT,
  `CurrentDivision` INT,
  `CurrentRollNo` INT,
  `FeeBatchFinancialYearId` INT,
  `MotherTongueId` INT,
  `MediumId` INT,
  `MobileNo` VARCHAR(255),
  `PhoneNo` VARCHAR(255),
  `EmailId` VARCHAR(255),
  `StudentId` VARCHAR(255),
  `AdharCardNo` VARCHAR(255),
  `APAARId` VARCHAR(255),
  `PermanentEducationNo` VARCHAR(255),
  `PENNo` VARCHAR(255),
  `Photo` LONGBLOB,
  `SchoolTypeId` INT,
  `SchoolId` INT,
  `AddedDateTime` DATETIME,
  `AddedBy` INT,
  `UpdatedDateTime` DATETIME,
  `UpdatedBy` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `StudentMarks` (
  `SMId` INT NOT NULL,
  `SMDate` DATETIME,
  `RegisterNo` INT,
  `StandardId` INT,
  `DivisionId` INT,
  `RollNo` INT,
  `ExamTypeId` INT,
  `Attendence` INT,
  `SubjectId` INT,
  `TestMarks` INT,
  `MarksSecured` INT,
  `GradeId` INT,
  `Remark` TEXT,
  `YearId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SMId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SubjectClassLinking` (
  `SCLId` INT NOT NULL,
  `SubjectId` INT,
  `StandardId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SCLId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `SubjectPassingMarks` (
  `SPMId` INT NOT NULL,
  `SPMDate` DATETIME,
  `SubjectId` INT,
  `StandardId` INT,
  `MaxMarks` INT,
  `PassingMarks` INT,
  `TestMaxMarks` INT,
  `TestPassingMarks` INT,
  `GradeYN` TINYINT(1),
  `MaxGradeId` INT,
  `PassingGradeId` INT,
  `ExamTypeId` INT,
  `SchoolId` INT,
  PRIMARY KEY (`SPMId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Subjects` (
  `SubjectId` INT NOT NULL,
  `SubjectName` VARCHAR(255),
  `SubjectNameEng` VARCHAR(255),
  `SansthaId` INT,
  PRIMARY KEY (`SubjectId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Suppliers` (
  `SupplierId` INT NOT NULL,
  `SupplierName` VARCHAR(255),
  `SupplierAddress` TEXT,
  `PhoneNo` VARCHAR(255),
  `GSTNo` VARCHAR(255),
  `OpBal` DOUBLE,
  `ContactPersonName` VARCHAR(255),
  `MobileNo` VARCHAR(255),
  `EmailId` VARCHAR(255),
  `Website` VARCHAR(255),
  `VibhagId` INT,
  `SchoolId` INT NOT NULL,
  PRIMARY KEY (`SupplierId`, `SchoolId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- No screen keeps a list of its own: a quotation compares the school's suppliers.
CREATE OR REPLACE VIEW `QuotationSuppliers` AS
  SELECT `SupplierId` AS `QSSrNo`, `SupplierName` AS `QSName`, `SchoolId` FROM `Suppliers`;

CREATE TABLE IF NOT EXISTS `TempLedgers` (
  `SrNo` INT NOT NULL,
  `LedgerId` INT,
  `LedgerSrNo` INT,
  `LedgerName` VARCHAR(255),
  `LedgerNameEng` VARCHAR(255),
  `LedgerGroupId` INT,
  `LedgerGroupName` VARCHAR(255),
  `LedgerGroupNameEng` VARCHAR(255),
  `OpeningBalance` DOUBLE,
  `OpDrCrId` INT,
  `ClosingBalance` DOUBLE,
  `ClDrCrId` INT,
  `PersonalAc` INT,
  `DispSeprateIE` INT,
  `DepreciationPercentage` DOUBLE,
  `RecurringNonRecurringId` INT,
  `RojkirdId` INT,
  `RojkirdName` VARCHAR(255),
  `RojkirdNameEng` VARCHAR(255),
  `IEBSGroupId` INT,
  `SrNoForDisp` INT,
  `SrNoForDispLG` INT,
  `CrTotal` DOUBLE,
  `DrTotal` DOUBLE,
  `SchoolId` INT,
  `SchoolName` VARCHAR(255),
  `SchoolNameEng` VARCHAR(255),
  `SansthaId` INT,
  `UserId` INT,
  PRIMARY KEY (`SrNo`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TransTypes` (
  `TransTypeId` INT NOT NULL,
  `TransType` VARCHAR(255),
  PRIMARY KEY (`TransTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `TypesSPA` (
  `TypeSPAId` INT NOT NULL,
  `TypeSPAName` VARCHAR(255),
  `TypeSPANameEng` VARCHAR(255),
  `SrNoDisp` INT,
  PRIMARY KEY (`TypeSPAId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `Users` (
  `UserId` INT NOT NULL,
  `UserName` VARCHAR(255),
  `UserPassword` VARCHAR(255),
  `EmailId` VARCHAR(255),
  `MobileNo` VARCHAR(255),
  `SecurityQuationId` INT,
  `SecurityQAnswer` VARCHAR(255),
  `UserTypeId` INT,
  `SchoolId` INT,
  `CreationDateTime` DATETIME,
  PRIMARY KEY (`UserId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE IF NOT EXISTS `UserTypes` (
  `UserTypeId` INT NOT NULL,
  `UserTypeName` VARCHAR(255),
  PRIMARY KEY (`UserTypeId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- The modules a school's licence has activated (SchoolModuleActivations): each code is the
-- module encrypted with the licence number.
CREATE TABLE IF NOT EXISTS `SchoolModuleActivation` (
  `SchoolId` INT NOT NULL,
  `ModuleId` INT NOT NULL,
  `ActivationCode` VARCHAR(255),
  PRIMARY KEY (`SchoolId`, `ModuleId`)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
