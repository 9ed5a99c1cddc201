-- ZalriRio schema, part 4: the fixed lookup lists that the code reads by id and that no screen
-- maintains: the rows the code's ids and comparisons imply, then the plain lists a new school
-- picks from (exam types, grades, nationality, mother tongue, fee, caste, progress, conduct and
-- security questions). No licence rows, users or financial years are shipped; test data lives
-- with the tests.
-- Left empty: ListGeneralRegister (its ids pick a school's own certificate layout, and none gives
-- the generic one), ListCast, ListCastReligion and MaterialGroups.

-- Home.Designer.cs fnUserAuthentication (types 2, 3, 4), DropDownItems.fnUserTypesExCompany (1).
INSERT IGNORE INTO `UserTypes` (UserTypeId, UserTypeName) VALUES
  (1, 'Company'),
  (2, 'Sanstha'),
  (3, 'School'),
  (4, 'School User');

-- FeeInformatrion.cs: fee receipts are type 1; ChangePSParticulars.cs: purchase 5, sales 6.
INSERT IGNORE INTO `TransTypes` (TransTypeId, TransType) VALUES
  (1, 'Receipt'),
  (5, 'Purchase'),
  (6, 'Sales'),
  (7, 'Purchase Sale Return');

-- BalanceSheetReports.cs "pDrCrId = 2; //Dr", "pDrCrId = 1; //Cr"; LedgerOpBal.cs compares the text "Dr".
INSERT IGNORE INTO `DrCr` (DrCrId, DrCr) VALUES
  (1, 'Cr'),
  (2, 'Dr');

-- CashBookReports.cs: 1 for Cash and 2 for Transfer.
INSERT IGNORE INTO `CashTrns` (CashTrnsId, CashTrns) VALUES
  (1, 'Cash'),
  (2, 'Transfer');

-- FeeInformatrion.cs: the payment type is stored as CashTrnsId; 2 is the bank voucher.
INSERT IGNORE INTO `ListPaymentTypes` (PaymentTypeId, PaymentTypeName) VALUES
  (1, 'Cash'),
  (2, 'Bank');

-- IncomeExpenditureReports.cs reads IEBSGroupId=1, BalanceSheetReports.cs IEBSGroupId=2.
INSERT IGNORE INTO `IEBSGroups` (IEBSGroupId, IEBSGroupName) VALUES
  (1, 'Income & Expenditure'),
  (2, 'Balance Sheet');

-- LedgerGroups.RecurringNonRec.
INSERT IGNORE INTO `RecurringNonRecurring` (RecurringNonRecurringId, RecurringNonRecurring) VALUES
  (1, 'Recurring'),
  (2, 'Non-Recurring');

-- Ledgers.cs fnClear selects index 0 of both lists; the percentage types follow Rojkird.Per3070.
INSERT IGNORE INTO `PercentageTypes` (PercentageTypeId, PercentageType) VALUES
  (1, '30%'),
  (2, '70%');

INSERT IGNORE INTO `StatementNos` (StatementNoId, StatementNo) VALUES
  (1, '1');

-- Settings.LanguageId*: 1 Marathi ("//मराठी"), 2 English.
INSERT IGNORE INTO `Language` (LanguageId, LanguageName) VALUES
  (1, 'मराठी'),
  (2, 'English');

-- GeneralRegister.cs fills its gender list with these two, in this order.
INSERT IGNORE INTO `ListGender` (GenderId, Gender, GenderEng) VALUES
  (1, 'मुलगा', 'Male'),
  (2, 'मुलगी', 'Female');

-- GeneralRegisterLCPrint.cs and LCDetails.cs list these three mediums.
INSERT IGNORE INTO `ListMedium` (MediumId, MediumName, MediumNameEng) VALUES
  (1, 'मराठी', 'Marathi'),
  (2, 'सेमी इंग्रजी', 'Semi English'),
  (3, 'इंग्रजी', 'English');

-- PurchaseSaleRate.PSId 2 is the purchase rate (ChangePSParticulars.cs, PurchaseSalesReports.cs);
-- PSTYpe 2 lists the return types by PSSrNo = PurchaseSaleReturn.DrCrId (1 'SR', 2 'PR').
INSERT IGNORE INTO `PurchaseSaleTypes` (PSId, PSSrNo, PSName, PSTYpe) VALUES
  (1, 1, 'Sale Rate', 1),
  (2, 2, 'Purchase Rate', 1),
  (3, 1, 'Sale Return', 2),
  (4, 2, 'Purchase Return', 2);

-- BonafiedDetails.cs: the date of birth in words, looked up by DID (day), MID (month) and YID (year).
INSERT IGNORE INTO `ListDays` (DID, Day, DayEng) VALUES
  (1, 'एक', 'First'),
  (2, 'दोन', 'Second'),
  (3, 'तीन', 'Third'),
  (4, 'चार', 'Fourth'),
  (5, 'पाच', 'Fifth'),
  (6, 'सहा', 'Sixth'),
  (7, 'सात', 'Seventh'),
  (8, 'आठ', 'Eighth'),
  (9, 'नऊ', 'Ninth'),
  (10, 'दहा', 'Tenth'),
  (11, 'अकरा', 'Eleventh'),
  (12, 'बारा', 'Twelfth'),
  (13, 'तेरा', 'Thirteenth'),
  (14, 'चौदा', 'Fourteenth'),
  (15, 'पंधरा', 'Fifteenth'),
  (16, 'सोळा', 'Sixteenth'),
  (17, 'सतरा', 'Seventeenth'),
  (18, 'अठरा', 'Eighteenth'),
  (19, 'एकोणीस', 'Nineteenth'),
  (20, 'वीस', 'Twentieth'),
  (21, 'एकवीस', 'Twenty First'),
  (22, 'बावीस', 'Twenty Second'),
  (23, 'तेवीस', 'Twenty Third'),
  (24, 'चोवीस', 'Twenty Fourth'),
  (25, 'पंचवीस', 'Twenty Fifth'),
  (26, 'सव्वीस', 'Twenty Sixth'),
  (27, 'सत्तावीस', 'Twenty Seventh'),
  (28, 'अठ्ठावीस', 'Twenty Eighth'),
  (29, 'एकोणतीस', 'Twenty Ninth'),
  (30, 'तीस', 'Thirtieth'),
  (31, 'एकतीस', 'Thirty First');

INSERT IGNORE INTO `ListMonths` (MID, Month, MonthEng) VALUES
  (1, 'जानेवारी', 'January'),
  (2, 'फेब्रुवारी', 'February'),
  (3, 'मार्च', 'March'),
  (4, 'एप्रिल', 'April'),
  (5, 'मे', 'May'),
  (6, 'जून', 'June'),
  (7, 'जुलै', 'July'),
  (8, 'ऑगस्ट', 'August'),
  (9, 'सप्टेंबर', 'September'),
  (10, 'ऑक्टोबर', 'October'),
  (11, 'नोव्हेंबर', 'November'),
  (12, 'डिसेंबर', 'December');

-- YID is the year itself (also the leave-year list of GeneralRegister and StudentInformation).
INSERT IGNORE INTO `ListYears` (YID, Year, YearEng) VALUES
  (1950, 'एक हजार नऊशे पन्नास', 'One Thousand Nine Hundred Fifty'),
  (1951, 'एक हजार नऊशे एक्कावन्न', 'One Thousand Nine Hundred Fifty One'),
  (1952, 'एक हजार नऊशे बावन्न', 'One Thousand Nine Hundred Fifty Two'),
  (1953, 'एक हजार नऊशे त्रेपन्न', 'One Thousand Nine Hundred Fifty Three'),
  (1954, 'एक हजार नऊशे चोपन्न', 'One Thousand Nine Hundred Fifty Four'),
  (1955, 'एक हजार नऊशे पंचावन्न', 'One Thousand Nine Hundred Fifty Five'),
  (1956, 'एक हजार नऊशे छप्पन्न', 'One Thousand Nine Hundred Fifty Six'),
  (1957, 'एक हजार नऊशे सत्तावन्न', 'One Thousand Nine Hundred Fifty Seven'),
  (1958, 'एक हजार नऊशे अठ्ठावन्न', 'One Thousand Nine Hundred Fifty Eight'),
  (1959, 'एक हजार नऊशे एकोणसाठ', 'One Thousand Nine Hundred Fifty Nine'),
  (1960, 'एक हजार नऊशे साठ', 'One Thousand Nine Hundred Sixty'),
  (1961, 'एक हजार नऊशे एकसष्ट', 'One Thousand Nine Hundred Sixty One'),
  (1962, 'एक हजार नऊशे बासष्ट', 'One Thousand Nine Hundred Sixty Two'),
  (1963, 'एक हजार नऊशे त्रेसष्ट', 'One Thousand Nine Hundred Sixty Three'),
  (1964, 'एक हजार नऊशे चौसष्ट', 'One Thousand Nine Hundred Sixty Four'),
  (1965, 'एक हजार नऊशे पासष्ट', 'One Thousand Nine Hundred Sixty Five'),
  (1966, 'एक हजार नऊशे सहासष्ट', 'One Thousand Nine Hundred Sixty Six'),
  (1967, 'एक हजार नऊशे सदुसष्ट', 'One Thousand Nine Hundred Sixty Seven'),
  (1968, 'एक हजार नऊशे अडुसष्ट', 'One Thousand Nine Hundred Sixty Eight'),
  (1969, 'एक हजार नऊशे एकोणसत्तर', 'One Thousand Nine Hundred Sixty Nine'),
  (1970, 'एक हजार नऊशे सत्तर', 'One Thousand Nine Hundred Seventy'),
  (1971, 'एक हजार नऊशे एक्काहत्तर', 'One Thousand Nine Hundred Seventy One'),
  (1972, 'एक हजार नऊशे बाहत्तर', 'One Thousand Nine Hundred Seventy Two'),
  (1973, 'एक हजार नऊशे त्र्याहत्तर', 'One Thousand Nine Hundred Seventy Three'),
  (1974, 'एक हजार नऊशे चौऱ्याहत्तर', 'One Thousand Nine Hundred Seventy Four'),
  (1975, 'एक हजार नऊशे पंच्याहत्तर', 'One Thousand Nine Hundred Seventy Five'),
  (1976, 'एक हजार नऊशे शहात्तर', 'One Thousand Nine Hundred Seventy Six'),
  (1977, 'एक हजार नऊशे सत्याहत्तर', 'One Thousand Nine Hundred Seventy Seven'),
  (1978, 'एक हजार नऊशे अठ्ठ्याहत्तर', 'One Thousand Nine Hundred Seventy Eight'),
  (1979, 'एक हजार नऊशे एकोणऐंशी', 'One Thousand Nine Hundred Seventy Nine'),
  (1980, 'एक हजार नऊशे ऐंशी', 'One Thousand Nine Hundred Eighty'),
  (1981, 'एक हजार नऊशे एक्क्याऐंशी', 'One Thousand Nine Hundred Eighty One'),
  (1982, 'एक हजार नऊशे ब्याऐंशी', 'One Thousand Nine Hundred Eighty Two'),
  (1983, 'एक हजार नऊशे त्र्याऐंशी', 'One Thousand Nine Hundred Eighty Three'),
  (1984, 'एक हजार नऊशे चौऱ्याऐंशी', 'One Thousand Nine Hundred Eighty Four'),
  (1985, 'एक हजार नऊशे पंच्याऐंशी', 'One Thousand Nine Hundred Eighty Five'),
  (1986, 'एक हजार नऊशे शहाऐंशी', 'One Thousand Nine Hundred Eighty Six'),
  (1987, 'एक हजार नऊशे सत्त्याऐंशी', 'One Thousand Nine Hundred Eighty Seven'),
  (1988, 'एक हजार नऊशे अठ्ठ्याऐंशी', 'One Thousand Nine Hundred Eighty Eight'),
  (1989, 'एक हजार नऊशे एकोणनव्वद', 'One Thousand Nine Hundred Eighty Nine'),
  (1990, 'एक हजार नऊशे नव्वद', 'One Thousand Nine Hundred Ninety'),
  (1991, 'एक हजार नऊशे एक्क्याण्णव', 'One Thousand Nine Hundred Ninety One'),
  (1992, 'एक हजार नऊशे ब्याण्णव', 'One Thousand Nine Hundred Ninety Two'),
  (1993, 'एक हजार नऊशे त्र्याण्णव', 'One Thousand Nine Hundred Ninety Three'),
  (1994, 'एक हजार नऊशे चौऱ्याण्णव', 'One Thousand Nine Hundred Ninety Four'),
  (1995, 'एक हजार नऊशे पंच्याण्णव', 'One Thousand Nine Hundred Ninety Five'),
  (1996, 'एक हजार नऊशे शहाण्णव', 'One Thousand Nine Hundred Ninety Six'),
  (1997, 'एक हजार नऊशे सत्त्याण्णव', 'One Thousand Nine Hundred Ninety Seven'),
  (1998, 'एक हजार नऊशे अठ्ठ्याण्णव', 'One Thousand Nine Hundred Ninety Eight'),
  (1999, 'एक हजार नऊशे नव्व्याण्णव', 'One Thousand Nine Hundred Ninety Nine'),
  (2000, 'दोन हजार', 'Two Thousand'),
  (2001, 'दोन हजार एक', 'Two Thousand One'),
  (2002, 'दोन हजार दोन', 'Two Thousand Two'),
  (2003, 'दोन हजार तीन', 'Two Thousand Three'),
  (2004, 'दोन हजार चार', 'Two Thousand Four'),
  (2005, 'दोन हजार पाच', 'Two Thousand Five'),
  (2006, 'दोन हजार सहा', 'Two Thousand Six'),
  (2007, 'दोन हजार सात', 'Two Thousand Seven'),
  (2008, 'दोन हजार आठ', 'Two Thousand Eight'),
  (2009, 'दोन हजार नऊ', 'Two Thousand Nine'),
  (2010, 'दोन हजार दहा', 'Two Thousand Ten'),
  (2011, 'दोन हजार अकरा', 'Two Thousand Eleven'),
  (2012, 'दोन हजार बारा', 'Two Thousand Twelve'),
  (2013, 'दोन हजार तेरा', 'Two Thousand Thirteen'),
  (2014, 'दोन हजार चौदा', 'Two Thousand Fourteen'),
  (2015, 'दोन हजार पंधरा', 'Two Thousand Fifteen'),
  (2016, 'दोन हजार सोळा', 'Two Thousand Sixteen'),
  (2017, 'दोन हजार सतरा', 'Two Thousand Seventeen'),
  (2018, 'दोन हजार अठरा', 'Two Thousand Eighteen'),
  (2019, 'दोन हजार एकोणीस', 'Two Thousand Nineteen'),
  (2020, 'दोन हजार वीस', 'Two Thousand Twenty'),
  (2021, 'दोन हजार एकवीस', 'Two Thousand Twenty One'),
  (2022, 'दोन हजार बावीस', 'Two Thousand Twenty Two'),
  (2023, 'दोन हजार तेवीस', 'Two Thousand Twenty Three'),
  (2024, 'दोन हजार चोवीस', 'Two Thousand Twenty Four'),
  (2025, 'दोन हजार पंचवीस', 'Two Thousand Twenty Five'),
  (2026, 'दोन हजार सव्वीस', 'Two Thousand Twenty Six'),
  (2027, 'दोन हजार सत्तावीस', 'Two Thousand Twenty Seven'),
  (2028, 'दोन हजार अठ्ठावीस', 'Two Thousand Twenty Eight'),
  (2029, 'दोन हजार एकोणतीस', 'Two Thousand Twenty Nine'),
  (2030, 'दोन हजार तीस', 'Two Thousand Thirty'),
  (2031, 'दोन हजार एकतीस', 'Two Thousand Thirty One'),
  (2032, 'दोन हजार बत्तीस', 'Two Thousand Thirty Two'),
  (2033, 'दोन हजार तेहेतीस', 'Two Thousand Thirty Three'),
  (2034, 'दोन हजार चौतीस', 'Two Thousand Thirty Four'),
  (2035, 'दोन हजार पस्तीस', 'Two Thousand Thirty Five'),
  (2036, 'दोन हजार छत्तीस', 'Two Thousand Thirty Six'),
  (2037, 'दोन हजार सदतीस', 'Two Thousand Thirty Seven'),
  (2038, 'दोन हजार अडतीस', 'Two Thousand Thirty Eight'),
  (2039, 'दोन हजार एकोणचाळीस', 'Two Thousand Thirty Nine'),
  (2040, 'दोन हजार चाळीस', 'Two Thousand Forty'),
  (2041, 'दोन हजार एक्केचाळीस', 'Two Thousand Forty One'),
  (2042, 'दोन हजार बेचाळीस', 'Two Thousand Forty Two'),
  (2043, 'दोन हजार त्रेचाळीस', 'Two Thousand Forty Three'),
  (2044, 'दोन हजार चव्वेचाळीस', 'Two Thousand Forty Four'),
  (2045, 'दोन हजार पंचेचाळीस', 'Two Thousand Forty Five'),
  (2046, 'दोन हजार सेहेचाळीस', 'Two Thousand Forty Six'),
  (2047, 'दोन हजार सत्तेचाळीस', 'Two Thousand Forty Seven'),
  (2048, 'दोन हजार अठ्ठेचाळीस', 'Two Thousand Forty Eight'),
  (2049, 'दोन हजार एकोणपन्नास', 'Two Thousand Forty Nine'),
  (2050, 'दोन हजार पन्नास', 'Two Thousand Fifty');

-- Mid-day meal (SPA) stock: PurchaseSaleSPA and SPAReports take type 1 as received and 2 as
-- used; the groups are the two classes of the scheme.
INSERT IGNORE INTO `TypesSPA` (TypeSPAId, TypeSPAName, TypeSPANameEng, SrNoDisp) VALUES
  (1, 'जमा', 'Received', 1),
  (2, 'खर्च', 'Used', 2);
INSERT IGNORE INTO `GroupsSPA` (GroupSPAId, GroupSPAName, GroupSPANameEng, SrNoDisp) VALUES
  (1, 'इयत्ता 1 ते 5', 'Std 1 to 5', 1),
  (2, 'इयत्ता 6 ते 8', 'Std 6 to 8', 2);

-- Student marks, subject passing marks and the result card each require an exam type.
INSERT IGNORE INTO `ExamTypes` (ExamTypeId, ExamType, ExamTypeEng) VALUES
  (1, 'प्रथम सत्र', 'First Term'),
  (2, 'द्वितीय सत्र', 'Second Term');

-- StudentMarks saves a grade in each row.
INSERT IGNORE INTO `Grades` (GradeId, Grade) VALUES
  (1, 'A1'),
  (2, 'A2'),
  (3, 'B1'),
  (4, 'B2'),
  (5, 'C1'),
  (6, 'C2'),
  (7, 'D'),
  (8, 'E1'),
  (9, 'E2');

-- The pupil's lists of the general register, the student screens and the certificates.
INSERT IGNORE INTO `ListNationality` (NID, Nationality, NationalityEng) VALUES
  (1, 'भारतीय', 'Indian');

INSERT IGNORE INTO `ListMotherTongue` (MotherTongueId, MotherTongue, MotherTongueEng) VALUES
  (1, 'मराठी', 'Marathi'),
  (2, 'हिंदी', 'Hindi'),
  (3, 'उर्दू', 'Urdu');

INSERT IGNORE INTO `ListFee` (FeeID, FeeConsission, FeeConsissionEng) VALUES
  (1, 'पूर्ण फी', 'Full fee'),
  (2, 'फी सवलत', 'Fee concession');

INSERT IGNORE INTO `ListCastInShort` (CID, Cast) VALUES
  (1, 'SC'),
  (2, 'ST'),
  (3, 'VJ'),
  (4, 'NT'),
  (5, 'OBC'),
  (6, 'SBC'),
  (7, 'OPEN');

INSERT IGNORE INTO `ListProgress` (ID, Progress, ProgressEng) VALUES
  (1, 'उत्तम', 'Excellent'),
  (2, 'चांगली', 'Good'),
  (3, 'समाधानकारक', 'Satisfactory');

INSERT IGNORE INTO `ListVartnuk` (ID, Conduct, ConductEng) VALUES
  (1, 'उत्तम', 'Excellent'),
  (2, 'चांगली', 'Good'),
  (3, 'समाधानकारक', 'Satisfactory');

INSERT IGNORE INTO `ListConduct` (ConductId, ConductName, ConductNameEng) VALUES
  (1, 'उत्तम', 'Excellent'),
  (2, 'चांगली', 'Good'),
  (3, 'समाधानकारक', 'Satisfactory');

-- The user's security question.
INSERT IGNORE INTO `SecurityQuation` (SecurityQuationId, SecurityQuation) VALUES
  (1, 'What is the name of your first school?'),
  (2, 'In which town were you born?'),
  (3, 'What is your mother''s first name?');
