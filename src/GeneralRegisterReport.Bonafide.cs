/*
 * Shows a bonafide certificate in crystalReportViewer1. It first builds one Crystal Reports
 * ParameterFields collection from BonafiedDetails, Shared, Settings and LCFor, and hands that
 * collection to the viewer. It then picks one report class to use as the viewer's ReportSource,
 * choosing by Settings.SrNoGR and, for some values, by the language id or by a sub-layout number.
 * Many parameter values are settled by a cascade of checks in which a later match overwrites an
 * earlier one. Which optional parameters get added also depends on SrNoGR. A few layouts get extra
 * values pushed straight onto the report object or into a subreport named "B", and every branch
 * sets A4 portrait before Refresh and assigns ReportSource as its final step.
 */
namespace ZalriRio
{
    public partial class GeneralRegisterReport : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Every input comes from members outside this
        /// method (BonafiedDetails, LCFor, photobytes, Settings, Shared, clsGeneralRegister), so
        /// those must already hold the current student's data when it runs. Its visible effects are
        /// limited to crystalReportViewer1. For SrNoGR 21, 22, 31 and 16 with a language id other
        /// than 2, it also writes the GRSubId member.
        /// </summary>
        private void fnBonafiedReport()
        {
            // This is the one collection that receives every parameter built below. It is given to
            // the viewer once all conditional additions are done. The SrNoGR 5 and SrNoGR 27
            // branches also walk it to copy the same values into subreport "B".
            CrystalDecisions.Shared.ParameterFields myparameterfields = new CrystalDecisions.Shared.ParameterFields();
            // These two variables are reused for every parameter. Each block must assign fresh
            // instances before setting Name and Value. Otherwise it would be editing objects that
            // were already added to the collection for an earlier parameter name.
            CrystalDecisions.Shared.ParameterField myparameterfield;
            CrystalDecisions.Shared.ParameterDiscreteValue myparameterdiscretevalue;

            // Each parameter follows the same steps: a new field and value, the field Name, the
            // Value, then add the value to CurrentValues and the field to the collection. Crystal
            // matches ParameterFieldInfo entries to report parameters by name, so each Name string
            // has to match a parameter defined in the chosen report.
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            // The first ten parameters come straight from BonafiedDetails with no conditions.
            // Every layout therefore receives RegisterNo, Date, BirthDate, StudName, Std, Div,
            // Verg, Details, Cast and BirthDateInWord.
            myparameterfield.Name = "RegisterNo";
            myparameterdiscretevalue.Value = BonafiedDetails.RegisterNo;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Date";
            myparameterdiscretevalue.Value = BonafiedDetails.Date;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "BirthDate";
            myparameterdiscretevalue.Value = BonafiedDetails.BirthDate;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "StudName";
            myparameterdiscretevalue.Value = BonafiedDetails.StudName;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Std";
            myparameterdiscretevalue.Value = BonafiedDetails.Std;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Div";
            myparameterdiscretevalue.Value = BonafiedDetails.Div;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Verg";
            myparameterdiscretevalue.Value = BonafiedDetails.Verg;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Details";
            myparameterdiscretevalue.Value = BonafiedDetails.Details;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Cast";
            myparameterdiscretevalue.Value = BonafiedDetails.Cast;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "BirthDateInWord";
            myparameterdiscretevalue.Value = BonafiedDetails.BirthDateInWord;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "SchoolName";
            // SchoolName is settled by a cascade, and the value is only added to CurrentValues
            // after the last check. Example: with language id 2, LCFor "11" and SrNoGR 40, the
            // value moves from SchoolNameWV to SchoolNameWVEng, then SchoolNameHWV, then
            // SchoolNameHWVEng, and finally to Shared.SchoolName, which is what the report gets.
            myparameterdiscretevalue.Value = Shared.SchoolNameWV;

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                myparameterdiscretevalue.Value = Shared.SchoolNameWVEng;
            }

            // LCFor is a string and is compared with "11" by value. When it matches, the
            // H-suffixed name replaces whatever the language test chose. The nested language test
            // then switches to the English H-suffixed name for language id 2.
            if (LCFor == "11")
            {
                myparameterdiscretevalue.Value = Shared.SchoolNameHWV;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    myparameterdiscretevalue.Value = Shared.SchoolNameHWVEng;
                }
            }

            // For these five SrNoGR values, the plain Shared.SchoolName overrides both the
            // language choice and the LCFor choice, because this check runs last before the value
            // is added. SrNoGR 41 is in this list but has no branch of its own below, so it still
            // ends in the default layout.
            if (Settings.SrNoGR == 40 || Settings.SrNoGR == 41 || Settings.SrNoGR == 50 || Settings.SrNoGR == 52 || Settings.SrNoGR == 59)
            {
                myparameterdiscretevalue.Value = Shared.SchoolName;
            }

            // The value object is added only here, after every override above has run.
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Sanstha";
            // Sanstha depends only on the language id. It uses SansthaNameEng for id 2 and
            // SansthaName otherwise, and unlike SchoolName it ignores both LCFor and SrNoGR.
            myparameterdiscretevalue.Value = Shared.SansthaName;

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                myparameterdiscretevalue.Value = Shared.SansthaNameEng;
            }

            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "BNo";
            // BNo comes from BonafiedDetails with no condition, like the first ten parameters.
            myparameterdiscretevalue.Value = BonafiedDetails.BNo;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Location";
            // Location follows the same language-only rule as Sanstha. It uses Shared.VillageEng
            // for language id 2 and Shared.Village for any other id.
            myparameterdiscretevalue.Value = Shared.Village;

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                myparameterdiscretevalue.Value = Shared.VillageEng;
            }

            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "Gender";
            // The report parameter is named Gender, but its value is read from
            // BonafiedDetails.kumarkumari. Renaming either side means keeping the report
            // definition and this line in step.
            myparameterdiscretevalue.Value = BonafiedDetails.kumarkumari;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "BirthPlace";
            myparameterdiscretevalue.Value = BonafiedDetails.BirthPlace;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "LCFor";
            // LCFor is passed through unchanged as a parameter, and the same value also steers the
            // H-suffixed choices above and in the block below. The report therefore sees the exact
            // value that selected those names.
            myparameterdiscretevalue.Value = LCFor;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "AdharCardNo";
            // AdharCardNo and StudentId are the last two parameters that every layout receives.
            // Everything added after this point depends on SrNoGR.
            myparameterdiscretevalue.Value = BonafiedDetails.AdharCardNo;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);
            myparameterfield = new CrystalDecisions.Shared.ParameterField();
            myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myparameterfield.Name = "StudentId";
            myparameterdiscretevalue.Value = BonafiedDetails.StudentId;
            myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
            myparameterfields.Add(myparameterfield);

            // Only the thirteen SrNoGR values listed here receive the eight school-detail
            // parameters in this block. Every other layout gets none of them. SrNoGR 1 is not in
            // the list, and that affects the inner tests below.
            if (Settings.SrNoGR == 11 || Settings.SrNoGR == 2 || Settings.SrNoGR == 16 || Settings.SrNoGR == 22 || Settings.SrNoGR == 23 || Settings.SrNoGR == 24 || Settings.SrNoGR == 25 || Settings.SrNoGR == 26 || Settings.SrNoGR == 27 || Settings.SrNoGR == 5 || Settings.SrNoGR == 21 || Settings.SrNoGR == 43 || Settings.SrNoGR == 51)
            {
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "SchoolSK";
                myparameterdiscretevalue.Value = Shared.SchoolSK;

                // SrNoGR is never 1 inside this block, so only the != 2 part can change the
                // outcome. For SrNoGR 2, SchoolSK always stays. For the other twelve values,
                // SchoolSKH replaces it when LCFor is "11", with no language variant in either
                // case.
                if (Settings.SrNoGR != 1 && Settings.SrNoGR != 2)
                {
                    if (LCFor == "11")
                    {
                        myparameterdiscretevalue.Value = Shared.SchoolSKH;
                    }
                }

                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "SchoolAddress";
                // Inside this block the address depends on the language only. It uses
                // SchoolAddressEng for language id 2 and SchoolAddress otherwise, and LCFor is not
                // consulted for it.
                myparameterdiscretevalue.Value = Shared.SchoolAddress;

                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    myparameterdiscretevalue.Value = Shared.SchoolAddressEng;
                }

                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "EmailId";
                // EmailId, SchoolMedium and PhoneNo are passed exactly as stored in Shared, with
                // no language or LCFor variant.
                myparameterdiscretevalue.Value = Shared.EmailId;
                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "SchoolMedium";
                myparameterdiscretevalue.Value = Shared.SchoolMedium;
                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "UDayasNo";
                myparameterdiscretevalue.Value = Shared.UDayasNo;

                // SrNoGR 1 never reaches this block, so the outer test always passes here.
                // UDayasNoH is chosen whenever LCFor is "11", including for SrNoGR 2, which
                // differs from the SchoolSK rule above.
                if (Settings.SrNoGR != 1)
                {
                    if (LCFor == "11")
                    {
                        myparameterdiscretevalue.Value = Shared.UDayasNoH;
                    }
                }

                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "Board";
                // Board follows the same rule as UDayasNo. It uses BoardH when LCFor is "11" and
                // Board otherwise, with no English variant.
                myparameterdiscretevalue.Value = Shared.Board;

                if (Settings.SrNoGR != 1)
                {
                    if (LCFor == "11")
                    {
                        myparameterdiscretevalue.Value = Shared.BoardH;
                    }
                }

                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "PhoneNo";
                myparameterdiscretevalue.Value = Shared.PhoneNo;
                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "SchoolRegNo";
                // SchoolRegNo uses the same LCFor-only switch. It is SchoolRegNoH for LCFor "11"
                // and SchoolRegNo otherwise, whatever the language id.
                myparameterdiscretevalue.Value = Shared.SchoolRegNo;

                if (Settings.SrNoGR != 1)
                {
                    if (LCFor == "11")
                    {
                        myparameterdiscretevalue.Value = Shared.SchoolRegNoH;
                    }
                }

                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
            }

            // This block builds SchoolAddress for SrNoGR 34, 50, 51 and 59. It starts from the
            // language-dependent address, as the block above does, before the last check below.
            if (Settings.SrNoGR == 34 || Settings.SrNoGR == 50 || Settings.SrNoGR == 51 || Settings.SrNoGR == 59)
            {
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "SchoolAddress";
                myparameterdiscretevalue.Value = Shared.SchoolAddress;

                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    myparameterdiscretevalue.Value = Shared.SchoolAddressEng;
                }

                // For SrNoGR 50 and 59, the language choice is thrown away. The value becomes
                // Shared.Village, a single space, then Shared.SchoolAddress. For example, Village
                // "North" and SchoolAddress "Main Road" give "North Main Road". The English
                // address is never used for these two, even with language id 2.
                if (Settings.SrNoGR == 50 || Settings.SrNoGR == 59)
                {
                    myparameterdiscretevalue.Value = Shared.Village + " " + Shared.SchoolAddress;
                }

                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
            }

            // MotherName is added for SrNoGR 27 and 42 in every case, and for SrNoGR 5 only when
            // the language id is not 2. This matches the SrNoGR 5 branch below, where language id
            // 2 uses GRBonafiedEng and not the layout that copies parameters into subreport "B".
            if ((Settings.SrNoGR == 5 && Settings.LanguageIdGeneralRegister != 2) || Settings.SrNoGR == 27 || Settings.SrNoGR == 42)
            {
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "MotherName";
                myparameterdiscretevalue.Value = BonafiedDetails.MotherName;
                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
            }

            // SEntryDate is added only for SrNoGR 35, which selects GRBonafiedSHJCTelratia below.
            if (Settings.SrNoGR == 35)
            {
                myparameterfield = new CrystalDecisions.Shared.ParameterField();
                myparameterdiscretevalue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myparameterfield.Name = "SEntryDate";
                myparameterdiscretevalue.Value = BonafiedDetails.SEntryDate;
                myparameterfield.CurrentValues.Add(myparameterdiscretevalue);
                myparameterfields.Add(myparameterfield);
            }

            // The full collection is handed to the viewer before any report object is chosen.
            // Nothing below adds to myparameterfields, so any new conditional parameter has to be
            // added above this assignment. The two loops that copy into subreport "B" read this
            // same collection.
            crystalReportViewer1.ParameterFieldInfo = myparameterfields;

            // The report is chosen by an if/else-if chain on SrNoGR. Values with no branch of
            // their own, such as 41 or 7, fall to the final else, which does exactly what the
            // SrNoGR 1 branch does. Every call creates a new report object.
            if (Settings.SrNoGR == 1)
            {
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    ZalriRio.Reports.GRBonafiedEng crt = new ZalriRio.Reports.GRBonafiedEng();
                    // Every branch sets A4 paper and portrait orientation on the new report object
                    // before calling Refresh, and assigns ReportSource as its final step.
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    ZalriRio.Reports.GRBonafied crt = new ZalriRio.Reports.GRBonafied();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    // PENNo and PermanentEducationNo are not in myparameterfields. They are set
                    // straight on the report object after Refresh. Only branches that make these
                    // calls pass them, and the SrNoGR 22 branches pass PENNo alone.
                    crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                    crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 2)
            {
                // SrNoGR 2 receives the base parameters plus the school-detail block, where
                // SchoolSK keeps its unswitched value. It gets nothing set directly on the report.
                ZalriRio.Reports.GRBonafiedValneLio crt = new ZalriRio.Reports.GRBonafiedValneLio();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 3)
            {
                // SrNoGR 3 and 4 are in none of the conditional lists above, so their reports
                // receive only the base parameters.
                ZalriRio.Reports.GRBonafiedPriroLio crt = new ZalriRio.Reports.GRBonafiedPriroLio();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 4)
            {
                ZalriRio.Reports.GRBonafiedATBridatix crt = new ZalriRio.Reports.GRBonafiedATBridatix();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 5)
            {
                // For SrNoGR 5, language id 2 switches to the shared English layout, which also
                // serves SrNoGR 1, SrNoGR 33 and the default branch. Any other language id uses
                // GRBonafiedDorsaNor, which needs the subreport copy below.
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    ZalriRio.Reports.GRBonafiedEng crt = new ZalriRio.Reports.GRBonafiedEng();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    ZalriRio.Reports.GRBonafiedDorsaNor crt = new ZalriRio.Reports.GRBonafiedDorsaNor();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();

                    foreach (CrystalDecisions.Shared.ParameterField field in myparameterfields)
                    {
                        // Copies each collected field, by the same name and with its
                        // CurrentValues, into the subreport named "B". For SrNoGR 5 the collection
                        // includes MotherName and the school-detail block, because SrNoGR 5
                        // appears in both of those conditional lists.
                        crt.SetParameterValue(field.Name, field.CurrentValues, "B");
                    }

                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 6)
            {
                // SrNoGR 6 is in none of the conditional lists, so it gets the base parameters
                // plus the PENNo and PermanentEducationNo values set directly here.
                ZalriRio.Reports.GRBonafiedQUANELIO crt = new ZalriRio.Reports.GRBonafiedQUANELIO();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 11)
            {
                // With language id 2, SrNoGR 11 uses its own English layout and skips the direct
                // PENNo and PermanentEducationNo calls that the other language path makes.
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    ZalriRio.Reports.GRBonafiedGalraRioEng crt = new ZalriRio.Reports.GRBonafiedGalraRioEng();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    ZalriRio.Reports.GRBonafiedGalraRio crt = new ZalriRio.Reports.GRBonafiedGalraRio();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                    crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 16)
            {
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    ZalriRio.Reports.GRBonafiedObravoEng crt = new ZalriRio.Reports.GRBonafiedObravoEng();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    // The photo data set from GetPhotoDataSet(photobytes) is attached with
                    // SetDataSource before Refresh. The photo layouts for SrNoGR 16, 22, 54, 58
                    // and 59 all keep this order.
                    crt.SetDataSource(GetPhotoDataSet(photobytes));
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    // The sub-layout number is looked up only on the non-English path of SrNoGR
                    // 16. It is stored in GRSubId, which is a member and not a local, so it stays
                    // set after this method returns.
                    GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);

                    // Sub-layouts 4 and 3 use photo layouts with a data source. Sub-layout 2 and
                    // any other value use layouts that get no data source, only the viewer
                    // parameters.
                    if (GRSubId == 4)
                    {
                        ZalriRio.Reports.GRBonafiedObravo2WithPhotoFinal crt = new ZalriRio.Reports.GRBonafiedObravo2WithPhotoFinal();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.SetDataSource(GetPhotoDataSet(photobytes));
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else if (GRSubId == 3)
                    {
                        ZalriRio.Reports.GRBonafiedObravoWithPhoto crt = new ZalriRio.Reports.GRBonafiedObravoWithPhoto();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.SetDataSource(GetPhotoDataSet(photobytes));
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else if (GRSubId == 2)
                    {
                        ZalriRio.Reports.GRBonafiedObravo2 crt = new ZalriRio.Reports.GRBonafiedObravo2();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else
                    {
                        ZalriRio.Reports.GRBonafiedObravo crt = new ZalriRio.Reports.GRBonafiedObravo();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                }
            }
            else if (Settings.SrNoGR == 18)
            {
                ZalriRio.Reports.GRBonafiedOBMETRO crt = new ZalriRio.Reports.GRBonafiedOBMETRO();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 20)
            {
                ZalriRio.Reports.GRBonafiedEngQuareTec crt = new ZalriRio.Reports.GRBonafiedEngQuareTec();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 21)
            {
                // For SrNoGR 21, only sub-layout 2 gives a different report. Every other value,
                // whether above 1 or not, ends at GRBonafiedEngIxrotecVidyalay, because the outer
                // > 1 test leads to the same class in both of its other paths.
                GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);

                if (GRSubId > 1)
                {
                    if (GRSubId == 2)
                    {
                        ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay2 crt = new ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay2();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else
                    {
                        ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay crt = new ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                }
                else
                {
                    ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay crt = new ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 22)
            {
                // For SrNoGR 22, sub-layout 2 adds the photo data set. Every other value uses
                // GRBonafiedKNordeTecB without one. Both variants set PENNo directly, but neither
                // sets PermanentEducationNo.
                GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);

                if (GRSubId == 2)
                {
                    ZalriRio.Reports.GRBonafiedKNordeTecB2 crt = new ZalriRio.Reports.GRBonafiedKNordeTecB2();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.SetDataSource(GetPhotoDataSet(photobytes));
                    crt.Refresh();
                    crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    ZalriRio.Reports.GRBonafiedKNordeTecB crt = new ZalriRio.Reports.GRBonafiedKNordeTecB();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 23)
            {
                // SrNoGR 23 is in the school-detail list only, so it receives the base parameters
                // and that block, with nothing set directly on the report.
                ZalriRio.Reports.GRBonafiedSamataIxtator crt = new ZalriRio.Reports.GRBonafiedSamataIxtator();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 24)
            {
                // SrNoGR 24, 25 and 26 each build GRBonafiedNESMilelor. All three are in the
                // school-detail list and in no other conditional list, so they show the same
                // report with the same parameter set.
                ZalriRio.Reports.GRBonafiedNESMilelor crt = new ZalriRio.Reports.GRBonafiedNESMilelor();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 25)
            {
                ZalriRio.Reports.GRBonafiedNESMilelor crt = new ZalriRio.Reports.GRBonafiedNESMilelor();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 26)
            {
                ZalriRio.Reports.GRBonafiedNESMilelor crt = new ZalriRio.Reports.GRBonafiedNESMilelor();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 27)
            {
                // SrNoGR 27 copies every collected parameter into subreport "B", the same way the
                // SrNoGR 5 layout does. Its collection holds MotherName and the school-detail
                // block, since 27 is in both of those lists.
                ZalriRio.Reports.GRBonafiedDorsaNorDalteria crt = new ZalriRio.Reports.GRBonafiedDorsaNorDalteria();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();

                foreach (CrystalDecisions.Shared.ParameterField field in myparameterfields)
                {
                    crt.SetParameterValue(field.Name, field.CurrentValues, "B");
                }

                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 28)
            {
                // SrNoGR 28 uses the same class as SrNoGR 18. Neither value is in any conditional
                // list, so both produce the same report from the base parameters alone.
                ZalriRio.Reports.GRBonafiedOBMETRO crt = new ZalriRio.Reports.GRBonafiedOBMETRO();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 31)
            {
                // Sub-layout values 2, 4 and 5 pick their own variants. Any other value above 1
                // gives the Briraro variant, and 1 or below gives the plain layout.
                GRSubId = clsGeneralRegister.fnGetListGeneralRegisterSub(Settings.SrNoGR);

                if (GRSubId > 1)
                {
                    if (GRSubId == 2)
                    {
                        ZalriRio.Reports.GRBonafiedFenneNix crt = new ZalriRio.Reports.GRBonafiedFenneNix();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else if (GRSubId == 4)
                    {
                        ZalriRio.Reports.GRBonafiedNorradorAlrezo crt = new ZalriRio.Reports.GRBonafiedNorradorAlrezo();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else if (GRSubId == 5)
                    {
                        ZalriRio.Reports.GRBonafiedNorradorAlrezoKanya crt = new ZalriRio.Reports.GRBonafiedNorradorAlrezoKanya();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                    else
                    {
                        ZalriRio.Reports.GRBonafiedNorradorBriraro crt = new ZalriRio.Reports.GRBonafiedNorradorBriraro();
                        crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        crt.Refresh();
                        crystalReportViewer1.ReportSource = crt;
                    }
                }
                else
                {
                    ZalriRio.Reports.GRBonafiedNorrador crt = new ZalriRio.Reports.GRBonafiedNorrador();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 33)
            {
                // SrNoGR 33 gets only the base parameters. Language id 2 switches to the shared
                // English layout, and any other id uses GRBonafiedDRALEBEX.
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    ZalriRio.Reports.GRBonafiedEng crt = new ZalriRio.Reports.GRBonafiedEng();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    ZalriRio.Reports.GRBonafiedDRALEBEX crt = new ZalriRio.Reports.GRBonafiedDRALEBEX();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
            }
            else if (Settings.SrNoGR == 34)
            {
                // SrNoGR 34 receives SchoolAddress only from the later address block. It therefore
                // gets the language-dependent address without Village in front of it, and none of
                // the other school-detail parameters.
                ZalriRio.Reports.GRBonafiedQualeTia crt = new ZalriRio.Reports.GRBonafiedQualeTia();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 35)
            {
                // SrNoGR 35 is the only layout that receives SEntryDate, and it takes no other
                // conditional parameter.
                ZalriRio.Reports.GRBonafiedSHJCTelratia crt = new ZalriRio.Reports.GRBonafiedSHJCTelratia();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 40)
            {
                // For SrNoGR 40, SchoolName is always Shared.SchoolName, whatever the language id
                // or LCFor. No other optional parameter is added.
                ZalriRio.Reports.GRBonafiedPelravikEvnono crt = new ZalriRio.Reports.GRBonafiedPelravikEvnono();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 42)
            {
                // SrNoGR 42 receives MotherName but none of the school-detail parameters, and it
                // uses a single layout whatever the language id.
                ZalriRio.Reports.GRBonafiedLorretiaEng crt = new ZalriRio.Reports.GRBonafiedLorretiaEng();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 43)
            {
                // SrNoGR 43 gets the school-detail block. SchoolSK, UDayasNo, Board and
                // SchoolRegNo switch to their H-suffixed values when LCFor is "11".
                ZalriRio.Reports.GRBonafiedTalnoNexEng crt = new ZalriRio.Reports.GRBonafiedTalnoNexEng();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 44)
            {
                // SrNoGR 44, 48, 49 and 57 are in none of the conditional lists, so each of these
                // layouts shows only the base parameters.
                ZalriRio.Reports.GRBonafiedMGVLorrarix crt = new ZalriRio.Reports.GRBonafiedMGVLorrarix();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 46)
            {
                // SrNoGR 46 has no conditional parameters. It gets PENNo and PermanentEducationNo
                // set directly after Refresh.
                ZalriRio.Reports.GRBonafiedMitaro crt = new ZalriRio.Reports.GRBonafiedMitaro();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 48)
            {
                ZalriRio.Reports.GRBonafiedRenriTix crt = new ZalriRio.Reports.GRBonafiedRenriTix();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 49)
            {
                ZalriRio.Reports.GRBonafiedJaltaVia crt = new ZalriRio.Reports.GRBonafiedJaltaVia();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 50)
            {
                // SrNoGR 50 receives the plain Shared.SchoolName and an address made of Village
                // followed by SchoolAddress. Both override the language choice.
                ZalriRio.Reports.GRBonafiedSRAVSelbera crt = new ZalriRio.Reports.GRBonafiedSRAVSelbera();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 51)
            {
                // SrNoGR 51 gets the school-detail block and the language-dependent SchoolAddress,
                // and it also sets PENNo and PermanentEducationNo directly on the report.
                ZalriRio.Reports.GRBonafiedFentaTra crt = new ZalriRio.Reports.GRBonafiedFentaTra();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 52)
            {
                // SrNoGR 52 receives the plain Shared.SchoolName in every case, and no other
                // optional parameter.
                ZalriRio.Reports.GRBonafiedWeldeZo crt = new ZalriRio.Reports.GRBonafiedWeldeZo();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 54)
            {
                // SrNoGR 54 attaches the photo data set before Refresh, then sets PENNo and
                // PermanentEducationNo directly, and adds no conditional parameters.
                ZalriRio.Reports.GRBonafiedTormeto crt = new ZalriRio.Reports.GRBonafiedTormeto();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.SetDataSource(GetPhotoDataSet(photobytes));
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 56)
            {
                // SrNoGR 56 has no conditional parameters and no data source. It only adds the two
                // direct PEN values after Refresh.
                ZalriRio.Reports.GRBonafiedPelmeTo crt = new ZalriRio.Reports.GRBonafiedPelmeTo();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 57)
            {
                ZalriRio.Reports.GRBonafideQuaveTro crt = new ZalriRio.Reports.GRBonafideQuaveTro();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.Refresh();
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 58)
            {
                // SrNoGR 58 follows the same photo-then-PEN order as SrNoGR 54, with the data
                // source set before Refresh and the direct values after it.
                ZalriRio.Reports.GRBonafiedYSSVCalmevan crt = new ZalriRio.Reports.GRBonafiedYSSVCalmevan();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.SetDataSource(GetPhotoDataSet(photobytes));
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else if (Settings.SrNoGR == 59)
            {
                // SrNoGR 59 combines the photo data set and the direct PEN values with the plain
                // Shared.SchoolName and the Village-prefixed address that were set earlier for
                // this value.
                ZalriRio.Reports.GRBonafiedNJBridatixRenritix crt = new ZalriRio.Reports.GRBonafiedNJBridatixRenritix();
                crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crt.SetDataSource(GetPhotoDataSet(photobytes));
                crt.Refresh();
                crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                crystalReportViewer1.ReportSource = crt;
            }
            else
            {
                // Any SrNoGR with no branch above lands here, including 41 and 0, and it behaves
                // exactly like SrNoGR 1. Language id 2 gives GRBonafiedEng. Any other id gives
                // GRBonafied with PENNo and PermanentEducationNo set directly.
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    ZalriRio.Reports.GRBonafiedEng crt = new ZalriRio.Reports.GRBonafiedEng();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crystalReportViewer1.ReportSource = crt;
                }
                else
                {
                    ZalriRio.Reports.GRBonafied crt = new ZalriRio.Reports.GRBonafied();
                    crt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    crt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crt.Refresh();
                    crt.SetParameterValue("PENNo", BonafiedDetails.PENNo);
                    crt.SetParameterValue("PermanentEducationNo", BonafiedDetails.PermanentEducationNo);
                    crystalReportViewer1.ReportSource = crt;
                }
            }
        }
    }
}
