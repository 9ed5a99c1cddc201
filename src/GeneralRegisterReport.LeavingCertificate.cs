/*
 * Builds a leaving certificate for one student with Crystal Reports and can also print it.
 * fnLCReport first fills a ParameterFields collection from the school details in Shared, from
 * Settings, and from static fields of this partial class such as RegNo, LCNo, LCDate, LCFor and
 * the split birth and leaving date parts. It hands that collection to the viewer, loads the
 * student's data set through a stored procedure, and picks a report layout. The layout is chosen
 * mainly by Settings.SrNoGR, with finer choices made by language, GRSubId, LCTypeNo, LCFor,
 * LCType2 or NirgamCertificate. State passes through static fields shared with the rest of the
 * class (ds, GRSubId, LCTypeNo), so each value must be set before the step that reads it. When
 * PrintDirect is true, the chosen document gets the same parameter values and is sent to the
 * default printer. The certificate is then recorded, and the stored LC number moves forward when
 * this one matches the maximum.
 */
using System;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using MySql.Data.MySqlClient;
using CrystalDecisions.CrystalReports.Engine;
using System.Runtime.CompilerServices;
using Krypton.Toolkit;
using ZalriRio.Reports;

namespace ZalriRio
{
    public partial class GeneralRegisterReport : KryptonForm
    {
        // Leaving Certificate   22/4/2022----------   CrystalReports  -----

        public static void fnLCReport(CrystalDecisions.Windows.Forms.CrystalReportViewer myCrystalReportViewer, bool LCType2, bool PrintDirect, int NoOfCopies)
        {
            // rpt ends up holding whichever layout the branches below choose, because every
            // branch, including the common layout when DispSansthaLC is off, assigns its document
            // to it. The print step at the end works only through rpt, so a new layout branch must
            // also assign rpt, or direct printing will use the wrong document.
            CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

            // One shared collection carries every parameter built below. It goes to the viewer's
            // ParameterFieldInfo, and some layouts also loop over it to copy values into their
            // "LC" subreport. The print path loops over it again to set the values on rpt. A
            // parameter added anywhere in the rValues region therefore reaches all three places
            // without further code.
            ParameterFields paraField = new ParameterFields();

            // Both helpers run before any parameter is built. The BDay1 to BYear4 and LDay1 to
            // LYear4 fields read further down are static members of this class, so whatever these
            // calls put into them must already be there when the parameter values are taken. If
            // these two lines are moved below the region, the report gets the previous student's
            // values or defaults.
            fnExtractBirtDate();
            fnExtractSchoolLeavingDate();

            #region rValues

            // Every parameter below follows the same pattern: a ParameterField whose Name must
            // match a parameter declared in the report, one ParameterDiscreteValue added to its
            // CurrentValues, and the field added to paraField. The match is by exact name, so
            // renaming a string here without changing the report means the value no longer reaches
            // it.
            ParameterField paraSchoolName = new ParameterField();
            ParameterDiscreteValue paraSchoolNameValue = new ParameterDiscreteValue();
            paraSchoolName.Name = "SchoolName";
            // The school name is chosen in layers, and each later rule overwrites the earlier one.
            // The default is SchoolNameWV, language 2 switches to the Eng form, and LCFor "11"
            // switches to the HWV form in the same language. For example, language 2 with LCFor
            // "11" ends at SchoolNameHWVEng unless the layout rule below replaces it.
            paraSchoolNameValue.Value = Shared.SchoolNameWV;
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                paraSchoolNameValue.Value = Shared.SchoolNameWVEng;
            }

            if (LCFor == "11")
            {
                paraSchoolNameValue.Value = Shared.SchoolNameHWV;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    paraSchoolNameValue.Value = Shared.SchoolNameHWVEng;
                }
            }
            // This block is checked last, so it beats both the language and the LCFor choice for
            // these five layout numbers. For example, SrNoGR 41 with language 2 and LCFor "11"
            // still sends Shared.SchoolName. For 50 or 52 with LCFor "11" it sends SchoolNameH.
            // Layouts 40, 41 and 59 never get an H name from this parameter.
            if (Settings.SrNoGR == 40 || Settings.SrNoGR == 41 || Settings.SrNoGR == 50 || Settings.SrNoGR == 52 || Settings.SrNoGR == 59)
            {
                paraSchoolNameValue.Value = Shared.SchoolName;
                if (Settings.SrNoGR == 50 || Settings.SrNoGR == 52)
                {
                    if (LCFor == "11")
                    {
                        paraSchoolNameValue.Value = Shared.SchoolNameH;
                    }
                }
            }

            // The value is attached only after all the overrides above have run, so the report
            // sees just the final choice.
            paraSchoolName.CurrentValues.Add(paraSchoolNameValue);
            paraField.Add(paraSchoolName);

            // SchoolNameEng is added only for layouts 12, 27, 50 and 51, so the other layouts
            // receive no value under that name. Layout 50 gets Shared.SchoolNameEng and the other
            // three get SchoolNameWVEng, whatever the language setting is.
            if (Settings.SrNoGR == 12 || Settings.SrNoGR == 27 || Settings.SrNoGR == 50 || Settings.SrNoGR == 51)
            {
                ParameterField paraSchoolNameEng = new ParameterField();
                ParameterDiscreteValue paraSchoolNameEngValue = new ParameterDiscreteValue();
                paraSchoolNameEng.Name = "SchoolNameEng";
                paraSchoolNameEngValue.Value = Shared.SchoolNameWVEng;
                if (Settings.SrNoGR == 50)
                {
                    paraSchoolNameEngValue.Value = Shared.SchoolNameEng;
                }
                paraSchoolNameEng.CurrentValues.Add(paraSchoolNameEngValue);
                paraField.Add(paraSchoolNameEng);
            }

            // JavakNo is sent to the report only for layouts 0, 13, 14, 17 and 38. The same static
            // JavakNo is still written into the certificate record at the end of the print path
            // for every layout, so it is stored even when it is not shown.
            if (Settings.SrNoGR == 0 || Settings.SrNoGR == 13 || Settings.SrNoGR == 14 || Settings.SrNoGR == 17 || Settings.SrNoGR == 38)
            {
                ParameterField paraJavakNo = new ParameterField();
                ParameterDiscreteValue paraJavakNoValue = new ParameterDiscreteValue();
                paraJavakNo.Name = "JavakNo";
                paraJavakNoValue.Value = JavakNo;
                paraJavakNo.CurrentValues.Add(paraJavakNoValue);
                paraField.Add(paraJavakNo);
            }

            // SRegNo comes from a static field of this class and is passed unchanged. It is
            // separate from RegNo, which is what the stored procedure and fnCountLC look up.
            ParameterField paraSRegNo = new ParameterField();
            ParameterDiscreteValue paraSRegNoValue = new ParameterDiscreteValue();
            paraSRegNo.Name = "SRegNo";
            paraSRegNoValue.Value = SRegNo;
            paraSRegNo.CurrentValues.Add(paraSRegNoValue);
            paraField.Add(paraSRegNo);

            ParameterField paraSchoolRegNo = new ParameterField();
            ParameterDiscreteValue paraSchoolRegNoValue = new ParameterDiscreteValue();
            paraSchoolRegNo.Name = "SchoolRegNo";
            paraSchoolRegNoValue.Value = Shared.SchoolRegNo;
            // The registration number switches to the H form only when LCFor is "11" and the
            // layout is not 1, 16 or 40. For example, SrNoGR 12 with LCFor "11" sends
            // SchoolRegNoH, while SrNoGR 16 with the same LCFor keeps Shared.SchoolRegNo.
            if (Settings.SrNoGR != 1 && Settings.SrNoGR != 16 && Settings.SrNoGR != 40)
            {
                if (LCFor == "11")
                {
                    paraSchoolRegNoValue.Value = Shared.SchoolRegNoH;
                }
            }
            paraSchoolRegNo.CurrentValues.Add(paraSchoolRegNoValue);
            paraField.Add(paraSchoolRegNo);

            // SchoolRegNoH is always sent under its own name, even when SchoolRegNo above already
            // holds the same value. This lets a layout print both numbers without depending on the
            // switch above.
            ParameterField paraSchoolRegNoH = new ParameterField();
            ParameterDiscreteValue paraSchoolRegNoHValue = new ParameterDiscreteValue();
            paraSchoolRegNoH.Name = "SchoolRegNoH";
            paraSchoolRegNoHValue.Value = Shared.SchoolRegNoH;
            paraSchoolRegNoH.CurrentValues.Add(paraSchoolRegNoHValue);
            paraField.Add(paraSchoolRegNoH);


            // LCDate is passed as it stands. Further down, its Year fills LcYear, and the same
            // value is stored by fnInsertLeavingCertificate when printing.
            ParameterField paraLCDate = new ParameterField();
            ParameterDiscreteValue paraLCDateValue = new ParameterDiscreteValue();
            paraLCDate.Name = "LCDate";
            paraLCDateValue.Value = LCDate;
            paraLCDate.CurrentValues.Add(paraLCDateValue);
            paraField.Add(paraLCDate);

            // LCNo is passed as the static field holds it. The print path also converts it with
            // Convert.ToInt32 and compares it as text with the maximum number, so it has to hold a
            // whole number. Convert.ToInt32 throws on any other text.
            ParameterField paraLCNo = new ParameterField();
            ParameterDiscreteValue paraLCNoValue = new ParameterDiscreteValue();
            paraLCNo.Name = "LCNo";
            paraLCNoValue.Value = LCNo;
            paraLCNo.CurrentValues.Add(paraLCNoValue);
            paraField.Add(paraLCNo);

            ParameterField paraNoOf = new ParameterField();
            ParameterDiscreteValue paraNoOfValue = new ParameterDiscreteValue();
            paraNoOf.Name = "NoOf";
            // NoOf is the value fnCountLC returns for this student's RegNo and SchoolType. It is
            // computed once, while the parameters are built, so it reflects the records that exist
            // before this certificate is inserted in the print path.
            paraNoOfValue.Value = fnCountLC(RegNo, SchoolType);
            paraNoOf.CurrentValues.Add(paraNoOfValue);
            paraField.Add(paraNoOf);

            // The organisation name follows only the language setting: language 2 sends
            // SansthaNameEng, and every other language sends SansthaName. No layout number changes
            // it.
            ParameterField paraSanstha = new ParameterField();
            ParameterDiscreteValue paraSansthaValue = new ParameterDiscreteValue();
            paraSanstha.Name = "Sanstha";
            paraSansthaValue.Value = Shared.SansthaName;
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                paraSansthaValue.Value = Shared.SansthaNameEng;
            }
            paraSanstha.CurrentValues.Add(paraSansthaValue);
            paraField.Add(paraSanstha);


            // The eight birth-date parameters, BDay1 through BYear4, are copied unchanged from the
            // static fields that fnExtractBirtDate handles at the start. The report gets each part
            // under its own name, so a layout that prints the date in split boxes depends on these
            // exact eight names.
            ParameterField paraBDay1 = new ParameterField();
            ParameterDiscreteValue paraBDay1Value = new ParameterDiscreteValue();
            paraBDay1.Name = "BDay1";
            paraBDay1Value.Value = BDay1;
            paraBDay1.CurrentValues.Add(paraBDay1Value);
            paraField.Add(paraBDay1);

            ParameterField paraBDay2 = new ParameterField();
            ParameterDiscreteValue paraBDay2Value = new ParameterDiscreteValue();
            paraBDay2.Name = "BDay2";
            paraBDay2Value.Value = BDay2;
            paraBDay2.CurrentValues.Add(paraBDay2Value);
            paraField.Add(paraBDay2);

            ParameterField paraBMonth1 = new ParameterField();
            ParameterDiscreteValue paraBMonth1Value = new ParameterDiscreteValue();
            paraBMonth1.Name = "BMonth1";
            paraBMonth1Value.Value = BMonth1;
            paraBMonth1.CurrentValues.Add(paraBMonth1Value);
            paraField.Add(paraBMonth1);

            ParameterField paraBMonth2 = new ParameterField();
            ParameterDiscreteValue paraBMonth2Value = new ParameterDiscreteValue();
            paraBMonth2.Name = "BMonth2";
            paraBMonth2Value.Value = BMonth2;
            paraBMonth2.CurrentValues.Add(paraBMonth2Value);
            paraField.Add(paraBMonth2);

            ParameterField paraBYear1 = new ParameterField();
            ParameterDiscreteValue paraBYear1Value = new ParameterDiscreteValue();
            paraBYear1.Name = "BYear1";
            paraBYear1Value.Value = BYear1;
            paraBYear1.CurrentValues.Add(paraBYear1Value);
            paraField.Add(paraBYear1);

            ParameterField paraBYear2 = new ParameterField();
            ParameterDiscreteValue paraBYear2Value = new ParameterDiscreteValue();
            paraBYear2.Name = "BYear2";
            paraBYear2Value.Value = BYear2;
            paraBYear2.CurrentValues.Add(paraBYear2Value);
            paraField.Add(paraBYear2);

            ParameterField paraBYear3 = new ParameterField();
            ParameterDiscreteValue paraBYear3Value = new ParameterDiscreteValue();
            paraBYear3.Name = "BYear3";
            paraBYear3Value.Value = BYear3;
            paraBYear3.CurrentValues.Add(paraBYear3Value);
            paraField.Add(paraBYear3);

            ParameterField paraBYear4 = new ParameterField();
            ParameterDiscreteValue paraBYear4Value = new ParameterDiscreteValue();
            paraBYear4.Name = "BYear4";
            paraBYear4Value.Value = BYear4;
            paraBYear4.CurrentValues.Add(paraBYear4Value);
            paraField.Add(paraBYear4);


            // The leaving date goes the same way as the birth date: eight parts from the static
            // fields that fnExtractSchoolLeavingDate handles before the region, each under its own
            // name.
            ParameterField paraLDay1 = new ParameterField();
            ParameterDiscreteValue paraLDay1Value = new ParameterDiscreteValue();
            paraLDay1.Name = "LDay1";
            paraLDay1Value.Value = LDay1;
            paraLDay1.CurrentValues.Add(paraLDay1Value);
            paraField.Add(paraLDay1);

            ParameterField paraLDay2 = new ParameterField();
            ParameterDiscreteValue paraLDay2Value = new ParameterDiscreteValue();
            paraLDay2.Name = "LDay2";
            paraLDay2Value.Value = LDay2;
            paraLDay2.CurrentValues.Add(paraLDay2Value);
            paraField.Add(paraLDay2);

            ParameterField paraLMonth1 = new ParameterField();
            ParameterDiscreteValue paraLMonth1Value = new ParameterDiscreteValue();
            paraLMonth1.Name = "LMonth1";
            paraLMonth1Value.Value = LMonth1;
            paraLMonth1.CurrentValues.Add(paraLMonth1Value);
            paraField.Add(paraLMonth1);

            ParameterField paraLMonth2 = new ParameterField();
            ParameterDiscreteValue paraLMonth2Value = new ParameterDiscreteValue();
            paraLMonth2.Name = "LMonth2";
            paraLMonth2Value.Value = LMonth2;
            paraLMonth2.CurrentValues.Add(paraLMonth2Value);
            paraField.Add(paraLMonth2);

            ParameterField paraLYear1 = new ParameterField();
            ParameterDiscreteValue paraLYear1Value = new ParameterDiscreteValue();
            paraLYear1.Name = "LYear1";
            paraLYear1Value.Value = LYear1;
            paraLYear1.CurrentValues.Add(paraLYear1Value);
            paraField.Add(paraLYear1);

            ParameterField paraLYear2 = new ParameterField();
            ParameterDiscreteValue paraLYear2Value = new ParameterDiscreteValue();
            paraLYear2.Name = "LYear2";
            paraLYear2Value.Value = LYear2;
            paraLYear2.CurrentValues.Add(paraLYear2Value);
            paraField.Add(paraLYear2);

            ParameterField paraLYear3 = new ParameterField();
            ParameterDiscreteValue paraLYear3Value = new ParameterDiscreteValue();
            paraLYear3.Name = "LYear3";
            paraLYear3Value.Value = LYear3;
            paraLYear3.CurrentValues.Add(paraLYear3Value);
            paraField.Add(paraLYear3);

            ParameterField paraLYear4 = new ParameterField();
            ParameterDiscreteValue paraLYear4Value = new ParameterDiscreteValue();
            paraLYear4.Name = "LYear4";
            paraLYear4Value.Value = LYear4;
            paraLYear4.CurrentValues.Add(paraLYear4Value);
            paraField.Add(paraLYear4);

            ParameterField paraLCYear = new ParameterField();
            ParameterDiscreteValue paraLCYearValue = new ParameterDiscreteValue();
            paraLCYear.Name = "LcYear";
            // Dropping the first two characters of the four-digit year leaves the last two digits.
            // For example, an LCDate in 2024 gives "24". The parameter name is spelled "LcYear",
            // which the report has to match exactly.
            paraLCYearValue.Value = LCDate.Year.ToString().Remove(0, 2);
            paraLCYear.CurrentValues.Add(paraLCYearValue);
            paraField.Add(paraLCYear);


            ParameterField paraLCFor = new ParameterField();
            ParameterDiscreteValue paraLCForValue = new ParameterDiscreteValue();
            paraLCFor.Name = "LCFor";
            // LCFor goes to the report as well, so a layout can test the same value that chose
            // between the H and non-H school details above.
            paraLCForValue.Value = LCFor;
            paraLCFor.CurrentValues.Add(paraLCForValue);
            paraField.Add(paraLCFor);

            ParameterField paraRegDate = new ParameterField();
            ParameterDiscreteValue paraRegDateValue = new ParameterDiscreteValue();
            paraRegDate.Name = "RegDate";
            // RegDate comes from Shared and is not changed here.
            paraRegDateValue.Value = Shared.RegDate;
            paraRegDate.CurrentValues.Add(paraRegDateValue);
            paraField.Add(paraRegDate);

            ParameterField paraSchoolSK = new ParameterField();
            ParameterDiscreteValue paraSchoolSKValue = new ParameterDiscreteValue();
            paraSchoolSK.Name = "SchoolSK";
            paraSchoolSKValue.Value = Shared.SchoolSK;
            // The SK value switches to the H form only when LCFor is "11" and the layout is not
            // one of 1, 2, 16, 33, 34, 35 or 40. This exclusion list is longer than the lists for
            // SchoolRegNo, SchoolMK and Board, so layouts 2, 33, 34 and 35 switch those values but
            // keep the plain SK.
            if (Settings.SrNoGR != 1 && Settings.SrNoGR != 2 && Settings.SrNoGR != 16 && Settings.SrNoGR != 33 && Settings.SrNoGR != 34 && Settings.SrNoGR != 35 && Settings.SrNoGR != 40)
            {
                if (LCFor == "11")
                {
                    paraSchoolSKValue.Value = Shared.SchoolSKH;
                }
            }
            paraSchoolSK.CurrentValues.Add(paraSchoolSKValue);
            paraField.Add(paraSchoolSK);

            ParameterField paraSchoolSKH = new ParameterField();
            ParameterDiscreteValue paraSchoolSKHValue = new ParameterDiscreteValue();
            paraSchoolSKH.Name = "SchoolSKH";
            // SchoolSKH is always sent on its own, like SchoolRegNoH, so a layout can show it
            // whatever the switch above decided.
            paraSchoolSKHValue.Value = Shared.SchoolSKH;
            paraSchoolSKH.CurrentValues.Add(paraSchoolSKHValue);
            paraField.Add(paraSchoolSKH);

            ParameterField paraSchoolAddress = new ParameterField();
            ParameterDiscreteValue paraSchoolAddressValue = new ParameterDiscreteValue();
            paraSchoolAddress.Name = "SchoolAddress";
            // The address starts from the language choice and is then replaced for some layouts.
            // Layouts 40, 41, 50 and 59 get Village, a space and the non-English SchoolAddress,
            // even when the language is 2. Layout 52 gets Village alone. For example, language 2
            // with SrNoGR 52 sends only Shared.Village.
            paraSchoolAddressValue.Value = Shared.SchoolAddress;
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                paraSchoolAddressValue.Value = Shared.SchoolAddressEng;
            }
            if (Settings.SrNoGR == 40 || Settings.SrNoGR == 41 || Settings.SrNoGR == 50 || Settings.SrNoGR == 59)
            {
                paraSchoolAddressValue.Value = Shared.Village + " " + Shared.SchoolAddress;
            }
            else if (Settings.SrNoGR == 52)
            {
                paraSchoolAddressValue.Value = Shared.Village;
            }
            paraSchoolAddress.CurrentValues.Add(paraSchoolAddressValue);
            paraField.Add(paraSchoolAddress);

            // SchoolAddressEng is added only for layouts 50 and 51. Layout 51 gets
            // Shared.SchoolAddressEng. Layout 50 gets the same Village plus SchoolAddress text as
            // its SchoolAddress parameter, so both address parameters match for that layout.
            if (Settings.SrNoGR == 50 || Settings.SrNoGR == 51)
            {
                ParameterField paraSchoolAddressEng = new ParameterField();
                ParameterDiscreteValue paraSchoolAddressEngValue = new ParameterDiscreteValue();
                paraSchoolAddressEng.Name = "SchoolAddressEng";
                paraSchoolAddressEngValue.Value = Shared.SchoolAddressEng;
                if (Settings.SrNoGR == 50)
                {
                    paraSchoolAddressEngValue.Value = Shared.Village + " " + Shared.SchoolAddress;
                }
                paraSchoolAddressEng.CurrentValues.Add(paraSchoolAddressEngValue);
                paraField.Add(paraSchoolAddressEng);
            }

            ParameterField paraEmailId = new ParameterField();
            ParameterDiscreteValue paraEmailIdValue = new ParameterDiscreteValue();
            paraEmailId.Name = "EmailId";
            // EmailId, SchoolMedium, State and Country are copied straight from Shared, with no
            // language or layout rule.
            paraEmailIdValue.Value = Shared.EmailId;
            paraEmailId.CurrentValues.Add(paraEmailIdValue);
            paraField.Add(paraEmailId);

            ParameterField paraSchoolMedium = new ParameterField();
            ParameterDiscreteValue paraSchoolMediumValue = new ParameterDiscreteValue();
            paraSchoolMedium.Name = "SchoolMedium";
            paraSchoolMediumValue.Value = Shared.SchoolMedium;
            paraSchoolMedium.CurrentValues.Add(paraSchoolMediumValue);
            paraField.Add(paraSchoolMedium);

            ParameterField paraState = new ParameterField();
            ParameterDiscreteValue paraStateValue = new ParameterDiscreteValue();
            paraState.Name = "State";
            paraStateValue.Value = Shared.State;
            paraState.CurrentValues.Add(paraStateValue);
            paraField.Add(paraState);

            ParameterField paraCountry = new ParameterField();
            ParameterDiscreteValue paraCountryValue = new ParameterDiscreteValue();
            paraCountry.Name = "Country";
            paraCountryValue.Value = Shared.Country;
            paraCountry.CurrentValues.Add(paraCountryValue);
            paraField.Add(paraCountry);

            ParameterField paraSchoolMK = new ParameterField();
            ParameterDiscreteValue paraSchoolMKValue = new ParameterDiscreteValue();
            paraSchoolMK.Name = "SchoolMK";
            paraSchoolMKValue.Value = Shared.SchoolMK;
            // SchoolMK switches to SchoolMKH for LCFor "11" unless the layout is 1, 16 or 40.
            // Layouts 16, 54 and 59 also set SchoolMKH directly on their documents further down,
            // so they get the H value under its own name whatever this parameter holds.
            if (Settings.SrNoGR != 1 && Settings.SrNoGR != 16 && Settings.SrNoGR != 40)
            {
                if (LCFor == "11")
                {
                    paraSchoolMKValue.Value = Shared.SchoolMKH;
                }
            }
            paraSchoolMK.CurrentValues.Add(paraSchoolMKValue);
            paraField.Add(paraSchoolMK);



            ParameterField paraUDayasNo = new ParameterField();
            ParameterDiscreteValue paraUDayasNoValue = new ParameterDiscreteValue();
            paraUDayasNo.Name = "UDayasNo";
            paraUDayasNoValue.Value = Shared.UDayasNo;
            // UDayasNo has the shortest exclusion list: only layouts 1 and 40 keep the plain value
            // when LCFor is "11". Layout 16 therefore sends UDayasNoH while keeping the plain
            // SchoolRegNo, SchoolMK and Board.
            if (Settings.SrNoGR != 1 && Settings.SrNoGR != 40)
            {
                if (LCFor == "11")
                {
                    paraUDayasNoValue.Value = Shared.UDayasNoH;
                }
            }
            paraUDayasNo.CurrentValues.Add(paraUDayasNoValue);
            paraField.Add(paraUDayasNo);


            ParameterField paraBoard = new ParameterField();
            ParameterDiscreteValue paraBoardValue = new ParameterDiscreteValue();
            paraBoard.Name = "Board";
            paraBoardValue.Value = Shared.Board;
            // Board follows the same rule as SchoolRegNo and SchoolMK: the H form is used for
            // LCFor "11" unless the layout is 1, 16 or 40.
            if (Settings.SrNoGR != 1 && Settings.SrNoGR != 16 && Settings.SrNoGR != 40)
            {
                if (LCFor == "11")
                {
                    paraBoardValue.Value = Shared.BoardH;
                }
            }
            paraBoard.CurrentValues.Add(paraBoardValue);
            paraField.Add(paraBoard);

            ParameterField paraTaluka = new ParameterField();
            ParameterDiscreteValue paraTalukaValue = new ParameterDiscreteValue();
            paraTaluka.Name = "Taluka";
            // Taluka, District, PhoneNo and GovernmentDecisionNo are passed straight from Shared
            // and are the same for every layout.
            paraTalukaValue.Value = Shared.Taluka;
            paraTaluka.CurrentValues.Add(paraTalukaValue);
            paraField.Add(paraTaluka);

            ParameterField paraDistrict = new ParameterField();
            ParameterDiscreteValue paraDistrictValue = new ParameterDiscreteValue();
            paraDistrict.Name = "District";
            paraDistrictValue.Value = Shared.District;
            paraDistrict.CurrentValues.Add(paraDistrictValue);
            paraField.Add(paraDistrict);

            ParameterField paraPhoneNo = new ParameterField();
            ParameterDiscreteValue paraPhoneNoValue = new ParameterDiscreteValue();
            paraPhoneNo.Name = "PhoneNo";
            paraPhoneNoValue.Value = Shared.PhoneNo;
            paraPhoneNo.CurrentValues.Add(paraPhoneNoValue);
            paraField.Add(paraPhoneNo);

            ParameterField paraGovernmentDecisionNo = new ParameterField();
            ParameterDiscreteValue paraGovernmentDecisionNoValue = new ParameterDiscreteValue();
            paraGovernmentDecisionNo.Name = "GovernmentDecisionNo";
            paraGovernmentDecisionNoValue.Value = Shared.GovernmentDecisionNo;
            paraGovernmentDecisionNo.CurrentValues.Add(paraGovernmentDecisionNoValue);
            paraField.Add(paraGovernmentDecisionNo);


            ParameterField paraMigrationRegNo = new ParameterField();
            ParameterDiscreteValue paraMigrationRegNoValue = new ParameterDiscreteValue();
            paraMigrationRegNo.Name = "MigrationRegNo";
            // MigrationRegNo and TransferRegNo are copied from Shared and are not affected by
            // LCFor, unlike the other registration numbers above.
            paraMigrationRegNoValue.Value = Shared.MigrationRegNo;
            paraMigrationRegNo.CurrentValues.Add(paraMigrationRegNoValue);
            paraField.Add(paraMigrationRegNo);

            ParameterField paraTransferRegNo = new ParameterField();
            ParameterDiscreteValue paraTransferRegNoValue = new ParameterDiscreteValue();
            paraTransferRegNo.Name = "TransferRegNo";
            paraTransferRegNoValue.Value = Shared.TransferRegNo;
            paraTransferRegNo.CurrentValues.Add(paraTransferRegNoValue);
            paraField.Add(paraTransferRegNo);

            // Layouts 24, 25 and 26 all load the same GRLeavingCertificateSydaTor document below.
            // Passing SrNoGR as a parameter is the only value in this method that tells that one
            // layout which of the three numbers is active.
            if (Settings.SrNoGR == 24 || Settings.SrNoGR == 25 || Settings.SrNoGR == 26)
            {
                ParameterField paraSrNoGR = new ParameterField();
                ParameterDiscreteValue paraSrNoGRValue = new ParameterDiscreteValue();
                paraSrNoGR.Name = "SrNoGR";
                paraSrNoGRValue.Value = Settings.SrNoGR;
                paraSrNoGR.CurrentValues.Add(paraSrNoGRValue);
                paraField.Add(paraSrNoGR);
            }

            #endregion

            // The viewer gets the finished collection before any layout is chosen. It applies
            // these values to whatever ReportSource is set later, so the many branches below do
            // not set them one by one for the viewer.
            myCrystalReportViewer.ParameterFieldInfo = paraField;

            // The data set comes from one of two stored procedures, chosen by language, and is put
            // into the table named "LeavingCertificate". Both calls take the same three inputs:
            // RegNo, SchoolType and Shared.SchoolId. ds is a static field, so every branch below
            // reads this result through SetDataSource.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForLeavingCertificateReportEng", "LeavingCertificate",
            new MySqlParameter("pRegNo", RegNo),
            new MySqlParameter("pSchoolType", SchoolType),
            new MySqlParameter("pSchoolId", Shared.SchoolId)
            );
            }
            else
            {
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForLeavingCertificateReport", "LeavingCertificate",
                new MySqlParameter("pRegNo", RegNo),
                new MySqlParameter("pSchoolType", SchoolType),
                new MySqlParameter("pSchoolId", Shared.SchoolId)
                );
            }
            // When DispSansthaLC is false, every layout number falls to the single common layout
            // in the outer else branch. The layout-specific parameter values built above are still
            // sent, because the collection was already assigned to the viewer.
            if (Settings.DispSansthaLC)
            {
                // Layout 1 picks its document by language: language 2 gets the Lanle layout and
                // any other language gets the Syvirio layout.
                if (Settings.SrNoGR == 1)
                {
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        GRLeavingCertificateLanleTec rptLanleTec = new GRLeavingCertificateLanleTec();
                        rptLanleTec.SetDataSource(ds);
                        rptLanleTec.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptLanleTec.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptLanleTec;
                        rpt = rptLanleTec;
                    }
                    else
                    {
                        GRLeavingCertificateSyvirio rptSyvirio = new GRLeavingCertificateSyvirio();
                        rptSyvirio.SetDataSource(ds);
                        rptSyvirio.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptSyvirio.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptSyvirio;
                        rpt = rptSyvirio;
                    }
                }
                else if (Settings.SrNoGR == 2)
                {
                    // Most single-layout branches repeat the same steps: create the typed report,
                    // bind ds, set A4 portrait, make it the viewer's ReportSource and store it in
                    // rpt. A branch that needs values beyond the shared collection sets them on
                    // its own document. Those values then stay on rpt for the print path.
                    GRLeavingCertificateValneLioNew rptValneLioNew = new GRLeavingCertificateValneLioNew();
                    rptValneLioNew.SetDataSource(ds);
                    rptValneLioNew.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptValneLioNew.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptValneLioNew;
                    rpt = rptValneLioNew;
                }
                else if (Settings.SrNoGR == 3)
                {
                    GRLeavingCertificatePriroLio rptPriroLio = new GRLeavingCertificatePriroLio();
                    rptPriroLio.SetDataSource(ds);
                    rptPriroLio.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptPriroLio.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptPriroLio;
                    rpt = rptPriroLio;
                }
                else if (Settings.SrNoGR == 4)
                {
                    GRLeavingCertificateVelveTra rptVelveTra = new GRLeavingCertificateVelveTra();
                    rptVelveTra.SetDataSource(ds);
                    rptVelveTra.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptVelveTra.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptVelveTra;
                    rpt = rptVelveTra;
                }
                else if (Settings.SrNoGR == 5)
                {
                    // The English layout for number 5 uses an "LC" subreport. The values the
                    // viewer receives through ParameterFieldInfo are meant for the main report, so
                    // each parameter is copied into that subreport by name here.
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        GRLeavingCertificateDorsaNorEng rptDorsaNorEng = new GRLeavingCertificateDorsaNorEng();
                        rptDorsaNorEng.SetDataSource(ds);
                        foreach (ParameterField myField in paraField)
                        {
                            rptDorsaNorEng.SetParameterValue(myField.Name, myField.CurrentValues, "LC");
                        }
                        // DispLCDate is not in the shared collection. It is set twice, once for
                        // the "LC" subreport and once for the main report, because the two are
                        // addressed separately. Without the second call the main report would have
                        // no value for it.
                        rptDorsaNorEng.SetParameterValue("DispLCDate", DispLCDate, "LC");
                        rptDorsaNorEng.SetParameterValue("DispLCDate", DispLCDate);

                        rptDorsaNorEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptDorsaNorEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptDorsaNorEng;
                        rpt = rptDorsaNorEng;
                    }
                    else
                    {
                        // GRSubId is a static field, and here it is refreshed for layout 5 before
                        // it is read. The print path's check at the end depends on this value too,
                        // and it only acts for layout 5 in a non-English language, which is
                        // exactly the case where this line runs.
                        GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                        GRLeavingCertificateDorsaNor rptDorsaNor = new GRLeavingCertificateDorsaNor();
                        rptDorsaNor.SetDataSource(ds);

                        foreach (ParameterField myField in paraField)
                        {
                            // For sub-layout 2, the "LC" subreport's address is replaced by a
                            // fixed prefix followed by Shared.SchoolAddress. Layout 5 is not in
                            // the address overrides above, and the language here is not 2, so that
                            // text equals the collection's own SchoolAddress value plus the
                            // prefix. The continue statement skips the generic copy, so the
                            // subreport keeps the prefixed text.
                            if (GRSubId == 2)
                            {
                                if (myField.Name == "SchoolAddress")
                                {
                                    rptDorsaNor.SetParameterValue(myField.Name, "मु. नमुना नगर " + Shared.SchoolAddress, "LC");
                                    continue;
                                }
                            }

                            rptDorsaNor.SetParameterValue(myField.Name, myField.CurrentValues, "LC");
                        }
                        // Medium and DispLCDate are set directly on this document. Like layout 5's
                        // English branch, DispLCDate is given to both the "LC" subreport and the
                        // main report.
                        rptDorsaNor.SetParameterValue("Medium", Medium);
                        rptDorsaNor.SetParameterValue("DispLCDate", DispLCDate, "LC");
                        rptDorsaNor.SetParameterValue("DispLCDate", DispLCDate);

                        rptDorsaNor.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptDorsaNor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptDorsaNor;
                        rpt = rptDorsaNor;
                    }
                }
                else if (Settings.SrNoGR == 6)
                {
                    GRLeavingCertificateQUANELIO rptQUANELIO = new GRLeavingCertificateQUANELIO();
                    rptQUANELIO.SetDataSource(ds);
                    rptQUANELIO.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptQUANELIO.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptQUANELIO;
                    rpt = rptQUANELIO;
                }
                else if (Settings.SrNoGR == 7)
                {
                    GRLeavingCertificateMelmevik rptMelmevik = new GRLeavingCertificateMelmevik();
                    rptMelmevik.SetDataSource(ds);
                    rptMelmevik.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptMelmevik.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptMelmevik;
                    rpt = rptMelmevik;
                }
                else if (Settings.SrNoGR == 8)
                {
                    GRLeavingCertificateRensaTra3 rptRensaTra3 = new GRLeavingCertificateRensaTra3();
                    rptRensaTra3.SetDataSource(ds);
                    rptRensaTra3.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptRensaTra3.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptRensaTra3;
                    rpt = rptRensaTra3;
                }
                else if (Settings.SrNoGR == 9)
                {
                    GRLeavingCertificateLorroZo rptLorroZo = new GRLeavingCertificateLorroZo();
                    rptLorroZo.SetDataSource(ds);
                    rptLorroZo.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptLorroZo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptLorroZo;
                    rpt = rptLorroZo;
                }
                else if (Settings.SrNoGR == 10)
                {
                    GRLeavingCertificateGarvador rptGarvador = new GRLeavingCertificateGarvador();
                    rptGarvador.SetDataSource(ds);
                    rptGarvador.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptGarvador.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptGarvador;
                    rpt = rptGarvador;
                }
                else if (Settings.SrNoGR == 11)
                {
                    // The English layout for number 11 takes five extra values straight from
                    // static fields: ResultYN, ScheduledCasteYN, ClassP, AcademicYear and
                    // ResultData. The non-English layout gets none of them.
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        GRLeavingCertificateGalraRioEng rptGalraRioEng = new GRLeavingCertificateGalraRioEng();
                        rptGalraRioEng.SetDataSource(ds);
                        rptGalraRioEng.SetParameterValue("ResultYN", ResultYN);
                        rptGalraRioEng.SetParameterValue("ScheduledCasteYN", ScheduledCasteYN);
                        rptGalraRioEng.SetParameterValue("ClassP", ClassP);
                        rptGalraRioEng.SetParameterValue("AcademicYear", AcademicYear);
                        rptGalraRioEng.SetParameterValue("ResultData", ResultData);

                        rptGalraRioEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptGalraRioEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptGalraRioEng;
                        rpt = rptGalraRioEng;
                    }
                    else
                    {
                        GRLeavingCertificateGalraRio rptGalraRio = new GRLeavingCertificateGalraRio();
                        rptGalraRio.SetDataSource(ds);
                        rptGalraRio.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptGalraRio.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptGalraRio;
                        rpt = rptGalraRio;
                    }
                }
                else if (Settings.SrNoGR == 12)
                {
                    // LCTypeNo is a static field, refreshed here from fnGetLCTypeNo. Value 3 and
                    // value 2 pick their own layouts, and any other value, including 0 or 1, falls
                    // to IxlaTor1.
                    LCTypeNo = clsGeneralRegister.fnGetLCTypeNo();
                    if (LCTypeNo == 3)
                    {
                        GRLeavingCertificateIxlaTor3 rptIxlaTor3 = new GRLeavingCertificateIxlaTor3();
                        rptIxlaTor3.SetDataSource(ds);
                        // All three layout-12 variants use Legal paper instead of A4. The print
                        // path tests SrNoGR 12 to apply Legal again, so these two places must stay
                        // in step.
                        rptIxlaTor3.PrintOptions.PaperSize = PaperSize.PaperLegal;
                        rptIxlaTor3.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptIxlaTor3;
                        rpt = rptIxlaTor3;
                    }
                    else if (LCTypeNo == 2)
                    {
                        GRLeavingCertificateIxlaTor2 rptIxlaTor2 = new GRLeavingCertificateIxlaTor2();
                        rptIxlaTor2.SetDataSource(ds);
                        rptIxlaTor2.PrintOptions.PaperSize = PaperSize.PaperLegal;
                        rptIxlaTor2.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptIxlaTor2;
                        rpt = rptIxlaTor2;
                    }
                    else
                    {
                        GRLeavingCertificateIxlaTor1 rptIxlaTor1 = new GRLeavingCertificateIxlaTor1();
                        rptIxlaTor1.SetDataSource(ds);
                        rptIxlaTor1.PrintOptions.PaperSize = PaperSize.PaperLegal;
                        rptIxlaTor1.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptIxlaTor1;
                        rpt = rptIxlaTor1;
                    }
                }
                else if (Settings.SrNoGR == 13)
                {
                    GRLeavingCertificateObveTo rptObveTo = new GRLeavingCertificateObveTo();
                    rptObveTo.SetDataSource(ds);
                    rptObveTo.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptObveTo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptObveTo;
                    rpt = rptObveTo;
                }
                else if (Settings.SrNoGR == 14)
                {
                    // Layout 14 does not look up a sub id. The LCType2 argument from the caller
                    // picks between the two SolvaTro layouts.
                    if (LCType2)
                    {
                        GRLeavingCertificateSolvaTro2 rptSolvaTro2 = new GRLeavingCertificateSolvaTro2();
                        rptSolvaTro2.SetDataSource(ds);
                        rptSolvaTro2.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptSolvaTro2.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptSolvaTro2;
                        rpt = rptSolvaTro2;
                    }
                    else
                    {
                        GRLeavingCertificateSolvaTro rptSolvaTro = new GRLeavingCertificateSolvaTro();
                        rptSolvaTro.SetDataSource(ds);
                        rptSolvaTro.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptSolvaTro.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptSolvaTro;
                        rpt = rptSolvaTro;
                    }
                }
                else if (Settings.SrNoGR == 15)
                {
                    // Layout 15 picks its document only by language.
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        GRLeavingCertificateCalmeVanEng rptCalmeVanEng = new GRLeavingCertificateCalmeVanEng();
                        rptCalmeVanEng.SetDataSource(ds);
                        rptCalmeVanEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptCalmeVanEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptCalmeVanEng;
                        rpt = rptCalmeVanEng;
                    }
                    else
                    {
                        GRLeavingCertificateCalmeVan rptCalmeVan = new GRLeavingCertificateCalmeVan();
                        rptCalmeVan.SetDataSource(ds);
                        rptCalmeVan.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptCalmeVan.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptCalmeVan;
                        rpt = rptCalmeVan;
                    }
                }
                else if (Settings.SrNoGR == 16)
                {
                    // For language 2, layout 16 always uses Obravo2Eng and does not read GRSubId.
                    // Otherwise GRSubId 4, 3 and 2 each pick their own layout, and any other value
                    // uses the base Obravo layout.
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        GRLeavingCertificateObravo2Eng rptObravo2Eng = new GRLeavingCertificateObravo2Eng();
                        rptObravo2Eng.SetDataSource(ds);
                        rptObravo2Eng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptObravo2Eng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptObravo2Eng;
                        rpt = rptObravo2Eng;
                    }
                    else
                    {
                        GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                        if (GRSubId == 4)
                        {
                            GRLeavingCertificateObravo4 rptObravo4 = new GRLeavingCertificateObravo4();
                            rptObravo4.SetDataSource(ds);
                            // Sub-layout 4 also receives SchoolMKH and the static Duplicate value
                            // directly, since neither of them is settled by the shared collection
                            // for this layout.
                            rptObravo4.SetParameterValue("SchoolMKH", Shared.SchoolMKH);
                            rptObravo4.SetParameterValue("Duplicate", Duplicate);
                            rptObravo4.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptObravo4.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptObravo4;
                            rpt = rptObravo4;
                        }
                        else if (GRSubId == 3)
                        {
                            GRLeavingCertificateObravo3 rptObravo3 = new GRLeavingCertificateObravo3();
                            rptObravo3.SetDataSource(ds);
                            rptObravo3.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptObravo3.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptObravo3;
                            rpt = rptObravo3;
                        }
                        else if (GRSubId == 2)
                        {
                            GRLeavingCertificateObravo2 rptObravo2 = new GRLeavingCertificateObravo2();
                            rptObravo2.SetDataSource(ds);
                            rptObravo2.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptObravo2.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptObravo2;
                            rpt = rptObravo2;
                        }
                        else
                        {
                            GRLeavingCertificateObravo rptObravo = new GRLeavingCertificateObravo();
                            rptObravo.SetDataSource(ds);
                            rptObravo.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptObravo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptObravo;
                            rpt = rptObravo;
                        }
                    }
                }
                else if (Settings.SrNoGR == 17)
                {
                    GRLeavingCertificateLorreVio rptLorreVio = new GRLeavingCertificateLorreVio();
                    rptLorreVio.SetDataSource(ds);
                    rptLorreVio.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptLorreVio.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptLorreVio;
                    rpt = rptLorreVio;
                }
                else if (Settings.SrNoGR == 18)
                {
                    GRLeavingCertificateOBMETRO rptOBMETRO = new GRLeavingCertificateOBMETRO();
                    rptOBMETRO.SetDataSource(ds);
                    rptOBMETRO.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptOBMETRO.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptOBMETRO;
                    rpt = rptOBMETRO;
                }
                else if (Settings.SrNoGR == 19)
                {
                    GRLeavingCertificateTeldeTro rptTeldeTro = new GRLeavingCertificateTeldeTro();
                    rptTeldeTro.SetDataSource(ds);
                    rptTeldeTro.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptTeldeTro.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptTeldeTro;
                    rpt = rptTeldeTro;
                }
                else if (Settings.SrNoGR == 20)
                {
                    // Layout 20 is chosen by LCFor rather than by language: "11" gives the
                    // BelnotoCollegeBratevelEng layout, and any other value gives ObneRaEng.
                    if (LCFor == "11")
                    {
                        GRLeavingCertificateBelnotoCollegeBratevelEng rptBelnotoCollegeBratevelEng = new GRLeavingCertificateBelnotoCollegeBratevelEng();
                        rptBelnotoCollegeBratevelEng.SetDataSource(ds);
                        rptBelnotoCollegeBratevelEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptBelnotoCollegeBratevelEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptBelnotoCollegeBratevelEng;
                        rpt = rptBelnotoCollegeBratevelEng;
                    }
                    else
                    {
                        GRLeavingCertificateObneRaEng rptObneRaEng = new GRLeavingCertificateObneRaEng();
                        rptObneRaEng.SetDataSource(ds);
                        rptObneRaEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptObneRaEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptObneRaEng;
                        rpt = rptObneRaEng;
                    }
                }
                else if (Settings.SrNoGR == 21)
                {
                    GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                    // Only GRSubId 2 gives a different document for layout 21. A sub id above 2,
                    // and 1 or below, both end at SolmeRix, which is why the same construction
                    // appears in two branches.
                    if (GRSubId > 1)
                    {
                        if (GRSubId == 2)
                        {
                            GRLeavingCertificateSolmeRix2 rptSolmeRix2 = new GRLeavingCertificateSolmeRix2();
                            rptSolmeRix2.SetDataSource(ds);
                            rptSolmeRix2.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptSolmeRix2.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptSolmeRix2;
                            rpt = rptSolmeRix2;
                        }
                        else
                        {
                            GRLeavingCertificateSolmeRix rptSolmeRix = new GRLeavingCertificateSolmeRix();
                            rptSolmeRix.SetDataSource(ds);
                            rptSolmeRix.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptSolmeRix.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptSolmeRix;
                            rpt = rptSolmeRix;
                        }
                    }
                    else
                    {
                        GRLeavingCertificateSolmeRix rptSolmeRix = new GRLeavingCertificateSolmeRix();
                        rptSolmeRix.SetDataSource(ds);
                        rptSolmeRix.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptSolmeRix.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptSolmeRix;
                        rpt = rptSolmeRix;
                    }
                }
                else if (Settings.SrNoGR == 22)
                {
                    // Layout 22 uses NordeTecB2 only for GRSubId 2. Every other value uses
                    // NordeTecB.
                    GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                    if (GRSubId == 2)
                    {
                        GRLeavingCertificateNordeTecB2 rptNordeTecB2 = new GRLeavingCertificateNordeTecB2();
                        rptNordeTecB2.SetDataSource(ds);
                        rptNordeTecB2.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptNordeTecB2.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptNordeTecB2;
                        rpt = rptNordeTecB2;
                    }
                    else
                    {
                        GRLeavingCertificateNordeTecB rptNordeTecB = new GRLeavingCertificateNordeTecB();
                        rptNordeTecB.SetDataSource(ds);
                        rptNordeTecB.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptNordeTecB.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptNordeTecB;
                        rpt = rptNordeTecB;
                    }
                }
                else if (Settings.SrNoGR == 23)
                {
                    GRLeavingCertificateLannoNor rptLannoNor = new GRLeavingCertificateLannoNor();
                    rptLannoNor.SetDataSource(ds);
                    rptLannoNor.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptLannoNor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptLannoNor;
                    rpt = rptLannoNor;
                }
                else if (Settings.SrNoGR == 24)
                {
                    // Layouts 24, 25 and 26 build the same GRLeavingCertificateSydaTor document.
                    // The only difference the report can see between them is the SrNoGR parameter
                    // added for these three numbers.
                    GRLeavingCertificateSydaTor rptSydaTor = new GRLeavingCertificateSydaTor();
                    rptSydaTor.SetDataSource(ds);
                    rptSydaTor.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptSydaTor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptSydaTor;
                    rpt = rptSydaTor;
                }
                else if (Settings.SrNoGR == 25)
                {
                    GRLeavingCertificateSydaTor rptSydaTor = new GRLeavingCertificateSydaTor();
                    rptSydaTor.SetDataSource(ds);
                    rptSydaTor.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptSydaTor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptSydaTor;
                    rpt = rptSydaTor;
                }
                else if (Settings.SrNoGR == 26)
                {
                    GRLeavingCertificateSydaTor rptSydaTor = new GRLeavingCertificateSydaTor();
                    rptSydaTor.SetDataSource(ds);
                    rptSydaTor.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptSydaTor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptSydaTor;
                    rpt = rptSydaTor;
                }
                else if (Settings.SrNoGR == 27)
                {
                    GRLeavingCertificateMarathiPraSchoolDalteria rptMarathiPraSchoolDalteria = new GRLeavingCertificateMarathiPraSchoolDalteria();
                    rptMarathiPraSchoolDalteria.SetDataSource(ds);
                    rptMarathiPraSchoolDalteria.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptMarathiPraSchoolDalteria.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    // Layout 27 also copies every parameter into its "LC" subreport and sets
                    // DispLCDate on both the subreport and the main report, as layout 5 does. The
                    // print path repeats the "LC" copy for layout 27 as well.
                    foreach (ParameterField myField in paraField)
                    {
                        rptMarathiPraSchoolDalteria.SetParameterValue(myField.Name, myField.CurrentValues, "LC");
                    }
                    rptMarathiPraSchoolDalteria.SetParameterValue("DispLCDate", DispLCDate, "LC");
                    rptMarathiPraSchoolDalteria.SetParameterValue("DispLCDate", DispLCDate);

                    myCrystalReportViewer.ReportSource = rptMarathiPraSchoolDalteria;
                    rpt = rptMarathiPraSchoolDalteria;
                }
                else if (Settings.SrNoGR == 28)
                {
                    // Layout 28 uses LCFor: "11" picks the ResidentialM layout, and any other
                    // value picks ResidentialP.
                    if (LCFor == "11")
                    {
                        GRLeavingCertificateResidentialM rptResidentialM = new GRLeavingCertificateResidentialM();
                        rptResidentialM.SetDataSource(ds);
                        rptResidentialM.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptResidentialM.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptResidentialM;
                        rpt = rptResidentialM;
                    }
                    else
                    {
                        GRLeavingCertificateResidentialP rptResidentialP = new GRLeavingCertificateResidentialP();
                        rptResidentialP.SetDataSource(ds);
                        rptResidentialP.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptResidentialP.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptResidentialP;
                        rpt = rptResidentialP;
                    }
                }
                else if (Settings.SrNoGR == 29)
                {
                    GRLeavingCertificateCyviVex rptCyviVex = new GRLeavingCertificateCyviVex();

                    rptCyviVex.SetDataSource(ds);
                    rptCyviVex.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptCyviVex.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptCyviVex;
                    rpt = rptCyviVex;
                }
                else if (Settings.SrNoGR == 30)
                {
                    GRLeavingCertificateMelvoVex rptMelvoVex = new GRLeavingCertificateMelvoVex();
                    rptMelvoVex.SetDataSource(ds);
                    rptMelvoVex.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptMelvoVex.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptMelvoVex;
                    rpt = rptMelvoVex;
                }
                else if (Settings.SrNoGR == 31)
                {
                    // Layout 31 has five numbered sub-layouts, 2 to 6. Any other value above 1
                    // falls to the Briraro variant, and 1 or below uses the base layout.
                    GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                    if (GRSubId > 1)
                    {
                        if (GRSubId == 2)
                        {
                            GRLeavingCertificateFenneNix rptFenneNix = new GRLeavingCertificateFenneNix();
                            rptFenneNix.SetDataSource(ds);
                            rptFenneNix.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptFenneNix.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptFenneNix;
                            rpt = rptFenneNix;
                        }
                        else if (GRSubId == 3)
                        {
                            GRLeavingCertificateNorradorNSB rptNorradorNSB = new GRLeavingCertificateNorradorNSB();
                            rptNorradorNSB.SetDataSource(ds);
                            rptNorradorNSB.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptNorradorNSB.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptNorradorNSB;
                            rpt = rptNorradorNSB;
                        }
                        else if (GRSubId == 4)
                        {
                            GRLeavingCertificateNorradorPatan rptNorradorPatan = new GRLeavingCertificateNorradorPatan();
                            rptNorradorPatan.SetDataSource(ds);
                            rptNorradorPatan.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptNorradorPatan.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptNorradorPatan;
                            rpt = rptNorradorPatan;
                        }
                        else if (GRSubId == 5)
                        {
                            GRLeavingCertificateNorradorPatanKanya rptNorradorPatanKanya = new GRLeavingCertificateNorradorPatanKanya();
                            rptNorradorPatanKanya.SetDataSource(ds);
                            rptNorradorPatanKanya.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptNorradorPatanKanya.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptNorradorPatanKanya;
                            rpt = rptNorradorPatanKanya;
                        }
                        else if (GRSubId == 6)
                        {
                            GRLeavingCertificateJalreNor rptJalreNor = new GRLeavingCertificateJalreNor();
                            rptJalreNor.SetDataSource(ds);
                            rptJalreNor.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptJalreNor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptJalreNor;
                            rpt = rptJalreNor;
                        }
                        else
                        {
                            GRLeavingCertificateNorradorBriraro rptNorradorBriraro = new GRLeavingCertificateNorradorBriraro();
                            rptNorradorBriraro.SetDataSource(ds);
                            rptNorradorBriraro.PrintOptions.PaperSize = PaperSize.PaperA4;
                            rptNorradorBriraro.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                            myCrystalReportViewer.ReportSource = rptNorradorBriraro;
                            rpt = rptNorradorBriraro;
                        }
                    }
                    else
                    {
                        // This base Norrador layout is used when GRSubId is 1 or less, which also
                        // covers 0 and negative values.
                        GRLeavingCertificateNorrador rptNorrador = new GRLeavingCertificateNorrador();
                        rptNorrador.SetDataSource(ds);
                        rptNorrador.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptNorrador.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptNorrador;
                        rpt = rptNorrador;
                    }
                }
                else if (Settings.SrNoGR == 32)
                {
                    GRLeavingCertificateCalraVia rptCalraVia = new GRLeavingCertificateCalraVia();
                    rptCalraVia.SetDataSource(ds);
                    // Layouts 32 and 45 copy the collection into their "LC" subreport. The print
                    // path repeats that copy only for layouts 5 and 27, so for these two the
                    // subreport keeps the values set here.
                    foreach (ParameterField myField in paraField)
                    {
                        rptCalraVia.SetParameterValue(myField.Name, myField.CurrentValues, "LC");
                    }
                    rptCalraVia.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptCalraVia.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptCalraVia;
                    rpt = rptCalraVia;
                }
                else if (Settings.SrNoGR == 33)
                {
                    GRLeavingCertificateDRALEBEX rptDRALEBEX = new GRLeavingCertificateDRALEBEX();
                    rptDRALEBEX.SetDataSource(ds);
                    rptDRALEBEX.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptDRALEBEX.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptDRALEBEX;
                    rpt = rptDRALEBEX;
                }
                else if (Settings.SrNoGR == 34)
                {
                    GRLeavingCertificateQualeTia rptQualeTia = new GRLeavingCertificateQualeTia();
                    rptQualeTia.SetDataSource(ds);
                    rptQualeTia.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptQualeTia.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptQualeTia;
                    rpt = rptQualeTia;
                }
                else if (Settings.SrNoGR == 35)
                {
                    GRLeavingCertificateQuateNor rptQuateNor = new GRLeavingCertificateQuateNor();
                    rptQuateNor.SetDataSource(ds);
                    rptQuateNor.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptQuateNor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptQuateNor;
                    rpt = rptQuateNor;
                }
                else if (Settings.SrNoGR == 36)
                {
                    GRLeavingCertificatePelteRio rptPelteRio = new GRLeavingCertificatePelteRio();
                    rptPelteRio.SetDataSource(ds);
                    rptPelteRio.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptPelteRio.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptPelteRio;
                    rpt = rptPelteRio;
                }
                else if (Settings.SrNoGR == 37)
                {
                    GRLeavingCertificateSoltaTo rptSoltaTo = new GRLeavingCertificateSoltaTo();
                    rptSoltaTo.SetDataSource(ds);
                    rptSoltaTo.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptSoltaTo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptSoltaTo;
                    rpt = rptSoltaTo;
                }
                else if (Settings.SrNoGR == 38)
                {
                    GRLeavingCertificateBRIDETOR rptBRIDETOR = new GRLeavingCertificateBRIDETOR();
                    rptBRIDETOR.SetDataSource(ds);
                    rptBRIDETOR.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptBRIDETOR.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptBRIDETOR;
                    rpt = rptBRIDETOR;
                }
                else if (Settings.SrNoGR == 39)
                {
                    GRLeavingCertificateNormeTecEng rptNormeTecEng = new GRLeavingCertificateNormeTecEng();
                    rptNormeTecEng.SetDataSource(ds);
                    rptNormeTecEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptNormeTecEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptNormeTecEng;
                    rpt = rptNormeTecEng;
                }
                else if (Settings.SrNoGR == 40)
                {
                    GRLeavingCertificatePelravikEvnono rptPelravikEvnono = new GRLeavingCertificatePelravikEvnono();
                    rptPelravikEvnono.SetDataSource(ds);
                    rptPelravikEvnono.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptPelravikEvnono.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptPelravikEvnono;
                    rpt = rptPelravikEvnono;
                }
                else if (Settings.SrNoGR == 41)
                {
                    GRLeavingCertificateNordaDor rptNordaDor = new GRLeavingCertificateNordaDor();
                    rptNordaDor.SetDataSource(ds);
                    rptNordaDor.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptNordaDor.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptNordaDor;
                    rpt = rptNordaDor;
                }
                else if (Settings.SrNoGR == 42)
                {
                    GRLeavingCertificateLorretiaEng rptLorretiaEng = new GRLeavingCertificateLorretiaEng();
                    rptLorretiaEng.SetDataSource(ds);
                    rptLorretiaEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptLorretiaEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptLorretiaEng;
                    rpt = rptLorretiaEng;
                }
                else if (Settings.SrNoGR == 43)
                {
                    GRLeavingCertificateTalnoNexEng rptTalnoNexEng = new GRLeavingCertificateTalnoNexEng();
                    rptTalnoNexEng.SetDataSource(ds);
                    rptTalnoNexEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptTalnoNexEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptTalnoNexEng;
                    rpt = rptTalnoNexEng;
                }
                else if (Settings.SrNoGR == 44)
                {
                    GRLeavingCertificateJalvaRex rptJalvaRex = new GRLeavingCertificateJalvaRex();
                    rptJalvaRex.SetDataSource(ds);
                    rptJalvaRex.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptJalvaRex.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptJalvaRex;
                    rpt = rptJalvaRex;
                }
                else if (Settings.SrNoGR == 45)
                {
                    GRLeavingCertificateNorroTra rptNorroTra = new GRLeavingCertificateNorroTra();
                    rptNorroTra.SetDataSource(ds);
                    foreach (ParameterField myField in paraField)
                    {
                        rptNorroTra.SetParameterValue(myField.Name, myField.CurrentValues, "LC");
                    }
                    rptNorroTra.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptNorroTra.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptNorroTra;
                    rpt = rptNorroTra;
                }
                else if (Settings.SrNoGR == 46)
                {
                    GRLeavingCertificateMitaro rptMitaro = new GRLeavingCertificateMitaro();
                    rptMitaro.SetDataSource(ds);
                    rptMitaro.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptMitaro.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptMitaro;
                    rpt = rptMitaro;
                }
                else if (Settings.SrNoGR == 47)
                {
                    GRLeavingCertificateNorvoRia rptNorvoRia = new GRLeavingCertificateNorvoRia();
                    rptNorvoRia.SetDataSource(ds);
                    rptNorvoRia.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptNorvoRia.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptNorvoRia;
                    rpt = rptNorvoRia;
                }
                else if (Settings.SrNoGR == 48)
                {
                    // Layout 48 uses RenriTix for GRSubId 2. Any other value uses GarroTro.
                    GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                    if (GRSubId == 2)
                    {
                        GRLeavingCertificateRenriTix rptRenriTix = new GRLeavingCertificateRenriTix();
                        rptRenriTix.SetDataSource(ds);
                        rptRenriTix.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptRenriTix.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptRenriTix;
                        rpt = rptRenriTix;
                    }
                    else
                    {
                        GRLeavingCertificateGarroTro rptGarroTro = new GRLeavingCertificateGarroTro();
                        rptGarroTro.SetDataSource(ds);
                        rptGarroTro.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptGarroTro.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptGarroTro;
                        rpt = rptGarroTro;
                    }
                }
                else if (Settings.SrNoGR == 49)
                {
                    GRLeavingCertificateJaltaVia rptJaltaVia = new GRLeavingCertificateJaltaVia();
                    rptJaltaVia.SetDataSource(ds);
                    rptJaltaVia.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptJaltaVia.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptJaltaVia;
                    rpt = rptJaltaVia;
                }
                else if (Settings.SrNoGR == 50)
                {
                    // Layouts 50 and 51 choose their document by the static NirgamCertificate
                    // flag, not by GRSubId.
                    if (NirgamCertificate)
                    {
                        GRLeavingCertificateObbeVelNirgam rptObbeVelNirgam = new GRLeavingCertificateObbeVelNirgam();
                        rptObbeVelNirgam.SetDataSource(ds);
                        rptObbeVelNirgam.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptObbeVelNirgam.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptObbeVelNirgam;
                        rpt = rptObbeVelNirgam;
                    }
                    else
                    {
                        GRLeavingCertificateObbeVel rptObbeVel = new GRLeavingCertificateObbeVel();
                        rptObbeVel.SetDataSource(ds);
                        rptObbeVel.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptObbeVel.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptObbeVel;
                        rpt = rptObbeVel;
                    }
                }
                else if (Settings.SrNoGR == 51)
                {
                    if (NirgamCertificate)
                    {
                        GRLeavingCertificateFentaTraNirgam rptFentaTraNirgam = new GRLeavingCertificateFentaTraNirgam();
                        rptFentaTraNirgam.SetDataSource(ds);
                        // The Nirgam layout for 51 takes its SMSignDate parameter from the static
                        // ResultData field, the same field layout 11's English branch passes as
                        // ResultData.
                        rptFentaTraNirgam.SetParameterValue("SMSignDate", ResultData);
                        rptFentaTraNirgam.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptFentaTraNirgam.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptFentaTraNirgam;
                        rpt = rptFentaTraNirgam;
                    }
                    else
                    {
                        GRLeavingCertificateFentaTra rptFentaTra = new GRLeavingCertificateFentaTra();
                        rptFentaTra.SetDataSource(ds);
                        rptFentaTra.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptFentaTra.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptFentaTra;
                        rpt = rptFentaTra;
                    }
                }
                else if (Settings.SrNoGR == 52)
                {
                    GRLeavingCertificateWeldeZo rptWeldeZo = new GRLeavingCertificateWeldeZo();
                    rptWeldeZo.SetDataSource(ds);
                    // Layout 52 receives Medium directly, like the non-English branch of layout 5.
                    // Its SchoolAddress parameter, built above, holds only the Village value.
                    rptWeldeZo.SetParameterValue("Medium", Medium);
                    rptWeldeZo.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptWeldeZo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptWeldeZo;
                    rpt = rptWeldeZo;
                }
                else if (Settings.SrNoGR == 53)
                {
                    GRLeavingCertificateBraraRia rptBraraRia = new GRLeavingCertificateBraraRia();
                    rptBraraRia.SetDataSource(ds);
                    rptBraraRia.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptBraraRia.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptBraraRia;
                    rpt = rptBraraRia;
                }
                else if (Settings.SrNoGR == 54)
                {
                    GRLeavingCertificateTormeto rptTormeto = new GRLeavingCertificateTormeto();
                    rptTormeto.SetDataSource(ds);
                    // Layout 54 gets SchoolMKH under its own name, so it has the H value even when
                    // the SchoolMK parameter kept the plain one.
                    rptTormeto.SetParameterValue("SchoolMKH", Shared.SchoolMKH);
                    rptTormeto.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptTormeto.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptTormeto;
                    rpt = rptTormeto;
                }
                else if (Settings.SrNoGR == 55)
                {
                    GRLeavingCertificateSelbeRel rptSelbeRel = new GRLeavingCertificateSelbeRel();
                    rptSelbeRel.SetDataSource(ds);
                    rptSelbeRel.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptSelbeRel.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptSelbeRel;
                    rpt = rptSelbeRel;
                }
                else if (Settings.SrNoGR == 56)
                {
                    GRLeavingCertificatePelmeTo rptPelmeTo = new GRLeavingCertificatePelmeTo();
                    rptPelmeTo.SetDataSource(ds);
                    rptPelmeTo.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptPelmeTo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptPelmeTo;
                    rpt = rptPelmeTo;
                }
                else if (Settings.SrNoGR == 57)
                {
                    GRLeavingCertificateQuaveTro rptQuaveTro = new GRLeavingCertificateQuaveTro();
                    rptQuaveTro.SetDataSource(ds);
                    rptQuaveTro.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptQuaveTro.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptQuaveTro;
                    rpt = rptQuaveTro;
                }
                else if (Settings.SrNoGR == 58)
                {
                    // Both layout-58 variants receive Duplicate. GRSubId 2 selects the MelriZoWM
                    // layout, and any other value selects MelriZo.
                    GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);
                    if (GRSubId == 2)
                    {
                        GRLeavingCertificateMelriZoWM rptMelriZoWM = new GRLeavingCertificateMelriZoWM();
                        rptMelriZoWM.SetDataSource(ds);
                        rptMelriZoWM.SetParameterValue("Duplicate", Duplicate);
                        rptMelriZoWM.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptMelriZoWM.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptMelriZoWM;
                        rpt = rptMelriZoWM;
                    }
                    else
                    {
                        GRLeavingCertificateMelriZo rptMelriZo = new GRLeavingCertificateMelriZo();
                        rptMelriZo.SetDataSource(ds);
                        rptMelriZo.SetParameterValue("Duplicate", Duplicate);
                        rptMelriZo.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptMelriZo.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptMelriZo;
                        rpt = rptMelriZo;
                    }
                }
                else if (Settings.SrNoGR == 59)
                {
                    GRLeavingCertificateElneTix rptElneTix = new GRLeavingCertificateElneTix();
                    rptElneTix.SetDataSource(ds);
                    // Layout 59 receives both SchoolMKH and Duplicate directly. Its school name
                    // and address were also overridden above, to Shared.SchoolName and to Village
                    // plus SchoolAddress.
                    rptElneTix.SetParameterValue("SchoolMKH", Shared.SchoolMKH);
                    rptElneTix.SetParameterValue("Duplicate", Duplicate);
                    rptElneTix.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rptElneTix.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                    myCrystalReportViewer.ReportSource = rptElneTix;
                    rpt = rptElneTix;
                }
                else
                {
                    // The sample layouts cover every layout number not matched above, such as 0,
                    // any number above 59, or a negative value. They are chosen only by language.
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        GRLeavingCertificateSampleEng rptSampleEng = new GRLeavingCertificateSampleEng();
                        rptSampleEng.SetDataSource(ds);
                        rptSampleEng.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptSampleEng.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptSampleEng;
                        rpt = rptSampleEng;
                    }
                    else
                    {
                        GRLeavingCertificateSample rptSample = new GRLeavingCertificateSample();
                        rptSample.SetDataSource(ds);
                        rptSample.PrintOptions.PaperSize = PaperSize.PaperA4;
                        rptSample.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                        myCrystalReportViewer.ReportSource = rptSample;
                        rpt = rptSample;
                    }
                }
            }
            else
            {
                // With DispSansthaLC off, one common layout is used for every school. It still
                // receives the full parameter collection through the viewer.
                GRLeavingCertificateCommon rptCommon = new GRLeavingCertificateCommon();
                rptCommon.SetDataSource(ds);
                rptCommon.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptCommon.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                myCrystalReportViewer.ReportSource = rptCommon;
                rpt = rptCommon;
            }
            // Direct printing goes through rpt, not through the viewer. So the values the viewer
            // got from ParameterFieldInfo are set on the document itself before it is sent to the
            // printer.
            if (PrintDirect == true)
            {
                foreach (ParameterField myField in paraField)
                {
                    // Each value is set on the main report, under the same names the viewer
                    // received.
                    rpt.SetParameterValue(myField.Name, myField.CurrentValues);
                    // Only layouts 27 and 5 have their "LC" subreport filled again here. For
                    // layout 5, the condition repeats the rule at the preview step: sub-layout 2
                    // in a non-English language with DispSansthaLC on gets the prefixed address,
                    // so the printed copy matches the preview. In every other case the subreport
                    // gets the plain collection value.
                    if (Settings.SrNoGR == 27 || Settings.SrNoGR == 5)
                    {
                        if (Settings.SrNoGR == 5 && Settings.DispSansthaLC && Settings.LanguageIdGeneralRegister != 2 && GRSubId == 2 && myField.Name == "SchoolAddress")
                        {
                            rpt.SetParameterValue(myField.Name, "मु. नमुना नगर " + Shared.SchoolAddress, "LC");
                        }
                        else
                        {
                            rpt.SetParameterValue(myField.Name, myField.CurrentValues, "LC");
                        }
                    }
                }

                // A new PrinterSettings refers to the system's default printer, so the certificate
                // goes there rather than to a printer the user picks.
                System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();
                rpt.PrintOptions.PrinterName = ps.PrinterName;

                // The paper size is set again to match the branches above: Legal for layout 12,
                // and A4 portrait for everything else, including the common layout.
                if (Settings.SrNoGR == 12)
                {
                    rpt.PrintOptions.PaperSize = PaperSize.PaperLegal;
                    rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                }
                else
                {
                    rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                }

                // PrintToPrinter's arguments are the copy count, collation on, and a page range
                // from 1 to 2. So NoOfCopies collated copies of pages 1 through 2 are printed. A
                // report with more pages prints only the first two.
                rpt.PrintToPrinter(NoOfCopies, true, 1, 2);

                // The certificate is recorded only after the print call returns, and only in this
                // direct-print path. A preview alone never inserts a record. LCNo is converted
                // with Convert.ToInt32, and the literal 1 is passed as is. The same user id and
                // the current time are used for both pairs of audit arguments.
                clsGeneralRegister.fnInsertLeavingCertificate(Convert.ToInt32(LCNo),
                                                            RegNo,
                                                            LCDate,
                                                            JavakNo,
                                                            SchoolType,
                                                            1,
                                                            Shared.SchoolId,
                                                            DateTime.Now,
                                                            Shared.LoginUserId,
                                                            DateTime.Now,
                                                            Shared.LoginUserId);

                // LCNo is compared as text with the value fnGetMaxLCNo returns. For example, LCNo
                // "57" against a maximum of 57 sets NewLCNo to 58 and stores it through
                // fnUpdateLCNo. If LCNo is below the maximum, as when an older number is
                // reprinted, the stored number is left alone.
                if (LCNo == clsGeneralRegister.fnGetMaxLCNo().ToString())
                {
                    NewLCNo = Convert.ToInt32(LCNo) + 1;
                    clsGeneralRegister.fnUpdateLCNo(NewLCNo);
                }
                // The document is disposed only after printing and recording. In preview mode it
                // is not disposed here, because it stays as the viewer's ReportSource.
                rpt.Dispose();
            }
        }
    }
}
